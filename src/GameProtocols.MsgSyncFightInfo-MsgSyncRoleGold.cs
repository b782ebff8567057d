/*
 * Serializes and deserializes a family of protobuf result messages for this partial TypeModel,
 * with one private Write and Read pair per message type; MsgSyncRoleGoldResult has only its Write.
 * Each Write rejects subclasses and emits only non-default fields, in ascending field order, as a
 * tag plus payload. Nested structs go to their own Write overload inside a length-prefixed
 * sub-item, and any unknown fields kept from an earlier read are re-emitted last. Each Read loops
 * over field headers until the reader reports none, creates the target lazily on the first field
 * and registers it with NoteObject. It stores unrecognised fields as extension data, and when
 * called with null it still returns a new instance for a message with no fields. Write and Read
 * must agree on field numbers and wire types, or existing data stops decoding correctly.
 */
using System;
using ProtoBuf.Meta;
#pragma warning disable 1591

namespace game.service.data
{
    public sealed partial class GameProtocols : TypeModel
    {
        /// <summary>
        /// Encodes a MsgSyncFightInfoResult as up to seven fields: field 1 is the Result string and
        /// fields 2 to 7 are int32 values sent as varints. A field equal to its default (null or
        /// empty string, zero int) is left off the wire, so a reader sees the same state as a new
        /// object. For example, FightCounts 3 with everything else zero produces only the tag byte
        /// 0x10 (field 2 shifted left three bits, wire type 0) followed by 0x03.
        /// </summary>
        private static void Write(MsgSyncFightInfoResult obj, ProtoBuf.ProtoWriter writer)
        {
            // The exact-type comparison rejects any subclass, because this writer only knows the
            // fields declared here and would drop a derived type's extra members.
            // ThrowUnexpectedSubtype raises instead of writing a partial message.
            if (obj.GetType() != typeof(MsgSyncFightInfoResult))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgSyncFightInfoResult), obj.GetType());

