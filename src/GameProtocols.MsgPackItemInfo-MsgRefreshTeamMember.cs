/*
 * Converts a set of game protocol messages to and from the protobuf wire format with
 * protobuf-net's ProtoReader and ProtoWriter, as static overloads on a TypeModel partial class.
 * Each Write emits the non-default fields in ascending field-number order and ends by re-emitting
 * any stored unknown fields. Each Read loops over field headers, creates its message on the first
 * field it sees, assigns fields by number and stores unknown numbers as extension data. Repeated
 * message fields are written as one length-prefixed entry per element and read through the element
 * type's own Read overload. The methods keep no state beyond the reader or writer passed in.
 */
namespace game.service.data {
    using System;
    using ProtoBuf;
    using System.Collections.Generic;
    using ProtoBuf.Meta;
    
    
    public sealed partial class GameProtocols : global::ProtoBuf.Meta.TypeModel {

        /// <summary>
        /// Decodes field 1 as the int32 CharacterId and keeps any other field number as extension
        /// data. The loop runs until ReadFieldHeader returns 0, which happens at the end of the
        /// stream or at the end of the enclosing sub-item's length. Example: the bytes 08 07 are
        /// header (1&lt;&lt;3)|0 = 8, meaning field 1 as a varint, followed by the value 7, so
        /// CharacterId becomes 7.
        /// </summary>
        private static MsgPackItemInfoData Read(MsgPackItemInfoData instance, global::ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        // The message is created only when a field arrives, so an instance passed
                        // in by the caller is merged into rather than replaced; NoteObject
                        // registers a newly built object with the reader, as protobuf-net expects
                        // for reference tracking.
                        if ((instance == null)) {
                            instance = new MsgPackItemInfoData();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // If field 1 appears more than once in the stream, each occurrence
                        // overwrites the last, so the final value wins.
                        int item = source.ReadInt32();
                        instance.CharacterId = item;
                        continue;
                    default:
                        if ((instance == null)) {
                            instance = new MsgPackItemInfoData();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Unknown field numbers are kept on the instance rather than skipped, so a
                        // later Write can pass them on unchanged.
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            // An empty payload reaches this point without any field having created the object, so
            // a fresh default message is returned and the result is not null.
            if ((instance == null)) {
                instance = new MsgPackItemInfoData();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Emits Result as field 1, PackSize as field 2 and each ItemInfo element as field 3, then
        /// any extension data. Example: Result "ok", PackSize 3 and an empty list give 0A 02 6F 6B
        /// 10 03, where 0A is field 1 length-delimited, 02 the string length and 10 is field 2 as a
        /// varint.
        /// </summary>
        private static void Write(MsgPackItemInfoResult instance, global::ProtoBuf.ProtoWriter dest) {
            // The type comparison is exact, so an instance of a derived type throws here instead
            // of being written with only the base fields.
            if (((object)(instance.GetType()) != typeof(MsgPackItemInfoResult))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgPackItemInfoResult), instance.GetType());
            }
            string Result = instance.Result;
            // Both a null and an empty Result are left out of the output, so a reader cannot tell
            // the two apart and the property keeps whatever value the decoded object was
            // constructed with.
            if ((Result != null)) {
                if ((Result != "")) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(Result, dest);
                }
            }
            int PackSize = instance.PackSize;
            // Zero is the omitted default; a PackSize of 0 produces no bytes at all.
            if ((PackSize != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(PackSize, dest);
            }
            List<SturctItemInfo> ItemInfo = instance.ItemInfo;
            // A null list and an empty list both write nothing, which on the reading side looks
            // the same as a message that never had field 3.
            if ((ItemInfo != null)) {
                List<SturctItemInfo>.Enumerator en = ItemInfo.GetEnumerator();
                // List<T>.Enumerator throws if the list is changed while it is walked, so the list
                // must not be modified during the write.
                while (en.MoveNext()) {
                    SturctItemInfo subItem = en.Current;
                    // Every element gets its own field-3 header with the length-delimited wire
                    // type, and that header must be written before StartSubItem so the length
                    // prefix follows the tag.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem and EndSubItem bracket the element so the writer can record its
                    // byte length; each token must be closed by the matching EndSubItem before the
                    // next header is written.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
                    // Overload resolution sends this to the Write for the element type, which
                    // writes the element's own fields inside the length-prefixed block.
                    Write(subItem, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Extension data is appended after all known fields, so unknown fields read earlier
            // come out at the end of the message.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes field 1 as Result, field 2 as PackSize and each field-3 entry as one ItemInfo
        /// element; other numbers become extension data.
        /// </summary>
        private static MsgPackItemInfoResult Read(MsgPackItemInfoResult instance, global::ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        if ((instance == null)) {
                            instance = new MsgPackItemInfoResult();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        string Result = source.ReadString();
                        // Only a non-null string replaces the property, so a present field always
                        // wins over the constructed default.
                        if ((Result != null)) {
                            instance.Result = Result;
                        }
                        continue;
                    case 2:
                        if ((instance == null)) {
                            instance = new MsgPackItemInfoResult();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int PackSize = source.ReadInt32();
                        instance.PackSize = PackSize;
                        continue;
                    case 3:
                        if ((instance == null)) {
                            instance = new MsgPackItemInfoResult();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Elements are appended to the list the instance already holds, so a
                        // message merged into an existing object adds to its items instead of
                        // replacing them.
                        List<SturctItemInfo> ItemInfo = instance.ItemInfo;
                        if ((ItemInfo == null)) {
                            ItemInfo = new System.Collections.Generic.List<SturctItemInfo>();
                        }
                        // The field number is saved before the loop because reading the element
                        // moves the reader and changes source.FieldNumber.
                        int num = source.FieldNumber;
                        do {
                            // StartSubItem reads the element's length prefix and limits the reader
                            // to that many bytes, so the element reader's header loop stops at the
                            // element's end instead of running into the parent.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each element is decoded from default(SturctItemInfo), so it is built
                            // fresh rather than merged into an earlier element.
                            SturctItemInfo item = Read(default(SturctItemInfo), source);
                            // EndSubItem checks that the element consumed exactly its declared
                            // length and restores the parent's limit; it must follow the element
                            // read before the next header is looked at.
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            ItemInfo.Add(item);
                        } while (source.TryReadFieldHeader(num));
                        continue;
                    default:
                        if ((instance == null)) {
                            instance = new MsgPackItemInfoResult();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            if ((instance == null)) {
                instance = new MsgPackItemInfoResult();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Emits CharacterId as field 1 and PetId as field 2, both as varints, then any extension
        /// data. Example: CharacterId 12 and PetId 0 give just 08 0C, because the zero PetId is
        /// left out.
        /// </summary>
        private static void Write(MsgPetCyUpData instance, global::ProtoBuf.ProtoWriter dest) {
            if (((object)(instance.GetType()) != typeof(MsgPetCyUpData))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgPetCyUpData), instance.GetType());
            }
            int CharacterId = instance.CharacterId;
            // Under the protobuf varint rule a negative int32 is sign-extended and takes ten
            // bytes, while small positive values take one.
            if ((CharacterId != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(CharacterId, dest);
            }
            int PetId = instance.PetId;
            if ((PetId != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(PetId, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes field 1 into CharacterId and field 2 into PetId; the switch matches by number,
        /// so the fields may arrive in any order and a missing one leaves the property as
        /// constructed.
        /// </summary>
        private static MsgPetCyUpData Read(MsgPetCyUpData instance, global::ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        if ((instance == null)) {
                            instance = new MsgPetCyUpData();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int CharacterId = source.ReadInt32();
                        instance.CharacterId = CharacterId;
                        continue;
                    case 2:
                        if ((instance == null)) {
                            instance = new MsgPetCyUpData();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int PetId = source.ReadInt32();
                        instance.PetId = PetId;
                        continue;
                    default:
                        if ((instance == null)) {
                            instance = new MsgPetCyUpData();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            if ((instance == null)) {
                instance = new MsgPetCyUpData();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Emits two strings, Result as field 1 and ResultMsg as field 2, then eight int32 values
        /// as fields 3 to 10, each only when set. Example: a message with only CyLevel 2 writes 50
        /// 02, since (10&lt;&lt;3)|0 = 80 = 0x50.
        /// </summary>
        private static void Write(MsgPetCyUpResult instance, global::ProtoBuf.ProtoWriter dest) {
            if (((object)(instance.GetType()) != typeof(MsgPetCyUpResult))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgPetCyUpResult), instance.GetType());
            }
            string Result = instance.Result;
            if ((Result != null)) {
                if ((Result != "")) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(Result, dest);
                }
            }
            string ResultMsg = instance.ResultMsg;
            // Same rule as Result: null and empty ResultMsg are both skipped, so the reader sees
            // no field 2 in either case.
            if ((ResultMsg != null)) {
                if ((ResultMsg != "")) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(ResultMsg, dest);
                }
            }
            int PetId = instance.PetId;
            if ((PetId != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(PetId, dest);
            }
            int Hp = instance.Hp;
            // Each stat is skipped when zero, so a stat of 0 reaches the reader as the receiving
            // object's constructed value rather than as an explicit zero.
            if ((Hp != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(Hp, dest);
            }
            int Attack = instance.Attack;
            if ((Attack != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(Attack, dest);
            }
            int AtkDef = instance.AtkDef;
            if ((AtkDef != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(AtkDef, dest);
            }
            int AtkMcDef = instance.AtkMcDef;
            if ((AtkMcDef != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(AtkMcDef, dest);
            }
            int Cri = instance.Cri;
            if ((Cri != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(Cri, dest);
            }
            int Dodge = instance.Dodge;
            if ((Dodge != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(Dodge, dest);
            }
            int CyLevel = instance.CyLevel;
            if ((CyLevel != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(CyLevel, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes ten fields by number into Result, ResultMsg, PetId, Hp, Attack, AtkDef,
        /// AtkMcDef, Cri, Dodge and CyLevel; field numbers above 10 or unknown ones are stored as
        /// extension data. Each case repeats the lazy creation so whichever field arrives first
        /// builds the message.
        /// </summary>
        private static MsgPetCyUpResult Read(MsgPetCyUpResult instance, global::ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        if ((instance == null)) {
                            instance = new MsgPetCyUpResult();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        string Result = source.ReadString();
                        // A present ResultMsg or Result overwrites the property; an absent one
                        // leaves it untouched.
                        if ((Result != null)) {
                            instance.Result = Result;
                        }
                        continue;
                    case 2:
                        if ((instance == null)) {
                            instance = new MsgPetCyUpResult();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        string ResultMsg = source.ReadString();
                        if ((ResultMsg != null)) {
                            instance.ResultMsg = ResultMsg;
                        }
                        continue;
                    case 3:
                        if ((instance == null)) {
                            instance = new MsgPetCyUpResult();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int PetId = source.ReadInt32();
                        instance.PetId = PetId;
                        continue;
                    case 4:
                        if ((instance == null)) {
                            instance = new MsgPetCyUpResult();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int Hp = source.ReadInt32();
                        instance.Hp = Hp;
                        continue;
                    case 5:
                        if ((instance == null)) {
                            instance = new MsgPetCyUpResult();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int Attack = source.ReadInt32();
                        instance.Attack = Attack;
                        continue;
                    case 6:
                        if ((instance == null)) {
                            instance = new MsgPetCyUpResult();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int AtkDef = source.ReadInt32();
                        instance.AtkDef = AtkDef;
                        continue;
                    case 7:
                        if ((instance == null)) {
                            instance = new MsgPetCyUpResult();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int AtkMcDef = source.ReadInt32();
                        instance.AtkMcDef = AtkMcDef;
                        continue;
                    case 8:
                        if ((instance == null)) {
                            instance = new MsgPetCyUpResult();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int Cri = source.ReadInt32();
                        instance.Cri = Cri;
                        continue;
                    case 9:
                        if ((instance == null)) {
                            instance = new MsgPetCyUpResult();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int Dodge = source.ReadInt32();
                        instance.Dodge = Dodge;
                        continue;
                    // Field 10 arrives with header byte 0x50; its varint value is read as int32
                    // into CyLevel.
                    case 10:
                        if ((instance == null)) {
                            instance = new MsgPetCyUpResult();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int CyLevel = source.ReadInt32();
                        instance.CyLevel = CyLevel;
                        continue;
                    // Any number not listed above is kept so it can be re-emitted by Write after
                    // the known fields.
                    default:
                        if ((instance == null)) {
                            instance = new MsgPetCyUpResult();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            if ((instance == null)) {
                instance = new MsgPetCyUpResult();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Emits CharacterId, LotteryType and ExpendType as varint fields 1, 2 and 3, skipping each
        /// that is zero. Example: LotteryType 1 and ExpendType 2 with CharacterId 0 give 10 01 18
        /// 02.
        /// </summary>
        private static void Write(MsgPetExtractData instance, global::ProtoBuf.ProtoWriter dest) {
            if (((object)(instance.GetType()) != typeof(MsgPetExtractData))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgPetExtractData), instance.GetType());
            }
            int CharacterId = instance.CharacterId;
            if ((CharacterId != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(CharacterId, dest);
            }
            int LotteryType = instance.LotteryType;
            if ((LotteryType != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(LotteryType, dest);
            }
            int ExpendType = instance.ExpendType;
            if ((ExpendType != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(ExpendType, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes fields 1 to 3 into CharacterId, LotteryType and ExpendType; an empty payload
        /// returns a new message whose three values are as constructed.
        /// </summary>
        private static MsgPetExtractData Read(MsgPetExtractData instance, global::ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        if ((instance == null)) {
                            instance = new MsgPetExtractData();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int CharacterId = source.ReadInt32();
                        instance.CharacterId = CharacterId;
                        continue;
                    case 2:
                        if ((instance == null)) {
                            instance = new MsgPetExtractData();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int LotteryType = source.ReadInt32();
                        instance.LotteryType = LotteryType;
                        continue;
                    case 3:
                        if ((instance == null)) {
                            instance = new MsgPetExtractData();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int ExpendType = source.ReadInt32();
                        instance.ExpendType = ExpendType;
                        continue;
                    default:
                        if ((instance == null)) {
                            instance = new MsgPetExtractData();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            if ((instance == null)) {
                instance = new MsgPetExtractData();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Emits Result and ResultMsg as fields 1 and 2, each LootInfo element as a
        /// length-delimited field 3, then PetExtractFreeTime and PetExtractTimes as varint fields 4
        /// and 5. Fields go out in ascending number order, though the reader does not depend on
        /// that order.
        /// </summary>
        private static void Write(MsgPetExtractResult instance, global::ProtoBuf.ProtoWriter dest) {
            if (((object)(instance.GetType()) != typeof(MsgPetExtractResult))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgPetExtractResult), instance.GetType());
            }
            string Result = instance.Result;
            if ((Result != null)) {
                if ((Result != "")) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(Result, dest);
                }
            }
            string ResultMsg = instance.ResultMsg;
            if ((ResultMsg != null)) {
                if ((ResultMsg != "")) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(ResultMsg, dest);
                }
            }
            List<StructLootInfo> LootInfo = instance.LootInfo;
            if ((LootInfo != null)) {
                List<StructLootInfo>.Enumerator en = LootInfo.GetEnumerator();
                while (en.MoveNext()) {
                    StructLootInfo subItem = en.Current;
                    // Each loot element carries header 0x1A, that is (3<<3)|2, followed by its
                    // length and its own fields.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
                    Write(subItem, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            int PetExtractFreeTime = instance.PetExtractFreeTime;
            // Both counters are skipped when zero, so a zero count reads back as the receiving
            // object's constructed value.
            if ((PetExtractFreeTime != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(PetExtractFreeTime, dest);
            }
            int PetExtractTimes = instance.PetExtractTimes;
            if ((PetExtractTimes != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(PetExtractTimes, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes the two strings, the repeated LootInfo elements and the two counters by field
        /// number; unknown numbers become extension data.
        /// </summary>
        private static MsgPetExtractResult Read(MsgPetExtractResult instance, global::ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        if ((instance == null)) {
                            instance = new MsgPetExtractResult();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        string Result = source.ReadString();
                        if ((Result != null)) {
                            instance.Result = Result;
                        }
                        continue;
                    case 2:
                        if ((instance == null)) {
                            instance = new MsgPetExtractResult();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        string ResultMsg = source.ReadString();
                        if ((ResultMsg != null)) {
                            instance.ResultMsg = ResultMsg;
                        }
                        continue;
                    case 3:
                        if ((instance == null)) {
                            instance = new MsgPetExtractResult();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        List<StructLootInfo> LootInfo = instance.LootInfo;
                        if ((LootInfo == null)) {
                            LootInfo = new System.Collections.Generic.List<StructLootInfo>();
                        }
                        // Saved before the element loop so TryReadFieldHeader compares later
                        // headers against field 3 and not against a number read inside the
                        // element.
                        int num = source.FieldNumber;
                        do {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            StructLootInfo item = Read(default(StructLootInfo), source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            LootInfo.Add(item);
                        } while (source.TryReadFieldHeader(num));
                        continue;
                    case 4:
                        if ((instance == null)) {
                            instance = new MsgPetExtractResult();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int PetExtractFreeTime = source.ReadInt32();
                        instance.PetExtractFreeTime = PetExtractFreeTime;
                        continue;
                    case 5:
                        if ((instance == null)) {
                            instance = new MsgPetExtractResult();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int PetExtractTimes = source.ReadInt32();
                        instance.PetExtractTimes = PetExtractTimes;
                        continue;
                    default:
                        if ((instance == null)) {
                            instance = new MsgPetExtractResult();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            if ((instance == null)) {
                instance = new MsgPetExtractResult();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Emits CharacterId, PetId and SkillId as varint fields 1 to 3, leaving out any that are
        /// zero, then any stored extension data.
        /// </summary>
        private static void Write(MsgPetPassivitySkillData instance, global::ProtoBuf.ProtoWriter dest) {
            if (((object)(instance.GetType()) != typeof(MsgPetPassivitySkillData))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgPetPassivitySkillData), instance.GetType());
            }
            int CharacterId = instance.CharacterId;
            if ((CharacterId != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(CharacterId, dest);
            }
            int PetId = instance.PetId;
            if ((PetId != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(PetId, dest);
            }
            int SkillId = instance.SkillId;
            if ((SkillId != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(SkillId, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes fields 1 to 3 into CharacterId, PetId and SkillId; repeated occurrences of a
        /// field overwrite, so the last one in the stream wins.
        /// </summary>
        private static MsgPetPassivitySkillData Read(MsgPetPassivitySkillData instance, global::ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        if ((instance == null)) {
                            instance = new MsgPetPassivitySkillData();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int CharacterId = source.ReadInt32();
                        instance.CharacterId = CharacterId;
                        continue;
                    case 2:
                        if ((instance == null)) {
                            instance = new MsgPetPassivitySkillData();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int PetId = source.ReadInt32();
                        instance.PetId = PetId;
                        continue;
                    case 3:
                        if ((instance == null)) {
                            instance = new MsgPetPassivitySkillData();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int SkillId = source.ReadInt32();
                        instance.SkillId = SkillId;
                        continue;
                    default:
                        if ((instance == null)) {
                            instance = new MsgPetPassivitySkillData();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            if ((instance == null)) {
                instance = new MsgPetPassivitySkillData();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Emits only CharacterId as field 1. An instance whose CharacterId is 0 and that holds no
        /// extension data writes zero bytes, which still reads back as a valid empty message.
        /// </summary>
        private static void Write(MsgQueryPetFightFlgData instance, global::ProtoBuf.ProtoWriter dest) {
            if (((object)(instance.GetType()) != typeof(MsgQueryPetFightFlgData))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgQueryPetFightFlgData), instance.GetType());
            }
            int CharacterId = instance.CharacterId;
            if ((CharacterId != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(CharacterId, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Decodes field 1 into CharacterId; a zero-length payload returns a new default message
        /// from the final check.
        /// </summary>
        private static MsgQueryPetFightFlgData Read(MsgQueryPetFightFlgData instance, global::ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        if ((instance == null)) {
                            instance = new MsgQueryPetFightFlgData();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int CharacterId = source.ReadInt32();
                        instance.CharacterId = CharacterId;
                        continue;
                    default:
                        if ((instance == null)) {
                            instance = new MsgQueryPetFightFlgData();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            if ((instance == null)) {
                instance = new MsgQueryPetFightFlgData();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Emits Result as field 1 and each PetFightFlgs element as a length-delimited field 2,
        /// then any extension data. A null or empty list adds nothing.
        /// </summary>
        private static void Write(MsgQueryPetFightFlgResult instance, global::ProtoBuf.ProtoWriter dest) {
            if (((object)(instance.GetType()) != typeof(MsgQueryPetFightFlgResult))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgQueryPetFightFlgResult), instance.GetType());
            }
            string Result = instance.Result;
            if ((Result != null)) {
                if ((Result != "")) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(Result, dest);
                }
            }
            List<StructPetFightFlg> PetFightFlgs = instance.PetFightFlgs;
            if ((PetFightFlgs != null)) {
                List<StructPetFightFlg>.Enumerator en = PetFightFlgs.GetEnumerator();
                while (en.MoveNext()) {
                    StructPetFightFlg subItem = en.Current;
                    // Field 2 length-delimited has header byte 0x12, that is (2<<3)|2, written
                    // once per element.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
                    Write(subItem, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes Result from field 1 and collects each field-2 entry as one PetFightFlgs element;
        /// unknown numbers become extension data.
        /// </summary>
        private static MsgQueryPetFightFlgResult Read(MsgQueryPetFightFlgResult instance, global::ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        if ((instance == null)) {
                            instance = new MsgQueryPetFightFlgResult();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        string Result = source.ReadString();
                        if ((Result != null)) {
                            instance.Result = Result;
                        }
                        continue;
                    case 2:
                        if ((instance == null)) {
                            instance = new MsgQueryPetFightFlgResult();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        List<StructPetFightFlg> PetFightFlgs = instance.PetFightFlgs;
                        if ((PetFightFlgs == null)) {
                            PetFightFlgs = new System.Collections.Generic.List<StructPetFightFlg>();
                        }
                        // Kept so the loop continues only while the next header is again field 2.
                        int num = source.FieldNumber;
                        do {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            StructPetFightFlg item = Read(default(StructPetFightFlg), source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            // Elements are added in wire order, so the list keeps the order in
                            // which the writer enumerated them.
                            PetFightFlgs.Add(item);
                        } while (source.TryReadFieldHeader(num));
                        continue;
                    default:
                        if ((instance == null)) {
                            instance = new MsgQueryPetFightFlgResult();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            if ((instance == null)) {
                instance = new MsgQueryPetFightFlgResult();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Emits only CharacterId as field 1, skipped when zero. Example: CharacterId 300 becomes
        /// 08 AC 02, because 300 needs two varint bytes of seven bits each.
        /// </summary>
        private static void Write(MsgRefreshTeamMemberData instance, global::ProtoBuf.ProtoWriter dest) {
            if (((object)(instance.GetType()) != typeof(MsgRefreshTeamMemberData))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgRefreshTeamMemberData), instance.GetType());
            }
            int CharacterId = instance.CharacterId;
            if ((CharacterId != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(CharacterId, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes field 1 into CharacterId and stores any other field as extension data; the
        /// reader stops at the end of the current message or sub-item.
        /// </summary>
        private static MsgRefreshTeamMemberData Read(MsgRefreshTeamMemberData instance, global::ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        if ((instance == null)) {
                            instance = new MsgRefreshTeamMemberData();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int CharacterId = source.ReadInt32();
                        instance.CharacterId = CharacterId;
                        continue;
                    default:
                        if ((instance == null)) {
                            instance = new MsgRefreshTeamMemberData();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            // Reached with a null instance only when no field was present, so the result is a new
            // message and not null.
            if ((instance == null)) {
                instance = new MsgRefreshTeamMemberData();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
    }
}
