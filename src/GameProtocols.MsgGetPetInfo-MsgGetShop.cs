/*
 * Serializes and deserializes several request and result message types to and from the protocol
 * buffer wire format, using protobuf-net writer and reader calls. Each Write overload checks the
 * exact runtime type, emits each populated member as a field header followed by its value in
 * ascending field-number order, and finishes by appending any unknown fields kept on the object.
 * Each Read overload loops over incoming field headers, creates the target object when first
 * needed, stores each known field into the matching member, and keeps unrecognized fields as
 * extension data so a later Write sends them back out. Nested list elements go to the overloads
 * for their element types in the same partial class, so the Write and Read field numbers for each
 * type must agree.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace game.service.data {
    public sealed partial class GameProtocols  : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Writes the pet info result with one field per populated member, numbered 1 through 28. A
        /// string is skipped when null or empty and an int when zero, so those values cost no bytes
        /// and read back as whatever the object holds when it is created.
        /// </summary>
        private static void Write(global::game.service.data.MsgGetPetInfoResult obj, global::ProtoBuf.ProtoWriter dest) {
            // Derived types are rejected because only the members listed here would be written, so
            // a subclass's extra members would be lost. The base TypeModel helper throws instead.
            if(obj.GetType() != typeof(global::game.service.data.MsgGetPetInfoResult)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::game.service.data.MsgGetPetInfoResult), obj.GetType());
            {
                string val = obj.Result;
                // Null and the empty string are both treated as absent, so after a round trip the
                // reader cannot tell them apart and leaves Result unchanged in either case.
                if(val != null && val != "") {
                    // The header packs field number and wire type into one varint: (1 << 3) | 2 =
                    // 10, a single byte. Fields numbered 16 and above need two bytes; for example,
                    // field 20 with wire type 2 gives 162.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
            {
                int val = obj.FightPower;
                // Zero is the skipped default for every int member in this method. A negative
                // value is still written, and as a varint it takes ten bytes because int32 values
                // are sign-extended to 64 bits on the wire.
                if(val != (int)(0)) {
                    // Variant is the plain varint encoding: a FightPower of 300 is written as the
                    // two bytes 0xAC 0x02, after the one-byte header 0x10 for field 2.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                int val = obj.AttackMin;
                if(val != (int)(0)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                int val = obj.AttackMax;
                if(val != (int)(0)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                int val = obj.AttackDefMin;
                if(val != (int)(0)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                int val = obj.AttackDefMax;
                if(val != (int)(0)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                int val = obj.McAttackMin;
                if(val != (int)(0)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                int val = obj.McAttackMax;
                if(val != (int)(0)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                int val = obj.McAttackDefMin;
                if(val != (int)(0)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                int val = obj.McAttackDefMax;
                if(val != (int)(0)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                int val = obj.ScAttackMin;
                if(val != (int)(0)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                int val = obj.ScAttackMax;
                if(val != (int)(0)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                int val = obj.Hit;
                if(val != (int)(0)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                int val = obj.Dodge;
                if(val != (int)(0)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                int val = obj.Cri;
                if(val != (int)(0)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                int val = obj.Toughness;
                if(val != (int)(0)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                int val = obj.Hp;
                if(val != (int)(0)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                int val = obj.Mp;
                if(val != (int)(0)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                // RoleName uses field 19, so its header value (19 << 3) | 2 = 154 takes the two
                // varint bytes 0x9A 0x01.
                string val = obj.RoleName;
                if(val != null && val != "") {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
            {
                // Each equipment entry is written as its own field-20 record, not as one block. A
                // null or empty list writes nothing, and the reader sees no field 20 at all.
                List<global::game.service.data.SturctItemInfo> list = obj.EquipmentInfo;
                if(list != null) {
                    foreach(global::game.service.data.SturctItemInfo subval in list) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem opens a length-delimited block and EndSubItem closes it with
                    // the nested message's byte length. The nested Write must therefore finish
                    // before EndSubItem, and each token must be ended exactly once.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subval, dest);
                        // Overload resolution picks the writer for the element type, which writes
                        // that item's own fields inside the open block.
                        Write(subval, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
                }
            }
            {
                // FightSpeed is written after the equipment list but keeps field number 21;
                // readers match fields by number, not by position in the stream.
                int val = obj.FightSpeed;
                if(val != (int)(0)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                int val = obj.Level;
                if(val != (int)(0)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                int val = obj.CyLevel;
                if(val != (int)(0)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                int val = obj.SkillPoints;
                if(val != (int)(0)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                // Skill ids are written unpacked, with one header per element. Unlike the scalar
                // members, a zero element is still written, because list entries are never
                // filtered.
                List<int> list = obj.Passivityskills;
                if(list != null) {
                    foreach(int subval in list) {
                        // Each element repeats the two-byte header for field 25, so a list of
                        // three ids costs six header bytes plus the values.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, dest);
                        global::ProtoBuf.ProtoWriter.WriteInt32(subval, dest);
                    }
                }
            }
            {
                int val = obj.Initiativeskills;
                if(val != (int)(0)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                int val = obj.PetId;
                if(val != (int)(0)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                int val = obj.AtkLuck;
                if(val != (int)(0)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            // Appends any fields that Read kept as extension data because they had no case, so
            // they pass through this type instead of being lost. They always come after all known
            // fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Fills obj, or a new instance when obj is null, from the reader until the current message
        /// ends. Fields may arrive in any order, and a scalar field that appears twice is
        /// overwritten, so the last occurrence wins.
        /// </summary>
        private static global::game.service.data.MsgGetPetInfoResult Read(global::game.service.data.MsgGetPetInfoResult obj, global::ProtoBuf.ProtoReader source) {
            int num;
            // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item,
            // which ends the loop. Any positive number is the field just read, and its wire type
            // stays on the reader for the calls that follow.
            while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1: {
                    // The result is created lazily on the first field and registered with the
                    // reader through NoteObject. The same guard is repeated in every case because
                    // any field may be the first one.
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetPetInfoResult(), source);
                {
                    string val = source.ReadString();
                    // An empty string from the wire is stored as empty, even though Write never
                    // sends one; only a null leaves Result as it was.
                    if(val != null) obj.Result = val;
                }
                    continue;
                }
                case 2: {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetPetInfoResult(), source);
                {
                    int val = source.ReadInt32();
                    // If field 2 arrives twice, for example with 10 and then 25, FightPower ends
                    // up as 25.
                    obj.FightPower = val;
                }
                    continue;
                }
                case 3: {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetPetInfoResult(), source);
                {
                    int val = source.ReadInt32();
                    obj.AttackMin = val;
                }
                    continue;
                }
                case 4: {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetPetInfoResult(), source);
                {
                    int val = source.ReadInt32();
                    obj.AttackMax = val;
                }
                    continue;
                }
                case 5: {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetPetInfoResult(), source);
                {
                    int val = source.ReadInt32();
                    obj.AttackDefMin = val;
                }
                    continue;
                }
                case 6: {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetPetInfoResult(), source);
                {
                    int val = source.ReadInt32();
                    obj.AttackDefMax = val;
                }
                    continue;
                }
                case 7: {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetPetInfoResult(), source);
                {
                    int val = source.ReadInt32();
                    obj.McAttackMin = val;
                }
                    continue;
                }
                case 8: {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetPetInfoResult(), source);
                {
                    int val = source.ReadInt32();
                    obj.McAttackMax = val;
                }
                    continue;
                }
                case 9: {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetPetInfoResult(), source);
                {
                    int val = source.ReadInt32();
                    obj.McAttackDefMin = val;
                }
                    continue;
                }
                case 10: {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetPetInfoResult(), source);
                {
                    int val = source.ReadInt32();
                    obj.McAttackDefMax = val;
                }
                    continue;
                }
                case 11: {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetPetInfoResult(), source);
                {
                    int val = source.ReadInt32();
                    obj.ScAttackMin = val;
                }
                    continue;
                }
                case 12: {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetPetInfoResult(), source);
                {
                    int val = source.ReadInt32();
                    obj.ScAttackMax = val;
                }
                    continue;
                }
                case 13: {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetPetInfoResult(), source);
                {
                    int val = source.ReadInt32();
                    obj.Hit = val;
                }
                    continue;
                }
                case 14: {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetPetInfoResult(), source);
                {
                    int val = source.ReadInt32();
                    obj.Dodge = val;
                }
                    continue;
                }
                case 15: {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetPetInfoResult(), source);
                {
                    int val = source.ReadInt32();
                    obj.Cri = val;
                }
                    continue;
                }
                case 16: {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetPetInfoResult(), source);
                {
                    int val = source.ReadInt32();
                    obj.Toughness = val;
                }
                    continue;
                }
                case 17: {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetPetInfoResult(), source);
                {
                    int val = source.ReadInt32();
                    obj.Hp = val;
                }
                    continue;
                }
                case 18: {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetPetInfoResult(), source);
                {
                    int val = source.ReadInt32();
                    obj.Mp = val;
                }
                    continue;
                }
                case 19: {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetPetInfoResult(), source);
                {
                    string val = source.ReadString();
                    if(val != null) obj.RoleName = val;
                }
                    continue;
                }
                case 20: {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetPetInfoResult(), source);
                    // New equipment items are appended to the list already on obj, so reading into
                    // an existing object adds to its entries rather than replacing them.
                    List<global::game.service.data.SturctItemInfo> list = obj.EquipmentInfo;
                    if(list == null) list = new List<global::game.service.data.SturctItemInfo>();
                    // Remembers the current field number so the loop below can keep consuming
                    // consecutive field-20 records in one pass instead of going back through the
                    // switch.
                    int endField = source.FieldNumber;
                    // A do-while is needed because the outer loop has already read the first
                    // element's header; the body must run once before another header is tested.
                    do {
                        // StartSubItem limits the reader to this element's length-delimited block,
                        // so the nested Read's header loop sees 0 at the block's end and returns.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        {
                            // Passing a typed null selects the element overload and makes it
                            // create a fresh item for every block, so no two list entries share an
                            // instance.
                            global::game.service.data.SturctItemInfo subval = Read((global::game.service.data.SturctItemInfo)null, source);
                            list.Add(subval);
                        }
                    // Restores the reader's outer limit, so it must pair with the StartSubItem
                    // above even when the item had no fields.
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    } while(source.TryReadFieldHeader(endField));
                    // Reached once TryReadFieldHeader finds a different field number, which the
                    // outer loop then reads. For example, fields 20, 20, 21 yield two items and
                    // then the FightSpeed case.
                    continue;
                }
                case 21: {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetPetInfoResult(), source);
                {
                    int val = source.ReadInt32();
                    obj.FightSpeed = val;
                }
                    continue;
                }
                case 22: {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetPetInfoResult(), source);
                {
                    int val = source.ReadInt32();
                    obj.Level = val;
                }
                    continue;
                }
                case 23: {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetPetInfoResult(), source);
                {
                    int val = source.ReadInt32();
                    obj.CyLevel = val;
                }
                    continue;
                }
                case 24: {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetPetInfoResult(), source);
                {
                    int val = source.ReadInt32();
                    obj.SkillPoints = val;
                }
                    continue;
                }
                case 25: {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetPetInfoResult(), source);
                    // Skill ids are appended to the existing list, and both packed and unpacked
                    // encodings are accepted, so either sender style is read.
                    List<int> list = obj.Passivityskills;
                    if(list == null) list = new List<int>();
                    // Wire type String on an int field means a packed block: one length prefix
                    // followed by back-to-back varints. For example, ids 5 and 300 are sent as
                    // length 3, then 0x05 0xAC 0x02.
                    if(source.WireType == global::ProtoBuf.WireType.String) { // packed
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) list.Add(source.ReadInt32());
                        // Closes the packed block; HasSubValue returning false at the block's end
                        // is what stopped the loop above.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    } else { // regular list
                        // In the unpacked form each id has its own header. The first value is read
                        // before any test because the outer loop already consumed its header.
                        int endField = source.FieldNumber;
                        do {
                            int subval = source.ReadInt32();
                            list.Add(subval);
                        } while (source.TryReadFieldHeader(endField));
                    }
                    continue;
                }
                case 26: {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetPetInfoResult(), source);
                {
                    int val = source.ReadInt32();
                    obj.Initiativeskills = val;
                }
                    continue;
                }
                case 27: {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetPetInfoResult(), source);
                {
                    int val = source.ReadInt32();
                    obj.PetId = val;
                }
                    continue;
                }
                case 28: {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetPetInfoResult(), source);
                {
                    int val = source.ReadInt32();
                    obj.AtkLuck = val;
                }
                    continue;
                }
                    // A field number with no case, such as 29, is copied raw into obj's extension
                    // data rather than discarded. This also moves the reader past that field, and
                    // Write emits it again at the end.
                    default: {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetPetInfoResult(), source);
                    source.AppendExtensionData(obj);
                    continue;
                }
            }
            }
            // Reached directly when the message had no fields at all. An empty message still
            // yields a new instance rather than null, so this method never returns null.
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetPetInfoResult(), source);
            return obj;
        }
        /// <summary>
        /// Writes the role energy request, whose only field is CharacterId as field 1. A zero id
        /// writes nothing, so a request with only defaults and no extension data is an empty
        /// message of zero bytes.
        /// </summary>
        private static void Write(global::game.service.data.MsgGetRoleEnergyData obj, global::ProtoBuf.ProtoWriter dest) {
            if(obj.GetType() != typeof(global::game.service.data.MsgGetRoleEnergyData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::game.service.data.MsgGetRoleEnergyData), obj.GetType());
            {
                int val = obj.CharacterId;
                if(val != (int)(0)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads the request back. An empty message still produces a new object, with CharacterId
        /// left at whatever the new object holds.
        /// </summary>
        private static global::game.service.data.MsgGetRoleEnergyData Read(global::game.service.data.MsgGetRoleEnergyData obj, global::ProtoBuf.ProtoReader source) {
            int num;
            while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1: {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetRoleEnergyData(), source);
                {
                    int val = source.ReadInt32();
                    obj.CharacterId = val;
                }
                    continue;
                }
                default: {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetRoleEnergyData(), source);
                    source.AppendExtensionData(obj);
                    continue;
                }
            }
            }
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetRoleEnergyData(), source);
            return obj;
        }
        /// <summary>
        /// Writes the energy result: Result as string field 1 when non-empty, then Energy as varint
        /// field 2 when non-zero. A zero energy therefore cannot be told apart from an absent one
        /// after reading.
        /// </summary>
        private static void Write(global::game.service.data.MsgGetRoleEnergyResult obj, global::ProtoBuf.ProtoWriter dest) {
            if(obj.GetType() != typeof(global::game.service.data.MsgGetRoleEnergyResult)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::game.service.data.MsgGetRoleEnergyResult), obj.GetType());
            {
                string val = obj.Result;
                if(val != null && val != "") {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
            {
                int val = obj.Energy;
                if(val != (int)(0)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Mirrors the writer above. Field order on the wire is not required, so Energy may be read
        /// before Result.
        /// </summary>
        private static global::game.service.data.MsgGetRoleEnergyResult Read(global::game.service.data.MsgGetRoleEnergyResult obj, global::ProtoBuf.ProtoReader source) {
            int num;
            while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1: {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetRoleEnergyResult(), source);
                {
                    string val = source.ReadString();
                    if(val != null) obj.Result = val;
                }
                    continue;
                }
                case 2: {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetRoleEnergyResult(), source);
                {
                    int val = source.ReadInt32();
                    obj.Energy = val;
                }
                    continue;
                }
                default: {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetRoleEnergyResult(), source);
                    source.AppendExtensionData(obj);
                    continue;
                }
            }
            }
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetRoleEnergyResult(), source);
            return obj;
        }
        /// <summary>
        /// Writes the role task request. Unlike every other int member in this document,
        /// RequestType treats 1 rather than 0 as its skipped default.
        /// </summary>
        private static void Write(global::game.service.data.MsgGetRoleTaskData obj, global::ProtoBuf.ProtoWriter dest) {
            if(obj.GetType() != typeof(global::game.service.data.MsgGetRoleTaskData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::game.service.data.MsgGetRoleTaskData), obj.GetType());
            {
                int val = obj.CharacterId;
                if(val != (int)(0)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                int val = obj.RequestType;
                // A RequestType of 1 writes nothing, while 0 is written: header 0x10 followed by
                // 0x00.
                if(val != (int)(1)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads the task request. RequestType is assigned only when field 2 is present, so a value
        /// of 1 that the writer omitted depends on the value the new object starts with.
        /// </summary>
        private static global::game.service.data.MsgGetRoleTaskData Read(global::game.service.data.MsgGetRoleTaskData obj, global::ProtoBuf.ProtoReader source) {
            int num;
            while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1: {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetRoleTaskData(), source);
                {
                    int val = source.ReadInt32();
                    obj.CharacterId = val;
                }
                    continue;
                }
                case 2: {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetRoleTaskData(), source);
                {
                    int val = source.ReadInt32();
                    obj.RequestType = val;
                }
                    continue;
                }
                default: {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetRoleTaskData(), source);
                    source.AppendExtensionData(obj);
                    continue;
                }
            }
            }
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetRoleTaskData(), source);
            return obj;
        }
        /// <summary>
        /// Writes the task result: two optional strings, RequestType with zero as its skipped
        /// default, then each task entry as a separate length-delimited field 4.
        /// </summary>
        private static void Write(global::game.service.data.MsgGetRoleTaskResult obj, global::ProtoBuf.ProtoWriter dest) {
            if(obj.GetType() != typeof(global::game.service.data.MsgGetRoleTaskResult)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::game.service.data.MsgGetRoleTaskResult), obj.GetType());
            {
                string val = obj.Result;
                if(val != null && val != "") {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
            {
                string val = obj.ResultMsg;
                if(val != null && val != "") {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
            {
                int val = obj.RequestType;
                // Here zero, not 1, is the skipped value, so a RequestType of 1 is written
                // explicitly as header 0x18 followed by 0x01.
                if(val != (int)(0)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                // A null list and an empty list both write nothing for field 4.
                List<global::game.service.data.StructTaskInfo> list = obj.AllTaskInfo;
                if(list != null) {
                    foreach(global::game.service.data.StructTaskInfo subval in list) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                    // Uses the same length-delimited framing as the equipment list, with each task
                    // written by the overload for its element type.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subval, dest);
                        Write(subval, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads the task result. String fields keep their current value when absent, and task
        /// entries are appended to the list already on obj.
        /// </summary>
        private static global::game.service.data.MsgGetRoleTaskResult Read(global::game.service.data.MsgGetRoleTaskResult obj, global::ProtoBuf.ProtoReader source) {
            int num;
            while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1: {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetRoleTaskResult(), source);
                {
                    string val = source.ReadString();
                    if(val != null) obj.Result = val;
                }
                    continue;
                }
                case 2: {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetRoleTaskResult(), source);
                {
                    string val = source.ReadString();
                    if(val != null) obj.ResultMsg = val;
                }
                    continue;
                }
                case 3: {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetRoleTaskResult(), source);
                {
                    int val = source.ReadInt32();
                    obj.RequestType = val;
                }
                    continue;
                }
                case 4: {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetRoleTaskResult(), source);
                    List<global::game.service.data.StructTaskInfo> list = obj.AllTaskInfo;
                    if(list == null) list = new List<global::game.service.data.StructTaskInfo>();
                    // Consecutive field-4 records are read in one pass. If a different field comes
                    // between them, this pass ends, and the next field-4 record comes back into
                    // this case through the switch.
                    int endField = source.FieldNumber;
                    do {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        {
                            // Passing null creates a fresh task object for each block, so every
                            // entry is a distinct instance.
                            global::game.service.data.StructTaskInfo subval = Read((global::game.service.data.StructTaskInfo)null, source);
                            list.Add(subval);
                        }
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    } while(source.TryReadFieldHeader(endField));
                    continue;
                }
                default: {
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetRoleTaskResult(), source);
                    source.AppendExtensionData(obj);
                    continue;
                }
            }
            }
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetRoleTaskResult(), source);
            return obj;
        }
        /// <summary>
        /// Writes the shop request with CharacterId as field 1 and ShopId as field 2, each omitted
        /// when zero, then any preserved extension fields. For CharacterId 7 and ShopId 3, the
        /// known fields are the four bytes 0x08 0x07 0x10 0x03.
        /// </summary>
        private static void Write(global::game.service.data.MsgGetShopData obj, global::ProtoBuf.ProtoWriter dest) {
            if(obj.GetType() != typeof(global::game.service.data.MsgGetShopData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::game.service.data.MsgGetShopData), obj.GetType());
            {
                int val = obj.CharacterId;
                if(val != (int)(0)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                int val = obj.ShopId;
                if(val != (int)(0)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            // Extension fields are written after the known fields, so their position in the output
            // depends only on this call, not on where they appeared in the input.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
    }
}
