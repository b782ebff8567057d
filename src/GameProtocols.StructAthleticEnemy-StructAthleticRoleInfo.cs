/*
 * Hand-written protobuf-net serializers, part of the GameProtocols type model, that encode and
 * decode an enemy record and a pet stat block and encode a role stat block. Each Write overload
 * emits fields in ascending field-number order. It skips zero ints, null or empty strings and null
 * sub-objects, and recurses into the matching overload for nested messages between StartSubItem
 * and EndSubItem. Each Read overload loops over field headers, creates its target only when the
 * first field arrives, merges into any instance it was handed, and stores unrecognised fields as
 * extension data. Write appends that extension data at the end, so fields this model does not map
 * survive a read followed by a write.
 */
using System;
using ProtoBuf.Meta;
namespace game.service.data {
    public sealed partial class GameProtocols : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Serializes an enemy record as fields 1 to 4. The value must be non-null because its
        /// runtime type is read before anything else. A derived type is rejected rather than
        /// written with only the base fields.
        /// </summary>
        private static void Write(StructAthleticEnemy value, ProtoBuf.ProtoWriter writer) {
            // The check compares exact types, so any subclass of StructAthleticEnemy fails here
            // before a single byte is written.
            if (((object)(value)).GetType() != typeof(StructAthleticEnemy)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(StructAthleticEnemy), ((object)(value)).GetType());
            // Field 1 is a varint int32 that is skipped when zero, so a reader sees it as absent
            // and keeps whatever its target already holds. Example: ranking 5 writes header byte
            // 0x08 (1 times 8, wire type 0) and then 0x05. A negative ranking is sign-extended to
            // 64 bits and costs ten bytes.
            int num = value.AthleticRanking;
            if (num != 0) {
                // The header sets the wire type that WriteInt32 then encodes with, so the two
                // calls must stay paired and in this order.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
            // Field 2 is optional: a null role writes no header at all, and the reader then leaves
            // its EnemyRole as it was.
            StructAthleticRoleInfo structAthleticRoleInfo = value.EnemyRole;
            if (structAthleticRoleInfo != null) {
                // Length-delimited header for field 2 is the single byte 0x12 (2 times 8 plus wire
                // type 2).
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                // StartSubItem marks where the nested message begins so that EndSubItem can write
                // its length prefix once the nested Write has finished. The token must be handed
                // back unchanged, and start and end calls must stay properly nested.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(structAthleticRoleInfo, writer);
                // Resolves to the StructAthleticRoleInfo overload further down, which writes
                // fields 1 to 29 inside this sub-item.
                Write(structAthleticRoleInfo, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Repeated field 3 is written unpacked: every element gets its own header (0x1A) and
            // its own length prefix, which matches the reader's TryReadFieldHeader loop. A null
            // list and an empty list both write nothing, so the reader cannot tell them apart.
            if (value.EnemyPets != null) {
                System.Collections.Generic.List<StructAthleticPetInfo> list = value.EnemyPets;
                // Elements must be non-null, since each is passed to the pet Write overload, whose
                // GetType check dereferences it.
                foreach (StructAthleticPetInfo current in list) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                    // Each pet is framed by its own start and end token, so its length prefix
                    // covers only that element.
                    Write(current, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
                }
            }
            // Field 4 repeats the same unpacked layout for matrix entries, with header byte 0x22
            // before each one.
            if (value.MatrixInfo != null) {
                System.Collections.Generic.List<StructMatrix> list2 = value.MatrixInfo;
                foreach (StructMatrix current2 in list2) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken subItemToken2 = ProtoBuf.ProtoWriter.StartSubItem(current2, writer);
                    // Encoded by the StructMatrix overload of Write, inside the sub-item opened
                    // just above.
                    Write(current2, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(subItemToken2, writer);
                }
            }
            // Comes after all known fields and re-emits any unknown fields the Read overload
            // captured with AppendExtensionData. Data from a wider schema therefore survives a
            // read-then-write pass.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Decodes an enemy record, merging into value when one is passed and otherwise creating a
        /// new one. Callers must use the returned instance, because it differs from the argument
        /// whenever the argument was null.
        /// </summary>
        private static StructAthleticEnemy Read(StructAthleticEnemy value, ProtoBuf.ProtoReader reader) {
            int num;
            // ReadFieldHeader returns the next field number, or zero at the end of the stream or
            // of the enclosing sub-item, and zero ends the loop. Fields may arrive in any order. A
            // scalar field that appears twice is assigned twice, so the last occurrence wins.
            while ((num = reader.ReadFieldHeader()) > 0) {
                if (num == 1) {
                    // Creation waits until a field actually arrives. NoteObject registers the new
                    // instance with the reader before any of its members are read, as protobuf-net
                    // requires for objects it builds during deserialization.
                    if (value == null) {
                        StructAthleticEnemy structAthleticEnemy = new StructAthleticEnemy();
                        ProtoBuf.ProtoReader.NoteObject(structAthleticEnemy, reader);
                        value = structAthleticEnemy;
                    }
                    // Overwrites any existing ranking. A ranking that was zero on the writing side
                    // never appears in the stream, so in that case the property keeps its prior
                    // value.
                    int athleticRanking = reader.ReadInt32();
                    value.AthleticRanking = athleticRanking;
                }
                else {
                    // This lazy-creation guard is repeated in every branch because the first field
                    // to arrive can be any of them; only the first one that runs actually creates
                    // the object.
                    if (num == 2) {
                        if (value == null) {
                            StructAthleticEnemy structAthleticEnemy = new StructAthleticEnemy();
                            ProtoBuf.ProtoReader.NoteObject(structAthleticEnemy, reader);
                            value = structAthleticEnemy;
                        }
                        // The current EnemyRole, which may be null, is passed to the role reader,
                        // so a second occurrence of field 2 merges into the existing role instead
                        // of replacing it.
                        StructAthleticRoleInfo enemyRole = value.EnemyRole;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes. The nested Read stops at that boundary, and EndSubItem restores
                        // the outer limit, failing if the nested message was not consumed exactly.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        StructAthleticRoleInfo structAthleticRoleInfo = Read(enemyRole, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        StructAthleticRoleInfo structAthleticRoleInfo2 = structAthleticRoleInfo;
                        // Assigned only when the nested read produced an object, so a null result
                        // leaves the existing role in place.
                        if (structAthleticRoleInfo2 != null) value.EnemyRole = structAthleticRoleInfo2;
                    }
                    else {
                        if (num == 3) {
                            if (value == null) {
                                StructAthleticEnemy structAthleticEnemy = new StructAthleticEnemy();
                                ProtoBuf.ProtoReader.NoteObject(structAthleticEnemy, reader);
                                value = structAthleticEnemy;
                            }
                            // Pets are added to the list already on the object when there is one,
                            // so several separate runs of field 3 in the stream accumulate instead
                            // of replacing each other.
                            System.Collections.Generic.List<StructAthleticPetInfo> enemyPets = value.EnemyPets;
                            if (enemyPets == null) enemyPets = new System.Collections.Generic.List<StructAthleticPetInfo>();
                            // FieldNumber is the number of the header just consumed (3 in this
                            // branch), saved so the loop can recognise further elements of the
                            // same field.
                            int fieldNumber = reader.FieldNumber;
                            do {
                                System.Collections.Generic.List<StructAthleticPetInfo> petList = enemyPets;
                            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each element is decoded from null, so every pet is a fresh instance
                            // and no earlier element is reused or merged into.
                            StructAthleticPetInfo structAthleticPetInfo = Read((StructAthleticPetInfo)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token2, reader);
                            petList.Add(structAthleticPetInfo);
                            // TryReadFieldHeader consumes the next header only when it carries the
                            // saved field number; otherwise it leaves the header for the outer
                            // while loop. Example: headers 3, 3, 4 read two pets here and then
                            // fall through to the field-4 branch.
                            ; } while (reader.TryReadFieldHeader(fieldNumber)); 
                        }
                        else {
                            if (num == 4) {
                                if (value == null) {
                                    StructAthleticEnemy structAthleticEnemy = new StructAthleticEnemy();
                                    ProtoBuf.ProtoReader.NoteObject(structAthleticEnemy, reader);
                                    value = structAthleticEnemy;
                                }
                                // Matrix entries follow the same pattern of appending to an
                                // existing list as field 3.
                                System.Collections.Generic.List<StructMatrix> matrixInfo = value.MatrixInfo;
                                if (matrixInfo == null) matrixInfo = new System.Collections.Generic.List<StructMatrix>();
                                // Saves 4 so the do-while below can pick up adjacent matrix
                                // headers without going back through the dispatch chain.
                                int fieldNumber2 = reader.FieldNumber;
                                do {
                                    System.Collections.Generic.List<StructMatrix> matrixList = matrixInfo;
                                ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(reader);
                                // Fresh instance per element, decoded by the StructMatrix overload
                                // of Read within the bounds set by StartSubItem.
                                StructMatrix structMatrix = Read((StructMatrix)null, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token3, reader);
                                matrixList.Add(structMatrix);
                                // Stops at the first header that is not field 4, which includes
                                // reaching the end of the enclosing sub-item.
                                ; } while (reader.TryReadFieldHeader(fieldNumber2)); 
                            }
                            else {
                                // Any field number other than 1 to 4 lands here. The object is
                                // still created so the unknown data has somewhere to be stored.
                                if (value == null) {
                                    StructAthleticEnemy structAthleticEnemy = new StructAthleticEnemy();
                                    ProtoBuf.ProtoReader.NoteObject(structAthleticEnemy, reader);
                                    value = structAthleticEnemy;
                                }
                                // Copies the raw bytes of the unrecognised field into the object's
                                // extension storage, which Write replays through
                                // AppendExtensionData.
                                reader.AppendExtensionData(value);
                            }
                        }
                    }
                }
            }
            // Reached when the message had no fields, for example a zero-length sub-item or an
            // enemy written with every field at its default. An instance is still created and
            // registered, so this method never returns null.
            if (value == null) {
                StructAthleticEnemy created = new StructAthleticEnemy();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                StructAthleticEnemy structAthleticEnemy2 = created;
                value = structAthleticEnemy2;
                return structAthleticEnemy2;
            }
            return value;
        }
        /// <summary>
        /// Serializes a pet stat block as fields 1 to 25 in ascending order. Each int is a varint
        /// int32 omitted when zero; the role name and the equipment list are the only fields that
        /// are not ints.
        /// </summary>
        private static void Write(StructAthleticPetInfo value, ProtoBuf.ProtoWriter writer) {
            // Exact-type check as in the enemy writer; value must be non-null and not a subclass.
            if (((object)(value)).GetType() != typeof(StructAthleticPetInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(StructAthleticPetInfo), ((object)(value)).GetType());
            // Field 1, FightPower, has the one-byte header 0x08, so a non-zero power costs one
            // header byte plus its varint.
            int num = value.FightPower;
            if (num != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
            // Fields 2 to 5 carry the physical attack and defence ranges; each is omitted on its
            // own when zero, so a min of 0 with a max of 40 writes only the max.
            int num2 = value.AttackMin;
            if (num2 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            }
            int num3 = value.AttackMax;
            if (num3 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
            }
            int num4 = value.AttackDefMin;
            if (num4 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
            }
            int num5 = value.AttackDefMax;
            if (num5 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
            }
            // Fields 6 to 9 use header bytes 0x30, 0x38, 0x40 and 0x48, each still a single byte.
            int num6 = value.McAttackMin;
            if (num6 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num6, writer);
            }
            int num7 = value.McAttackMax;
            if (num7 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num7, writer);
            }
            int num8 = value.McAttackDefMin;
            if (num8 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num8, writer);
            }
            int num9 = value.McAttackDefMax;
            if (num9 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num9, writer);
            }
            // Fields 10 and 11 complete the last attack range; 11 times 8 is 88, header 0x58.
            int num10 = value.ScAttackMin;
            if (num10 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num10, writer);
            }
            int num11 = value.ScAttackMax;
            if (num11 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num11, writer);
            }
            // Fields 12 to 15 are single-value stats with headers 0x60 to 0x78, the last one-byte
            // headers in this message.
            int num12 = value.Hit;
            if (num12 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num12, writer);
            }
            int num13 = value.Dodge;
            if (num13 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num13, writer);
            }
            int num14 = value.Cri;
            if (num14 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num14, writer);
            }
            int num15 = value.Toughness;
            if (num15 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num15, writer);
            }
            // From field 16 on, the header no longer fits in one byte: 16 times 8 is 128, encoded
            // as 0x80 0x01. Each non-zero field from here costs at least three bytes.
            int num16 = value.Hp;
            if (num16 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num16, writer);
            }
            // Mp is field 17, header 136, encoded as 0x88 0x01.
            int num17 = value.Mp;
            if (num17 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num17, writer);
            }
            // Written only when neither null nor empty, so both cases reach the reader as an
            // absent field 18 and leave the target's RoleName untouched. The text is encoded as
            // length-prefixed UTF-8.
            string roleName = value.RoleName;
            if (roleName != null) if ((roleName) != "") {
                    // Header for field 18 with wire type 2 is 146, encoded as 0x92 0x01, followed
                    // by the byte length of the UTF-8 text.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(roleName, writer);
                }
            // FightSpeed is field 19 (header 0x98 0x01) and Level is field 20 (header 0xA0 0x01),
            // both skipped when zero.
            int num18 = value.FightSpeed;
            if (num18 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num18, writer);
            }
            int num19 = value.Level;
            if (num19 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num19, writer);
            }
            // Field 21; the name is used as it stands, and like the other ints it is left out when
            // zero.
            int num20 = value.PetTemletId;
            if (num20 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num20, writer);
            }
            // Equipment is repeated field 22, unpacked, with header 178 (encoded as 0xB2 0x01)
            // before each item's length prefix. A null list is skipped.
            if (value.EquipmentInfo != null) {
                System.Collections.Generic.List<SturctItemInfo> list = value.EquipmentInfo;
                // Items must be non-null; each goes to the SturctItemInfo overload of Write inside
                // its own sub-item.
                foreach (SturctItemInfo current in list) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                    Write(current, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
                }
            }
            // FightIndex is written after the list as field 23. Position in the stream does not
            // matter to the reader, which dispatches on field number alone.
            int num21 = value.FightIndex;
            if (num21 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num21, writer);
            }
            // Field 24; a zero ID is indistinguishable on the wire from an absent one.
            int num22 = value.RoleID;
            if (num22 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num22, writer);
            }
            // Field 25, header 200, encoded as 0xC8 0x01; the last mapped field of the pet block.
            int num23 = value.CyLevel;
            if (num23 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num23, writer);
            }
            // Replays unknown fields captured by the pet Read overload, after all mapped fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Decodes a pet stat block by testing each field header against the numbers 1 to 25 in
        /// turn. It creates and registers the instance on the first field and sends any other
        /// number to extension data. Like the enemy reader, it merges into a passed-in instance and
        /// never returns null.
        /// </summary>
        private static StructAthleticPetInfo Read(StructAthleticPetInfo value, ProtoBuf.ProtoReader reader) {
            int num;
            // Ends at zero, which marks the end of the stream or, when called from the enemy
            // reader, the end of the pet's sub-item.
            while ((num = reader.ReadFieldHeader()) > 0) {
                // Every branch repeats the lazy-creation guard, so whichever field arrives first
                // creates the object; later branches find value already set.
                if (num == 1) {
                    if (value == null) {
                        StructAthleticPetInfo structAthleticPetInfo = new StructAthleticPetInfo();
                        ProtoBuf.ProtoReader.NoteObject(structAthleticPetInfo, reader);
                        value = structAthleticPetInfo;
                    }
                    // Pairs with field 1 of the pet writer; the decoded value replaces whatever
                    // FightPower already held.
                    int fightPower = reader.ReadInt32();
                    value.FightPower = fightPower;
                }
                else {
                    if (num == 2) {
                        if (value == null) {
                            StructAthleticPetInfo structAthleticPetInfo = new StructAthleticPetInfo();
                            ProtoBuf.ProtoReader.NoteObject(structAthleticPetInfo, reader);
                            value = structAthleticPetInfo;
                        }
                        // Fields 2 to 5 mirror the writer's attack and defence ranges; each is set
                        // independently, so a stream carrying only the max leaves the min
                        // untouched.
                        int attackMin = reader.ReadInt32();
                        value.AttackMin = attackMin;
                    }
                    else {
                        if (num == 3) {
                            if (value == null) {
                                StructAthleticPetInfo structAthleticPetInfo = new StructAthleticPetInfo();
                                ProtoBuf.ProtoReader.NoteObject(structAthleticPetInfo, reader);
                                value = structAthleticPetInfo;
                            }
                            int attackMax = reader.ReadInt32();
                            value.AttackMax = attackMax;
                        }
                        else {
                            if (num == 4) {
                                if (value == null) {
                                    StructAthleticPetInfo structAthleticPetInfo = new StructAthleticPetInfo();
                                    ProtoBuf.ProtoReader.NoteObject(structAthleticPetInfo, reader);
                                    value = structAthleticPetInfo;
                                }
                                int attackDefMin = reader.ReadInt32();
                                value.AttackDefMin = attackDefMin;
                            }
                            else {
                                if (num == 5) {
                                    if (value == null) {
                                        StructAthleticPetInfo structAthleticPetInfo = new StructAthleticPetInfo();
                                        ProtoBuf.ProtoReader.NoteObject(structAthleticPetInfo, reader);
                                        value = structAthleticPetInfo;
                                    }
                                    int attackDefMax = reader.ReadInt32();
                                    value.AttackDefMax = attackDefMax;
                                }
                                else {
                                    if (num == 6) {
                                        if (value == null) {
                                            StructAthleticPetInfo structAthleticPetInfo = new StructAthleticPetInfo();
                                            ProtoBuf.ProtoReader.NoteObject(structAthleticPetInfo, reader);
                                            value = structAthleticPetInfo;
                                        }
                                        // Field 6, header byte 0x30 on the writing side.
                                        int mcAttackMin = reader.ReadInt32();
                                        value.McAttackMin = mcAttackMin;
                                    }
                                    else {
                                        if (num == 7) {
                                            if (value == null) {
                                                StructAthleticPetInfo structAthleticPetInfo = new StructAthleticPetInfo();
                                                ProtoBuf.ProtoReader.NoteObject(structAthleticPetInfo, reader);
                                                value = structAthleticPetInfo;
                                            }
                                            int mcAttackMax = reader.ReadInt32();
                                            value.McAttackMax = mcAttackMax;
                                        }
                                        else {
                                            if (num == 8) {
                                                if (value == null) {
                                                    StructAthleticPetInfo structAthleticPetInfo = new StructAthleticPetInfo();
                                                    ProtoBuf.ProtoReader.NoteObject(structAthleticPetInfo, reader);
                                                    value = structAthleticPetInfo;
                                                }
                                                int mcAttackDefMin = reader.ReadInt32();
                                                value.McAttackDefMin = mcAttackDefMin;
                                            }
                                            else {
                                                if (num == 9) {
                                                    if (value == null) {
                                                        StructAthleticPetInfo structAthleticPetInfo = new StructAthleticPetInfo();
                                                        ProtoBuf.ProtoReader.NoteObject(structAthleticPetInfo, reader);
                                                        value = structAthleticPetInfo;
                                                    }
                                                    int mcAttackDefMax = reader.ReadInt32();
                                                    value.McAttackDefMax = mcAttackDefMax;
                                                }
                                                else {
                                                    if (num == 10) {
                                                        if (value == null) {
                                                            StructAthleticPetInfo structAthleticPetInfo = new StructAthleticPetInfo();
                                                            ProtoBuf.ProtoReader.NoteObject(structAthleticPetInfo, reader);
                                                            value = structAthleticPetInfo;
                                                        }
                                                        // Fields 10 and 11 complete the third attack range,
                                                        // again set one property at a time.
                                                        int scAttackMin = reader.ReadInt32();
                                                        value.ScAttackMin = scAttackMin;
                                                    }
                                                    else {
                                                        if (num == 11) {
                                                            if (value == null) {
                                                                StructAthleticPetInfo structAthleticPetInfo = new StructAthleticPetInfo();
                                                                ProtoBuf.ProtoReader.NoteObject(structAthleticPetInfo, reader);
                                                                value = structAthleticPetInfo;
                                                            }
                                                            int scAttackMax = reader.ReadInt32();
                                                            value.ScAttackMax = scAttackMax;
                                                        }
                                                        else {
                                                            if (num == 12) {
                                                                if (value == null) {
                                                                    StructAthleticPetInfo structAthleticPetInfo = new StructAthleticPetInfo();
                                                                    ProtoBuf.ProtoReader.NoteObject(structAthleticPetInfo, reader);
                                                                    value = structAthleticPetInfo;
                                                                }
                                                                // Fields 12 to 15 are single-value stats, each
                                                                // overwriting the current property.
                                                                int hit = reader.ReadInt32();
                                                                value.Hit = hit;
                                                            }
                                                            else {
                                                                if (num == 13) {
                                                                    if (value == null) {
                                                                        StructAthleticPetInfo structAthleticPetInfo = new StructAthleticPetInfo();
                                                                        ProtoBuf.ProtoReader.NoteObject(structAthleticPetInfo, reader);
                                                                        value = structAthleticPetInfo;
                                                                    }
                                                                    int dodge = reader.ReadInt32();
                                                                    value.Dodge = dodge;
                                                                }
                                                                else {
                                                                    if (num == 14) {
                                                                        if (value == null) {
                                                                            StructAthleticPetInfo structAthleticPetInfo = new StructAthleticPetInfo();
                                                                            ProtoBuf.ProtoReader.NoteObject(structAthleticPetInfo, reader);
                                                                            value = structAthleticPetInfo;
                                                                        }
                                                                        int cri = reader.ReadInt32();
                                                                        value.Cri = cri;
                                                                    }
                                                                    else {
                                                                        if (num == 15) {
                                                                            if (value == null) {
                                                                                StructAthleticPetInfo structAthleticPetInfo = new StructAthleticPetInfo();
                                                                                ProtoBuf.ProtoReader.NoteObject(structAthleticPetInfo, reader);
                                                                                value = structAthleticPetInfo;
                                                                            }
                                                                            int toughness = reader.ReadInt32();
                                                                            value.Toughness = toughness;
                                                                        }
                                                                        else {
                                                                            if (num == 16) {
                                                                                if (value == null) {
                                                                                    StructAthleticPetInfo structAthleticPetInfo = new StructAthleticPetInfo();
                                                                                    ProtoBuf.ProtoReader.NoteObject(structAthleticPetInfo, reader);
                                                                                    value = structAthleticPetInfo;
                                                                                }
                                                                                // Field 16 is the first whose header took two bytes
                                                                                // on the wire; ReadFieldHeader has already decoded
                                                                                // it to the plain number 16 here.
                                                                                int hp = reader.ReadInt32();
                                                                                value.Hp = hp;
                                                                            }
                                                                            else {
                                                                                if (num == 17) {
                                                                                    if (value == null) {
                                                                                        StructAthleticPetInfo structAthleticPetInfo = new StructAthleticPetInfo();
                                                                                        ProtoBuf.ProtoReader.NoteObject(structAthleticPetInfo, reader);
                                                                                        value = structAthleticPetInfo;
                                                                                    }
                                                                                    int mp = reader.ReadInt32();
                                                                                    value.Mp = mp;
                                                                                }
                                                                                else {
                                                                                    if (num == 18) {
                                                                                        if (value == null) {
                                                                                            StructAthleticPetInfo structAthleticPetInfo = new StructAthleticPetInfo();
                                                                                            ProtoBuf.ProtoReader.NoteObject(structAthleticPetInfo, reader);
                                                                                            value = structAthleticPetInfo;
                                                                                        }
                                                                                        // The null check only guards the assignment. A
                                                                                        // zero-length string on the wire sets RoleName to
                                                                                        // empty, even though the writer above never emits
                                                                                        // one.
                                                                                        string roleName = reader.ReadString();
                                                                                        if (roleName != null) value.RoleName = roleName;
                                                                                    }
                                                                                    else {
                                                                                        if (num == 19) {
                                                                                            if (value == null) {
                                                                                                StructAthleticPetInfo structAthleticPetInfo = new StructAthleticPetInfo();
                                                                                                ProtoBuf.ProtoReader.NoteObject(structAthleticPetInfo, reader);
                                                                                                value = structAthleticPetInfo;
                                                                                            }
                                                                                            // Field 19; as with every scalar branch, a repeated
                                                                                            // occurrence simply overwrites the earlier value.
                                                                                            int fightSpeed = reader.ReadInt32();
                                                                                            value.FightSpeed = fightSpeed;
                                                                                        }
                                                                                        else {
                                                                                            if (num == 20) {
                                                                                                if (value == null) {
                                                                                                    StructAthleticPetInfo structAthleticPetInfo = new StructAthleticPetInfo();
                                                                                                    ProtoBuf.ProtoReader.NoteObject(structAthleticPetInfo, reader);
                                                                                                    value = structAthleticPetInfo;
                                                                                                }
                                                                                                int level = reader.ReadInt32();
                                                                                                value.Level = level;
                                                                                            }
                                                                                            else {
                                                                                                if (num == 21) {
                                                                                                    if (value == null) {
                                                                                                        StructAthleticPetInfo structAthleticPetInfo = new StructAthleticPetInfo();
                                                                                                        ProtoBuf.ProtoReader.NoteObject(structAthleticPetInfo, reader);
                                                                                                        value = structAthleticPetInfo;
                                                                                                    }
                                                                                                    // Field 21, read into the property as it stands.
                                                                                                    int petTemletId = reader.ReadInt32();
                                                                                                    value.PetTemletId = petTemletId;
                                                                                                }
                                                                                                else {
                                                                                                    if (num == 22) {
                                                                                                        if (value == null) {
                                                                                                            StructAthleticPetInfo structAthleticPetInfo = new StructAthleticPetInfo();
                                                                                                            ProtoBuf.ProtoReader.NoteObject(structAthleticPetInfo, reader);
                                                                                                            value = structAthleticPetInfo;
                                                                                                        }
                                                                                                        // Equipment items are added to an existing list when
                                                                                                        // the object already has one, in the same way as the
                                                                                                        // enemy's pet list.
                                                                                                        System.Collections.Generic.List<SturctItemInfo> equipmentInfo = value.EquipmentInfo;
                                                                                                        if (equipmentInfo == null) equipmentInfo = new System.Collections.Generic.List<SturctItemInfo>();
                                                                                                        // Saves 22 so the do-while can take adjacent
                                                                                                        // equipment headers directly.
                                                                                                        int fieldNumber = reader.FieldNumber;
                                                                                                        do {
                                                                                                            System.Collections.Generic.List<SturctItemInfo> itemList = equipmentInfo;
                                                                                                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                                                                                        // Each item is decoded from null by the
                                                                                                        // SturctItemInfo overload of Read, limited to that
                                                                                                        // item's length prefix.
                                                                                                        SturctItemInfo sturctItemInfo = Read((SturctItemInfo)null, reader);
                                                                                                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                                                                                        itemList.Add(sturctItemInfo);
                                                                                                        // Example: headers 22, 22, 22, 23 read three items
                                                                                                        // here; field 23 is then dispatched by the outer
                                                                                                        // loop to the FightIndex branch.
                                                                                                        ; } while (reader.TryReadFieldHeader(fieldNumber)); 
                                                                                                    }
                                                                                                    else {
                                                                                                        if (num == 23) {
                                                                                                            if (value == null) {
                                                                                                                StructAthleticPetInfo structAthleticPetInfo = new StructAthleticPetInfo();
                                                                                                                ProtoBuf.ProtoReader.NoteObject(structAthleticPetInfo, reader);
                                                                                                                value = structAthleticPetInfo;
                                                                                                            }
                                                                                                            // Field 23 is checked after the list branch,
                                                                                                            // matching the writer's order, although the reader
                                                                                                            // accepts it anywhere.
                                                                                                            int fightIndex = reader.ReadInt32();
                                                                                                            value.FightIndex = fightIndex;
                                                                                                        }
                                                                                                        else {
                                                                                                            if (num == 24) {
                                                                                                                if (value == null) {
                                                                                                                    StructAthleticPetInfo structAthleticPetInfo = new StructAthleticPetInfo();
                                                                                                                    ProtoBuf.ProtoReader.NoteObject(structAthleticPetInfo, reader);
                                                                                                                    value = structAthleticPetInfo;
                                                                                                                }
                                                                                                                // Field 24, a plain int32 overwrite.
                                                                                                                int roleID = reader.ReadInt32();
                                                                                                                value.RoleID = roleID;
                                                                                                            }
                                                                                                            else {
                                                                                                                if (num == 25) {
                                                                                                                    if (value == null) {
                                                                                                                        StructAthleticPetInfo structAthleticPetInfo = new StructAthleticPetInfo();
                                                                                                                        ProtoBuf.ProtoReader.NoteObject(structAthleticPetInfo, reader);
                                                                                                                        value = structAthleticPetInfo;
                                                                                                                    }
                                                                                                                    // Field 25 is the highest number this reader maps;
                                                                                                                    // anything above it, and any number not matched
                                                                                                                    // earlier, falls to the next branch.
                                                                                                                    int cyLevel = reader.ReadInt32();
                                                                                                                    value.CyLevel = cyLevel;
                                                                                                                }
                                                                                                                else {
                                                                                                                    // Creates the object even for an unknown first
                                                                                                                    // field, so the extension data has an owner.
                                                                                                                    if (value == null) {
                                                                                                                        StructAthleticPetInfo structAthleticPetInfo = new StructAthleticPetInfo();
                                                                                                                        ProtoBuf.ProtoReader.NoteObject(structAthleticPetInfo, reader);
                                                                                                                        value = structAthleticPetInfo;
                                                                                                                    }
                                                                                                                    // Stores the unrecognised field's raw bytes so the
                                                                                                                    // pet writer's AppendExtensionData can emit them
                                                                                                                    // again.
                                                                                                                    reader.AppendExtensionData(value);
                                                                                                                }
                                                                                                            }
                                                                                                        }
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Reached for a pet sub-item with no fields at all, such as a pet whose every stat was
            // zero when written; a fresh registered instance is returned instead of null.
            if (value == null) {
                StructAthleticPetInfo created = new StructAthleticPetInfo();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                StructAthleticPetInfo structAthleticPetInfo2 = created;
                value = structAthleticPetInfo2;
                return structAthleticPetInfo2;
            }
            return value;
        }
        /// <summary>
        /// Serializes a role stat block as fields 1 to 29. The stats it shares with the pet block
        /// sit at different field numbers here (FightPower is 6, not 1; RoleName is 23, not 18), so
        /// the two layouts are not interchangeable on the wire.
        /// </summary>
        private static void Write(StructAthleticRoleInfo value, ProtoBuf.ProtoWriter writer) {
            // Exact-type check; value must be non-null, which the enemy writer ensures by testing
            // EnemyRole before calling here.
            if (((object)(value)).GetType() != typeof(StructAthleticRoleInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(StructAthleticRoleInfo), ((object)(value)).GetType());
            // Fields 1 to 5 come before the stats and, like every int here, are omitted when zero.
            int id = value.Id;
            if (id != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(id, writer);
            }
            int profession = value.Profession;
            if (profession != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(profession, writer);
            }
            int sex = value.Sex;
            if (sex != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(sex, writer);
            }
            int figure = value.Figure;
            if (figure != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(figure, writer);
            }
            int level = value.Level;
            if (level != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(level, writer);
            }
            // From here the stats follow the pet block's order shifted up by five: FightPower 6,
            // AttackMin 7, and so on up to Mp at 22.
            int fightPower = value.FightPower;
            if (fightPower != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(fightPower, writer);
            }
            int attackMin = value.AttackMin;
            if (attackMin != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(attackMin, writer);
            }
            int attackMax = value.AttackMax;
            if (attackMax != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(attackMax, writer);
            }
            int attackDefMin = value.AttackDefMin;
            if (attackDefMin != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(attackDefMin, writer);
            }
            int attackDefMax = value.AttackDefMax;
            if (attackDefMax != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(attackDefMax, writer);
            }
            // Field 11, header 88 (0x58), still a single byte.
            int mcAttackMin = value.McAttackMin;
            if (mcAttackMin != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(mcAttackMin, writer);
            }
            int mcAttackMax = value.McAttackMax;
            if (mcAttackMax != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(mcAttackMax, writer);
            }
            int mcAttackDefMin = value.McAttackDefMin;
            if (mcAttackDefMin != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(mcAttackDefMin, writer);
            }
            int mcAttackDefMax = value.McAttackDefMax;
            if (mcAttackDefMax != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(mcAttackDefMax, writer);
            }
            // Field 15 has header 120 (0x78), the last single-byte varint header in this message.
            int scAttackMin = value.ScAttackMin;
            if (scAttackMin != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(scAttackMin, writer);
            }
            int scAttackMax = value.ScAttackMax;
            if (scAttackMax != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(scAttackMax, writer);
            }
            // Field 17, header 136, encoded as 0x88 0x01; from field 16 on, every header here
            // takes two bytes.
            int hit = value.Hit;
            if (hit != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(hit, writer);
            }
            int dodge = value.Dodge;
            if (dodge != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(dodge, writer);
            }
            int cri = value.Cri;
            if (cri != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(cri, writer);
            }
            int toughness = value.Toughness;
            if (toughness != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(toughness, writer);
            }
            int hp = value.Hp;
            if (hp != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(hp, writer);
            }
            // Field 22; the same varint header that marks the equipment list in the pet block, so
            // a pet reader would misread this stat.
            int mp = value.Mp;
            if (mp != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(mp, writer);
            }
            // Written only when neither null nor empty, as field 23 with header 186 (0xBA 0x01)
            // and UTF-8 text.
            string roleName = value.RoleName;
            if (roleName != null) if ((roleName) != "") {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(roleName, writer);
                }
            // Field 24 still follows the shift of five from the pet layout (pet field 19).
            int fightSpeed = value.FightSpeed;
            if (fightSpeed != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(fightSpeed, writer);
            }
            // Equipment is repeated field 25 here, header 202 (0xCA 0x01), unpacked, one sub-item
            // per item. A null list writes nothing, and items must be non-null.
            if (value.EquipmentInfo != null) {
                System.Collections.Generic.List<SturctItemInfo> list = value.EquipmentInfo;
                foreach (SturctItemInfo current in list) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                    // Encoded by the same SturctItemInfo overload the pet writer uses, so item
                    // layout is shared between the two blocks.
                    Write(current, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
                }
            }
            // Field 26 has no counterpart in the pet block.
            int wingSkin = value.WingSkin;
            if (wingSkin != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(wingSkin, writer);
            }
            // Optional nested message: a null GodBeast writes nothing. Otherwise field 27 is
            // length-delimited and produced by the StructRoleGodBeast overload of Write between
            // StartSubItem and EndSubItem.
            StructRoleGodBeast godBeast = value.GodBeast;
            if (godBeast != null) {
                // Header for field 27 with wire type 2 is 218, encoded as 0xDA 0x01.
                ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken subItemToken2 = ProtoBuf.ProtoWriter.StartSubItem(godBeast, writer);
                Write(godBeast, writer);
                ProtoBuf.ProtoWriter.EndSubItem(subItemToken2, writer);
            }
            // Field 28, an int32 omitted when zero.
            int roleEquipSkill = value.RoleEquipSkill;
            if (roleEquipSkill != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(roleEquipSkill, writer);
            }
            // Field 29, header 232 (0xE8 0x01); CyLevel is 25 in the pet block, so the shift of
            // five does not hold for the fields after FightSpeed.
            int cyLevel = value.CyLevel;
            if (cyLevel != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(cyLevel, writer);
            }
            // Last step, as in the other writers: unknown fields held by the role object are
            // emitted after every mapped field.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
    }
}
