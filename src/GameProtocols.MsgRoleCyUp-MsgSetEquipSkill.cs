/*
 * Converts game request and result messages to and from the protocol buffers wire format, using
 * protobuf-net's ProtoWriter and ProtoReader, as static Write and Read overloads on the
 * GameProtocols type model. Each Write first checks the exact runtime type. It then emits only
 * non-default fields, in ascending field-number order, each behind a header that names the field
 * and its wire type, and finally appends unknown fields kept from an earlier read. Each Read loops
 * over field headers until the reader returns zero. It creates the target object on the first
 * field it sees, registers that object with the reader, and stores unrecognised fields as
 * extension data. Nested and repeated message fields are bracketed by StartSubItem and EndSubItem,
 * and the call for the inner type must sit between that pair.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace game.service.data {
    public sealed partial class GameProtocols : TypeModel {
        /// <summary>
        /// Fills a MsgRoleCyUpResult from the reader, starting from the passed instance or from
        /// null. Fields 1 and 2 are strings and fields 3 to 9 are int32 varints. A field that is
        /// absent from the stream leaves its property untouched, so a zero or empty value the
        /// writer skipped reads back as the property's default.
        /// </summary>
        private static MsgRoleCyUpResult Read(MsgRoleCyUpResult instance, ProtoReader source) {
            int fieldNumber;
            // ReadFieldHeader returns the next field number, or 0 at the end of the message or of
            // the enclosing sub-item, and 0 ends the loop. A field number that appears twice is
            // handled twice, so for scalar fields the later value wins.
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                string tmpString;
                switch (fieldNumber) {
                    case 1: // result
                        // The object is built only when the first field arrives and the caller
                        // passed null. Every case repeats this check, because any field number can
                        // come first on the wire.
                        if (instance == null) {
                            MsgRoleCyUpResult msgRoleCyUpResult2 = new MsgRoleCyUpResult();
                            // NoteObject registers the new object with the reader straight after
                            // construction. protobuf-net uses this to track objects by reference,
                            // so it must run before any field is read into the object.
                            ProtoReader.NoteObject(msgRoleCyUpResult2, source); ;
                            instance = msgRoleCyUpResult2;
                        }
                        // ReadString consumes the length prefix and the UTF-8 bytes. Only a
                        // non-null result replaces Result, so a null read keeps whatever value the
                        // instance already held.
                        tmpString = source.ReadString();
                        if (tmpString != null) {
                            instance.Result = tmpString;
                        }
                        break;
                    case 2: // resultMsg
                        if (instance == null) {
                            MsgRoleCyUpResult msgRoleCyUpResult3 = new MsgRoleCyUpResult();
                            ProtoReader.NoteObject(msgRoleCyUpResult3, source); ;
                            instance = msgRoleCyUpResult3;
                        }
                        tmpString = source.ReadString();
                        if (tmpString != null) {
                            instance.ResultMsg = tmpString;
                        }
                        break;
                    case 3: // hp
                        if (instance == null) {
                            MsgRoleCyUpResult msgRoleCyUpResult4 = new MsgRoleCyUpResult();
                            ProtoReader.NoteObject(msgRoleCyUpResult4, source); ;
                            instance = msgRoleCyUpResult4;
                        }
                        {
                            // The varint is decoded as a 32-bit signed value. For example, the
                            // bytes 0x18 0x64 arrive as field 3, wire type Variant, with value
                            // 100, and Hp becomes 100.
                            int tmpInt32 = source.ReadInt32();
                            instance.Hp = tmpInt32;
                        }
                        break;
                    case 4: // attack
                        if (instance == null) {
                            MsgRoleCyUpResult msgRoleCyUpResult5 = new MsgRoleCyUpResult();
                            ProtoReader.NoteObject(msgRoleCyUpResult5, source); ;
                            instance = msgRoleCyUpResult5;
                        }
                        {
                            int tmpInt33 = source.ReadInt32();
                            instance.Attack = tmpInt33;
                        }
                        break;
                    case 5: // atkDef
                        if (instance == null) {
                            MsgRoleCyUpResult msgRoleCyUpResult6 = new MsgRoleCyUpResult();
                            ProtoReader.NoteObject(msgRoleCyUpResult6, source); ;
                            instance = msgRoleCyUpResult6;
                        }
                        {
                            int tmpInt34 = source.ReadInt32();
                            instance.AtkDef = tmpInt34;
                        }
                        break;
                    case 6: // atkMcDef
                        if (instance == null) {
                            MsgRoleCyUpResult msgRoleCyUpResult7 = new MsgRoleCyUpResult();
                            ProtoReader.NoteObject(msgRoleCyUpResult7, source); ;
                            instance = msgRoleCyUpResult7;
                        }
                        {
                            int tmpInt35 = source.ReadInt32();
                            instance.AtkMcDef = tmpInt35;
                        }
                        break;
                    case 7: // cri
                        if (instance == null) {
                            MsgRoleCyUpResult msgRoleCyUpResult8 = new MsgRoleCyUpResult();
                            ProtoReader.NoteObject(msgRoleCyUpResult8, source); ;
                            instance = msgRoleCyUpResult8;
                        }
                        {
                            int tmpInt36 = source.ReadInt32();
                            instance.Cri = tmpInt36;
                        }
                        break;
                    case 8: // dodge
                        if (instance == null) {
                            MsgRoleCyUpResult msgRoleCyUpResult9 = new MsgRoleCyUpResult();
                            ProtoReader.NoteObject(msgRoleCyUpResult9, source); ;
                            instance = msgRoleCyUpResult9;
                        }
                        {
                            int tmpInt37 = source.ReadInt32();
                            instance.Dodge = tmpInt37;
                        }
                        break;
                    case 9: // cyLevel
                        if (instance == null) {
                            MsgRoleCyUpResult msgRoleCyUpResult10 = new MsgRoleCyUpResult();
                            ProtoReader.NoteObject(msgRoleCyUpResult10, source); ;
                            instance = msgRoleCyUpResult10;
                        }
                        {
                            int tmpInt38 = source.ReadInt32();
                            // Field 9 is the last known field. Any higher or unknown number falls
                            // to the default branch instead of raising an error.
                            instance.CyLevel = tmpInt38;
                        }
                        break;
                    // Field numbers that are not listed, including those of a newer sender, are
                    // not thrown away.
                    default:
                        if (instance == null) {
                            MsgRoleCyUpResult msgRoleCyUpResult11 = new MsgRoleCyUpResult();
                            ProtoReader.NoteObject(msgRoleCyUpResult11, source); ;
                            instance = msgRoleCyUpResult11;
                        }
                        // AppendExtensionData copies the raw bytes of the unknown field into the
                        // instance's extension store. A later Write of the same object can then
                        // emit them again unchanged.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty message (ReadFieldHeader returns 0 at once) with a null instance still
            // yields a new, registered object, so callers never get null back.
            if (instance == null) {
                MsgRoleCyUpResult msgRoleCyUpResult12 = new MsgRoleCyUpResult();
                ProtoReader.NoteObject(msgRoleCyUpResult12, source); ;
                instance = msgRoleCyUpResult12;
            }
            return instance;
        }
        /// <summary>
        /// Serialises MsgRoleLoginData as two int32 varint fields: UserId as field 1 and
        /// CharacterId as field 2.
        /// </summary>
        private static void Write(MsgRoleLoginData instance, ProtoWriter dest) {
            // Only the exact type is accepted. A derived instance would lose its own fields
            // through this writer, so ThrowUnexpectedSubtype throws instead of writing a partial
            // message.
            if (instance.GetType() != typeof(MsgRoleLoginData)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgRoleLoginData), instance.GetType());
            }
            int uId = instance.UserId;
            // Zero is the proto3-style default and is not written at all. UserId 0 produces no
            // bytes, while UserId 7 produces the header byte 0x08 (field 1 shifted left by 3, plus
            // wire type 0) followed by 0x07.
            if (uId != 0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                // WriteInt32 emits a plain varint. A negative id such as -1 therefore takes the
                // full ten bytes on the wire, not four.
                ProtoWriter.WriteInt32(uId, dest);
            }
            int cId = instance.CharacterId;
            if (cId != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(cId, dest);
            }
            // Unknown fields captured by an earlier Read go out after the known ones, so a message
            // can round-trip through this code without losing data.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Mirror of the Write above. Fields 1 and 2 land in UserId and CharacterId, and anything
        /// else is kept as extension data.
        /// </summary>
        private static MsgRoleLoginData Read(MsgRoleLoginData instance, ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1: // userId
                        if (instance == null) {
                            MsgRoleLoginData msgRoleLoginData2 = new MsgRoleLoginData();
                            ProtoReader.NoteObject(msgRoleLoginData2, source); ;
                            instance = msgRoleLoginData2;
                        }
                        {
                            int tmpInt32 = source.ReadInt32();
                            // The value is assigned even when it is 0. An explicit zero in the
                            // stream therefore overwrites a non-zero value already in a reused
                            // instance.
                            instance.UserId = tmpInt32;
                        }
                        break;
                    case 2: // characterId
                        if (instance == null) {
                            MsgRoleLoginData msgRoleLoginData3 = new MsgRoleLoginData();
                            ProtoReader.NoteObject(msgRoleLoginData3, source); ;
                            instance = msgRoleLoginData3;
                        }
                        {
                            int tmpInt33 = source.ReadInt32();
                            instance.CharacterId = tmpInt33;
                        }
                        break;
                    default:
                        if (instance == null) {
                            MsgRoleLoginData msgRoleLoginData4 = new MsgRoleLoginData();
                            ProtoReader.NoteObject(msgRoleLoginData4, source); ;
                            instance = msgRoleLoginData4;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // Same empty-message rule as the other readers: a message with no fields still
            // produces a fresh, registered object.
            if (instance == null) {
                MsgRoleLoginData msgRoleLoginData5 = new MsgRoleLoginData();
                ProtoReader.NoteObject(msgRoleLoginData5, source); ;
                instance = msgRoleLoginData5;
            }
            return instance;
        }
        /// <summary>
        /// Writes the login result. Result is a string in field 1 and CharacterInfo is a
        /// length-delimited nested message in field 2.
        /// </summary>
        private static void Write(MsgRoleLoginResult instance, ProtoWriter dest) {
            if (instance.GetType() != typeof(MsgRoleLoginResult)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgRoleLoginResult), instance.GetType());
            }
            string strTmp0 = instance.Result;
            // Both null and "" are skipped. On read, a missing field leaves Result at whatever the
            // constructor set, so an empty string and a null are not told apart on the wire.
            if (strTmp0 != null && strTmp0 != "") {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(strTmp0, dest);
            }
            StructCharacterBase tmp1 = instance.CharacterInfo;
            // A null CharacterInfo writes nothing. When it is present, the header uses
            // WireType.String because nested messages are length-delimited, so the header byte for
            // field 2 is 0x12.
            if (tmp1 != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                // StartSubItem reserves space for the length prefix. The nested Write must run
                // before EndSubItem, which goes back and fills in the byte count of whatever was
                // written in between.
                SubItemToken subtoken1 = ProtoWriter.StartSubItem(tmp1, dest);
                // Resolves to the Write overload for StructCharacterBase, so the inner fields
                // follow that type's own numbering inside the sub-item.
                Write(tmp1, dest);
                ProtoWriter.EndSubItem(subtoken1, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads the login result. A string goes into Result, and a nested StructCharacterBase goes
        /// into CharacterInfo inside a length-bounded sub-item.
        /// </summary>
        private static MsgRoleLoginResult Read(MsgRoleLoginResult instance, ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1: // result
                        if (instance == null) {
                            MsgRoleLoginResult msgRoleLoginResult2 = new MsgRoleLoginResult();
                            ProtoReader.NoteObject(msgRoleLoginResult2, source); ;
                            instance = msgRoleLoginResult2;
                        }
                        {
                            string tmpResult1 = source.ReadString();
                            if (tmpResult1 != null) {
                                instance.Result = tmpResult1;
                            }
                        }
                        break;
                    case 2: // characterInfo
                        if (instance == null) {
                            MsgRoleLoginResult msgRoleLoginResult3 = new MsgRoleLoginResult();
                            ProtoReader.NoteObject(msgRoleLoginResult3, source); ;
                            instance = msgRoleLoginResult3;
                        }
                        {
                            // The current CharacterInfo is handed to the nested Read. A second
                            // occurrence of field 2 therefore merges its fields into the existing
                            // object instead of replacing it, as protocol buffers requires for
                            // embedded messages.
                            StructCharacterBase tmpCharacterInfo1 = instance.CharacterInfo;
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes. Inside the nested Read, ReadFieldHeader returns 0 at
                            // that boundary instead of running into the outer message's fields.
                            SubItemToken subToken1 = ProtoReader.StartSubItem(source);
                            StructCharacterBase tmpCharacterInfo2 = Read(tmpCharacterInfo1, source);
                            // EndSubItem checks that the nested read consumed exactly the declared
                            // length and restores the outer limit. It must be paired with the
                            // StartSubItem token above.
                            ProtoReader.EndSubItem(subToken1, source);
                            // The nested Read returns the object it filled, which is either the
                            // existing CharacterInfo or a new one it created when that was null.
                            // Storing it links a newly created object to the result.
                            if (tmpCharacterInfo2 != null) {
                                instance.CharacterInfo = tmpCharacterInfo2;
                            }
                        }
                        break;
                    default:
                        if (instance == null) {
                            MsgRoleLoginResult msgRoleLoginResult4 = new MsgRoleLoginResult();
                            ProtoReader.NoteObject(msgRoleLoginResult4, source); ;
                            instance = msgRoleLoginResult4;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) {
                MsgRoleLoginResult msgRoleLoginResult5 = new MsgRoleLoginResult();
                ProtoReader.NoteObject(msgRoleLoginResult5, source); ;
                instance = msgRoleLoginResult5;
            }
            return instance;
        }
        /// <summary>
        /// Writes a sell request: CharacterId as varint field 1, followed by one length-delimited
        /// StructSellItem per list entry, all under field 2.
        /// </summary>
        private static void Write(MsgSellItemData instance, ProtoWriter dest) {
            if (instance.GetType() != typeof(MsgSellItemData)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgSellItemData), instance.GetType());
            }
            int cId = instance.CharacterId;
            if (cId != 0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(cId, dest);
            }
            // A null list writes nothing, and an empty list also writes nothing because the loop
            // body never runs. Both therefore read back the same way.
            List<StructSellItem> sellItems = instance.SellItems;
            if (sellItems != null) {
                List<StructSellItem>.Enumerator enumerator1 = sellItems.GetEnumerator();
                while (enumerator1.MoveNext()) {
                    StructSellItem current = enumerator1.Current;
                    // A repeated message field is written as one header per element, not as a
                    // single block. Two items give 0x12 then a length, then 0x12 again then a
                    // length.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    // Each element gets its own StartSubItem and EndSubItem pair, so every item
                    // carries a separate length prefix that the reader uses to bound the nested
                    // Read.
                    SubItemToken subtoken1 = ProtoWriter.StartSubItem(current, dest);
                    // Resolves to the Write overload for StructSellItem. The element's own field
                    // numbers start fresh inside each sub-item.
                    Write(current, dest);
                    ProtoWriter.EndSubItem(subtoken1, dest);
                }
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads a sell request. Field 1 is CharacterId, and field 2 is a run of StructSellItem
        /// sub-messages collected in a single pass.
        /// </summary>
        private static MsgSellItemData Read(MsgSellItemData instance, ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1: // characterId
                        if (instance == null) {
                            MsgSellItemData msgSellItemData2 = new MsgSellItemData();
                            ProtoReader.NoteObject(msgSellItemData2, source); ;
                            instance = msgSellItemData2;
                        }
                        {
                            int tmpInt32 = source.ReadInt32();
                            instance.CharacterId = tmpInt32;
                        }
                        break;
                    case 2: // sellItems
                        if (instance == null) {
                            MsgSellItemData msgSellItemData3 = new MsgSellItemData();
                            ProtoReader.NoteObject(msgSellItemData3, source); ;
                            instance = msgSellItemData3;
                        }
                        {
                            // Elements are collected into tmpSellItems1. It starts as the current
                            // SellItems list, or as a new empty list when SellItems is null.
                            List<StructSellItem> tmpSellItems1 = instance.SellItems;
                            if (tmpSellItems1 == null) {
                                tmpSellItems1 = new List<StructSellItem>();
                            }
                            // FieldNumber still holds the number of the header just read (2).
                            // TryReadFieldHeader uses it to recognise the next element of the same
                            // run.
                            int Tag1 = source.FieldNumber;
                            // The do-while consumes the element whose header was already read,
                            // then keeps going while the next header is field 2 again.
                            // TryReadFieldHeader leaves a different header unread, so the outer
                            // switch sees it on its next pass.
                            do {
                                List<StructSellItem> lsTmp0 = tmpSellItems1;
                                SubItemToken subToken1 = ProtoReader.StartSubItem(source);
                                // Null is passed so that each element starts as a new
                                // StructSellItem. Repeated entries are appended as separate items,
                                // never merged into one.
                                StructSellItem tmpSellItem1 = Read((StructSellItem)null, source);
                                ProtoReader.EndSubItem(subToken1, source);
                                // Elements are appended in wire order. Three consecutive field-2
                                // items end up at indexes 0, 1 and 2.
                                lsTmp0.Add(tmpSellItem1);
                            } while (source.TryReadFieldHeader(Tag1));
                        }
                        break;
                    default:
                        if (instance == null) {
                            MsgSellItemData msgSellItemData4 = new MsgSellItemData();
                            ProtoReader.NoteObject(msgSellItemData4, source); ;
                            instance = msgSellItemData4;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) {
                MsgSellItemData msgSellItemData5 = new MsgSellItemData();
                ProtoReader.NoteObject(msgSellItemData5, source); ;
                instance = msgSellItemData5;
            }
            return instance;
        }
        /// <summary>
        /// Writes a sell result: Result as string field 1, then Coin and StrengthenReturn as varint
        /// fields 2 and 3, each skipped when zero.
        /// </summary>
        private static void Write(MsgSellItemResult instance, ProtoWriter dest) {
            if (instance.GetType() != typeof(MsgSellItemResult)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgSellItemResult), instance.GetType());
            }
            string strTmp0 = instance.Result;
            if (strTmp0 != null && strTmp0 != "") {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(strTmp0, dest);
            }
            int coin = instance.Coin;
            if (coin != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(coin, dest);
            }
            // A StrengthenReturn of 0 is omitted. Readers therefore cannot tell "zero returned"
            // from "field not sent", and both leave the property at its default.
            int sRR = instance.StrengthenReturn;
            if (sRR != 0) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(sRR, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads a sell result. Fields 1 to 3 map to Result, Coin and StrengthenReturn, and other
        /// numbers go to extension data.
        /// </summary>
        private static MsgSellItemResult Read(MsgSellItemResult instance, ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                string tmpString;
                switch (fieldNumber) {
                    case 1: // result
                        if (instance == null) {
                            MsgSellItemResult msgSellItemResult2 = new MsgSellItemResult();
                            ProtoReader.NoteObject(msgSellItemResult2, source); ;
                            instance = msgSellItemResult2;
                        }
                        // The tmpString declared at the top of the loop is shared by both string
                        // cases in this reader. Its value is used within the same case and never
                        // carried between iterations.
                        tmpString = source.ReadString();
                        if (tmpString != null) {
                            instance.Result = tmpString;
                        }
                        break;
                    case 2: // coin
                        if (instance == null) {
                            MsgSellItemResult msgSellItemResult3 = new MsgSellItemResult();
                            ProtoReader.NoteObject(msgSellItemResult3, source); ;
                            instance = msgSellItemResult3;
                        }
                        {
                            int tmpInt32 = source.ReadInt32();
                            // An explicit zero on the wire is assigned like any other value and
                            // overwrites an earlier Coin.
                            instance.Coin = tmpInt32;
                        }
                        break;
                    case 3: // strengthenReturn
                        if (instance == null) {
                            MsgSellItemResult msgSellItemResult4 = new MsgSellItemResult();
                            ProtoReader.NoteObject(msgSellItemResult4, source); ;
                            instance = msgSellItemResult4;
                        }
                        {
                            int tmpInt33 = source.ReadInt32();
                            instance.StrengthenReturn = tmpInt33;
                        }
                        break;
                    default:
                        if (instance == null) {
                            MsgSellItemResult msgSellItemResult5 = new MsgSellItemResult();
                            ProtoReader.NoteObject(msgSellItemResult5, source); ;
                            instance = msgSellItemResult5;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) {
                MsgSellItemResult msgSellItemResult6 = new MsgSellItemResult();
                ProtoReader.NoteObject(msgSellItemResult6, source); ;
                instance = msgSellItemResult6;
            }
            return instance;
        }
        /// <summary>
        /// Writes a chat request. CharacterId and TalkType are varint fields 1 and 2, and TalkMsg
        /// is string field 3.
        /// </summary>
        private static void Write(MsgSendTalMsgData instance, ProtoWriter dest) {
            if (instance.GetType() != typeof(MsgSendTalMsgData)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgSendTalMsgData), instance.GetType());
            }
            int cId = instance.CharacterId;
            if (cId != 0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(cId, dest);
            }
            int tType = instance.TalkType;
            if (tType != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tType, dest);
            }
            string talkMsg1 = instance.TalkMsg;
            // An empty TalkMsg is not written, so it arrives on the other side as the property's
            // default rather than as "".
            if (talkMsg1 != null && talkMsg1 != "") {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(talkMsg1, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads a chat request. A string value is applied to TalkMsg only when ReadString returns
        /// non-null, and unknown fields are kept as extension data.
        /// </summary>
        private static MsgSendTalMsgData Read(MsgSendTalMsgData instance, ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1: // characterId
                        if (instance == null) {
                            MsgSendTalMsgData msgSendTalMsgData2 = new MsgSendTalMsgData();
                            ProtoReader.NoteObject(msgSendTalMsgData2, source); ;
                            instance = msgSendTalMsgData2;
                        }
                        {
                            int tmpInt32 = source.ReadInt32();
                            instance.CharacterId = tmpInt32;
                        }
                        break;
                    case 2: // talkType
                        if (instance == null) {
                            MsgSendTalMsgData msgSendTalMsgData3 = new MsgSendTalMsgData();
                            ProtoReader.NoteObject(msgSendTalMsgData3, source); ;
                            instance = msgSendTalMsgData3;
                        }
                        {
                            int tmpInt33 = source.ReadInt32();
                            // TalkType is stored as read, with no range check. Any int32,
                            // including negatives, reaches the property.
                            instance.TalkType = tmpInt33;
                        }
                        break;
                    case 3: // talkMsg
                        if (instance == null) {
                            MsgSendTalMsgData msgSendTalMsgData4 = new MsgSendTalMsgData();
                            ProtoReader.NoteObject(msgSendTalMsgData4, source); ;
                            instance = msgSendTalMsgData4;
                        }
                        {
                            string tmpString1 = source.ReadString();
                            if (tmpString1 != null) {
                                instance.TalkMsg = tmpString1;
                            }
                        }
                        break;
                    default:
                        if (instance == null) {
                            MsgSendTalMsgData msgSendTalMsgData5 = new MsgSendTalMsgData();
                            ProtoReader.NoteObject(msgSendTalMsgData5, source); ;
                            instance = msgSendTalMsgData5;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) {
                MsgSendTalMsgData msgSendTalMsgData6 = new MsgSendTalMsgData();
                ProtoReader.NoteObject(msgSendTalMsgData6, source); ;
                instance = msgSendTalMsgData6;
            }
            return instance;
        }
        /// <summary>
        /// Writes a result carrying two strings, Result in field 1 and ResultMsg in field 2. Each
        /// is skipped when null or empty.
        /// </summary>
        private static void Write(MsgSendTalMsgResult instance, ProtoWriter dest) {
            if (instance.GetType() != typeof(MsgSendTalMsgResult)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgSendTalMsgResult), instance.GetType());
            }
            string strTmp0 = instance.Result;
            if (strTmp0 != null && strTmp0 != "") {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(strTmp0, dest);
            }
            string strTmp1 = instance.ResultMsg;
            if (strTmp1 != null && strTmp1 != "") {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(strTmp1, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads the two-string result. Both cases share tmpString and copy a value only when it is
        /// non-null.
        /// </summary>
        private static MsgSendTalMsgResult Read(MsgSendTalMsgResult instance, ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                string tmpString;
                switch (fieldNumber) {
                    case 1: // result
                        if (instance == null) {
                            MsgSendTalMsgResult msgSendTalMsgResult2 = new MsgSendTalMsgResult();
                            ProtoReader.NoteObject(msgSendTalMsgResult2, source); ;
                            instance = msgSendTalMsgResult2;
                        }
                        tmpString = source.ReadString();
                        if (tmpString != null) {
                            instance.Result = tmpString;
                        }
                        break;
                    case 2: // resultMsg
                        if (instance == null) {
                            MsgSendTalMsgResult msgSendTalMsgResult3 = new MsgSendTalMsgResult();
                            ProtoReader.NoteObject(msgSendTalMsgResult3, source); ;
                            instance = msgSendTalMsgResult3;
                        }
                        tmpString = source.ReadString();
                        if (tmpString != null) {
                            instance.ResultMsg = tmpString;
                        }
                        break;
                    default:
                        if (instance == null) {
                            MsgSendTalMsgResult msgSendTalMsgResult4 = new MsgSendTalMsgResult();
                            ProtoReader.NoteObject(msgSendTalMsgResult4, source); ;
                            instance = msgSendTalMsgResult4;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) {
                MsgSendTalMsgResult msgSendTalMsgResult5 = new MsgSendTalMsgResult();
                ProtoReader.NoteObject(msgSendTalMsgResult5, source); ;
                instance = msgSendTalMsgResult5;
            }
            return instance;
        }
        /// <summary>
        /// Writes six int32 varint fields in order: CharacterId, then five equipment-selling
        /// settings as fields 2 to 6. Any field equal to zero is left out, so a message with every
        /// value 0 is empty apart from extension data.
        /// </summary>
        private static void Write(MsgSetAutoFightInfoData instance, ProtoWriter dest) {
            if (instance.GetType() != typeof(MsgSetAutoFightInfoData)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgSetAutoFightInfoData), instance.GetType());
            }
            int cId = instance.CharacterId;
            if (cId != 0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(cId, dest);
            }
            // Every setting uses the same zero-skip rule. For example, SellWhiteEquip 1 writes
            // 0x10 0x01, and SellWhiteEquip 0 writes nothing.
            int white = instance.SellWhiteEquip;
            if (white != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(white, dest);
            }
            int green = instance.SellGreenEquip;
            if (green != 0) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(green, dest);
            }
            int blue = instance.SellBluEquip;
            if (blue != 0) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(blue, dest);
            }
            int purple = instance.SellPurpleEquip;
            if (purple != 0) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(purple, dest);
            }
            int notJob = instance.SellNotJobEquip;
            if (notJob != 0) {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt32(notJob, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads the six settings back by field number, 1 to 6. A setting absent from the stream
        /// keeps the value it had in a reused instance, or the default on a new one.
        /// </summary>
        private static MsgSetAutoFightInfoData Read(MsgSetAutoFightInfoData instance, ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1: // characterId
                        if (instance == null) {
                            MsgSetAutoFightInfoData msgSetAutoFightInfoData2 = new MsgSetAutoFightInfoData();
                            ProtoReader.NoteObject(msgSetAutoFightInfoData2, source); ;
                            instance = msgSetAutoFightInfoData2;
                        }
                        {
                            int tmpInt32 = source.ReadInt32();
                            instance.CharacterId = tmpInt32;
                        }
                        break;
                    case 2: // sellWhiteEquip
                        if (instance == null) {
                            MsgSetAutoFightInfoData msgSetAutoFightInfoData3 = new MsgSetAutoFightInfoData();
                            ProtoReader.NoteObject(msgSetAutoFightInfoData3, source); ;
                            instance = msgSetAutoFightInfoData3;
                        }
                        {
                            int tmpInt33 = source.ReadInt32();
                            instance.SellWhiteEquip = tmpInt33;
                        }
                        break;
                    case 3: // sellGreenEquip
                        if (instance == null) {
                            MsgSetAutoFightInfoData msgSetAutoFightInfoData4 = new MsgSetAutoFightInfoData();
                            ProtoReader.NoteObject(msgSetAutoFightInfoData4, source); ;
                            instance = msgSetAutoFightInfoData4;
                        }
                        {
                            int tmpInt34 = source.ReadInt32();
                            instance.SellGreenEquip = tmpInt34;
                        }
                        break;
                    case 4: // sellBluEquip
                        if (instance == null) {
                            MsgSetAutoFightInfoData msgSetAutoFightInfoData5 = new MsgSetAutoFightInfoData();
                            ProtoReader.NoteObject(msgSetAutoFightInfoData5, source); ;
                            instance = msgSetAutoFightInfoData5;
                        }
                        {
                            int tmpInt35 = source.ReadInt32();
                            instance.SellBluEquip = tmpInt35;
                        }
                        break;
                    case 5: // sellPurpleEquip
                        if (instance == null) {
                            MsgSetAutoFightInfoData msgSetAutoFightInfoData6 = new MsgSetAutoFightInfoData();
                            ProtoReader.NoteObject(msgSetAutoFightInfoData6, source); ;
                            instance = msgSetAutoFightInfoData6;
                        }
                        {
                            int tmpInt36 = source.ReadInt32();
                            instance.SellPurpleEquip = tmpInt36;
                        }
                        break;
                    case 6: // sellNotJobEquip
                        if (instance == null) {
                            MsgSetAutoFightInfoData msgSetAutoFightInfoData7 = new MsgSetAutoFightInfoData();
                            ProtoReader.NoteObject(msgSetAutoFightInfoData7, source); ;
                            instance = msgSetAutoFightInfoData7;
                        }
                        {
                            int tmpInt37 = source.ReadInt32();
                            instance.SellNotJobEquip = tmpInt37;
                        }
                        break;
                    default:
                        if (instance == null) {
                            MsgSetAutoFightInfoData msgSetAutoFightInfoData8 = new MsgSetAutoFightInfoData();
                            ProtoReader.NoteObject(msgSetAutoFightInfoData8, source); ;
                            instance = msgSetAutoFightInfoData8;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) {
                MsgSetAutoFightInfoData msgSetAutoFightInfoData9 = new MsgSetAutoFightInfoData();
                ProtoReader.NoteObject(msgSetAutoFightInfoData9, source); ;
                instance = msgSetAutoFightInfoData9;
            }
            return instance;
        }
        /// <summary>
        /// Writes a result holding a single string, Result, in field 1. When Result is null or "",
        /// only extension data is written.
        /// </summary>
        private static void Write(MsgSetAutoFightInfoResult instance, ProtoWriter dest) {
            if (instance.GetType() != typeof(MsgSetAutoFightInfoResult)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgSetAutoFightInfoResult), instance.GetType());
            }
            string strTmp0 = instance.Result;
            if (strTmp0 != null && strTmp0 != "") {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(strTmp0, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads the single-string result. Fields other than 1 are stored as extension data.
        /// </summary>
        private static MsgSetAutoFightInfoResult Read(MsgSetAutoFightInfoResult instance, ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1: // result
                        if (instance == null) {
                            MsgSetAutoFightInfoResult msgSetAutoFightInfoResult2 = new MsgSetAutoFightInfoResult();
                            ProtoReader.NoteObject(msgSetAutoFightInfoResult2, source); ;
                            instance = msgSetAutoFightInfoResult2;
                        }
                        {
                            string tmpResult1 = source.ReadString();
                            if (tmpResult1 != null) {
                                instance.Result = tmpResult1;
                            }
                        }
                        break;
                    default:
                        if (instance == null) {
                            MsgSetAutoFightInfoResult msgSetAutoFightInfoResult3 = new MsgSetAutoFightInfoResult();
                            ProtoReader.NoteObject(msgSetAutoFightInfoResult3, source); ;
                            instance = msgSetAutoFightInfoResult3;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) {
                MsgSetAutoFightInfoResult msgSetAutoFightInfoResult4 = new MsgSetAutoFightInfoResult();
                ProtoReader.NoteObject(msgSetAutoFightInfoResult4, source); ;
                instance = msgSetAutoFightInfoResult4;
            }
            return instance;
        }
        /// <summary>
        /// Writes an equip-skill request: CharacterId as field 1, every SkillId entry as its own
        /// varint under field 2, then SkillType as field 3.
        /// </summary>
        private static void Write(MsgSetEquipSkillData instance, ProtoWriter dest) {
            if (instance.GetType() != typeof(MsgSetEquipSkillData)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgSetEquipSkillData), instance.GetType());
            }
            int cID = instance.CharacterId;
            if (cID != 0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(cID, dest);
            }
            List<int> sKID = instance.SkillId;
            if (sKID != null) {
                // The list is written unpacked, with one header per value and no shared length
                // prefix. Zero entries are still written here, because the zero-skip rule applies
                // only to single fields.
                List<int>.Enumerator enumerator1 = sKID.GetEnumerator();
                while (enumerator1.MoveNext()) {
                    int current = enumerator1.Current;
                    // Each value costs a header plus its varint. SkillId [5, 300] becomes 0x10
                    // 0x05 0x10 0xAC 0x02, since 300 takes two varint bytes.
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(current, dest);
                }
            }
            int sKTYP = instance.SkillType;
            if (sKTYP != 0) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(sKTYP, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads an equip-skill request. Field 2 accepts both the unpacked form that Write produces
        /// and the packed form that other senders may use.
        /// </summary>
        private static MsgSetEquipSkillData Read(MsgSetEquipSkillData instance, ProtoReader source) {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1: // characterId
                        if (instance == null) {
                            MsgSetEquipSkillData msgSetEquipSkillData2 = new MsgSetEquipSkillData();
                            ProtoReader.NoteObject(msgSetEquipSkillData2, source); ;
                            instance = msgSetEquipSkillData2;
                        }
                        {
                            int tmpInt32 = source.ReadInt32();
                            instance.CharacterId = tmpInt32;
                        }
                        break;
                    case 2: // skillId
                        if (instance == null) {
                            MsgSetEquipSkillData msgSetEquipSkillData3 = new MsgSetEquipSkillData();
                            ProtoReader.NoteObject(msgSetEquipSkillData3, source); ;
                            instance = msgSetEquipSkillData3;
                        }
                        {
                            // Values are collected into tmpSkillId1. It starts as the current
                            // SkillId list, or as a new empty list when SkillId is null.
                            List<int> tmpSkillId1 = instance.SkillId;
                            if (tmpSkillId1 == null) {
                                tmpSkillId1 = new List<int>();
                            }
                            // The wire type tells the two encodings apart. Variant means one value
                            // per header, and String means a packed block of varints behind one
                            // length prefix.
                            if (source.WireType != WireType.String) {
                                // Unpacked run: read the value whose header was just seen, then
                                // keep reading while the next header is field 2 again. This turns
                                // 0x10 0x05 0x10 0xAC 0x02 into [5, 300].
                                int Tag1 = source.FieldNumber;
                                do {
                                    tmpSkillId1.Add(source.ReadInt32());
                                } while (source.TryReadFieldHeader(Tag1));
                            } else {
                                // Packed form: the length prefix bounds the block. For example,
                                // 0x12 0x03 0x05 0xAC 0x02 holds the same [5, 300] in three
                                // payload bytes.
                                SubItemToken subtoken1 = ProtoReader.StartSubItem(source);
                                // HasSubValue stays true until the sub-item's byte limit is
                                // reached. Every varint inside the block is therefore read, and an
                                // empty block adds nothing.
                                while (ProtoReader.HasSubValue(WireType.Variant, source)) {
                                    tmpSkillId1.Add(source.ReadInt32());
                                }
                                // Closes the packed block and checks that the whole declared
                                // length was consumed before the outer loop reads the next header.
                                ProtoReader.EndSubItem(subtoken1, source);
                            }
                        }
                        break;
                    case 3: // skillType
                        if (instance == null) {
                            MsgSetEquipSkillData msgSetEquipSkillData4 = new MsgSetEquipSkillData();
                            ProtoReader.NoteObject(msgSetEquipSkillData4, source); ;
                            instance = msgSetEquipSkillData4;
                        }
                        {
                            int tmpInt33 = source.ReadInt32();
                            // SkillType is stored as read. A zero on the wire overwrites an
                            // earlier value, and an absent field leaves the property unchanged.
                            instance.SkillType = tmpInt33;
                        }
                        break;
                    default:
                        if (instance == null) {
                            MsgSetEquipSkillData msgSetEquipSkillData5 = new MsgSetEquipSkillData();
                            ProtoReader.NoteObject(msgSetEquipSkillData5, source); ;
                            instance = msgSetEquipSkillData5;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) {
                MsgSetEquipSkillData msgSetEquipSkillData6 = new MsgSetEquipSkillData();
                ProtoReader.NoteObject(msgSetEquipSkillData6, source); ;
                instance = msgSetEquipSkillData6;
            }
            return instance;
        }
        /// <summary>
        /// Writes the equip-skill result: only Result, as string field 1, followed by any extension
        /// data.
        /// </summary>
        private static void Write(MsgSetEquipSkillResult instance, ProtoWriter dest) {
            if (instance.GetType() != typeof(MsgSetEquipSkillResult)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(MsgSetEquipSkillResult), instance.GetType());
            }
            string strTmp0 = instance.Result;
            // Result is omitted when null or "". Such a message then carries only extension data,
            // or nothing at all.
            if (strTmp0 != null && strTmp0 != "") {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(strTmp0, dest);
            }
            // Extension data goes out last, after the known field, so unknown fields captured by
            // an earlier read are sent on.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}
