/*
 * Converts a group of request and result message types to and from the protocol buffers wire
 * format, using protobuf-net's ProtoWriter and ProtoReader through static Write and Read overloads
 * on this TypeModel. Each Write rejects subtypes, emits only fields that differ from their
 * default, frames nested messages with StartSubItem and EndSubItem around a call to the matching
 * Write overload, and ends by appending any stored extension data. Each Read loops over field
 * headers until the reader returns 0 and switches on the field number. It creates the target
 * object only when it is first needed and registers it with NoteObject, and it keeps fields it
 * does not know as extension data so they can be written again. Passing a non-null object to Read
 * merges the stream into it instead of building a new one.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace game.service.data {
    public sealed partial class GameProtocols : TypeModel {
        /// <summary>
        /// Writes the request as a message with a single varint field 1; a CharacterId of 0
        /// produces no bytes of its own, so only extension data, if any, reaches the stream.
        /// </summary>
        private static void Write(MsgGetMailInfoData obj, ProtoWriter dest) {
            // The field list below is for exactly this type, so a derived instance is refused
            // rather than written with its extra members silently lost.
            if (obj.GetType() != typeof (MsgGetMailInfoData)) TypeModel.ThrowUnexpectedSubtype(typeof (MsgGetMailInfoData), obj.GetType());
            Int32 field_CharacterId_orig = obj.CharacterId;
            // Zero is the proto3-style default and is skipped. For example, CharacterId 150 is
            // written as the header byte 0x08 (field 1 << 3 | varint wire type 0) followed by the
            // varint bytes 0x96 0x01.
            if (field_CharacterId_orig != default(Int32)) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(field_CharacterId_orig, dest);
            }
            // Writes back any unknown fields that a previous Read stored on this object, so fields
            // this code does not know still survive a read and write round trip.
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads fields until ReadFieldHeader returns 0, which happens at the end of the stream or
        /// of the enclosing sub-item. With a null obj the result is a new object; otherwise values
        /// are merged into the given one.
        /// </summary>
        private static MsgGetMailInfoData Read(MsgGetMailInfoData obj, ProtoReader source) {
            int num;
            // Fields may arrive in any order and may repeat; a repeated scalar simply overwrites,
            // so field 1 read as 5 and then as 7 leaves CharacterId at 7.
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        // The object is created lazily at the first field so that a
                        // caller-supplied instance is reused, and NoteObject registers the new
                        // instance with the reader for reference tracking before any of its fields
                        // are filled.
                        if (obj == null) {
                            MsgGetMailInfoData newObj = new MsgGetMailInfoData();
                            ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                        Int32 num_isNew = source.ReadInt32();
                        obj.CharacterId = num_isNew;
                        continue;
                    }
                    // Any field number without its own case lands here, including fields added to
                    // the message later by another party.
                    default: {
                        if (obj == null) {
                            MsgGetMailInfoData newObj = new MsgGetMailInfoData();
                            ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                        // Reads the unknown field's raw value and stores it on the object, so the
                        // matching AppendExtensionData in Write can emit it again.
                        source.AppendExtensionData(obj);
                        continue;
                    }
                }
            }
            // An empty message yields no field headers, so the object is created here; Read
            // therefore never returns null.
            if (obj == null) {
                MsgGetMailInfoData newObj = new MsgGetMailInfoData();
                ProtoReader.NoteObject(newObj, source);
                obj = newObj;
            }
            return obj;
        }
        /// <summary>
        /// Writes Result and ResultMsg as strings in fields 1 and 2, then each mail as its own
        /// length-delimited field 3 entry.
        /// </summary>
        private static void Write(MsgGetMailInfoResult obj, ProtoWriter dest) {
            if (obj.GetType() != typeof (MsgGetMailInfoResult)) TypeModel.ThrowUnexpectedSubtype(typeof (MsgGetMailInfoResult), obj.GetType());
            String field_Result_orig = obj.Result;
            // Both null and empty strings are skipped, so after a round trip an empty string comes
            // back as whatever the property holds by default, not necessarily "".
            if (field_Result_orig != null && field_Result_orig != "") {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(field_Result_orig, dest);
            }
            String field_ResultMsg_orig = obj.ResultMsg;
            if (field_ResultMsg_orig != null && field_ResultMsg_orig != "") {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(field_ResultMsg_orig, dest);
            }
            // A null list writes nothing, and so does an empty list, because the loop below has no
            // items to visit; the two cases cannot be told apart on the wire.
            List<StructMail> field_Mails_orig = obj.Mails;
            if (field_Mails_orig != null) {
                List<StructMail>.Enumerator enumerator;
                for (enumerator = field_Mails_orig.GetEnumerator(); enumerator.MoveNext(); ) {
                    StructMail item_3 = enumerator.Current;
                    // Each element gets its own header (field 3, wire type 2, header byte 0x1A);
                    // the list is not written as one packed block.
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    // StartSubItem opens a length-prefixed region and EndSubItem closes it, so the
                    // nested Write call only has to emit the mail's own fields.
                    SubItemToken token_3 = ProtoWriter.StartSubItem(item_3, dest);
                    Write(item_3, dest);
                    ProtoWriter.EndSubItem(token_3, dest);
                }
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads the result message; the two strings are plain assignments, while field 3 appends
        /// every mail it finds to the list taken from obj.Mails.
        /// </summary>
        private static MsgGetMailInfoResult Read(MsgGetMailInfoResult obj, ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if (obj == null) {
                            MsgGetMailInfoResult newObj = new MsgGetMailInfoResult();
                            ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                        String value = source.ReadString();
                        // A null from ReadString leaves the existing value in place rather than
                        // clearing it.
                        if (value != null) obj.Result = value;
                        continue;
                    }
                    case 2: {
                        if (obj == null) {
                            MsgGetMailInfoResult newObj = new MsgGetMailInfoResult();
                            ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                        String value = source.ReadString();
                        if (value != null) obj.ResultMsg = value;
                        continue;
                    }
                    case 3: {
                        if (obj == null) {
                            MsgGetMailInfoResult newObj = new MsgGetMailInfoResult();
                            ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                        // Appending to the existing list means that reading into a reused object
                        // adds mails after the ones it already held.
                        List<StructMail> val_Mails_new = obj.Mails;
                        if (val_Mails_new == null) val_Mails_new = new List<StructMail>();
                        // FieldNumber still holds the number of the header just read (3), and is
                        // kept so the loop below can consume further entries of the same field.
                        int num_3 = source.FieldNumber;
                        // The first element's header has already been read by the outer loop, so a
                        // do-while reads it before checking for more.
                        do {
                            SubItemToken token_3 = ProtoReader.StartSubItem(source);
                            // Passing null makes the StructMail overload build a fresh element for
                            // every entry, and the sub-item token bounds how much of the stream it
                            // may read.
                            StructMail item = Read((StructMail)null, source);
                            ProtoReader.EndSubItem(token_3, source);
                            val_Mails_new.Add(item);
                        } while (source.TryReadFieldHeader(num_3));
                        continue;
                    }
                    default: {
                        if (obj == null) {
                            MsgGetMailInfoResult newObj = new MsgGetMailInfoResult();
                            ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                        source.AppendExtensionData(obj);
                        continue;
                    }
                }
            }
            if (obj == null) {
                MsgGetMailInfoResult newObj = new MsgGetMailInfoResult();
                ProtoReader.NoteObject(newObj, source);
                obj = newObj;
            }
            return obj;
        }
        /// <summary>
        /// Writes two strings in fields 1 and 2 followed by three Int32 values in fields 3 to 5,
        /// each skipped when it is zero.
        /// </summary>
        private static void Write(MsgGetMailResult obj, ProtoWriter dest) {
            if (obj.GetType() != typeof (MsgGetMailResult)) TypeModel.ThrowUnexpectedSubtype(typeof (MsgGetMailResult), obj.GetType());
            String field_Result_orig = obj.Result;
            if (field_Result_orig != null && field_Result_orig != "") {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(field_Result_orig, dest);
            }
            String field_ResultMsg_orig = obj.ResultMsg;
            if (field_ResultMsg_orig != null && field_ResultMsg_orig != "") {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(field_ResultMsg_orig, dest);
            }
            Int32 field_MailId_orig = obj.MailId;
            if (field_MailId_orig != default(Int32)) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(field_MailId_orig, dest);
            }
            Int32 field_IsDelete_orig = obj.IsDelete;
            // A zero value writes nothing, so a reader that gets no field 4 leaves IsDelete at its
            // initial value; with a new object that is the Int32 default.
            if (field_IsDelete_orig != default(Int32)) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(field_IsDelete_orig, dest);
            }
            Int32 field_IsRead_orig = obj.IsRead;
            if (field_IsRead_orig != default(Int32)) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(field_IsRead_orig, dest);
            }
            // Extension data always comes last, after the known fields 1 to 5.
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Same field-by-field decoding as the other Read overloads, but written as a while loop
        /// whose body is the switch statement itself.
        /// </summary>
        private static MsgGetMailResult Read(MsgGetMailResult obj, ProtoReader source) {
            int num;
            // In this form each case ends with break, which leaves only the switch; the while loop
            // then reads the next field header, just as continue does in the braced form above.
            while ((num = source.ReadFieldHeader()) > 0) switch (num) {
                case 1: {
                    if (obj == null) {
                        MsgGetMailResult newObj = new MsgGetMailResult();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    String value = source.ReadString();
                    if (value != null) obj.Result = value;
                    break;
                }
                case 2: {
                    if (obj == null) {
                        MsgGetMailResult newObj = new MsgGetMailResult();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    String value = source.ReadString();
                    if (value != null) obj.ResultMsg = value;
                    break;
                }
                case 3: {
                    if (obj == null) {
                        MsgGetMailResult newObj = new MsgGetMailResult();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    // ReadInt32 reads a varint for this field; a negative value arrives as a
                    // ten-byte sign-extended varint under the protocol buffers encoding rules.
                    Int32 num_MailId_new = source.ReadInt32();
                    obj.MailId = num_MailId_new;
                    break;
                }
                case 4: {
                    if (obj == null) {
                        MsgGetMailResult newObj = new MsgGetMailResult();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    Int32 num_IsDelete_new = source.ReadInt32();
                    obj.IsDelete = num_IsDelete_new;
                    break;
                }
                case 5: {
                    if (obj == null) {
                        MsgGetMailResult newObj = new MsgGetMailResult();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    Int32 num_IsRead_new = source.ReadInt32();
                    obj.IsRead = num_IsRead_new;
                    break;
                }
                default: {
                    if (obj == null) {
                        MsgGetMailResult newObj = new MsgGetMailResult();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
            // Covers input that contained no fields at all, so the caller still receives an
            // object.
            if (obj == null) {
                MsgGetMailResult newObj = new MsgGetMailResult();
                ProtoReader.NoteObject(newObj, source);
                obj = newObj;
            }
            return obj;
        }
        /// <summary>
        /// Writes the mine-info request, again holding only CharacterId in field 1.
        /// </summary>
        private static void Write(MsgGetMineInfoData obj, ProtoWriter dest) {
            if (obj.GetType() != typeof (MsgGetMineInfoData)) TypeModel.ThrowUnexpectedSubtype(typeof (MsgGetMineInfoData), obj.GetType());
            Int32 field_CharacterId_orig = obj.CharacterId;
            if (field_CharacterId_orig != default(Int32)) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(field_CharacterId_orig, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Same pattern as the mail-info request reader: field 1 sets CharacterId and every other
        /// field is kept as extension data.
        /// </summary>
        private static MsgGetMineInfoData Read(MsgGetMineInfoData obj, ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if (obj == null) {
                            MsgGetMineInfoData newObj = new MsgGetMineInfoData();
                            ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                        Int32 num_isNew = source.ReadInt32();
                        obj.CharacterId = num_isNew;
                        continue;
                    }
                    default: {
                        if (obj == null) {
                            MsgGetMineInfoData newObj = new MsgGetMineInfoData();
                            ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                        source.AppendExtensionData(obj);
                        continue;
                    }
                }
            }
            if (obj == null) {
                MsgGetMineInfoData newObj = new MsgGetMineInfoData();
                ProtoReader.NoteObject(newObj, source);
                obj = newObj;
            }
            return obj;
        }
        /// <summary>
        /// Writes the result strings in fields 1 and 2, then the optional nested
        /// StructChaMiningInfo as a single length-delimited field 3.
        /// </summary>
        private static void Write(MsgGetMineInfoResult obj, ProtoWriter dest) {
            if (obj.GetType() != typeof (MsgGetMineInfoResult)) TypeModel.ThrowUnexpectedSubtype(typeof (MsgGetMineInfoResult), obj.GetType());
            String field_Result_orig = obj.Result;
            if (field_Result_orig != null && field_Result_orig != "") {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(field_Result_orig, dest);
            }
            String field_ResultMsg_orig = obj.ResultMsg;
            if (field_ResultMsg_orig != null && field_ResultMsg_orig != "") {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(field_ResultMsg_orig, dest);
            }
            StructChaMiningInfo field_MineInfo_orig = obj.MineInfo;
            // A null nested object is simply omitted; Read then leaves MineInfo as it was.
            if (field_MineInfo_orig != null) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                // The token from StartSubItem must be passed to the matching EndSubItem so the
                // writer can finish the length prefix of this nested message.
                SubItemToken token_3 = ProtoWriter.StartSubItem(field_MineInfo_orig, dest);
                Write(field_MineInfo_orig, dest);
                ProtoWriter.EndSubItem(token_3, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads the mine-info result; unlike the mail list, the nested message in field 3 is read
        /// into the object currently held by MineInfo.
        /// </summary>
        private static MsgGetMineInfoResult Read(MsgGetMineInfoResult obj, ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if (obj == null) {
                            MsgGetMineInfoResult newObj = new MsgGetMineInfoResult();
                            ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                        String value = source.ReadString();
                        if (value != null) obj.Result = value;
                        continue;
                    }
                    case 2: {
                        if (obj == null) {
                            MsgGetMineInfoResult newObj = new MsgGetMineInfoResult();
                            ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                        String value = source.ReadString();
                        if (value != null) obj.ResultMsg = value;
                        continue;
                    }
                    case 3: {
                        if (obj == null) {
                            MsgGetMineInfoResult newObj = new MsgGetMineInfoResult();
                            ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                        // The current value is passed as the target, so a second field 3 in the
                        // same stream is read into the object the first one produced rather than
                        // replacing it.
                        StructChaMiningInfo oldVal_MineInfo = obj.MineInfo;
                        SubItemToken token_MineInfo_3 = ProtoReader.StartSubItem(source);
                        // The sub-item token limits the nested Read to the bytes of this field, so
                        // its header loop ends at the sub-item boundary instead of consuming the
                        // rest of the outer message.
                        StructChaMiningInfo readMineInfo = Read(oldVal_MineInfo, source);
                        ProtoReader.EndSubItem(token_MineInfo_3, source);
                        StructChaMiningInfo val_MineInfo_new = readMineInfo;
                        // Only a non-null result replaces the property, so an existing MineInfo is
                        // never cleared by this field.
                        if (val_MineInfo_new != null) obj.MineInfo = val_MineInfo_new;
                        continue;
                    }
                    default: {
                        if (obj == null) {
                            MsgGetMineInfoResult newObj = new MsgGetMineInfoResult();
                            ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                        source.AppendExtensionData(obj);
                        continue;
                    }
                }
            }
            if (obj == null) {
                MsgGetMineInfoResult newObj = new MsgGetMineInfoResult();
                ProtoReader.NoteObject(newObj, source);
                obj = newObj;
            }
            return obj;
        }
        /// <summary>
        /// Writes the pay-record request, holding only CharacterId in field 1.
        /// </summary>
        private static void Write(MsgGetPayRecorderData obj, ProtoWriter dest) {
            if (obj.GetType() != typeof (MsgGetPayRecorderData)) TypeModel.ThrowUnexpectedSubtype(typeof (MsgGetPayRecorderData), obj.GetType());
            Int32 field_CharacterId_orig = obj.CharacterId;
            if (field_CharacterId_orig != default(Int32)) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(field_CharacterId_orig, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Same single-field reader as the other requests: field 1 sets CharacterId and any other
        /// field goes to extension data.
        /// </summary>
        private static MsgGetPayRecorderData Read(MsgGetPayRecorderData obj, ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if (obj == null) {
                            MsgGetPayRecorderData newObj = new MsgGetPayRecorderData();
                            ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                        Int32 num_isNew = source.ReadInt32();
                        obj.CharacterId = num_isNew;
                        continue;
                    }
                    default: {
                        if (obj == null) {
                            MsgGetPayRecorderData newObj = new MsgGetPayRecorderData();
                            ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                        source.AppendExtensionData(obj);
                        continue;
                    }
                }
            }
            if (obj == null) {
                MsgGetPayRecorderData newObj = new MsgGetPayRecorderData();
                ProtoReader.NoteObject(newObj, source);
                obj = newObj;
            }
            return obj;
        }
        /// <summary>
        /// Writes two strings, a list of Int32 in field 3, and six Int32 values in fields 4 to 9,
        /// each skipped when zero.
        /// </summary>
        private static void Write(MsgGetPayRecorderResult obj, ProtoWriter dest) {
            if (obj.GetType() != typeof (MsgGetPayRecorderResult)) TypeModel.ThrowUnexpectedSubtype(typeof (MsgGetPayRecorderResult), obj.GetType());
            String field_Result_orig = obj.Result;
            if (field_Result_orig != null && field_Result_orig != "") {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(field_Result_orig, dest);
            }
            String field_ResultInfo_orig = obj.ResultInfo;
            if (field_ResultInfo_orig != null && field_ResultInfo_orig != "") {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(field_ResultInfo_orig, dest);
            }
            // The list is written unpacked, one header per value. For the values 1 and 2 the bytes
            // are 18 01 18 02, where 0x18 is field 3 with wire type 0.
            List<Int32> field_PayTypeIdRecordes_orig = obj.PayTypeIdRecordes;
            if (field_PayTypeIdRecordes_orig != null) {
                List<Int32>.Enumerator enumerator;
                for (enumerator = field_PayTypeIdRecordes_orig.GetEnumerator(); enumerator.MoveNext(); ) {
                    Int32 item_3 = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(item_3, dest);
                }
            }
            // Fields 4 to 9 follow the same rule as the other Int32 fields: zero is not written,
            // and a reader that does not see the field leaves the property untouched.
            Int32 field_PayMonthCardDays_orig = obj.PayMonthCardDays;
            if (field_PayMonthCardDays_orig != default(Int32)) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(field_PayMonthCardDays_orig, dest);
            }
            Int32 field_PayMonthCardGetFlg_orig = obj.PayMonthCardGetFlg;
            if (field_PayMonthCardGetFlg_orig != default(Int32)) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(field_PayMonthCardGetFlg_orig, dest);
            }
            Int32 field_PayMonthCardGetGold_orig = obj.PayMonthCardGetGold;
            if (field_PayMonthCardGetGold_orig != default(Int32)) {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt32(field_PayMonthCardGetGold_orig, dest);
            }
            Int32 field_PayLifeCardFlg_orig = obj.PayLifeCardFlg;
            if (field_PayLifeCardFlg_orig != default(Int32)) {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt32(field_PayLifeCardFlg_orig, dest);
            }
            Int32 field_PayLifeCatdGetFlg_orig = obj.PayLifeCatdGetFlg;
            if (field_PayLifeCatdGetFlg_orig != default(Int32)) {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                ProtoWriter.WriteInt32(field_PayLifeCatdGetFlg_orig, dest);
            }
            Int32 field_PayLifeCatdGetGold_orig = obj.PayLifeCatdGetGold;
            if (field_PayLifeCatdGetGold_orig != default(Int32)) {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                ProtoWriter.WriteInt32(field_PayLifeCatdGetGold_orig, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads the pay-record result, accepting field 3 in both packed and unpacked form so the
        /// values can come from either kind of writer.
        /// </summary>
        private static MsgGetPayRecorderResult Read(MsgGetPayRecorderResult obj, ProtoReader source) {
            int num;
            // Each case below ends with break, which leaves the switch, not the loop, so decoding
            // continues with the next header.
            while ((num = source.ReadFieldHeader()) > 0) switch (num) {
                case 1: {
                    if (obj == null) {
                        MsgGetPayRecorderResult newObj = new MsgGetPayRecorderResult();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    String value = source.ReadString();
                    if (value != null) obj.Result = value;
                    break;
                }
                case 2: {
                    if (obj == null) {
                        MsgGetPayRecorderResult newObj = new MsgGetPayRecorderResult();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    String value = source.ReadString();
                    if (value != null) obj.ResultInfo = value;
                    break;
                }
                case 3: {
                    if (obj == null) {
                        MsgGetPayRecorderResult newObj = new MsgGetPayRecorderResult();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    // New values are appended to the existing list, so reading into a reused
                    // object adds to what it already held.
                    List<Int32> val_PayTypeIdRecordes_new = obj.PayTypeIdRecordes;
                    if (val_PayTypeIdRecordes_new == null) val_PayTypeIdRecordes_new = new List<Int32>();
                    Int32 num_3;
                    // The wire type decides the layout. A varint here means one value per header,
                    // and wire type 2 means a packed block such as 1A 02 01 02, which holds the
                    // same 1 and 2 behind a single length prefix.
                    if (source.WireType != WireType.String) {
                        num_3 = source.FieldNumber;
                        // For unpacked data the first value's header is already consumed;
                        // TryReadFieldHeader then takes further headers only while they repeat
                        // field 3, and stops without consuming any other field.
                        do val_PayTypeIdRecordes_new.Add(source.ReadInt32()); while (source.TryReadFieldHeader(num_3));
                    } else {
                        // For packed data the block is opened as a sub-item, and HasSubValue
                        // reports whether varints remain before its end.
                        SubItemToken token_3 = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source)) val_PayTypeIdRecordes_new.Add(source.ReadInt32());
                        // Closing the sub-item checks that the reader stopped exactly at the
                        // block's end, so the outer loop resumes at the next field.
                        ProtoReader.EndSubItem(token_3, source);
                    }
                    break;
                }
                case 4: {
                    if (obj == null) {
                        MsgGetPayRecorderResult newObj = new MsgGetPayRecorderResult();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    // Fields 4 to 9 are plain Int32 assignments; a repeated field overwrites the
                    // earlier value.
                    Int32 num_PayMonthCardDays_new = source.ReadInt32();
                    obj.PayMonthCardDays = num_PayMonthCardDays_new;
                    break;
                }
                case 5: {
                    if (obj == null) {
                        MsgGetPayRecorderResult newObj = new MsgGetPayRecorderResult();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    Int32 num_PayMonthCardGetFlg_new = source.ReadInt32();
                    obj.PayMonthCardGetFlg = num_PayMonthCardGetFlg_new;
                    break;
                }
                case 6: {
                    if (obj == null) {
                        MsgGetPayRecorderResult newObj = new MsgGetPayRecorderResult();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    Int32 num_PayMonthCardGetGold_new = source.ReadInt32();
                    obj.PayMonthCardGetGold = num_PayMonthCardGetGold_new;
                    break;
                }
                case 7: {
                    if (obj == null) {
                        MsgGetPayRecorderResult newObj = new MsgGetPayRecorderResult();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    Int32 num_PayLifeCardFlg_new = source.ReadInt32();
                    obj.PayLifeCardFlg = num_PayLifeCardFlg_new;
                    break;
                }
                case 8: {
                    if (obj == null) {
                        MsgGetPayRecorderResult newObj = new MsgGetPayRecorderResult();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    Int32 num_PayLifeCatdGetFlg_new = source.ReadInt32();
                    obj.PayLifeCatdGetFlg = num_PayLifeCatdGetFlg_new;
                    break;
                }
                case 9: {
                    if (obj == null) {
                        MsgGetPayRecorderResult newObj = new MsgGetPayRecorderResult();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    Int32 num_PayLifeCatdGetGold_new = source.ReadInt32();
                    obj.PayLifeCatdGetGold = num_PayLifeCatdGetGold_new;
                    break;
                }
                default: {
                    if (obj == null) {
                        MsgGetPayRecorderResult newObj = new MsgGetPayRecorderResult();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
            if (obj == null) {
                MsgGetPayRecorderResult newObj = new MsgGetPayRecorderResult();
                ProtoReader.NoteObject(newObj, source);
                obj = newObj;
            }
            return obj;
        }
        /// <summary>
        /// Writes the pet-info request as CharacterId in field 1 and PetId in field 2, each omitted
        /// when zero.
        /// </summary>
        private static void Write(MsgGetPetInfoData obj, ProtoWriter dest) {
            if (obj.GetType() != typeof (MsgGetPetInfoData)) TypeModel.ThrowUnexpectedSubtype(typeof (MsgGetPetInfoData), obj.GetType());
            Int32 field_CharacterId_orig = obj.CharacterId;
            if (field_CharacterId_orig != default(Int32)) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(field_CharacterId_orig, dest);
            }
            // Both ids are independent, so a message can carry PetId without CharacterId and the
            // reader fills in only what it sees.
            Int32 field_PetId_orig = obj.PetId;
            if (field_PetId_orig != default(Int32)) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(field_PetId_orig, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads the pet-info request; fields 1 and 2 set the two ids, and every other field number
        /// is kept as extension data.
        /// </summary>
        private static MsgGetPetInfoData Read(MsgGetPetInfoData obj, ProtoReader source) {
            int num;
            // break leaves only the switch here as well, so the loop keeps reading headers until
            // ReadFieldHeader returns 0.
            while ((num = source.ReadFieldHeader()) > 0) switch (num) {
                case 1: {
                    if (obj == null) {
                        MsgGetPetInfoData newObj = new MsgGetPetInfoData();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    Int32 num_isNew = source.ReadInt32();
                    obj.CharacterId = num_isNew;
                    break;
                }
                case 2: {
                    if (obj == null) {
                        MsgGetPetInfoData newObj = new MsgGetPetInfoData();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    Int32 num_PetId_new = source.ReadInt32();
                    obj.PetId = num_PetId_new;
                    break;
                }
                default: {
                    if (obj == null) {
                        MsgGetPetInfoData newObj = new MsgGetPetInfoData();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
            // With no fields in the input the object is created here, so even an empty pet-info
            // request decodes to a non-null object.
            if (obj == null) {
                MsgGetPetInfoData newObj = new MsgGetPetInfoData();
                ProtoReader.NoteObject(newObj, source);
                obj = newObj;
            }
            return obj;
        }
    }
}