            // Null and the empty string are both skipped, so a reader cannot tell them apart;
            // either way the target's Result keeps whatever value it already had.
            string Result = obj.Result;
            if(Result != null && Result != "")
            {
                // Field 1 with the length-delimited wire type gives the header byte 0x0A, followed
                // by the UTF-8 byte count and then the bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(Result, writer);
            }
            // Zero is treated as absent. A negative value is still written, and under the standard
            // protobuf int32 varint rule it takes ten bytes on the wire.
            int FightCounts = obj.FightCounts;
            if(FightCounts != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(FightCounts, writer);
            }
            int FightAverage = obj.FightAverage;
            if(FightAverage != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(FightAverage, writer);
            }
            int FightWinOdds = obj.FightWinOdds;
            if(FightWinOdds != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(FightWinOdds, writer);
            }
            int FightDropOdds = obj.FightDropOdds;
            if(FightDropOdds != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(FightDropOdds, writer);
            }
            int FightDropExp = obj.FightDropExp;
            if(FightDropExp != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(FightDropExp, writer);
            }
            int FightDropCoin = obj.FightDropCoin;
            if(FightDropCoin != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(FightDropCoin, writer);
            }
            // Re-emits fields this model did not recognise when the object was read, so data from
            // a newer schema passes through unchanged. It runs after all known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Decodes fields into obj, or into a newly created MsgSyncFightInfoResult when obj is
        /// null. Fields absent from the stream leave existing values untouched, so a populated obj
        /// is merged into rather than reset. Repeated occurrences of the same field overwrite each
        /// other, so the last one wins.
        /// </summary>
        private static MsgSyncFightInfoResult Read(MsgSyncFightInfoResult obj, ProtoBuf.ProtoReader reader)
        {
            int wireTypeFieldNumber;
            // ReadFieldHeader returns the next field number, and zero once the current message or
            // sub-item is exhausted, which ends the loop.
            while((wireTypeFieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch(wireTypeFieldNumber)
                {
                    case 1:
                    {
                        // The instance is created only when the first field arrives, and
                        // NoteObject registers it with the reader right away so reference tracking
                        // sees it before any nested data is read.
                        if(obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new MsgSyncFightInfoResult(), reader);
                        string strResult = reader.ReadString();
                        // A null string from the reader leaves the previous Result in place
                        // instead of clearing it.
                        if(strResult != null)
                            obj.Result = strResult;
                        break;
                    }
                    case 2:
                    {
                        if(obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new MsgSyncFightInfoResult(), reader);
                        // The value is assigned unconditionally, so an explicit zero on the wire
                        // overwrites a prior non-zero value even though Write itself never sends a
                        // zero.
                        int value = reader.ReadInt32();
                        obj.FightCounts = value;
                        break;
                    }
                    case 3:
                    {
                        if(obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new MsgSyncFightInfoResult(), reader);
                        int value = reader.ReadInt32();
                        obj.FightAverage = value;
                        break;
                    }
                    case 4:
                    {
                        if(obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new MsgSyncFightInfoResult(), reader);
                        int value = reader.ReadInt32();
                        obj.FightWinOdds = value;
                        break;
                    }
                    case 5:
                    {
                        if(obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new MsgSyncFightInfoResult(), reader);
                        int value = reader.ReadInt32();
                        obj.FightDropOdds = value;
                        break;
                    }
                    case 6:
                    {
                        if(obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new MsgSyncFightInfoResult(), reader);
                        int value = reader.ReadInt32();
                        obj.FightDropExp = value;
                        break;
                    }
                    case 7:
                    {
                        if(obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new MsgSyncFightInfoResult(), reader);
                        int value = reader.ReadInt32();
                        obj.FightDropCoin = value;
                        break;
                    }
                    // Any field number not handled above, including ones added by a newer schema,
                    // is stored on obj as extension data so the matching Write can send it back
                    // out.
                    default:
                    {
                        if(obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new MsgSyncFightInfoResult(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            // An empty message never enters the loop body, so this guarantees a non-null result
            // for zero bytes of input when the caller passed null.
            if (obj == null) {
                ProtoBuf.ProtoReader.NoteObject(obj = new MsgSyncFightInfoResult(), reader);
            }
            return obj;
        }

        /// <summary>
        /// Encodes the guild dinner result: two optional strings in fields 1 and 2, followed by an
        /// optional nested StructGuildDinnerInfo in field 3.
        /// </summary>
        private static void Write(MsgSyncGuildNewDinnerResult obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(MsgSyncGuildNewDinnerResult))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgSyncGuildNewDinnerResult), obj.GetType());

            string Result = obj.Result;
            if(Result != null && Result != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(Result, writer);
            }
            string ResultMsg = obj.ResultMsg;
            if(ResultMsg != null && ResultMsg != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(ResultMsg, writer);
            }
            StructGuildDinnerInfo NewDinner = obj.NewDinner;
            if(NewDinner != null)
            {
                // Nested messages use the length-delimited wire type, named String here.
                // StartSubItem reserves room for the length, the StructGuildDinnerInfo overload of
                // Write fills in the body, and EndSubItem completes the length. The three calls
                // must stay paired and in this order.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(NewDinner, writer);
                Write(NewDinner, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Uses the same lazy-create and merge pattern as the fight-info reader, with field 3
        /// decoded as a nested message.
        /// </summary>
        private static MsgSyncGuildNewDinnerResult Read(MsgSyncGuildNewDinnerResult obj, ProtoBuf.ProtoReader reader)
        {
            int wireTypeFieldNumber;
            while((wireTypeFieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch(wireTypeFieldNumber)
                {
                    case 1:
                    {
                        if(obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new MsgSyncGuildNewDinnerResult(), reader);
                        string strResult = reader.ReadString();
                        if(strResult != null)
                            obj.Result = strResult;
                        break;
                    }
                    case 2:
                    {
                        if(obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new MsgSyncGuildNewDinnerResult(), reader);
                        string strResultMsg = reader.ReadString();
                        if(strResultMsg != null)
                            obj.ResultMsg = strResultMsg;
                        break;
                    }
                    case 3:
                    {
                        if(obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new MsgSyncGuildNewDinnerResult(), reader);
                        // StartSubItem limits the reader to the sub-message's length, so the
                        // nested Read loop stops at its end instead of consuming the outer fields;
                        // EndSubItem restores the outer limit.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing the current obj.NewDinner lets a second occurrence of field 3
                        // merge into the first instead of replacing it.
                        var tmpNewDinner = Read(obj.NewDinner, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        StructGuildDinnerInfo NewDinner = tmpNewDinner;
                        if(NewDinner != null)
                            obj.NewDinner = NewDinner;
                        break;
                    }
                    default:
                    {
                        if(obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new MsgSyncGuildNewDinnerResult(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null) {
                ProtoBuf.ProtoReader.NoteObject(obj = new MsgSyncGuildNewDinnerResult(), reader);
            }
            return obj;
        }

        /// <summary>
        /// Encodes a guild request reply: two optional strings, plus GuildId and RequestResult as
        /// varint fields 3 and 4.
        /// </summary>
        private static void Write(MsgSyncGuildRequestBackResult obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(MsgSyncGuildRequestBackResult))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgSyncGuildRequestBackResult), obj.GetType());

            string Result = obj.Result;
            if(Result != null && Result != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(Result, writer);
            }
            string ResultMsg = obj.ResultMsg;
            if(ResultMsg != null && ResultMsg != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(ResultMsg, writer);
            }
            // A GuildId of 0 is not written, so a reader cannot tell it apart from a reply that
            // never set the field.
            int GuildId = obj.GuildId;
            if(GuildId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(GuildId, writer);
            }
            int RequestResult = obj.RequestResult;
            if(RequestResult != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(RequestResult, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Decodes the guild request reply; an incoming zero for GuildId or RequestResult is stored
        /// like any other value, while an absent field leaves the prior value.
        /// </summary>
        private static MsgSyncGuildRequestBackResult Read(MsgSyncGuildRequestBackResult obj, ProtoBuf.ProtoReader reader)
        {
            int wireTypeFieldNumber;
            while((wireTypeFieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch(wireTypeFieldNumber)
                {
                    case 1:
                    {
                        if(obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new MsgSyncGuildRequestBackResult(), reader);
                        string strResult = reader.ReadString();
                        if(strResult != null)
                            obj.Result = strResult;
                        break;
                    }
                    case 2:
                    {
                        if(obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new MsgSyncGuildRequestBackResult(), reader);
                        string strResultMsg = reader.ReadString();
                        if(strResultMsg != null)
                            obj.ResultMsg = strResultMsg;
                        break;
                    }
                    case 3:
                    {
                        if(obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new MsgSyncGuildRequestBackResult(), reader);
                        int value = reader.ReadInt32();
                        obj.GuildId = value;
                        break;
                    }
                    case 4:
                    {
                        if(obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new MsgSyncGuildRequestBackResult(), reader);
                        int value = reader.ReadInt32();
                        obj.RequestResult = value;
                        break;
                    }
                    default:
                    {
                        if(obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new MsgSyncGuildRequestBackResult(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null) {
                ProtoBuf.ProtoReader.NoteObject(obj = new MsgSyncGuildRequestBackResult(), reader);
            }
            return obj;
        }

        /// <summary>
        /// Encodes the guild request list. RequestInfo is a repeated field, written as one tagged
        /// sub-message per list element rather than as one packed block.
        /// </summary>
        private static void Write(MsgSyncGuildRequestResult obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(MsgSyncGuildRequestResult))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgSyncGuildRequestResult), obj.GetType());

            string Result = obj.Result;
            if(Result != null && Result != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(Result, writer);
            }
            string ResultMsg = obj.ResultMsg;
            if(ResultMsg != null && ResultMsg != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(ResultMsg, writer);
            }
            System.Collections.Generic.List<StructGuildRequestInfo> RequestInfo = obj.RequestInfo;
            // A null list and an empty list both produce no field 3, so the reader cannot
            // distinguish them.
            if(RequestInfo != null)
            {
                foreach(StructGuildRequestInfo _item in RequestInfo)
                {
                    // Each element repeats the field-3 header, so a list of three entries yields
                    // three separate length-prefixed records in list order.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(_item, writer);
                    Write(_item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Decodes the guild request list; strings follow the usual rules, and field 3 is read as a
        /// run of StructGuildRequestInfo sub-messages.
        /// </summary>
        private static MsgSyncGuildRequestResult Read(MsgSyncGuildRequestResult obj, ProtoBuf.ProtoReader reader)
        {
            int wireTypeFieldNumber;
            while((wireTypeFieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch(wireTypeFieldNumber)
                {
                    case 1:
                    {
                        if(obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new MsgSyncGuildRequestResult(), reader);
                        string strResult = reader.ReadString();
                        if(strResult != null)
                            obj.Result = strResult;
                        break;
                    }
                    case 2:
                    {
                        if(obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new MsgSyncGuildRequestResult(), reader);
                        string strResultMsg = reader.ReadString();
                        if(strResultMsg != null)
                            obj.ResultMsg = strResultMsg;
                        break;
                    }
                    case 3:
                    {
                        if(obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new MsgSyncGuildRequestResult(), reader);
                        // The list is taken from obj.RequestInfo, so new entries are added after
                        // any existing ones; when that property is null, a new local list is
                        // created to collect the elements of this run.
                        StructGuildRequestInfo requestInfoItem;
                        System.Collections.Generic.List<StructGuildRequestInfo> _RequestInfo = obj.RequestInfo;
                        if(_RequestInfo == null)
                            _RequestInfo = new System.Collections.Generic.List<StructGuildRequestInfo>();
                        // The current field number is captured so the loop below can keep
                        // consuming consecutive headers for the same field.
                        int fieldNumber = reader.FieldNumber;
                        // Each pass reads one element within its own sub-item bounds, starting
                        // from null so every element is a fresh StructGuildRequestInfo rather than
                        // a merge into the previous one.
                        do
                        {
                            System.Collections.Generic.List<StructGuildRequestInfo> _item = _RequestInfo;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            requestInfoItem = Read((StructGuildRequestInfo) null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            _item.Add(requestInfoItem);
                        }
                        while(reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    default:
                    {
                        if(obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new MsgSyncGuildRequestResult(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null) {
                ProtoBuf.ProtoReader.NoteObject(obj = new MsgSyncGuildRequestResult(), reader);
            }
            return obj;
        }

        /// <summary>
        /// Encodes the mail result: the Result string and, when present, a nested StructMail in
        /// field 2 written as a length-prefixed sub-item.
        /// </summary>
        private static void Write(MsgSyncMailResult obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(MsgSyncMailResult))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgSyncMailResult), obj.GetType());

            string Result = obj.Result;
            if(Result != null && Result != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(Result, writer);
            }
            StructMail Mails = obj.Mails;
            if(Mails != null)
            {
                // Follows the same StartSubItem, Write, EndSubItem sequence as the dinner field;
                // the StructMail overload of Write produces the body.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(Mails, writer);
                Write(Mails, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Decodes the mail result; a repeated field 2 is merged into the Mails instance already on
        /// obj.
        /// </summary>
        private static MsgSyncMailResult Read(MsgSyncMailResult obj, ProtoBuf.ProtoReader reader)
        {
            int wireTypeFieldNumber;
            while((wireTypeFieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch(wireTypeFieldNumber)
                {
                    case 1:
                    {
                        if(obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new MsgSyncMailResult(), reader);
                        string strResult = reader.ReadString();
                        if(strResult != null)
                            obj.Result = strResult;
                        break;
                    }
                    case 2:
                    {
                        if(obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new MsgSyncMailResult(), reader);
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // obj.Mails is passed in so data arriving for an already set Mails is
                        // merged into it instead of discarding its earlier contents.
                        var tmpMails = Read(obj.Mails, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        StructMail Mails = tmpMails;
                        if(Mails != null)
                            obj.Mails = Mails;
                        break;
                    }
                    default:
                    {
                        if(obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new MsgSyncMailResult(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null) {
                ProtoBuf.ProtoReader.NoteObject(obj = new MsgSyncMailResult(), reader);
            }
            return obj;
        }

        /// <summary>
        /// Encodes the pet soul result as the Result string plus PetSoul in varint field 2; a zero
        /// PetSoul is omitted.
        /// </summary>
        private static void Write(MsgSyncPetSoulResult obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(MsgSyncPetSoulResult))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgSyncPetSoulResult), obj.GetType());

            string Result = obj.Result;
            if(Result != null && Result != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(Result, writer);
            }
            int PetSoul = obj.PetSoul;
            if(PetSoul != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(PetSoul, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Decodes the pet soul result; absent fields keep their current values on a passed-in obj.
        /// </summary>
        private static MsgSyncPetSoulResult Read(MsgSyncPetSoulResult obj, ProtoBuf.ProtoReader reader)
        {
            int wireTypeFieldNumber;
            while((wireTypeFieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch(wireTypeFieldNumber)
                {
                    case 1:
                    {
                        if(obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new MsgSyncPetSoulResult(), reader);
                        string strResult = reader.ReadString();
                        if(strResult != null)
                            obj.Result = strResult;
                        break;
                    }
                    case 2:
                    {
                        if(obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new MsgSyncPetSoulResult(), reader);
                        int value = reader.ReadInt32();
                        obj.PetSoul = value;
                        break;
                    }
                    default:
                    {
                        if(obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new MsgSyncPetSoulResult(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null) {
                ProtoBuf.ProtoReader.NoteObject(obj = new MsgSyncPetSoulResult(), reader);
            }
            return obj;
        }

        /// <summary>
        /// Encodes the coin result: Result in field 1 and Coin as varint field 2, which is skipped
        /// when zero.
        /// </summary>
        private static void Write(MsgSyncRoleCoinResult obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(MsgSyncRoleCoinResult))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgSyncRoleCoinResult), obj.GetType());

            string Result = obj.Result;
            if(Result != null && Result != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(Result, writer);
            }
            int Coin = obj.Coin;
            if(Coin != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(Coin, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Decodes the coin result; unknown field numbers go to extension data so they survive a
        /// later Write.
        /// </summary>
        private static MsgSyncRoleCoinResult Read(MsgSyncRoleCoinResult obj, ProtoBuf.ProtoReader reader)
        {
            int wireTypeFieldNumber;
            while((wireTypeFieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch(wireTypeFieldNumber)
                {
                    case 1:
                    {
                        if(obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new MsgSyncRoleCoinResult(), reader);
                        string strResult = reader.ReadString();
                        if(strResult != null)
                            obj.Result = strResult;
                        break;
                    }
                    case 2:
                    {
                        if(obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new MsgSyncRoleCoinResult(), reader);
                        int value = reader.ReadInt32();
                        obj.Coin = value;
                        break;
                    }
                    default:
                    {
                        if(obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new MsgSyncRoleCoinResult(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null) {
                ProtoBuf.ProtoReader.NoteObject(obj = new MsgSyncRoleCoinResult(), reader);
            }
            return obj;
        }

        /// <summary>
        /// Encodes the experience result with Exp in field 2 and MaxExp in field 3. Each int is
        /// tested separately, so a zero Exp with a non-zero MaxExp writes only field 3.
        /// </summary>
        private static void Write(MsgSyncRoleExpResult obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(MsgSyncRoleExpResult))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgSyncRoleExpResult), obj.GetType());

            string Result = obj.Result;
            if(Result != null && Result != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(Result, writer);
            }
            int Exp = obj.Exp;
            if(Exp != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(Exp, writer);
            }
            int MaxExp = obj.MaxExp;
            if(MaxExp != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(MaxExp, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Decodes the experience result; fields may arrive in any order, and each case sets only
        /// its own member.
        /// </summary>
        private static MsgSyncRoleExpResult Read(MsgSyncRoleExpResult obj, ProtoBuf.ProtoReader reader)
        {
            int wireTypeFieldNumber;
            while((wireTypeFieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch(wireTypeFieldNumber)
                {
                    case 1:
                    {
                        if(obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new MsgSyncRoleExpResult(), reader);
                        string strResult = reader.ReadString();
                        if(strResult != null)
                            obj.Result = strResult;
                        break;
                    }
                    case 2:
                    {
                        if(obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new MsgSyncRoleExpResult(), reader);
                        int value = reader.ReadInt32();
                        obj.Exp = value;
                        break;
                    }
                    case 3:
                    {
                        if(obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new MsgSyncRoleExpResult(), reader);
                        int value = reader.ReadInt32();
                        obj.MaxExp = value;
                        break;
                    }
                    default:
                    {
                        if(obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new MsgSyncRoleExpResult(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null) {
                ProtoBuf.ProtoReader.NoteObject(obj = new MsgSyncRoleExpResult(), reader);
            }
            return obj;
        }

        /// <summary>
        /// Encodes the fight power result: the Result string plus FightPower as varint field 2,
        /// omitted when zero.
        /// </summary>
        private static void Write(MsgSyncRoleFightPowerResult obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(MsgSyncRoleFightPowerResult))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgSyncRoleFightPowerResult), obj.GetType());

            string Result = obj.Result;
            if(Result != null && Result != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(Result, writer);
            }
            int FightPower = obj.FightPower;
            if(FightPower != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(FightPower, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Decodes the fight power result with the same lazy creation, NoteObject registration and
        /// empty-message fallback as the other readers.
        /// </summary>
        private static MsgSyncRoleFightPowerResult Read(MsgSyncRoleFightPowerResult obj, ProtoBuf.ProtoReader reader)
        {
            int wireTypeFieldNumber;
            while((wireTypeFieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch(wireTypeFieldNumber)
                {
                    case 1:
                    {
                        if(obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new MsgSyncRoleFightPowerResult(), reader);
                        string strResult = reader.ReadString();
                        if(strResult != null)
                            obj.Result = strResult;
                        break;
                    }
                    case 2:
                    {
                        if(obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new MsgSyncRoleFightPowerResult(), reader);
                        int value = reader.ReadInt32();
                        obj.FightPower = value;
                        break;
                    }
                    default:
                    {
                        if(obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new MsgSyncRoleFightPowerResult(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null) {
                ProtoBuf.ProtoReader.NoteObject(obj = new MsgSyncRoleFightPowerResult(), reader);
            }
            return obj;
        }

        /// <summary>
        /// Encodes the gold result: Result in field 1 and Gold as varint field 2. For example, Gold
        /// 300 writes tag 0x10 and then the two-byte varint 0xAC 0x02 (low seven bits 44 with the
        /// continuation bit set, then 2).
        /// </summary>
        private static void Write(MsgSyncRoleGoldResult obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(MsgSyncRoleGoldResult))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgSyncRoleGoldResult), obj.GetType());

            string Result = obj.Result;
            if(Result != null && Result != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(Result, writer);
            }
            int Gold = obj.Gold;
            if(Gold != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(Gold, writer);
            }
            // As in every writer here, retained unknown fields are appended after the known ones.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

    }
}
