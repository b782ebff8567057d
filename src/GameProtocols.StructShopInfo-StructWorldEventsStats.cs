/*
 * Converts game records to and from the protobuf wire format by hand, with one static Read and one
 * static Write overload per record type, all on a partial TypeModel class. Each Read loops over
 * field headers and creates its record on the first field it sees, registering it with the reader.
 * It then assigns known fields by number and stores every unknown field as extension data. Each
 * Write rejects subclasses, emits non-zero ints as varints in field-number order, writes nested
 * records inside length-delimited sub-items, and finishes with the retained unknown fields. Nested
 * records chain the overloads: shop info reads shop items, and a shop item reads and writes its
 * item info through the SturctItemInfo overloads.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;


namespace game.service.data
{
    public sealed partial class GameProtocols : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Reads a shop listing. Field 1 is repeated, and each occurrence is one length-delimited
        /// shop item appended to ShopItems. Other fields are kept as extension data.
        /// </summary>
        private static game.service.data.StructShopInfo Read(game.service.data.StructShopInfo instance, ProtoBuf.ProtoReader source)
        {
            // num holds the field number of the header just read, and the switch below dispatches
            // on it.
            int num;
            // ReadFieldHeader returns 0 at the end of the stream or of the current sub-item. That
            // ends the loop.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // Only field 1 is known to this reader. Every other number, including ones a newer
                // peer adds, falls to the default branch.
                switch (num)
                {
                case 1:
                {
                    // The instance is created lazily on the first field. NoteObject registers it
                    // with the reader before any of its fields are read, which lets reference
                    // tracking see it during nested reads.
                    if ((object) instance == null)
                    {
                        StructShopInfo created = new StructShopInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // The list already on the instance is read first, so items decoded into an
                    // existing record are appended after the entries it holds rather than
                    // replacing them.
                    List<game.service.data.StructShopItemInfo> shopItems = instance.ShopItems;
                    if (shopItems == null)
                    {
                        shopItems = new List<game.service.data.StructShopItemInfo>();
                    }
                    // FieldNumber is the number of the header just consumed, 1 here. It is saved
                    // so TryReadFieldHeader below accepts only further repeats of this same field.
                    int fieldNumber = source.FieldNumber;
                    // A do-while is used because the header that led into this case has already
                    // announced one item, so one item is read before any check for more.
                    do
                    {
                        // Each shop item is length-delimited. StartSubItem limits the nested Read
                        // to that length, so its header loop ends at the item boundary instead of
                        // running into the parent's fields.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // A null instance is passed, so every list entry is a fresh object even
                        // when the same item appears twice on the wire.
                        game.service.data.StructShopItemInfo item = Read((game.service.data.StructShopItemInfo) null, source);
                        // EndSubItem must pair with the token from StartSubItem. It checks that
                        // the nested read ended exactly at the item's declared length.
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // Items are appended in wire order, and an item sent twice becomes two
                        // entries.
                        shopItems.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    // TryReadFieldHeader consumes the next header only when it is field 1 again.
                    // For three consecutive field-1 items the loop runs three times, and then a
                    // different header is left for the outer while loop to read.
                    break;
                }
                // Unknown field numbers go into the instance's extension data instead of being
                // dropped. Write appends them back, so fields added by newer peers survive a
                // read-and-write round trip.
                default:
                    // Creating the instance here as well means a message that holds only unknown
                    // fields still gets an object to attach them to.
                    if ((object) instance == null)
                    {
                        StructShopInfo created = new StructShopInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // AppendExtensionData consumes the current field from the reader, header and
                    // payload together, and copies it into the instance's extension storage.
                    source.AppendExtensionData(instance);
                    break;
                }
            }
            // An empty message, or one ended at once, still yields a new object, so callers never
            // get null back.
            if ((object) instance == null)
            {
                StructShopInfo created = new StructShopInfo();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            // When the caller passed an instance in, that same reference comes back with its
            // fields updated in place. Otherwise the object created above is returned.
            return instance;
        }

        /// <summary>
        /// Writes a shop item. Fields 1-11 are varint ints and field 12 is the nested item info,
        /// each written only when non-zero or non-null, followed by retained unknown fields.
        /// </summary>
        private static void Write(game.service.data.StructShopItemInfo instance, ProtoBuf.ProtoWriter dest)
        {
            // instance must not be null, because GetType on a null reference throws
            // NullReferenceException before any byte is written.
            Type type = instance.GetType();
            // Only the exact type is accepted. A subclass would carry members this writer cannot
            // emit, so it is rejected rather than silently truncated.
            if (type != typeof(game.service.data.StructShopItemInfo))
            {
                // ThrowUnexpectedSubtype throws, so for a subclass nothing after this point runs
                // and dest receives no fields for this item.
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(game.service.data.StructShopItemInfo), type);
            }
            // One local, num, is reused for every int field. Each property is read once, tested
            // against 0, and only then given a header.
            int num = instance.Id;
            // Fields equal to 0 are omitted. On read, an absent field leaves the property as it
            // was, so 0 round-trips only if the property already holds 0 before reading.
            if (num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                // Int32 is written as a plain varint. Small positive values are short: 5 takes one
                // byte and 300 takes two. Any negative value takes ten bytes.
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            // The field numbers here must match the case labels in the shop item Read below: 2 for
            // MoneyType, 3 for Price, and so on. Changing one side alone makes the other side put
            // the value into the wrong property or into extension data.
            num = instance.MoneyType;
            if (num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            num = instance.Price;
            if (num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            // ItemTempletId goes out as field 4 and is read back by case 4. The odd spelling is
            // the property name and does not affect the wire.
            num = instance.ItemTempletId;
            if (num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            num = instance.ItemQuailty;
            if (num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            num = instance.ItemType;
            if (num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            // Level, like every int here, may be negative. A negative value still passes the != 0
            // test and is written as a sign-extended varint.
            num = instance.Level;
            if (num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            num = instance.Counts;
            if (num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            num = instance.RemainCounts;
            if (num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            num = instance.Rebate;
            if (num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            // IsInstance is an int, not a bool, so any non-zero value, not just 1, is written and
            // read back unchanged.
            num = instance.IsInstance;
            if (num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            // Field 12 is the only nested record. It is written after fields 1-11, so known fields
            // appear in ascending number order in the output.
            game.service.data.SturctItemInfo itemInfo = instance.ItemInfo;
            // A null ItemInfo writes nothing, and the reader then leaves its ItemInfo untouched.
            if (itemInfo != null)
            {
                // Length-delimited wire type. The sub-item token records the start so the length
                // prefix can be filled in once the nested item is written.
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest);
                // Worked example: if the nested item encodes to 7 bytes, the output is the header
                // byte 0x62, which is field 12 shifted left by 3 with wire type 2. That is
                // followed by a length byte of 7 and then those 7 bytes.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(itemInfo, dest);
                // Nested item write. It must stay between StartSubItem and EndSubItem for the
                // length prefix to match the bytes written.
                Write(itemInfo, dest);
                // EndSubItem is called with this token even when the nested write produced
                // nothing, which yields a length of 0.
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            // Retained unknown fields are written after all known fields. They round-trip, but
            // their position in the byte stream can move.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads a shop item. A later occurrence of fields 1-11 overwrites an earlier one, while
        /// field 12 merges into the existing item info.
        /// </summary>
        private static game.service.data.StructShopItemInfo Read(game.service.data.StructShopItemInfo instance, ProtoBuf.ProtoReader source)
        {
            // num takes the field number of each header in turn. A result of 0 means the item's
            // bounded bytes are used up.
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                // Every case first creates the instance if it is still null. The first field of
                // any number, known or unknown, therefore brings the object into being.
                case 1:
                {
                    if ((object) instance == null)
                    {
                        StructShopItemInfo created = new StructShopItemInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // ReadInt32 decodes the varint. A negative value written as a sign-extended
                    // ten-byte varint decodes back to the same int.
                    instance.Id = source.ReadInt32();
                    break;
                }
                case 2:
                {
                    if ((object) instance == null)
                    {
                        StructShopItemInfo created = new StructShopItemInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.MoneyType = source.ReadInt32();
                    break;
                }
                case 3:
                {
                    if ((object) instance == null)
                    {
                        StructShopItemInfo created = new StructShopItemInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Price is assigned with no range check, so any int from the wire is accepted,
                    // including 0 and negatives.
                    instance.Price = source.ReadInt32();
                    break;
                }
                case 4:
                {
                    if ((object) instance == null)
                    {
                        StructShopItemInfo created = new StructShopItemInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.ItemTempletId = source.ReadInt32();
                    break;
                }
                case 5:
                {
                    if ((object) instance == null)
                    {
                        StructShopItemInfo created = new StructShopItemInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.ItemQuailty = source.ReadInt32();
                    break;
                }
                case 6:
                {
                    if ((object) instance == null)
                    {
                        StructShopItemInfo created = new StructShopItemInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.ItemType = source.ReadInt32();
                    break;
                }
                case 7:
                {
                    if ((object) instance == null)
                    {
                        StructShopItemInfo created = new StructShopItemInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // A later field-7 header overwrites Level. For example, Level 3 followed by
                    // Level 5 on the wire leaves 5.
                    instance.Level = source.ReadInt32();
                    break;
                }
                case 8:
                {
                    if ((object) instance == null)
                    {
                        StructShopItemInfo created = new StructShopItemInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.Counts = source.ReadInt32();
                    break;
                }
                case 9:
                {
                    if ((object) instance == null)
                    {
                        StructShopItemInfo created = new StructShopItemInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Counts and RemainCounts are read independently. Nothing here checks one
                    // against the other.
                    instance.RemainCounts = source.ReadInt32();
                    break;
                }
                case 10:
                {
                    if ((object) instance == null)
                    {
                        StructShopItemInfo created = new StructShopItemInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.Rebate = source.ReadInt32();
                    break;
                }
                case 11:
                {
                    if ((object) instance == null)
                    {
                        StructShopItemInfo created = new StructShopItemInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // IsInstance keeps the exact int received, so 2 reads back as 2 rather than
                    // being folded to 1.
                    instance.IsInstance = source.ReadInt32();
                    break;
                }
                case 12:
                {
                    if ((object) instance == null)
                    {
                        StructShopItemInfo created = new StructShopItemInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // The current ItemInfo is fetched before the nested read so the SturctItemInfo
                    // Read can update that object in place. When it is null, that Read receives
                    // null, and whatever it returns is handled below.
                    game.service.data.SturctItemInfo itemInfo = instance.ItemInfo;
                    // Field 12 is expected to be length-delimited. StartSubItem reads the length
                    // prefix and bounds the nested read to that many bytes.
                    ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
                    // The existing ItemInfo is passed in, so a repeated field 12 merges into the
                    // object already held rather than replacing it.
                    game.service.data.SturctItemInfo result = Read(itemInfo, source);
                    // EndSubItem closes the bound, so the outer loop resumes at the first byte
                    // after the nested item.
                    ProtoBuf.ProtoReader.EndSubItem(token2, source);
                    game.service.data.SturctItemInfo merged = result;
                    // The current ItemInfo is only replaced by a non-null result, so an earlier
                    // value is kept otherwise.
                    if (merged != null)
                    {
                        instance.ItemInfo = merged;
                    }
                    break;
                }
                default:
                    if ((object) instance == null)
                    {
                        StructShopItemInfo created = new StructShopItemInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Unknown fields inside a shop item are kept on the item itself, not on the
                    // enclosing shop info.
                    source.AppendExtensionData(instance);
                    break;
                }
            }
            // This is reached for an empty item. For example, a length-0 field-1 entry inside shop
            // info still becomes a default list element.
            if ((object) instance == null)
            {
                StructShopItemInfo created = new StructShopItemInfo();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            // The returned object is the one the shop info reader appends to its list.
            return instance;
        }

        /// <summary>
        /// Writes skill info as fields 1-3, skipping zeros, then appends retained unknown fields.
        /// </summary>
        private static void Write(game.service.data.StructSkillInfo instance, ProtoBuf.ProtoWriter dest)
        {
            // This is the same exact-type check as the other writers. A null instance throws
            // NullReferenceException here.
            Type type = instance.GetType();
            if (type != typeof(game.service.data.StructSkillInfo))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(game.service.data.StructSkillInfo), type);
            }
            // SkillId, SkillpropertyId and Proficiency use field numbers 1, 2 and 3, matching the
            // cases in the skill info Read below.
            int num = instance.SkillId;
            if (num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            num = instance.SkillpropertyId;
            if (num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            // A Proficiency of 0 is not sent. For example, a record with SkillId 7, all other
            // fields 0 and no extension data encodes as the two bytes 0x08 0x07.
            num = instance.Proficiency;
            if (num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            // This call runs even when no known field was written, so a record whose fields are
            // all 0 encodes as either zero bytes or only its retained unknown fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads skill info. If a field repeats, the last value wins, and unknown fields are kept.
        /// </summary>
        private static game.service.data.StructSkillInfo Read(game.service.data.StructSkillInfo instance, ProtoBuf.ProtoReader source)
        {
            // num is the current field number. The loop stops when no further header lies within
            // the current bounds.
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                case 1:
                {
                    if ((object) instance == null)
                    {
                        StructSkillInfo created = new StructSkillInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // A repeated field 1 overwrites the earlier value. With two field-1 entries
                    // holding 4 and then 9, SkillId ends as 9.
                    instance.SkillId = source.ReadInt32();
                    break;
                }
                case 2:
                {
                    if ((object) instance == null)
                    {
                        StructSkillInfo created = new StructSkillInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.SkillpropertyId = source.ReadInt32();
                    break;
                }
                case 3:
                {
                    if ((object) instance == null)
                    {
                        StructSkillInfo created = new StructSkillInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Proficiency is taken as sent, with no clamping; negative values are kept as
                    // they are.
                    instance.Proficiency = source.ReadInt32();
                    break;
                }
                default:
                    if ((object) instance == null)
                    {
                        StructSkillInfo created = new StructSkillInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Unknown numbers, for example a field 4 from a newer sender, are stored here
                    // and written back after fields 1-3 by the Write above.
                    source.AppendExtensionData(instance);
                    break;
                }
            }
            // An empty skill record of zero bytes still yields a fresh StructSkillInfo, whose
            // fields hold whatever its constructor sets.
            if ((object) instance == null)
            {
                StructSkillInfo created = new StructSkillInfo();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes a skill progress change as fields 1-4, skipping zeros. An unchanged level with
        /// OldLevel and NewLevel both 0 produces no level fields at all.
        /// </summary>
        private static void Write(game.service.data.StructSkillProficiency instance, ProtoBuf.ProtoWriter dest)
        {
            // This rejects subclasses before any byte is written, so a failed check leaves dest
            // with no partial proficiency fields.
            Type type = instance.GetType();
            if (type != typeof(game.service.data.StructSkillProficiency))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(game.service.data.StructSkillProficiency), type);
            }
            int num = instance.SkillId;
            if (num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            // AddProficiency is a signed int written with plain Variant, not zigzag. A change of
            // -1 therefore costs ten bytes while +1 costs one.
            num = instance.AddProficiency;
            if (num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            // OldLevel and NewLevel are written independently. A change from level 0 to level 3
            // sends only field 4, and the reader leaves OldLevel as it was.
            num = instance.OldLevel;
            if (num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            num = instance.NewLevel;
            if (num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            // Retained unknown fields follow field 4 whatever numbers they carry.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads a skill progress change. If a field repeats, the last value wins.
        /// </summary>
        private static game.service.data.StructSkillProficiency Read(game.service.data.StructSkillProficiency instance, ProtoBuf.ProtoReader source)
        {
            // num drives the dispatch. Fields may arrive in any order, because each case assigns
            // only its own property.
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                case 1:
                {
                    if ((object) instance == null)
                    {
                        StructSkillProficiency created = new StructSkillProficiency();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // If SkillId arrives twice, the later value wins.
                    instance.SkillId = source.ReadInt32();
                    break;
                }
                case 2:
                {
                    if ((object) instance == null)
                    {
                        StructSkillProficiency created = new StructSkillProficiency();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.AddProficiency = source.ReadInt32();
                    break;
                }
                case 3:
                {
                    if ((object) instance == null)
                    {
                        StructSkillProficiency created = new StructSkillProficiency();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Nothing on read relates OldLevel to NewLevel. Either may arrive alone, and
                    // neither is checked against the other.
                    instance.OldLevel = source.ReadInt32();
                    break;
                }
                case 4:
                {
                    if ((object) instance == null)
                    {
                        StructSkillProficiency created = new StructSkillProficiency();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.NewLevel = source.ReadInt32();
                    break;
                }
                default:
                    if ((object) instance == null)
                    {
                        StructSkillProficiency created = new StructSkillProficiency();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Unknown fields on a proficiency record survive a read followed by the Write
                    // above.
                    source.AppendExtensionData(instance);
                    break;
                }
            }
            // A zero-length record gives a default object, so an all-zero proficiency change still
            // reads back as an object and not null.
            if ((object) instance == null)
            {
                StructSkillProficiency created = new StructSkillProficiency();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes quest info. Fields 1-6 are single ints skipped when 0, and field 7 is the role id
        /// list, one entry per header.
        /// </summary>
        private static void Write(game.service.data.StructTaskInfo instance, ProtoBuf.ProtoWriter dest)
        {
            // The exact-type check also requires instance to be non-null, since GetType is called
            // on it.
            Type type = instance.GetType();
            if (type != typeof(game.service.data.StructTaskInfo))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(game.service.data.StructTaskInfo), type);
            }
            // Fields 1-6 are plain ints. AcceptTime is sent as a varint like the others, with no
            // conversion here.
            int num = instance.TaskType;
            if (num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            num = instance.TaskMainId;
            if (num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            num = instance.TaskSubId;
            if (num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            num = instance.TaskStatus;
            if (num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            num = instance.CompleteValue;
            if (num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            num = instance.AcceptTime;
            if (num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            // A null or empty list writes nothing, and the reader cannot tell the two apart.
            List<int> allFinishTaskRole = instance.AllFinishTaskRole;
            // When the list is non-null it is walked by index, and Count is checked on each pass.
            if (allFinishTaskRole != null)
            {
                List<int> roleIds = allFinishTaskRole;
                // Worked example: ids [3, 300] become 0x38 0x03 0x38 0xAC 0x02, with the one-byte
                // header 0x38, field 7 and wire type 0, before each value.
                for (int i = 0; i < roleIds.Count; i++)
                {
                    // Each id gets its own header, in list order. This is the unpacked form the
                    // reader's first branch handles.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(roleIds[i], dest);
                }
            }
            // Extension data comes after the role ids, so any retained unknown fields follow field
            // 7.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads quest info. Field 7 appends to the role list in either packed or unpacked form,
        /// and the other fields follow last-value-wins.
        /// </summary>
        private static game.service.data.StructTaskInfo Read(game.service.data.StructTaskInfo instance, ProtoBuf.ProtoReader source)
        {
            // num is the current field number. Field 7 may consume several headers inside its own
            // case before control returns here.
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                case 1:
                {
                    if ((object) instance == null)
                    {
                        StructTaskInfo created = new StructTaskInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Scalar fields 1-6 each overwrite their property, so the last occurrence on
                    // the wire wins.
                    instance.TaskType = source.ReadInt32();
                    break;
                }
                case 2:
                {
                    if ((object) instance == null)
                    {
                        StructTaskInfo created = new StructTaskInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.TaskMainId = source.ReadInt32();
                    break;
                }
                case 3:
                {
                    if ((object) instance == null)
                    {
                        StructTaskInfo created = new StructTaskInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.TaskSubId = source.ReadInt32();
                    break;
                }
                case 4:
                {
                    if ((object) instance == null)
                    {
                        StructTaskInfo created = new StructTaskInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // TaskStatus takes the raw int received. Its meaning is not checked here.
                    instance.TaskStatus = source.ReadInt32();
                    break;
                }
                case 5:
                {
                    if ((object) instance == null)
                    {
                        StructTaskInfo created = new StructTaskInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.CompleteValue = source.ReadInt32();
                    break;
                }
                case 6:
                {
                    if ((object) instance == null)
                    {
                        StructTaskInfo created = new StructTaskInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.AcceptTime = source.ReadInt32();
                    break;
                }
                case 7:
                {
                    if ((object) instance == null)
                    {
                        StructTaskInfo created = new StructTaskInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Entries already in the list are kept, and ids from the wire are appended
                    // after them.
                    List<int> allFinishTaskRole = instance.AllFinishTaskRole;
                    if (allFinishTaskRole == null)
                    {
                        allFinishTaskRole = new List<int>();
                    }
                    // Repeated ints can arrive in two forms. Packed form is one length-delimited
                    // block holding many varints. Unpacked form is a separate field-7 header
                    // before each value. The wire type tells them apart, so this reader accepts
                    // either form even though Write only emits the unpacked one.
                    if (source.WireType != ProtoBuf.WireType.String)
                    {
                        // Consecutive field-7 headers are consumed here rather than by the outer
                        // loop. Values are appended in wire order, and duplicates are kept.
                        int fieldNumber = source.FieldNumber;
                        // For the bytes 0x38 0x03 0x38 0x05 followed by a field-1 header, this
                        // loop adds 3 and then 5. TryReadFieldHeader then declines the field-1
                        // header and leaves it for the outer loop.
                        do
                        {
                            allFinishTaskRole.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        // break leaves the switch here, so the packed path below is skipped for
                        // unpacked input.
                        break;
                    }
                    // Packed form arrives with wire type String, so StartSubItem reads the block's
                    // byte length and bounds the reads that follow.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // HasSubValue stays true until the end of the packed block's length is
                    // reached. For example, a block of length 3 holding 5, 300 and 1 yields three
                    // ids, because 300 takes two varint bytes (0xAC 0x02).
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                    {
                        allFinishTaskRole.Add(source.ReadInt32());
                    }
                    // This closes the packed block, and the outer loop continues with the header
                    // after it.
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    break;
                }
                default:
                    if ((object) instance == null)
                    {
                        StructTaskInfo created = new StructTaskInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Unknown fields in a task record are kept, so a sender's extra fields reach
                    // the output again through the Write above.
                    source.AppendExtensionData(instance);
                    break;
                }
            }
            // An empty task record yields a fresh object with whatever list its constructor sets
            // up.
            if ((object) instance == null)
            {
                StructTaskInfo created = new StructTaskInfo();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            // The caller gets back either its own instance, updated in place, or the new one.
            return instance;
        }

        /// <summary>
        /// Writes a triggered buff as fields 1-4, skipping zeros, then appends retained unknown
        /// fields.
        /// </summary>
        private static void Write(game.service.data.StructTiggerBuff instance, ProtoBuf.ProtoWriter dest)
        {
            // Subclasses of the buff type are rejected here before any field is written.
            Type type = instance.GetType();
            if (type != typeof(game.service.data.StructTiggerBuff))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(game.service.data.StructTiggerBuff), type);
            }
            // BUFFId, EffectType, EffectSubType and EffectValue map to fields 1-4 in that order,
            // and the Read below must use the same numbers.
            int num = instance.BUFFId;
            if (num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            num = instance.EffectType;
            if (num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            num = instance.EffectSubType;
            if (num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            // EffectValue is signed. A negative effect still passes the != 0 test and is written
            // as a ten-byte sign-extended varint.
            num = instance.EffectValue;
            if (num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            // Retained unknown fields are appended after field 4.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads a triggered buff. If a field repeats, the last value wins.
        /// </summary>
        private static game.service.data.StructTiggerBuff Read(game.service.data.StructTiggerBuff instance, ProtoBuf.ProtoReader source)
        {
            // num selects the property. Buff fields may arrive in any order.
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                case 1:
                {
                    if ((object) instance == null)
                    {
                        StructTiggerBuff created = new StructTiggerBuff();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // BUFFId takes the last field-1 value on the wire.
                    instance.BUFFId = source.ReadInt32();
                    break;
                }
                case 2:
                {
                    if ((object) instance == null)
                    {
                        StructTiggerBuff created = new StructTiggerBuff();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.EffectType = source.ReadInt32();
                    break;
                }
                case 3:
                {
                    if ((object) instance == null)
                    {
                        StructTiggerBuff created = new StructTiggerBuff();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.EffectSubType = source.ReadInt32();
                    break;
                }
                case 4:
                {
                    if ((object) instance == null)
                    {
                        StructTiggerBuff created = new StructTiggerBuff();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // EffectValue is stored as received, including negative values.
                    instance.EffectValue = source.ReadInt32();
                    break;
                }
                default:
                    if ((object) instance == null)
                    {
                        StructTiggerBuff created = new StructTiggerBuff();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Unknown buff fields go to extension data and are written back after fields
                    // 1-4.
                    source.AppendExtensionData(instance);
                    break;
                }
            }
            // A zero-length buff record still produces an object, so callers never receive null.
            if ((object) instance == null)
            {
                StructTiggerBuff created = new StructTiggerBuff();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes a guild join request as fields 1-2, skipping zeros.
        /// </summary>
        private static void Write(game.service.data.StructUserRequestGuild instance, ProtoBuf.ProtoWriter dest)
        {
            // instance must be a non-null StructUserRequestGuild of exactly that type, or this
            // check throws.
            Type type = instance.GetType();
            if (type != typeof(game.service.data.StructUserRequestGuild))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(game.service.data.StructUserRequestGuild), type);
            }
            // GuildId of 0 is omitted like every other zero field here.
            int num = instance.GuildId;
            if (num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            // RequestTime is an int sent as is. For example, 300 takes the header 0x10 followed by
            // 0xAC 0x02.
            num = instance.RequestTime;
            if (num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            // Any fields kept from an earlier read are written after field 2.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads a guild join request. If a field repeats, the last value wins, and unknown fields
        /// are kept.
        /// </summary>
        private static game.service.data.StructUserRequestGuild Read(game.service.data.StructUserRequestGuild instance, ProtoBuf.ProtoReader source)
        {
            // num is the field number of each header until the record's bytes run out.
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                case 1:
                {
                    if ((object) instance == null)
                    {
                        StructUserRequestGuild created = new StructUserRequestGuild();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // A repeated GuildId overwrites the earlier one.
                    instance.GuildId = source.ReadInt32();
                    break;
                }
                case 2:
                {
                    if ((object) instance == null)
                    {
                        StructUserRequestGuild created = new StructUserRequestGuild();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // RequestTime is taken as the raw int received, with no conversion.
                    instance.RequestTime = source.ReadInt32();
                    break;
                }
                default:
                    if ((object) instance == null)
                    {
                        StructUserRequestGuild created = new StructUserRequestGuild();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Unknown fields are retained on the request record.
                    source.AppendExtensionData(instance);
                    break;
                }
            }
            // An empty request record yields a default object.
            if ((object) instance == null)
            {
                StructUserRequestGuild created = new StructUserRequestGuild();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        /// <summary>
        /// Writes a world event state as fields 1-2, skipping zeros.
        /// </summary>
        private static void Write(game.service.data.StructWorldEventsStats instance, ProtoBuf.ProtoWriter dest)
        {
            // This is the exact-type check shared by all the writers. A subclass or a null
            // instance throws here.
            Type type = instance.GetType();
            if (type != typeof(game.service.data.StructWorldEventsStats))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(game.service.data.StructWorldEventsStats), type);
            }
            // EventsId is field 1 and EventsStats is field 2, matching the reader below.
            int num = instance.EventsId;
            if (num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            // A state of 0 is not written, so a record with EventsId 5 and state 0 encodes as 0x08
            // 0x05 followed by any retained unknown fields.
            num = instance.EventsStats;
            if (num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            // Retained unknown fields come last.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads a world event state. A state of 0 is never on the wire, so it is read back only
        /// when the property already holds 0.
        /// </summary>
        private static game.service.data.StructWorldEventsStats Read(game.service.data.StructWorldEventsStats instance, ProtoBuf.ProtoReader source)
        {
            // num dispatches each header. The loop ends at the record's bound or at the end of the
            // stream.
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                case 1:
                {
                    if ((object) instance == null)
                    {
                        StructWorldEventsStats created = new StructWorldEventsStats();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // EventsId takes the value from the last field-1 header.
                    instance.EventsId = source.ReadInt32();
                    break;
                }
                case 2:
                {
                    if ((object) instance == null)
                    {
                        StructWorldEventsStats created = new StructWorldEventsStats();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // EventsStats is overwritten by each field-2 header, so the last one wins.
                    instance.EventsStats = source.ReadInt32();
                    break;
                }
                default:
                    if ((object) instance == null)
                    {
                        StructWorldEventsStats created = new StructWorldEventsStats();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Unknown fields in a world event record are kept and written back by the
                    // Write above.
                    source.AppendExtensionData(instance);
                    break;
                }
            }
            // Zero-length input still yields a fresh StructWorldEventsStats rather than null.
            if ((object) instance == null)
            {
                StructWorldEventsStats created = new StructWorldEventsStats();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            // The result is either the caller's instance updated in place or the object created
            // during this read.
            return instance;
        }
    }
}
