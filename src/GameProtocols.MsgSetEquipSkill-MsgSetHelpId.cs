/*
 * Encodes and decodes a group of request and result messages in protobuf wire format, with one
 * static Read or Write overload per message type in a shared partial TypeModel class. Overload
 * resolution on the parameter type picks the routine, including for nested StructMatrix and
 * StructPetFightFlg items. Each Write checks the exact runtime type, emits only fields that differ
 * from their default in ascending field-number order, then appends any unknown fields kept from an
 * earlier read. Each Read loops over field headers, creates its target lazily and registers it
 * with the reader, stores recognized fields and keeps unrecognized ones as extension data. A Read
 * never returns null: an empty message still yields a fresh object.
 */
namespace game.service.data {
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    
    public sealed partial class GameProtocols : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Decodes a MsgSetEquipSkillResult with one known field, Result at field 1. If the caller
        /// passes an existing instance, fields found in the stream are merged into it; if it passes
        /// null, an instance is created only when first needed, or at the end for an empty message.
        /// </summary>
        private static MsgSetEquipSkillResult Read(MsgSetEquipSkillResult value, ProtoBuf.ProtoReader reader) {
            int field;
            // ReadFieldHeader consumes the next tag and returns its field number, and returns zero
            // once the current message or sub-item has no more fields, which ends the loop.
            while ((field = reader.ReadFieldHeader()) > 0) {
                // Any field number other than 1 is unknown to this message and is kept rather than
                // dropped.
                if (field != 1) {
                    // The object is created before anything is stored into it, and NoteObject
                    // registers the new instance with the reader so the reader knows which object
                    // this message produced.
                    if (value == null) {
                        MsgSetEquipSkillResult obj = new MsgSetEquipSkillResult();
                        ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    // The raw bytes of the unknown field are attached to the object, so a later
                    // Write of the same object emits them again through AppendExtensionData and
                    // the field survives a round trip.
                    reader.AppendExtensionData(value);
                    continue;
                }
                if (value == null) {
                    MsgSetEquipSkillResult obj = new MsgSetEquipSkillResult();
                    ProtoReader.NoteObject(obj, reader);
                    value = obj;
                }
                // If field 1 appears more than once, each occurrence overwrites the last, so the
                // final one wins.
                string text = reader.ReadString();
                // Only a non-null string replaces Result; otherwise the property keeps the value
                // it already held.
                if (text != null) {
                    value.Result = text;
                }
                continue;
            }
            // Reached with value still null only when no field was read at all, for example a
            // zero-length message; the caller then still gets an empty, registered object instead
            // of null.
            if (value == null) {
                MsgSetEquipSkillResult obj = new MsgSetEquipSkillResult();
                ProtoReader.NoteObject(obj, reader);
                value = obj;
            }
            return value;
        }
        
        /// <summary>
        /// Encodes a MsgSetFightMatrixData: CharacterId as field 1 and each StructMatrix in
        /// MatrixInfo as a separate field 2 sub-message, followed by any retained unknown fields.
        /// </summary>
        private static void Write(MsgSetFightMatrixData value, ProtoBuf.ProtoWriter writer) {
            // Only the exact type is accepted; an instance of a derived type throws here, because
            // this routine knows only the fields of the base message and would silently lose the
            // rest.
            if ((value.GetType() != typeof(MsgSetFightMatrixData))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgSetFightMatrixData), value.GetType());
            }
            int characterId = value.CharacterId;
            // A CharacterId of 0 writes nothing; on read the property then keeps whatever the
            // newly created object holds.
            if ((characterId != 0)) {
                // Variant is protobuf's varint encoding; under the protobuf rules for int32 a
                // negative id such as -1 takes ten bytes, while small positive ids take one or
                // two.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(characterId, writer);
            }
            // A null list writes nothing, and so does an empty list, so after a round trip the
            // reader cannot tell the two apart.
            if ((value.MatrixInfo != null)) {
                System.Collections.Generic.List<StructMatrix> matrixInfo = value.MatrixInfo;
                int i = 0;
                for (; (i < matrixInfo.Count); i = (i + 1)) {
                    StructMatrix item = matrixInfo[i];
                    // Each element gets its own field 2 header with the length-delimited wire
                    // type, so a list of three matrices produces three consecutive field 2 entries
                    // rather than one packed block.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    // StartSubItem and EndSubItem bracket the nested message so the writer can
                    // supply its length prefix; the inner Write resolves to the StructMatrix
                    // overload of this class by parameter type.
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Retained unknown fields are written after all known fields, which protobuf readers
            // accept because field order on the wire is not significant.
            ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Decodes a MsgSetFightMatrixData, reading CharacterId from field 1, StructMatrix items
        /// from field 2, and keeping every other field as extension data.
        /// </summary>
        private static MsgSetFightMatrixData Read(MsgSetFightMatrixData value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                // The local number is shared by two uses: it holds the repeated field's number in
                // the list branch and the decoded int in the CharacterId branch.
                int number;
                if ((field != 1)) {
                    if ((field != 2)) {
                        if ((value == null)) {
                            MsgSetFightMatrixData obj = new MsgSetFightMatrixData();
                            ProtoReader.NoteObject(obj, reader);
                            value = obj;
                        }
                        reader.AppendExtensionData(value);
                        continue;
                    }
                    if ((value == null)) {
                        MsgSetFightMatrixData obj = new MsgSetFightMatrixData();
                        ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    // Decoded items are added to the list obtained here, or to a fresh list when
                    // MatrixInfo is null.
                    System.Collections.Generic.List<StructMatrix> matrixInfo = value.MatrixInfo;
                    if ((matrixInfo == null)) {
                        matrixInfo = new System.Collections.Generic.List<StructMatrix>();
                    }
                    // The field number is remembered so the inner loop can keep consuming items as
                    // long as the next tag carries the same number.
                    number = reader.FieldNumber;
                    // A do-while is used because the first item's header was already consumed by
                    // the outer loop, so at least one item is always read. For tags 2, 2, 1, 2 the
                    // inner loop reads two items, the outer loop handles field 1, and the last
                    // item re-enters this branch.
                    do {
                        System.Collections.Generic.List<StructMatrix> items = matrixInfo;
                        // The token limits the nested read to the sub-message's length prefix, and
                        // EndSubItem checks the reader is positioned at its end before the outer
                        // loop resumes.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null makes the StructMatrix overload create a new item for every
                        // entry instead of merging into an earlier one.
                        StructMatrix item = Read((StructMatrix)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        items.Add(item);
                    } while (reader.TryReadFieldHeader(number));
                    continue;
                }
                if ((value == null)) {
                    MsgSetFightMatrixData obj = new MsgSetFightMatrixData();
                    ProtoReader.NoteObject(obj, reader);
                    value = obj;
                }
                // Repeated occurrences of field 1 overwrite each other, so the last CharacterId in
                // the stream wins.
                number = reader.ReadInt32();
                value.CharacterId = number;
            }
            if ((value == null)) {
                MsgSetFightMatrixData obj = new MsgSetFightMatrixData();
                ProtoReader.NoteObject(obj, reader);
                value = obj;
            }
            return value;
        }
        
        /// <summary>
        /// Encodes a MsgSetFightMatrixResult: Result as field 1, ResultMsg as field 2 and each
        /// StructMatrix in MatrixInfo as a field 3 sub-message.
        /// </summary>
        private static void Write(MsgSetFightMatrixResult value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(MsgSetFightMatrixResult))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgSetFightMatrixResult), value.GetType());
            }
            // Null and empty strings are both skipped, so an empty Result is indistinguishable on
            // the wire from one that was never set.
            if (((value.Result != null) 
                        && (value.Result != ""))) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(value.Result, writer);
            }
            if (((value.ResultMsg != null) 
                        && (value.ResultMsg != ""))) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(value.ResultMsg, writer);
            }
            if ((value.MatrixInfo != null)) {
                System.Collections.Generic.List<StructMatrix> matrixInfo = value.MatrixInfo;
                int i = 0;
                for (; (i < matrixInfo.Count); i = (i + 1)) {
                    StructMatrix item = matrixInfo[i];
                    // The matrix list sits at field 3 here, unlike field 2 in
                    // MsgSetFightMatrixData; the numbers must match what the peer expects for each
                    // message type.
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Decodes a MsgSetFightMatrixResult by dispatching on field numbers 1 to 3 through nested
        /// inequality checks, with every other number stored as extension data.
        /// </summary>
        private static MsgSetFightMatrixResult Read(MsgSetFightMatrixResult value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                int number;
                string text;
                if ((field != 1)) {
                    if ((field != 2)) {
                        if ((field != 3)) {
                            if ((value == null)) {
                                MsgSetFightMatrixResult obj = new MsgSetFightMatrixResult();
                                ProtoReader.NoteObject(obj, reader);
                                value = obj;
                            }
                            reader.AppendExtensionData(value);
                            continue;
                        }
                        if ((value == null)) {
                            MsgSetFightMatrixResult obj = new MsgSetFightMatrixResult();
                            ProtoReader.NoteObject(obj, reader);
                            value = obj;
                        }
                        // Items are appended to the list obtained here, or to a fresh list when
                        // MatrixInfo is null.
                        System.Collections.Generic.List<StructMatrix> matrixInfo = value.MatrixInfo;
                        if ((matrixInfo == null)) {
                            matrixInfo = new System.Collections.Generic.List<StructMatrix>();
                        }
                        // Same run-reading pattern as the request message, but keyed on field 3,
                        // so consecutive field 3 entries are consumed in one pass of the inner
                        // loop.
                        number = reader.FieldNumber;
                        do {
                            System.Collections.Generic.List<StructMatrix> items = matrixInfo;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            StructMatrix item = Read((StructMatrix)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            items.Add(item);
                        } while (reader.TryReadFieldHeader(number));
                        continue;
                    }
                    if ((value == null)) {
                        MsgSetFightMatrixResult obj = new MsgSetFightMatrixResult();
                        ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    // A non-null string replaces ResultMsg; the last occurrence of field 2 wins.
                    text = reader.ReadString();
                    if ((text != null)) {
                        value.ResultMsg = text;
                    }
                    continue;
                }
                if ((value == null)) {
                    MsgSetFightMatrixResult obj = new MsgSetFightMatrixResult();
                    ProtoReader.NoteObject(obj, reader);
                    value = obj;
                }
                // Field 1 lands here after falling through all the inequality checks; a non-null
                // string replaces Result.
                text = reader.ReadString();
                if ((text != null)) {
                    value.Result = text;
                }
            }
            if ((value == null)) {
                MsgSetFightMatrixResult obj = new MsgSetFightMatrixResult();
                ProtoReader.NoteObject(obj, reader);
                value = obj;
            }
            return value;
        }
        
        /// <summary>
        /// Encodes a MsgSetFightPetData as four int32 varint fields, CharacterId, PetId, FightFlg
        /// and FightIndex at fields 1 to 4, each omitted when equal to its default.
        /// </summary>
        private static void Write(MsgSetFightPetData value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(MsgSetFightPetData))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgSetFightPetData), value.GetType());
            }
            int characterId = value.CharacterId;
            if ((characterId != 0)) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(characterId, writer);
            }
            int petId = value.PetId;
            if ((petId != 0)) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(petId, writer);
            }
            int fightFlg = value.FightFlg;
            // FightFlg's omitted default is 1 rather than 0: a value of 1 writes nothing, while 0
            // writes field 3 with value 0. A reader that fills unset fields with 0 would therefore
            // decode an omitted FightFlg differently from one that fills them with 1.
            if ((fightFlg != 1)) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(fightFlg, writer);
            }
            int fightIndex = value.FightIndex;
            // FightIndex 0 is omitted, so on read the property keeps whatever the new object
            // starts with.
            if ((fightIndex != 0)) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(fightIndex, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Decodes a MsgSetFightPetData, mapping fields 1 to 4 onto CharacterId, PetId, FightFlg
        /// and FightIndex; fields missing from the stream leave the object's existing values
        /// untouched.
        /// </summary>
        private static MsgSetFightPetData Read(MsgSetFightPetData value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                int number;
                if ((field != 1)) {
                    if ((field != 2)) {
                        if ((field != 3)) {
                            // Field numbers above 4, or any other unmatched value, fall through to
                            // extension data.
                            if ((field != 4)) {
                                if ((value == null)) {
                                    MsgSetFightPetData obj = new MsgSetFightPetData();
                                    ProtoReader.NoteObject(obj, reader);
                                    value = obj;
                                }
                                reader.AppendExtensionData(value);
                                continue;
                            }
                            if ((value == null)) {
                                MsgSetFightPetData obj = new MsgSetFightPetData();
                                ProtoReader.NoteObject(obj, reader);
                                value = obj;
                            }
                            // Field 4 carries FightIndex; the last occurrence wins.
                            number = reader.ReadInt32();
                            value.FightIndex = number;
                            continue;
                        }
                        if ((value == null)) {
                            MsgSetFightPetData obj = new MsgSetFightPetData();
                            ProtoReader.NoteObject(obj, reader);
                            value = obj;
                        }
                        // Field 3 carries FightFlg; when the writer omitted it because it equalled
                        // 1, this line never runs and the property keeps its prior value.
                        number = reader.ReadInt32();
                        value.FightFlg = number;
                        continue;
                    }
                    if ((value == null)) {
                        MsgSetFightPetData obj = new MsgSetFightPetData();
                        ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    // Field 2 carries PetId as a varint int32.
                    number = reader.ReadInt32();
                    value.PetId = number;
                    continue;
                }
                if ((value == null)) {
                    MsgSetFightPetData obj = new MsgSetFightPetData();
                    ProtoReader.NoteObject(obj, reader);
                    value = obj;
                }
                number = reader.ReadInt32();
                value.CharacterId = number;
            }
            if ((value == null)) {
                MsgSetFightPetData obj = new MsgSetFightPetData();
                ProtoReader.NoteObject(obj, reader);
                value = obj;
            }
            return value;
        }
        
        /// <summary>
        /// Encodes a MsgSetFightPetResult: Result as field 1 and each StructPetFightFlg in
        /// PetFightFlgs as a separate length-delimited field 2 entry.
        /// </summary>
        private static void Write(MsgSetFightPetResult value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(MsgSetFightPetResult))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgSetFightPetResult), value.GetType());
            }
            if (((value.Result != null) 
                        && (value.Result != ""))) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(value.Result, writer);
            }
            if ((value.PetFightFlgs != null)) {
                System.Collections.Generic.List<StructPetFightFlg> petFightFlgs = value.PetFightFlgs;
                int i = 0;
                for (; (i < petFightFlgs.Count); i = (i + 1)) {
                    StructPetFightFlg item = petFightFlgs[i];
                    // One header per element, so the list is written unpacked and its order on the
                    // wire follows the list's index order.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    // The inner Write resolves to the StructPetFightFlg overload, bracketed by a
                    // sub-item token that supplies the nested message's length.
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Decodes a MsgSetFightPetResult, with Result from field 1, StructPetFightFlg items from
        /// field 2, and any other field kept as extension data.
        /// </summary>
        private static MsgSetFightPetResult Read(MsgSetFightPetResult value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if ((field != 1)) {
                    if ((field != 2)) {
                        if ((value == null)) {
                            MsgSetFightPetResult obj = new MsgSetFightPetResult();
                            ProtoReader.NoteObject(obj, reader);
                            value = obj;
                        }
                        reader.AppendExtensionData(value);
                        continue;
                    }
                    if ((value == null)) {
                        MsgSetFightPetResult obj = new MsgSetFightPetResult();
                        ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    // Items are added to the list obtained here, or to a fresh list when
                    // PetFightFlgs is null.
                    System.Collections.Generic.List<StructPetFightFlg> petFightFlgs = value.PetFightFlgs;
                    if ((petFightFlgs == null)) {
                        petFightFlgs = new System.Collections.Generic.List<StructPetFightFlg>();
                    }
                    // The remembered number lets TryReadFieldHeader keep taking consecutive field
                    // 2 entries without returning to the outer loop.
                    int number = reader.FieldNumber;
                    do {
                        System.Collections.Generic.List<StructPetFightFlg> items = petFightFlgs;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each entry is decoded into a newly created StructPetFightFlg, since null
                        // is passed as the target.
                        StructPetFightFlg item = Read((StructPetFightFlg)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        items.Add(item);
                    } while (reader.TryReadFieldHeader(number));
                    continue;
                }
                if ((value == null)) {
                    MsgSetFightPetResult obj = new MsgSetFightPetResult();
                    ProtoReader.NoteObject(obj, reader);
                    value = obj;
                }
                // Field 1 reaches this line; a non-null string becomes Result.
                string text = reader.ReadString();
                if ((text != null)) {
                    value.Result = text;
                }
            }
            if ((value == null)) {
                MsgSetFightPetResult obj = new MsgSetFightPetResult();
                ProtoReader.NoteObject(obj, reader);
                value = obj;
            }
            return value;
        }
        
        /// <summary>
        /// Encodes a MsgSetFightSceneData as three int32 varint fields, CharacterId, SeceneId and
        /// GuanQiaId at fields 1 to 3, each skipped when 0.
        /// </summary>
        private static void Write(MsgSetFightSceneData value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(MsgSetFightSceneData))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgSetFightSceneData), value.GetType());
            }
            int characterId = value.CharacterId;
            if ((characterId != 0)) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(characterId, writer);
            }
            int seceneId = value.SeceneId;
            // A SeceneId of 0 is not written, so a scene id of 0 cannot be sent explicitly and the
            // reader simply sees no field 2.
            if ((seceneId != 0)) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(seceneId, writer);
            }
            int guanQiaId = value.GuanQiaId;
            if ((guanQiaId != 0)) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(guanQiaId, writer);
            }
            // Unknown fields captured by a previous Read of this object are emitted last.
            ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Decodes a MsgSetFightSceneData from fields 1 to 3; every other field number is preserved
        /// as extension data rather than failing the read.
        /// </summary>
        private static MsgSetFightSceneData Read(MsgSetFightSceneData value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                int number;
                if ((field != 1)) {
                    if ((field != 2)) {
                        if ((field != 3)) {
                            if ((value == null)) {
                                MsgSetFightSceneData obj = new MsgSetFightSceneData();
                                ProtoReader.NoteObject(obj, reader);
                                value = obj;
                            }
                            reader.AppendExtensionData(value);
                            continue;
                        }
                        if ((value == null)) {
                            MsgSetFightSceneData obj = new MsgSetFightSceneData();
                            ProtoReader.NoteObject(obj, reader);
                            value = obj;
                        }
                        // Field 3 carries GuanQiaId; the last occurrence wins.
                        number = reader.ReadInt32();
                        value.GuanQiaId = number;
                        continue;
                    }
                    if ((value == null)) {
                        MsgSetFightSceneData obj = new MsgSetFightSceneData();
                        ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    // Field 2 carries SeceneId.
                    number = reader.ReadInt32();
                    value.SeceneId = number;
                    continue;
                }
                if ((value == null)) {
                    MsgSetFightSceneData obj = new MsgSetFightSceneData();
                    ProtoReader.NoteObject(obj, reader);
                    value = obj;
                }
                number = reader.ReadInt32();
                value.CharacterId = number;
            }
            if ((value == null)) {
                MsgSetFightSceneData obj = new MsgSetFightSceneData();
                ProtoReader.NoteObject(obj, reader);
                value = obj;
            }
            return value;
        }
        
        /// <summary>
        /// Encodes a MsgSetFightSceneResult with a single string field, Result at field 1, skipped
        /// when null or empty.
        /// </summary>
        private static void Write(MsgSetFightSceneResult value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(MsgSetFightSceneResult))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgSetFightSceneResult), value.GetType());
            }
            if (((value.Result != null) 
                        && (value.Result != ""))) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(value.Result, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Decodes a MsgSetFightSceneResult; only field 1 is recognized and all others are kept as
        /// extension data.
        /// </summary>
        private static MsgSetFightSceneResult Read(MsgSetFightSceneResult value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if ((field != 1)) {
                    if ((value == null)) {
                        MsgSetFightSceneResult obj = new MsgSetFightSceneResult();
                        ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    reader.AppendExtensionData(value);
                    continue;
                }
                if ((value == null)) {
                    MsgSetFightSceneResult obj = new MsgSetFightSceneResult();
                    ProtoReader.NoteObject(obj, reader);
                    value = obj;
                }
                // A non-null string replaces Result; the last occurrence of field 1 wins.
                string text = reader.ReadString();
                if ((text != null)) {
                    value.Result = text;
                }
            }
            if ((value == null)) {
                MsgSetFightSceneResult obj = new MsgSetFightSceneResult();
                ProtoReader.NoteObject(obj, reader);
                value = obj;
            }
            return value;
        }
        
        /// <summary>
        /// Encodes a MsgSetGuildMemberJobData as CharacterId, JobOperate and OperateChaId at fields
        /// 1 to 3, each an int32 varint omitted when 0.
        /// </summary>
        private static void Write(MsgSetGuildMemberJobData value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(MsgSetGuildMemberJobData))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgSetGuildMemberJobData), value.GetType());
            }
            int characterId = value.CharacterId;
            if ((characterId != 0)) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(characterId, writer);
            }
            int jobOperate = value.JobOperate;
            // A JobOperate of 0 writes nothing, so the receiving side sees the field as absent
            // rather than as an explicit 0.
            if ((jobOperate != 0)) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(jobOperate, writer);
            }
            int operateChaId = value.OperateChaId;
            if ((operateChaId != 0)) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(operateChaId, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Decodes a MsgSetGuildMemberJobData from fields 1 to 3 into CharacterId, JobOperate and
        /// OperateChaId, keeping unknown fields as extension data.
        /// </summary>
        private static MsgSetGuildMemberJobData Read(MsgSetGuildMemberJobData value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                int number;
                if ((field != 1)) {
                    if ((field != 2)) {
                        if ((field != 3)) {
                            if ((value == null)) {
                                MsgSetGuildMemberJobData obj = new MsgSetGuildMemberJobData();
                                ProtoReader.NoteObject(obj, reader);
                                value = obj;
                            }
                            reader.AppendExtensionData(value);
                            continue;
                        }
                        if ((value == null)) {
                            MsgSetGuildMemberJobData obj = new MsgSetGuildMemberJobData();
                            ProtoReader.NoteObject(obj, reader);
                            value = obj;
                        }
                        // Field 3 carries OperateChaId.
                        number = reader.ReadInt32();
                        value.OperateChaId = number;
                        continue;
                    }
                    if ((value == null)) {
                        MsgSetGuildMemberJobData obj = new MsgSetGuildMemberJobData();
                        ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    // Field 2 carries JobOperate.
                    number = reader.ReadInt32();
                    value.JobOperate = number;
                    continue;
                }
                if ((value == null)) {
                    MsgSetGuildMemberJobData obj = new MsgSetGuildMemberJobData();
                    ProtoReader.NoteObject(obj, reader);
                    value = obj;
                }
                number = reader.ReadInt32();
                value.CharacterId = number;
            }
            if ((value == null)) {
                MsgSetGuildMemberJobData obj = new MsgSetGuildMemberJobData();
                ProtoReader.NoteObject(obj, reader);
                value = obj;
            }
            return value;
        }
        
        /// <summary>
        /// Encodes a MsgSetGuildMemberJobResult with two string fields, Result at 1 and ResultMsg
        /// at 2, each skipped when null or empty.
        /// </summary>
        private static void Write(MsgSetGuildMemberJobResult value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(MsgSetGuildMemberJobResult))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgSetGuildMemberJobResult), value.GetType());
            }
            if (((value.Result != null) 
                        && (value.Result != ""))) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(value.Result, writer);
            }
            if (((value.ResultMsg != null) 
                        && (value.ResultMsg != ""))) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(value.ResultMsg, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Decodes a MsgSetGuildMemberJobResult, storing non-null strings from fields 1 and 2 and
        /// preserving any other field as extension data.
        /// </summary>
        private static MsgSetGuildMemberJobResult Read(MsgSetGuildMemberJobResult value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                string text;
                if ((field != 1)) {
                    if ((field != 2)) {
                        if ((value == null)) {
                            MsgSetGuildMemberJobResult obj = new MsgSetGuildMemberJobResult();
                            ProtoReader.NoteObject(obj, reader);
                            value = obj;
                        }
                        reader.AppendExtensionData(value);
                        continue;
                    }
                    if ((value == null)) {
                        MsgSetGuildMemberJobResult obj = new MsgSetGuildMemberJobResult();
                        ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    // Field 2 fills ResultMsg only when the string read is non-null.
                    text = reader.ReadString();
                    if ((text != null)) {
                        value.ResultMsg = text;
                    }
                    continue;
                }
                if ((value == null)) {
                    MsgSetGuildMemberJobResult obj = new MsgSetGuildMemberJobResult();
                    ProtoReader.NoteObject(obj, reader);
                    value = obj;
                }
                text = reader.ReadString();
                if ((text != null)) {
                    value.Result = text;
                }
            }
            if ((value == null)) {
                MsgSetGuildMemberJobResult obj = new MsgSetGuildMemberJobResult();
                ProtoReader.NoteObject(obj, reader);
                value = obj;
            }
            return value;
        }
        
        /// <summary>
        /// Encodes a MsgSetGuildMessageData: CharacterId as an int32 varint at field 1, then Notice
        /// and Intro as strings at fields 2 and 3.
        /// </summary>
        private static void Write(MsgSetGuildMessageData value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(MsgSetGuildMessageData))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgSetGuildMessageData), value.GetType());
            }
            int characterId = value.CharacterId;
            if ((characterId != 0)) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(characterId, writer);
            }
            // Notice is skipped when null or empty, so clearing it to an empty string sends
            // nothing for field 2.
            if (((value.Notice != null) 
                        && (value.Notice != ""))) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(value.Notice, writer);
            }
            // Intro follows the same rule at field 3.
            if (((value.Intro != null) 
                        && (value.Intro != ""))) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(value.Intro, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Decodes a MsgSetGuildMessageData, filling CharacterId from field 1, Notice from field 2
        /// and Intro from field 3; unknown fields become extension data.
        /// </summary>
        private static MsgSetGuildMessageData Read(MsgSetGuildMessageData value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                int number;
                string text;
                if ((field != 1)) {
                    if ((field != 2)) {
                        if ((field != 3)) {
                            if ((value == null)) {
                                MsgSetGuildMessageData obj = new MsgSetGuildMessageData();
                                ProtoReader.NoteObject(obj, reader);
                                value = obj;
                            }
                            reader.AppendExtensionData(value);
                            continue;
                        }
                        if ((value == null)) {
                            MsgSetGuildMessageData obj = new MsgSetGuildMessageData();
                            ProtoReader.NoteObject(obj, reader);
                            value = obj;
                        }
                        // Field 3 carries Intro; a non-null string replaces the current value.
                        text = reader.ReadString();
                        if ((text != null)) {
                            value.Intro = text;
                        }
                        continue;
                    }
                    if ((value == null)) {
                        MsgSetGuildMessageData obj = new MsgSetGuildMessageData();
                        ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    // Field 2 carries Notice, with the last occurrence winning.
                    text = reader.ReadString();
                    if ((text != null)) {
                        value.Notice = text;
                    }
                    continue;
                }
                if ((value == null)) {
                    MsgSetGuildMessageData obj = new MsgSetGuildMessageData();
                    ProtoReader.NoteObject(obj, reader);
                    value = obj;
                }
                number = reader.ReadInt32();
                value.CharacterId = number;
            }
            if ((value == null)) {
                MsgSetGuildMessageData obj = new MsgSetGuildMessageData();
                ProtoReader.NoteObject(obj, reader);
                value = obj;
            }
            return value;
        }
        
        /// <summary>
        /// Encodes a MsgSetGuildMessageResult with Result at field 1 and ResultMsg at field 2, both
        /// skipped when null or empty.
        /// </summary>
        private static void Write(MsgSetGuildMessageResult value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(MsgSetGuildMessageResult))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgSetGuildMessageResult), value.GetType());
            }
            if (((value.Result != null) 
                        && (value.Result != ""))) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(value.Result, writer);
            }
            if (((value.ResultMsg != null) 
                        && (value.ResultMsg != ""))) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(value.ResultMsg, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Decodes a MsgSetGuildMessageResult; fields 1 and 2 are stored when non-null and every
        /// other field is kept as extension data.
        /// </summary>
        private static MsgSetGuildMessageResult Read(MsgSetGuildMessageResult value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                string text;
                if ((field != 1)) {
                    if ((field != 2)) {
                        if ((value == null)) {
                            MsgSetGuildMessageResult obj = new MsgSetGuildMessageResult();
                            ProtoReader.NoteObject(obj, reader);
                            value = obj;
                        }
                        reader.AppendExtensionData(value);
                        continue;
                    }
                    if ((value == null)) {
                        MsgSetGuildMessageResult obj = new MsgSetGuildMessageResult();
                        ProtoReader.NoteObject(obj, reader);
                        value = obj;
                    }
                    // Field 2 fills ResultMsg.
                    text = reader.ReadString();
                    if ((text != null)) {
                        value.ResultMsg = text;
                    }
                    continue;
                }
                if ((value == null)) {
                    MsgSetGuildMessageResult obj = new MsgSetGuildMessageResult();
                    ProtoReader.NoteObject(obj, reader);
                    value = obj;
                }
                text = reader.ReadString();
                if ((text != null)) {
                    value.Result = text;
                }
            }
            if ((value == null)) {
                MsgSetGuildMessageResult obj = new MsgSetGuildMessageResult();
                ProtoReader.NoteObject(obj, reader);
                value = obj;
            }
            return value;
        }
        
        /// <summary>
        /// Encodes a MsgSetHelpIdData as CharacterId at field 1 and HelpId at field 2, both int32
        /// varints omitted when 0.
        /// </summary>
        private static void Write(MsgSetHelpIdData value, ProtoBuf.ProtoWriter writer) {
            if ((value.GetType() != typeof(MsgSetHelpIdData))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgSetHelpIdData), value.GetType());
            }
            int characterId = value.CharacterId;
            if ((characterId != 0)) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(characterId, writer);
            }
            int helpId = value.HelpId;
            // A HelpId of 0 writes nothing, so the encoded message is empty when both fields are 0
            // and no extension data was retained.
            if ((helpId != 0)) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(helpId, writer);
            }
            // Any unknown fields kept from an earlier read of this object are appended after the
            // two known fields.
            ProtoWriter.AppendExtensionData(value, writer);
        }
    }
}
