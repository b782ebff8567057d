/*
 * Converts three message types to and from the protobuf wire format using protobuf-net's low-level
 * ProtoReader and ProtoWriter. Each reader loops over field headers until the message ends,
 * matches each field number to one property, and creates the target object only when the first
 * field arrives or when the message turns out to be empty. Each writer walks the same field
 * numbers in ascending order, skips values equal to their default, and writes nested messages and
 * repeated fields through sub-item tokens. Unknown field numbers are kept as extension data when
 * read and emitted again after the known fields when written.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace game.service.data
{
    public sealed partial class GameProtocols : global::ProtoBuf.Meta.TypeModel
    {

        /// <summary>
        /// Fills a StructAthleticRoleInfo from the reader. If the caller passes an existing
        /// instance, incoming fields are merged into it and fields absent from the stream keep
        /// their current values. If it passes null, the object is created on the first field.
        /// Fields 1 to 22, 24, 26, 28 and 29 are plain varint integers. Field 23 is a string, field
        /// 25 is a repeated nested item, and field 27 is a single nested message.
        /// </summary>
        private static StructAthleticRoleInfo Read(StructAthleticRoleInfo instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item,
            // which ends the loop. Fields may arrive in any order, and a repeated scalar number
            // simply overwrites the earlier value.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        // Every case repeats this lazy creation so the object exists before its
                        // first property is set. NoteObject registers the new object with the
                        // reader for the protobuf-net object tracking that applies when it is
                        // created mid-read.
                        if (instance == null) { instance = new StructAthleticRoleInfo(); ProtoReader.NoteObject(instance, source); }
                        // Each integer case reads one varint and assigns it directly, so a value
                        // of 0 is stored as 0 rather than being treated as absent.
                        instance.Id = source.ReadInt32();
                        break;
                    case 2:
                        if (instance == null) { instance = new StructAthleticRoleInfo(); ProtoReader.NoteObject(instance, source); }
                        instance.Profession = source.ReadInt32();
                        break;
                    case 3:
                        if (instance == null) { instance = new StructAthleticRoleInfo(); ProtoReader.NoteObject(instance, source); }
                        instance.Sex = source.ReadInt32();
                        break;
                    case 4:
                        if (instance == null) { instance = new StructAthleticRoleInfo(); ProtoReader.NoteObject(instance, source); }
                        instance.Figure = source.ReadInt32();
                        break;
                    case 5:
                        if (instance == null) { instance = new StructAthleticRoleInfo(); ProtoReader.NoteObject(instance, source); }
                        instance.Level = source.ReadInt32();
                        break;
                    case 6:
                        if (instance == null) { instance = new StructAthleticRoleInfo(); ProtoReader.NoteObject(instance, source); }
                        instance.FightPower = source.ReadInt32();
                        break;
                    case 7:
                        if (instance == null) { instance = new StructAthleticRoleInfo(); ProtoReader.NoteObject(instance, source); }
                        instance.AttackMin = source.ReadInt32();
                        break;
                    case 8:
                        if (instance == null) { instance = new StructAthleticRoleInfo(); ProtoReader.NoteObject(instance, source); }
                        instance.AttackMax = source.ReadInt32();
                        break;
                    case 9:
                        if (instance == null) { instance = new StructAthleticRoleInfo(); ProtoReader.NoteObject(instance, source); }
                        instance.AttackDefMin = source.ReadInt32();
                        break;
                    case 10:
                        if (instance == null) { instance = new StructAthleticRoleInfo(); ProtoReader.NoteObject(instance, source); }
                        instance.AttackDefMax = source.ReadInt32();
                        break;
                    case 11:
                        if (instance == null) { instance = new StructAthleticRoleInfo(); ProtoReader.NoteObject(instance, source); }
                        instance.McAttackMin = source.ReadInt32();
                        break;
                    case 12:
                        if (instance == null) { instance = new StructAthleticRoleInfo(); ProtoReader.NoteObject(instance, source); }
                        instance.McAttackMax = source.ReadInt32();
                        break;
                    case 13:
                        if (instance == null) { instance = new StructAthleticRoleInfo(); ProtoReader.NoteObject(instance, source); }
                        instance.McAttackDefMin = source.ReadInt32();
                        break;
                    case 14:
                        if (instance == null) { instance = new StructAthleticRoleInfo(); ProtoReader.NoteObject(instance, source); }
                        instance.McAttackDefMax = source.ReadInt32();
                        break;
                    case 15:
                        if (instance == null) { instance = new StructAthleticRoleInfo(); ProtoReader.NoteObject(instance, source); }
                        instance.ScAttackMin = source.ReadInt32();
                        break;
                    case 16:
                        if (instance == null) { instance = new StructAthleticRoleInfo(); ProtoReader.NoteObject(instance, source); }
                        instance.ScAttackMax = source.ReadInt32();
                        break;
                    case 17:
                        if (instance == null) { instance = new StructAthleticRoleInfo(); ProtoReader.NoteObject(instance, source); }
                        instance.Hit = source.ReadInt32();
                        break;
                    case 18:
                        if (instance == null) { instance = new StructAthleticRoleInfo(); ProtoReader.NoteObject(instance, source); }
                        instance.Dodge = source.ReadInt32();
                        break;
                    case 19:
                        if (instance == null) { instance = new StructAthleticRoleInfo(); ProtoReader.NoteObject(instance, source); }
                        instance.Cri = source.ReadInt32();
                        break;
                    case 20:
                        if (instance == null) { instance = new StructAthleticRoleInfo(); ProtoReader.NoteObject(instance, source); }
                        instance.Toughness = source.ReadInt32();
                        break;
                    case 21:
                        if (instance == null) { instance = new StructAthleticRoleInfo(); ProtoReader.NoteObject(instance, source); }
                        instance.Hp = source.ReadInt32();
                        break;
                    case 22:
                        if (instance == null) { instance = new StructAthleticRoleInfo(); ProtoReader.NoteObject(instance, source); }
                        instance.Mp = source.ReadInt32();
                        break;
                    case 23:
                        if (instance == null) { instance = new StructAthleticRoleInfo(); ProtoReader.NoteObject(instance, source); }
                        // A null string from the reader leaves any existing RoleName in place
                        // instead of clearing it.
                        string roleName = source.ReadString();
                        if (roleName != null) instance.RoleName = roleName;
                        break;
                    case 24:
                        if (instance == null) { instance = new StructAthleticRoleInfo(); ProtoReader.NoteObject(instance, source); }
                        instance.FightSpeed = source.ReadInt32();
                        break;
                    case 25:
                        if (instance == null) { instance = new StructAthleticRoleInfo(); ProtoReader.NoteObject(instance, source); }
                        // Repeated field 25 appends to the list the instance already holds, or
                        // starts a new list when that is null. Elements are gathered in wire
                        // order.
                        var listValue = instance.EquipmentInfo;
                        if (listValue == null)
                        {
                            listValue = new List<SturctItemInfo>();
                        }
                        // The current field number is remembered so that the do/while below can
                        // consume consecutive entries of the same field in one pass.
                        int field = source.FieldNumber;
                        do
                        {
                            var items = listValue;
                            // Each element is a length-delimited sub-message. StartSubItem limits
                            // reading to that element's bytes, so the nested Read stops at its
                            // end, and EndSubItem moves the reader past it.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Passing null makes the nested reader build a fresh SturctItemInfo
                            // for every element instead of merging into a shared one.
                            SturctItemInfo item = Read((SturctItemInfo)null, source);
                            ProtoReader.EndSubItem(token, source);
                            // For example, three consecutive field-25 entries produce three Add
                            // calls in this loop. TryReadFieldHeader returns false when the next
                            // header has a different number, and that header is left for the outer
                            // loop.
                            items.Add(item);
                        }
                        while (source.TryReadFieldHeader(field));
                        break;
                    case 26:
                        if (instance == null) { instance = new StructAthleticRoleInfo(); ProtoReader.NoteObject(instance, source); }
                        instance.WingSkin = source.ReadInt32();
                        break;
                    case 27:
                        if (instance == null) { instance = new StructAthleticRoleInfo(); ProtoReader.NoteObject(instance, source); }
                        // Field 27 merges into the GodBeast object already present, if any. The
                        // nested reader receives the old value and may return it updated, or
                        // return a new object when the old one was null.
                        StructRoleGodBeast oldSubvalue2 = instance.GodBeast;
                        SubItemToken subToken2 = ProtoReader.StartSubItem(source);
                        StructRoleGodBeast newSubvalue2 = Read(oldSubvalue2, source);
                        ProtoReader.EndSubItem(subToken2, source);
                        StructRoleGodBeast godBeast = newSubvalue2;
                        // The result replaces GodBeast only when it is non-null, so a null result
                        // leaves the property unchanged.
                        if (godBeast != null) instance.GodBeast = godBeast;
                        break;
                    case 28:
                        if (instance == null) { instance = new StructAthleticRoleInfo(); ProtoReader.NoteObject(instance, source); }
                        instance.RoleEquipSkill = source.ReadInt32();
                        break;
                    case 29:
                        if (instance == null) { instance = new StructAthleticRoleInfo(); ProtoReader.NoteObject(instance, source); }
                        instance.CyLevel = source.ReadInt32();
                        break;
                    // An unrecognised field number is not an error. Its raw data is stored on the
                    // instance as extension data so that a later write can emit it again.
                    default:
                        if (instance == null) { instance = new StructAthleticRoleInfo(); ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            // If no field was read and the caller passed null, an empty object is returned, so
            // this method does not return null from that path.
            if (instance == null) { instance = new StructAthleticRoleInfo(); ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// Writes a StructAttribute as fields 1 to 9, all varint integers in ascending field order.
        /// A property equal to 0 produces no bytes at all, so an attribute whose properties are all
        /// 0 serialises to nothing beyond any stored extension data.
        /// </summary>
        private static void Write(StructAttribute obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted. A subclass instance throws here because this writer
            // knows only the base type's fields and would silently drop the rest.
            if (obj.GetType() != typeof(StructAttribute)) { TypeModel.ThrowUnexpectedSubtype(typeof(StructAttribute), obj.GetType()); }
            int value4 = (default(int));
            value4 = obj.Type;
            // The header is written only for a non-zero value. A reader that never sees field 1
            // leaves Type at whatever value its instance already held, which is 0 for a freshly
            // created object.
            if (value4 != (default(int))) { ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); ProtoWriter.WriteInt32(value4, writer); }
            int value5 = (default(int));
            value5 = obj.HaveTwoValue;
            if (value5 != (default(int))) { ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer); ProtoWriter.WriteInt32(value5, writer); }
            int value6 = (default(int));
            value6 = obj.MinValue;
            if (value6 != (default(int))) { ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer); ProtoWriter.WriteInt32(value6, writer); }
            int value7 = (default(int));
            value7 = obj.MaxValue;
            if (value7 != (default(int))) { ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer); ProtoWriter.WriteInt32(value7, writer); }
            int value8 = (default(int));
            value8 = obj.MinTempletValue;
            if (value8 != (default(int))) { ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer); ProtoWriter.WriteInt32(value8, writer); }
            int value9 = (default(int));
            value9 = obj.MaxTempletValue;
            if (value9 != (default(int))) { ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer); ProtoWriter.WriteInt32(value9, writer); }
            int value10 = (default(int));
            value10 = obj.AttributeStar;
            if (value10 != (default(int))) { ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer); ProtoWriter.WriteInt32(value10, writer); }
            int value11 = (default(int));
            value11 = obj.MinTempletValue2;
            if (value11 != (default(int))) { ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer); ProtoWriter.WriteInt32(value11, writer); }
            int value12 = (default(int));
            value12 = obj.MaxTempletValue2;
            if (value12 != (default(int))) { ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer); ProtoWriter.WriteInt32(value12, writer); }
            // Unknown fields captured by an earlier read are written back after the known ones, so
            // data passes through a read/write cycle without loss.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// The mirror image of the writer above. Fields 1 to 9 are read as varint integers into the
        /// matching properties, and the instance is created lazily, just as in the role-info
        /// reader.
        /// </summary>
        private static StructAttribute Read(StructAttribute instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // Field numbers outside 1 to 9 fall through to the default case and are kept as
            // extension data rather than rejected.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null) { instance = new StructAttribute(); ProtoReader.NoteObject(instance, source); }
                        instance.Type = source.ReadInt32();
                        break;
                    case 2:
                        if (instance == null) { instance = new StructAttribute(); ProtoReader.NoteObject(instance, source); }
                        instance.HaveTwoValue = source.ReadInt32();
                        break;
                    case 3:
                        if (instance == null) { instance = new StructAttribute(); ProtoReader.NoteObject(instance, source); }
                        instance.MinValue = source.ReadInt32();
                        break;
                    case 4:
                        if (instance == null) { instance = new StructAttribute(); ProtoReader.NoteObject(instance, source); }
                        instance.MaxValue = source.ReadInt32();
                        break;
                    case 5:
                        if (instance == null) { instance = new StructAttribute(); ProtoReader.NoteObject(instance, source); }
                        instance.MinTempletValue = source.ReadInt32();
                        break;
                    case 6:
                        if (instance == null) { instance = new StructAttribute(); ProtoReader.NoteObject(instance, source); }
                        instance.MaxTempletValue = source.ReadInt32();
                        break;
                    case 7:
                        if (instance == null) { instance = new StructAttribute(); ProtoReader.NoteObject(instance, source); }
                        instance.AttributeStar = source.ReadInt32();
                        break;
                    case 8:
                        if (instance == null) { instance = new StructAttribute(); ProtoReader.NoteObject(instance, source); }
                        instance.MinTempletValue2 = source.ReadInt32();
                        break;
                    case 9:
                        if (instance == null) { instance = new StructAttribute(); ProtoReader.NoteObject(instance, source); }
                        instance.MaxTempletValue2 = source.ReadInt32();
                        break;
                    default:
                        if (instance == null) { instance = new StructAttribute(); ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            // An empty message with a null starting instance still yields a new StructAttribute
            // with every property at 0.
            if (instance == null) { instance = new StructAttribute(); ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// Writes a StructBattlefieldUserInfo. Most properties are varint integers that are skipped
        /// when 0. RoleName is skipped when null or empty, and Horde is written as a mapped enum
        /// number. BuffList (field 9) and TiggerBuff (field 17) are repeated fields, with one
        /// header per element.
        /// </summary>
        private static void Write(StructBattlefieldUserInfo obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted. A subclass instance throws because its extra
            // members would not be serialised.
            if (obj.GetType() != typeof(StructBattlefieldUserInfo)) { TypeModel.ThrowUnexpectedSubtype(typeof(StructBattlefieldUserInfo), obj.GetType()); }
            int value6 = (default(int));
            value6 = obj.RoleId;
            if (value6 != (default(int))) { ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); ProtoWriter.WriteInt32(value6, writer); }
            string value7 = (default(string));
            value7 = obj.RoleName;
            // A null or empty RoleName writes nothing. As a result, a reader cannot tell an empty
            // name from a missing one.
            if (value7 != null) { if (value7 != "") { ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer); ProtoWriter.WriteString(value7, writer); } }
            // Horde is compared against a named member below, not against the integer default, so
            // the skip rule depends on which member is HordeTypeRed.
            global::game.service.data.StructBattlefieldUserInfo.HordeType value8 = default(global::game.service.data.StructBattlefieldUserInfo.HordeType);
            value8 = obj.Horde;
            // HordeTypeRed is treated as the default and is never written; a reader that sees no field 3
            // leaves Horde at its own default. On the wire, HordeTypeRed is the number 1 and HordeTypeBlue is 2. Any
            // other enum value throws rather than writing an undefined number.
            if (value8 != global::game.service.data.StructBattlefieldUserInfo.HordeType.HordeTypeRed) { ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer); var __pb__value8 = value8; switch (__pb__value8) { case global::game.service.data.StructBattlefieldUserInfo.HordeType.HordeTypeRed: ProtoWriter.WriteInt32(1, writer); break; case global::game.service.data.StructBattlefieldUserInfo.HordeType.HordeTypeBlue: ProtoWriter.WriteInt32(2, writer); break; default: ProtoWriter.ThrowEnumException(writer, __pb__value8); break; } }
            // The remaining integer fields 4 to 8 follow the same rule: a 0 value is omitted from
            // the output.
            int value9 = (default(int));
            value9 = obj.Position;
            if (value9 != (default(int))) { ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer); ProtoWriter.WriteInt32(value9, writer); }
            int value10 = (default(int));
            value10 = obj.RemainHp;
            if (value10 != (default(int))) { ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer); ProtoWriter.WriteInt32(value10, writer); }
            int value11 = (default(int));
            value11 = obj.RemainMp;
            if (value11 != (default(int))) { ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer); ProtoWriter.WriteInt32(value11, writer); }
            int value12 = (default(int));
            value12 = obj.SkillId;
            if (value12 != (default(int))) { ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer); ProtoWriter.WriteInt32(value12, writer); }
            int value13 = (default(int));
            value13 = obj.Profession;
            if (value13 != (default(int))) { ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer); ProtoWriter.WriteInt32(value13, writer); }
            // BuffList is written unpacked, with a separate field-9 header before each value. For
            // a list [3, 7], the output is header 9, value 3, header 9, value 7. An empty list
            // writes nothing, just like a null list.
            List<int> value14 = (default(List<int>));
            value14 = obj.BuffList;
            if (value14 != null)
            {
                List<int> list = value14;
                foreach (var item in list)
                {
                    ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            // Fields 10 to 16 are plain integers and are omitted when 0, as before.
            int value15 = (default(int));
            value15 = obj.HpChange;
            if (value15 != (default(int))) { ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer); ProtoWriter.WriteInt32(value15, writer); }
            int value16 = (default(int));
            value16 = obj.MpChange;
            if (value16 != (default(int))) { ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer); ProtoWriter.WriteInt32(value16, writer); }
            int value17 = (default(int));
            value17 = obj.Hit;
            if (value17 != (default(int))) { ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer); ProtoWriter.WriteInt32(value17, writer); }
            int value18 = (default(int));
            value18 = obj.HpHurt;
            if (value18 != (default(int))) { ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer); ProtoWriter.WriteInt32(value18, writer); }
            int value19 = (default(int));
            value19 = obj.ImmuneHurt;
            if (value19 != (default(int))) { ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer); ProtoWriter.WriteInt32(value19, writer); }
            int value20 = (default(int));
            value20 = obj.IsSkipFight;
            if (value20 != (default(int))) { ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer); ProtoWriter.WriteInt32(value20, writer); }
            int value21 = (default(int));
            value21 = obj.IsBeCri;
            if (value21 != (default(int))) { ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer); ProtoWriter.WriteInt32(value21, writer); }
            // Each StructTiggerBuff is written as a length-delimited field-17 sub-message.
            // StartSubItem reserves the length prefix, the nested Write fills the body, and
            // EndSubItem completes the length. The three calls must stay in this order and be
            // paired for each element.
            List<global::game.service.data.StructTiggerBuff> value22 = (default(List<global::game.service.data.StructTiggerBuff>));
            value22 = obj.TiggerBuff;
            if (value22 != null)
            {
                List<global::game.service.data.StructTiggerBuff> list = value22;
                foreach (var item in list)
                {
                    ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 18 comes last, after the repeated fields, which keeps the output in ascending
            // field order.
            int value23 = (default(int));
            value23 = obj.Armor;
            if (value23 != (default(int))) { ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer); ProtoWriter.WriteInt32(value23, writer); }
            // Extension data from an earlier read is written after field 18.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads a StructBattlefieldUserInfo, merging into the given instance or creating one on
        /// the first field. Horde values are checked against the two named members. BuffList
        /// accepts both unpacked and packed encodings, and TiggerBuff elements are read one
        /// sub-message at a time.
        /// </summary>
        private static StructBattlefieldUserInfo Read(StructBattlefieldUserInfo instance, global::ProtoBuf.ProtoReader source)
        {
            // Holds the enum value read for field 3 while it is validated, before it is assigned.
            global::game.service.data.StructBattlefieldUserInfo.HordeType oval8 = default(global::game.service.data.StructBattlefieldUserInfo.HordeType);
            // Shared by both repeated-field cases to remember which field number the do/while
            // loops should continue matching.
            int field;
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null) { instance = new StructBattlefieldUserInfo(); ProtoReader.NoteObject(instance, source); }
                        instance.RoleId = source.ReadInt32();
                        break;
                    case 2:
                        if (instance == null) { instance = new StructBattlefieldUserInfo(); ProtoReader.NoteObject(instance, source); }
                        // A null string leaves the existing RoleName unchanged.
                        string roleName = source.ReadString();
                        if (roleName != null) instance.RoleName = roleName;
                        break;
                    case 3:
                        if (instance == null) { instance = new StructBattlefieldUserInfo(); ProtoReader.NoteObject(instance, source); }
                        // The wire integer is cast directly to HordeType and accepted only if it
                        // equals HordeTypeRed or HordeTypeBlue. Any other number goes to
                        // ThrowEnumException, which stops the read before Horde is changed.
                        oval8 = (global::game.service.data.StructBattlefieldUserInfo.HordeType)source.ReadInt32();
                        switch (oval8)
                        {
                            case global::game.service.data.StructBattlefieldUserInfo.HordeType.HordeTypeRed: oval8 = global::game.service.data.StructBattlefieldUserInfo.HordeType.HordeTypeRed; break;
                            case global::game.service.data.StructBattlefieldUserInfo.HordeType.HordeTypeBlue: oval8 = global::game.service.data.StructBattlefieldUserInfo.HordeType.HordeTypeBlue; break;
                            default: source.ThrowEnumException(typeof(global::game.service.data.StructBattlefieldUserInfo.HordeType), (int)oval8); break;
                        }
                        // A Horde value is assigned only when field 3 is present. The writer omits
                        // HordeTypeRed, so an instance created here keeps its own default when
                        // that value was sent.
                        instance.Horde = oval8;
                        break;
                    case 4:
                        if (instance == null) { instance = new StructBattlefieldUserInfo(); ProtoReader.NoteObject(instance, source); }
                        instance.Position = source.ReadInt32();
                        break;
                    case 5:
                        if (instance == null) { instance = new StructBattlefieldUserInfo(); ProtoReader.NoteObject(instance, source); }
                        instance.RemainHp = source.ReadInt32();
                        break;
                    case 6:
                        if (instance == null) { instance = new StructBattlefieldUserInfo(); ProtoReader.NoteObject(instance, source); }
                        instance.RemainMp = source.ReadInt32();
                        break;
                    case 7:
                        if (instance == null) { instance = new StructBattlefieldUserInfo(); ProtoReader.NoteObject(instance, source); }
                        instance.SkillId = source.ReadInt32();
                        break;
                    case 8:
                        if (instance == null) { instance = new StructBattlefieldUserInfo(); ProtoReader.NoteObject(instance, source); }
                        instance.Profession = source.ReadInt32();
                        break;
                    case 9:
                        if (instance == null) { instance = new StructBattlefieldUserInfo(); ProtoReader.NoteObject(instance, source); }
                        // BuffList values are appended to the existing list or to a new one.
                        // Earlier entries are not cleared.
                        var listValue_3 = instance.BuffList;
                        if (listValue_3 == null)
                        {
                            listValue_3 = new List<int>();
                        }
                        // A varint wire type means the unpacked form, one header per value, which
                        // is what the writer above produces. A length-delimited wire type means
                        // the packed form, where a single header carries a block of back-to-back
                        // varints.
                        if (source.WireType != global::ProtoBuf.WireType.String)
                        {
                            // For the unpacked input [3, 7], the loop reads 3, TryReadFieldHeader
                            // matches the second field-9 header and reads 7, then returns false on
                            // the next different header.
                            field = source.FieldNumber;
                            do
                            {
                                listValue_3.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(field));
                        }
                        else
                        {
                            // In the packed form, HasSubValue keeps returning true until the
                            // block's declared length is used up, so every value inside it is read
                            // before EndSubItem closes the block.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                            {
                                listValue_3.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, source);
                        }
                        break;
                    case 10:
                        if (instance == null) { instance = new StructBattlefieldUserInfo(); ProtoReader.NoteObject(instance, source); }
                        instance.HpChange = source.ReadInt32();
                        break;
                    case 11:
                        if (instance == null) { instance = new StructBattlefieldUserInfo(); ProtoReader.NoteObject(instance, source); }
                        instance.MpChange = source.ReadInt32();
                        break;
                    case 12:
                        if (instance == null) { instance = new StructBattlefieldUserInfo(); ProtoReader.NoteObject(instance, source); }
                        instance.Hit = source.ReadInt32();
                        break;
                    case 13:
                        if (instance == null) { instance = new StructBattlefieldUserInfo(); ProtoReader.NoteObject(instance, source); }
                        instance.HpHurt = source.ReadInt32();
                        break;
                    case 14:
                        if (instance == null) { instance = new StructBattlefieldUserInfo(); ProtoReader.NoteObject(instance, source); }
                        instance.ImmuneHurt = source.ReadInt32();
                        break;
                    case 15:
                        if (instance == null) { instance = new StructBattlefieldUserInfo(); ProtoReader.NoteObject(instance, source); }
                        instance.IsSkipFight = source.ReadInt32();
                        break;
                    case 16:
                        if (instance == null) { instance = new StructBattlefieldUserInfo(); ProtoReader.NoteObject(instance, source); }
                        instance.IsBeCri = source.ReadInt32();
                        break;
                    case 17:
                        if (instance == null) { instance = new StructBattlefieldUserInfo(); ProtoReader.NoteObject(instance, source); }
                        // Field 17 entries are appended in wire order. Each one is read from a
                        // fresh StructTiggerBuff created by passing null to the nested reader.
                        var listValue_18 = instance.TiggerBuff;
                        if (listValue_18 == null)
                        {
                            listValue_18 = new List<global::game.service.data.StructTiggerBuff>();
                        }
                        field = source.FieldNumber;
                        do
                        {
                            var buffs = listValue_18;
                            // StartSubItem and EndSubItem bound each buff's bytes so that the
                            // nested reader cannot run into the next field, and they must be
                            // paired for each element.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            global::game.service.data.StructTiggerBuff buff = Read((global::game.service.data.StructTiggerBuff)null, source);
                            ProtoReader.EndSubItem(token, source);
                            buffs.Add(buff);
                        }
                        while (source.TryReadFieldHeader(field));
                        break;
                    case 18:
                        if (instance == null) { instance = new StructBattlefieldUserInfo(); ProtoReader.NoteObject(instance, source); }
                        instance.Armor = source.ReadInt32();
                        break;
                    // Unknown field numbers are kept as extension data, so a later Write of this
                    // object outputs them again.
                    default:
                        if (instance == null) { instance = new StructBattlefieldUserInfo(); ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            // When the message is empty and no instance was supplied, a new object with default
            // values is returned instead of null.
            if (instance == null) { instance = new StructBattlefieldUserInfo(); ProtoReader.NoteObject(instance, source); }
            return instance;
        }

    }
}
