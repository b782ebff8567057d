/*
 * Converts several game data classes to and from the protocol buffer wire format. It has paired
 * static Write and Read overloads for six classes, plus a Write for StructFightRoleInitInfo, all
 * on one TypeModel-derived partial class. Each Write checks the exact runtime type and skips zero
 * ints, null or empty strings, and null objects or lists. It frames each nested object as a
 * length-prefixed sub-message by recursing into the matching overload, then re-emits unknown
 * fields kept from an earlier read. Each Read loops over field headers until its message or
 * sub-message ends, creating the object lazily and merging into an instance passed in.
 * Unrecognized fields are stored as extension data, so a read followed by a write keeps them.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;
namespace game.service.data {
  public sealed partial class GameProtocols: ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Writes the shop state as fields 1 to 5 in ascending order. The exact-type check makes a
        /// subclass instance throw rather than be written with only the base fields. GetType is
        /// called first, so obj must be non-null; the callers in this file test for null before
        /// recursing.
        /// </summary>
        private static void Write(StructCharacterShopInfo obj, ProtoBuf.ProtoWriter writer){
            if(obj.GetType() != typeof(StructCharacterShopInfo)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(StructCharacterShopInfo), obj.GetType());
            }
            // Zero is treated as the default and writes no bytes at all. A ShopId of 12 writes
            // header byte 0x08 (field 1 shifted left three bits, wire type 0 for varint) followed
            // by the varint 12.
            int shopId = obj.ShopId;
            if(shopId!=0){
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(shopId, writer);
            }
            else { }
            // Same omission rule as field 1, with header byte 0x10. A reader that never sees field
            // 2 leaves RefreshCounts at the value the target object already had.
            int refreshCounts = obj.RefreshCounts;
            if(refreshCounts!=0){
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(refreshCounts, writer);
            }
            else { }
            // Written as a plain int32 under field 3 with header byte 0x18. A negative value would
            // still be sent, but as a ten-byte varint, because int32 varints sign-extend to 64
            // bits.
            int canUseFreeRefresh = obj.CanUseFreeRefesh;
            if(canUseFreeRefresh!=0){
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(canUseFreeRefresh, writer);
            }
            else { }
            // Null and empty strings are both omitted, so a receiver cannot tell them apart.
            // Either way, the decoded object keeps its previous or constructor value for
            // SysRefreshTime.
            string sysRefreshTime = obj.SysRefreshTime;
            if((sysRefreshTime == null)){
            }
            else { if((sysRefreshTime == "")){
                }
                else {
                    // WireType.String is length-delimited: the header byte 0x22 for field 4 is
                    // followed by the UTF-8 byte count and then the bytes.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(sysRefreshTime, writer);
                }
            }
            // The nested shop contents go out as a length-delimited sub-message under field 5, and
            // a null value writes nothing.
            StructShopInfo shopItems = obj.ShopItems;
            if((shopItems == null)){
            }
            else {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested message so its length prefix can
                // be completed. The token ties the pair together, so the recursive Write must sit
                // between exactly one call of each, or the outer message is left unframed.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(shopItems, writer);
                // Overload resolution on the static type StructShopInfo picks that class's own
                // Write, so the sub-message carries that class's fields and extension data.
                Write(shopItems, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Writes, after all known fields, any fields an earlier Read stored on obj as
            // extension data. This is what lets unknown fields survive a read-then-write round
            // trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads until ReadFieldHeader returns zero, which happens at the end of the stream or of
        /// the enclosing sub-message. An existing obj is merged into, so only fields present on the
        /// wire overwrite its properties. A null obj yields a new instance, and every path returns
        /// non-null.
        /// </summary>
        private static StructCharacterShopInfo Read(StructCharacterShopInfo obj, ProtoBuf.ProtoReader reader){
            int num;
            while((num = reader.ReadFieldHeader()) > 0) {
                switch (num)
                {
                    case 1:
                        {
                            // The object is created only when the first field arrives. NoteObject
                            // registers it with the reader immediately, before any nested content
                            // is read for it.
                            if((obj == null)){
                                StructCharacterShopInfo created = new StructCharacterShopInfo();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // If field 1 occurs more than once in a message, the later value
                            // overwrites the earlier one.
                            int value = reader.ReadInt32();
                            obj.ShopId = value;
                            continue;
                        }
                    case 2:
                        {
                            if((obj == null)){
                                StructCharacterShopInfo created = new StructCharacterShopInfo();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int value = reader.ReadInt32();
                            obj.RefreshCounts = value;
                            continue;
                        }
                    case 3:
                        {
                            if((obj == null)){
                                StructCharacterShopInfo created = new StructCharacterShopInfo();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int value = reader.ReadInt32();
                            obj.CanUseFreeRefesh = value;
                            continue;
                        }
                    case 4:
                        {
                            if((obj == null)){
                                StructCharacterShopInfo created = new StructCharacterShopInfo();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // A null result leaves SysRefreshTime unchanged, while an empty string
                            // read from the wire is stored as empty.
                            string text = reader.ReadString();
                            if((text != null)){
                                obj.SysRefreshTime = text;
                            }
                            continue;
                        }
                    case 5:
                        {
                            if((obj == null)){
                                StructCharacterShopInfo created = new StructCharacterShopInfo();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // The current ShopItems is handed to the nested Read, so a field 5
                            // that appears again in the stream merges into the same object instead
                            // of replacing it.
                            StructShopInfo current = obj.ShopItems;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            StructShopInfo readValue = Read(current, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            StructShopInfo shopItems = readValue;
                            // Only a non-null result replaces the property, so an existing
                            // ShopItems is never cleared by a read.
                            if((shopItems != null)){
                                obj.ShopItems = shopItems;
                            }
                            continue;
                        }
                }
                // Reached only for field numbers without a case, since every case ends in
                // continue. AppendExtensionData stores the unknown field on obj and consumes its
                // payload, so the loop can read the next header; Write later re-emits it.
                if((obj == null)){
                    StructCharacterShopInfo created = new StructCharacterShopInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            // An empty message still produces a fresh registered instance, so a null obj on entry
            // never comes back as null.
            if((obj == null)){
                StructCharacterShopInfo created = new StructCharacterShopInfo();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        /// <summary>
        /// Writes Coin and Gold as scalar fields 1 and 2 and LootInfo as repeated field 3. An
        /// instance whose ints are zero and whose list is null or empty writes only its extension
        /// data.
        /// </summary>
        private static void Write(structChests obj, ProtoBuf.ProtoWriter writer){
            if(obj.GetType() != typeof(structChests)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(structChests), obj.GetType());
            }
            int coin = obj.Coin;
            if(coin!=0){
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(coin, writer);
            }
            else { }
            int gold = obj.Gold;
            if(gold!=0){
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(gold, writer);
            }
            else { }
            // Each element becomes its own field-3 sub-message with its own header, so a
            // three-entry list writes three headers in list order. A null list and an empty list
            // both write nothing.
            System.Collections.Generic.List<StructLootInfo> lootInfo = obj.LootInfo;
            if((lootInfo == null)){
            }
            else {
                foreach (StructLootInfo item in lootInfo){
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Same lazy creation and merge rules as the other Read overloads. Field 3 appends loot
        /// entries to what LootInfo already holds rather than starting over.
        /// </summary>
        private static structChests Read(structChests obj, ProtoBuf.ProtoReader reader){
            int num;
            while((num = reader.ReadFieldHeader()) > 0) {
                switch (num)
                {
                    case 1:
                        {
                            if((obj == null)){
                                structChests created = new structChests();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int value = reader.ReadInt32();
                            obj.Coin = value;
                            continue;
                        }
                    case 2:
                        {
                            if((obj == null)){
                                structChests created = new structChests();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int value = reader.ReadInt32();
                            obj.Gold = value;
                            continue;
                        }
                    case 3:
                        {
                            if((obj == null)){
                                structChests created = new structChests();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // When LootInfo already holds a list, decoded entries are added to its
                            // end, and earlier entries stay.
                            System.Collections.Generic.List<StructLootInfo> list = obj.LootInfo;
                            list = (list) ?? new System.Collections.Generic.List<StructLootInfo>();
                            // Remembers the field number so the loop below can keep going while
                            // the next header repeats it.
                            int fieldNumber = reader.FieldNumber;
                            do {
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                // Each element is decoded into a new object by passing null, so
                                // consecutive elements never merge into one another.
                                StructLootInfo item = Read(((StructLootInfo)(null)), reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                list.Add(item);
                            }while (reader.TryReadFieldHeader(fieldNumber));
                            continue;
                        }
                }
                if((obj == null)){
                    structChests created = new structChests();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            if((obj == null)){
                structChests created = new structChests();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        /// <summary>
        /// Field numbering for this class starts at 2, and no field 1 is written. Both ints follow
        /// the zero-is-omitted rule, with header bytes 0x10 and 0x18.
        /// </summary>
        private static void Write(structCompoundItem obj, ProtoBuf.ProtoWriter writer){
            if(obj.GetType() != typeof(structCompoundItem)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(structCompoundItem), obj.GetType());
            }
            int itemTempletId = obj.ItemTempletId;
            if(itemTempletId!=0){
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(itemTempletId, writer);
            }
            else { }
            int itemQuality = obj.ItemQuality;
            if(itemQuality!=0){
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(itemQuality, writer);
            }
            else { }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// A field 1 arriving from the wire has no case here, so it ends up in extension data and
        /// is written back unchanged by Write.
        /// </summary>
        private static structCompoundItem Read(structCompoundItem obj, ProtoBuf.ProtoReader reader){
            int num;
            while((num = reader.ReadFieldHeader()) > 0) {
                switch (num)
                {
                    case 2:
                        {
                            if((obj == null)){
                                structCompoundItem created = new structCompoundItem();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int value = reader.ReadInt32();
                            obj.ItemTempletId = value;
                            continue;
                        }
                    case 3:
                        {
                            if((obj == null)){
                                structCompoundItem created = new structCompoundItem();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int value = reader.ReadInt32();
                            obj.ItemQuality = value;
                            continue;
                        }
                }
                if((obj == null)){
                    structCompoundItem created = new structCompoundItem();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            if((obj == null)){
                structCompoundItem created = new structCompoundItem();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        /// <summary>
        /// Two lists of the same element type are kept apart only by field number: 1 for
        /// BaseAttribute, 2 for AdditionAttribute. Swapping the numbers would swap the lists on the
        /// receiving side without any error.
        /// </summary>
        private static void Write(StructEquipAttribute obj, ProtoBuf.ProtoWriter writer){
            if(obj.GetType() != typeof(StructEquipAttribute)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(StructEquipAttribute), obj.GetType());
            }
            System.Collections.Generic.List<StructAttribute> baseAttribute = obj.BaseAttribute;
            if((baseAttribute == null)){
            }
            else {
                foreach (StructAttribute item in baseAttribute){
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            System.Collections.Generic.List<StructAttribute> additionAttribute = obj.AdditionAttribute;
            if((additionAttribute == null)){
            }
            else {
                foreach (StructAttribute item in additionAttribute){
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // GodProperty is a single nested message under field 3, written only when non-null.
            StructGodProperty godProperty = obj.GodProperty;
            if((godProperty == null)){
            }
            else {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(godProperty, writer);
                Write(godProperty, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static StructEquipAttribute Read(StructEquipAttribute obj, ProtoBuf.ProtoReader reader){
            int num;
            while((num = reader.ReadFieldHeader()) > 0) {
                switch (num)
                {
                    case 1:
                        {
                            if((obj == null)){
                                StructEquipAttribute created = new StructEquipAttribute();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // Decoded base attributes are appended to the list BaseAttribute
                            // already holds, using the same repeated-field loop as the other
                            // lists.
                            System.Collections.Generic.List<StructAttribute> list = obj.BaseAttribute;
                            list = (list) ?? new System.Collections.Generic.List<StructAttribute>();
                            int fieldNumber = reader.FieldNumber;
                            do {
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                StructAttribute item = Read(((StructAttribute)(null)), reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                list.Add(item);
                            }while (reader.TryReadFieldHeader(fieldNumber));
                            continue;
                        }
                    case 2:
                        {
                            if((obj == null)){
                                StructEquipAttribute created = new StructEquipAttribute();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // Mirrors field 1 but fills AdditionAttribute, so the two lists never
                            // mix even when their entries are interleaved on the wire.
                            System.Collections.Generic.List<StructAttribute> list = obj.AdditionAttribute;
                            list = (list) ?? new System.Collections.Generic.List<StructAttribute>();
                            int fieldNumber = reader.FieldNumber;
                            do {
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                StructAttribute item = Read(((StructAttribute)(null)), reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                list.Add(item);
                            }while (reader.TryReadFieldHeader(fieldNumber));
                            continue;
                        }
                    case 3:
                        {
                            if((obj == null)){
                                StructEquipAttribute created = new StructEquipAttribute();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // Merging into the current GodProperty means two field-3 occurrences
                            // combine into one object rather than the second replacing the first.
                            StructGodProperty current = obj.GodProperty;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            StructGodProperty readValue = Read(current, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            StructGodProperty godProperty = readValue;
                            if((godProperty != null)){
                                obj.GodProperty = godProperty;
                            }
                            continue;
                        }
                }
                if((obj == null)){
                    StructEquipAttribute created = new StructEquipAttribute();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            if((obj == null)){
                StructEquipAttribute created = new StructEquipAttribute();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        /// <summary>
        /// Both fields are nested messages. An instance with both null writes only extension data,
        /// and reading that back leaves both properties at their defaults.
        /// </summary>
        private static void Write(structFight obj, ProtoBuf.ProtoWriter writer){
            if(obj.GetType() != typeof(structFight)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(structFight), obj.GetType());
            }
            StructAthleticRoleInfo enemyRole = obj.EnemyRole;
            if((enemyRole == null)){
            }
            else {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(enemyRole, writer);
                Write(enemyRole, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            StructAthleticPetInfo enemyPet = obj.EnemyPet;
            if((enemyPet == null)){
            }
            else {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(enemyPet, writer);
                Write(enemyPet, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static structFight Read(structFight obj, ProtoBuf.ProtoReader reader){
            int num;
            while((num = reader.ReadFieldHeader()) > 0) {
                switch (num)
                {
                    case 1:
                        {
                            if((obj == null)){
                                structFight created = new structFight();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // The existing EnemyRole is passed down, so fields of a repeated field
                            // 1 merge into one role object.
                            StructAthleticRoleInfo current = obj.EnemyRole;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            StructAthleticRoleInfo readValue = Read(current, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            StructAthleticRoleInfo enemyRole = readValue;
                            if((enemyRole != null)){
                                obj.EnemyRole = enemyRole;
                            }
                            continue;
                        }
                    case 2:
                        {
                            if((obj == null)){
                                structFight created = new structFight();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // Same merge rule for the pet under field 2, and a null result leaves
                            // EnemyPet untouched.
                            StructAthleticPetInfo current = obj.EnemyPet;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            StructAthleticPetInfo readValue = Read(current, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            StructAthleticPetInfo enemyPet = readValue;
                            if((enemyPet != null)){
                                obj.EnemyPet = enemyPet;
                            }
                            continue;
                        }
                }
                if((obj == null)){
                    structFight created = new structFight();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            if((obj == null)){
                structFight created = new structFight();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        /// <summary>
        /// Four int32 fields, 1 to 4, each omitted when zero. An all-zero instance therefore
        /// encodes to nothing but its extension data, and decoding that gives zeros only when the
        /// target object starts at zero.
        /// </summary>
        private static void Write(StructFightGetEquipInfo obj, ProtoBuf.ProtoWriter writer){
            if(obj.GetType() != typeof(StructFightGetEquipInfo)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(StructFightGetEquipInfo), obj.GetType());
            }
            int quality = obj.Quality;
            if(quality!=0){
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(quality, writer);
            }
            else { }
            int money = obj.Money;
            if(money!=0){
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(money, writer);
            }
            else { }
            int count = obj.Count;
            if(count!=0){
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(count, writer);
            }
            else { }
            int sellCount = obj.SellCount;
            if(sellCount!=0){
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(sellCount, writer);
            }
            else { }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Each of the four cases overwrites its property with the last value seen, and properties
        /// whose field never appears keep their incoming values.
        /// </summary>
        private static StructFightGetEquipInfo Read(StructFightGetEquipInfo obj, ProtoBuf.ProtoReader reader){
            int num;
            while((num = reader.ReadFieldHeader()) > 0) {
                switch (num)
                {
                    case 1:
                        {
                            if((obj == null)){
                                StructFightGetEquipInfo created = new StructFightGetEquipInfo();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int value = reader.ReadInt32();
                            obj.Quality = value;
                            continue;
                        }
                    case 2:
                        {
                            if((obj == null)){
                                StructFightGetEquipInfo created = new StructFightGetEquipInfo();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int value = reader.ReadInt32();
                            obj.Money = value;
                            continue;
                        }
                    case 3:
                        {
                            if((obj == null)){
                                StructFightGetEquipInfo created = new StructFightGetEquipInfo();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int value = reader.ReadInt32();
                            obj.Count = value;
                            continue;
                        }
                    case 4:
                        {
                            if((obj == null)){
                                StructFightGetEquipInfo created = new StructFightGetEquipInfo();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int value = reader.ReadInt32();
                            obj.SellCount = value;
                            continue;
                        }
                }
                if((obj == null)){
                    StructFightGetEquipInfo created = new StructFightGetEquipInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            if((obj == null)){
                StructFightGetEquipInfo created = new StructFightGetEquipInfo();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        /// <summary>
        /// Field numbering starts at 2. UserInfo is a single StructBattlefieldUserInfo, and
        /// EffectGroup is a repeated list of the same type, so the field number alone tells a
        /// receiver which one an entry belongs to.
        /// </summary>
        private static void Write(StructFightInfo obj, ProtoBuf.ProtoWriter writer){
            if(obj.GetType() != typeof(StructFightInfo)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(StructFightInfo), obj.GetType());
            }
            StructBattlefieldUserInfo userInfo = obj.UserInfo;
            if((userInfo == null)){
            }
            else {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(userInfo, writer);
                Write(userInfo, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // One field-3 sub-message per element, in list order. A null or empty list writes
            // nothing.
            System.Collections.Generic.List<StructBattlefieldUserInfo> effectGroup = obj.EffectGroup;
            if((effectGroup == null)){
            }
            else {
                foreach (StructBattlefieldUserInfo item in effectGroup){
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// A field 1 from the wire has no case here and is kept as extension data.
        /// </summary>
        private static StructFightInfo Read(StructFightInfo obj, ProtoBuf.ProtoReader reader){
            int num;
            while((num = reader.ReadFieldHeader()) > 0) {
                switch (num)
                {
                    case 2:
                        {
                            if((obj == null)){
                                StructFightInfo created = new StructFightInfo();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // Merges into the existing UserInfo when one is present, and a null
                            // result keeps the old value.
                            StructBattlefieldUserInfo current = obj.UserInfo;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            StructBattlefieldUserInfo readValue = Read(current, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            StructBattlefieldUserInfo userInfo = readValue;
                            if((userInfo != null)){
                                obj.UserInfo = userInfo;
                            }
                            continue;
                        }
                    case 3:
                        {
                            if((obj == null)){
                                StructFightInfo created = new StructFightInfo();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // Entries are appended to the list EffectGroup already holds, so
                            // reading into an existing object extends the list rather than
                            // replacing it.
                            System.Collections.Generic.List<StructBattlefieldUserInfo> list = obj.EffectGroup;
                            list = (list) ?? new System.Collections.Generic.List<StructBattlefieldUserInfo>();
                            int fieldNumber = reader.FieldNumber;
                            do {
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                StructBattlefieldUserInfo item = Read(((StructBattlefieldUserInfo)(null)), reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                list.Add(item);
                            }while (reader.TryReadFieldHeader(fieldNumber));
                            continue;
                        }
                }
                if((obj == null)){
                    StructFightInfo created = new StructFightInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            if((obj == null)){
                StructFightInfo created = new StructFightInfo();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        /// <summary>
        /// Writes the role's identity, side, slot and stats as fields 1 to 10 in ascending order.
        /// The two enum fields use an explicit value mapping, so a value outside the listed members
        /// aborts the write with an exception.
        /// </summary>
        private static void Write(StructFightRoleInitInfo obj, ProtoBuf.ProtoWriter writer){
            if(obj.GetType() != typeof(StructFightRoleInitInfo)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(StructFightRoleInitInfo), obj.GetType());
            }
            int roleId = obj.RoleId;
            if(roleId!=0){
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(roleId, writer);
            }
            else { }
            // Null and empty names are both omitted. A name present on the wire uses header byte
            // 0x12 followed by the length and UTF-8 bytes.
            string roleName = obj.RoleName;
            if((roleName == null)){
            }
            else { if((roleName == "")){
                }
                else {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(roleName, writer);
                }
            }
            // The enum is mapped explicitly to wire numbers instead of being cast: RoleMyself = 1, RolePartners =
            // 2, RoleBoss = 3. Renumbering the C# enum therefore does not change the wire format.
            StructFightRoleInitInfo.RoleType roleType = obj.Type;
            // RoleMyself is treated as the default and never written, so a reader has to read an absent
            // field 3 as RoleMyself.
            if(roleType!=StructFightRoleInitInfo.RoleType.RoleMyself){
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                if(roleType == StructFightRoleInitInfo.RoleType.RoleMyself){
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                }
                else if(roleType == StructFightRoleInitInfo.RoleType.RolePartners){
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                }
                else if(roleType == StructFightRoleInitInfo.RoleType.RoleBoss){
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                }
                else {
                    // Any RoleType value without a listed mapping, such as a value cast from an
                    // integer that matches no member, aborts the write here. By this point the
                    // field-3 header has already gone out.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, roleType);
                }
            }
            else { }
            StructFightRoleInitInfo.HordeType horde = obj.Horde;
            // HordeA is the default side and is omitted. On the wire HordeA = 1 and HordeB = 2, and any
            // other value throws below.
            if(horde!=StructFightRoleInitInfo.HordeType.HordeA){
                // HordeB goes out as header byte 0x20 (field 4, varint) followed by the varint 2.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                if(horde == StructFightRoleInitInfo.HordeType.HordeA){
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                }
                else if(horde == StructFightRoleInitInfo.HordeType.HordeB){
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                }
                else {
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, horde);
                }
            }
            else { }
            // Position 0 is omitted like every other zero int, so on the wire slot 0 looks the
            // same as an absent position.
            int position = obj.Position;
            if(position!=0){
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(position, writer);
            }
            else { }
            // An Hp of 0 is not written, so a role at zero health decodes to whatever default the
            // target object holds. A negative Hp would take ten bytes.
            int hp = obj.Hp;
            if(hp!=0){
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(hp, writer);
            }
            else { }
            int mp = obj.Mp;
            if(mp!=0){
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(mp, writer);
            }
            else { }
            // MaxHp and MaxMp are independent fields 8 and 9, and nothing here relates them to Hp
            // or Mp.
            int maxHp = obj.MaxHp;
            if(maxHp!=0){
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(maxHp, writer);
            }
            else { }
            int maxMp = obj.MaxMp;
            if(maxMp!=0){
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(maxMp, writer);
            }
            else { }
            // Level uses field 10 with header byte 0x50, which still fits in one byte because
            // field numbers up to 15 need only one header byte.
            int level = obj.Level;
            if(level!=0){
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(level, writer);
            }
            else { }
            // Unknown fields kept on obj from an earlier read are re-emitted after field 10.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
  }
}
