/*
 * Converts a set of game request and result messages to and from the protobuf wire format using
 * protobuf-net's ProtoWriter and ProtoReader, as one part of a partial TypeModel class. Each
 * message type has a Write overload and a Read overload, chosen by the static type of the first
 * argument. Write emits each known field under its field number with the matching wire type,
 * skipping zero ints and null or empty strings, and then writes back any unknown fields kept from
 * an earlier read. Read loops over field headers until the reader reports the end of the message.
 * It creates the instance lazily, or merges into one the caller passes in, and stores unknown
 * field numbers as extension data. Nested messages are framed with StartSubItem and EndSubItem and
 * are handed to their own Write and Read overloads, so the order framing call, nested call,
 * closing call must be kept.
 */
using System;

namespace game.service.data
{
  public sealed partial class GameProtocols : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes a MsgBaptizeItemData with fields 1 to 4. The exact-type check throws for any instance
    /// whose runtime type is a subclass, so only the declared fields of this type are ever
    /// serialized here.
    /// </summary>
    private static void Write(MsgBaptizeItemData obj, ProtoBuf.ProtoWriter writer) { // MsgBaptizeItemData
        if(obj.GetType() != typeof(MsgBaptizeItemData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgBaptizeItemData), obj.GetType());
        // One scratch variable is shared by every int field block below; each block overwrites it
        // before use, so the blocks can be reordered without carrying values across.
        int num;
        {
            num = obj.CharacterId; // int CharacterId[1]
            // Zero is not written at all. A reader that sees no field 1 leaves CharacterId at
            // whatever a freshly created or passed-in instance already holds, so a zero value only
            // round-trips if that starting value is zero too.
            if(num != default(int)) {
                // Int32 values go out as varints. Under the protobuf encoding a negative int takes
                // ten bytes, while small positive values such as 5 take one byte after the header.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
        }
        {
            num = obj.ItemId; // int ItemId[2]
            if(num != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
        }
        {
            // The attribute list is written unpacked, with one header per element, so [5, 7]
            // becomes header 3, 5, header 3, 7. A null list and an empty list both produce no
            // bytes, so a reader cannot tell them apart.
            global::System.Collections.Generic.List<int> list = obj.AttributeTypeId; // System.Collections.Generic.List<int> AttributeTypeId[3]
            if(list != null) {
                global::System.Collections.Generic.List<int>.Enumerator enumerator = list.GetEnumerator();
                while(enumerator.MoveNext()) {
                    // Unlike the scalar fields, list elements are written even when they are zero,
                    // so a 0 inside the list survives the round trip.
                    num = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(num, writer);
                }
            }
        }
        {
            num = obj.LockAtt; // int LockAtt[4]
            if(num != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
        }
        // Any unknown fields captured by the matching Read in its default branch are appended
        // after the known fields. This lets messages from a newer sender pass through without
        // losing data.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer); // IExtensible
    }
    /// <summary>
    /// Reads a MsgBaptizeItemData from the current message or sub-message. obj may be an existing
    /// instance to merge into, or null; the return value is the instance the fields were stored on.
    /// </summary>
    private static MsgBaptizeItemData Read(MsgBaptizeItemData obj, ProtoBuf.ProtoReader reader) {
        int field;
        // ReadFieldHeader returns zero at the end of the message or sub-message, which ends the
        // loop. Fields may come in any order and each case handles one field number.
        while((field = reader.ReadFieldHeader()) > 0) {
            switch(field) {
            case 1:
                // The instance is created only when the first field arrives, and NoteObject
                // registers the new instance with the reader. Every case repeats this check
                // because any field may be the first one.
                if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgBaptizeItemData(), reader);
                // If field 1 appears more than once, each occurrence overwrites the last, so the
                // final value wins.
                obj.CharacterId = reader.ReadInt32(); // int CharacterId[1]
                continue;
            case 2:
                if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgBaptizeItemData(), reader);
                obj.ItemId = reader.ReadInt32(); // int ItemId[2]
                continue;
            case 3:
                if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgBaptizeItemData(), reader);
                {
                    global::System.Collections.Generic.List<int> list = obj.AttributeTypeId; // System.Collections.Generic.List<int> AttributeTypeId[3]
                    // When the property holds no list yet, a fresh local list is started; when one
                    // exists, decoded values are appended after its current contents.
                    if(list == null) list = new global::System.Collections.Generic.List<int>();
                    // Both protobuf encodings of a repeated int are accepted. Wire type String
                    // means a packed, length-prefixed block of varints; any other wire type means
                    // a single varint per header, as the Write above produces.
                    if(reader.WireType == ProtoBuf.WireType.String) { // packed
                        global::ProtoBuf.SubItemToken subToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        while(global::ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) list.Add(reader.ReadInt32());
                        // EndSubItem closes the packed block so the outer loop continues with the
                        // byte right after it.
                        global::ProtoBuf.ProtoReader.EndSubItem(subToken, reader);
                    } else { // not packed
                        // The current field number is saved so the loop can take in consecutive
                        // repeats of it. For a stream 3:5, 3:7, 4:1 it adds 5 and 7,
                        // TryReadFieldHeader declines the header for field 4, and the outer switch
                        // then handles field 4.
                        int diff = reader.FieldNumber;
                        do list.Add(reader.ReadInt32()); while(reader.TryReadFieldHeader(diff));
                    }
                }
                continue;
            case 4:
                if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgBaptizeItemData(), reader);
                obj.LockAtt = reader.ReadInt32(); // int LockAtt[4]
                continue;
            default:
                // Any field number other than 1 to 4 is kept on the object as extension data
                // rather than dropped, so Write can emit it again.
                if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgBaptizeItemData(), reader);
                reader.AppendExtensionData(obj); // IExtensible
                continue;
            }
        }
        // An empty message still yields an instance, so callers never get null back from this
        // method.
        if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgBaptizeItemData(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a MsgBaptizeItemResult: two strings and one nested item record. The exact-type check
    /// throws for subclass instances as in the other Write overloads.
    /// </summary>
    private static void Write(MsgBaptizeItemResult obj, ProtoBuf.ProtoWriter writer) { // MsgBaptizeItemResult
        if(obj.GetType() != typeof(MsgBaptizeItemResult)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgBaptizeItemResult), obj.GetType());
        {
            string str = obj.Result; // string Result[1]
            // A null string and an empty string are both left out, so a reader sees no field 1 in
            // either case.
            if((object)str != null && str != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(str, writer);
            }
        }
        {
            // The nested record is written as a length-delimited sub-message under field 2. A null
            // EquipmentInfo writes nothing, not even an empty sub-message.
            SturctItemInfo obj2 = obj.EquipmentInfo; // SturctItemInfo EquipmentInfo[2]
            if((object)obj2 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                // StartSubItem opens the length-prefixed block, the nested Write fills it using
                // the SturctItemInfo overload, and EndSubItem completes the length. Dropping or
                // reordering any of the three would corrupt the framing of the fields that follow.
                ProtoBuf.SubItemToken value = ProtoBuf.ProtoWriter.StartSubItem(obj2, writer);
                Write(obj2, writer);
                ProtoBuf.ProtoWriter.EndSubItem(value, writer);
            }
        }
        {
            string str = obj.ResultMsg; // string ResultMsg[3]
            if((object)str != null && str != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(str, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer); // IExtensible
    }
    /// <summary>
    /// Reads a MsgBaptizeItemResult, merging into obj when one is given. The nested item is read by
    /// its own overload inside a sub-message frame.
    /// </summary>
    private static MsgBaptizeItemResult Read(MsgBaptizeItemResult obj, ProtoBuf.ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            string str;
            switch(field) {
            case 1:
                if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgBaptizeItemResult(), reader);
                str = reader.ReadString(); // string Result[1]
                // A null result from ReadString leaves the property untouched instead of clearing
                // it.
                if(str != null) obj.Result = str;
                continue;
            case 2:
                if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgBaptizeItemResult(), reader);
                {
                    // The current EquipmentInfo is handed to the nested Read as the target, so a
                    // second field 2 in the same stream merges its fields into the same record
                    // rather than starting a new one.
                    object obj2 = obj.EquipmentInfo; // SturctItemInfo EquipmentInfo[2]
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    object obj3 = Read((SturctItemInfo)obj2, reader);
                    // EndSubItem must run after the nested Read so the reader returns to the outer
                    // message at the right byte.
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    obj2 = obj3;
                    {
                        SturctItemInfo val = (SturctItemInfo)obj2;
                        // The property is only assigned when the nested Read produced a record, so
                        // an existing value is never replaced with null.
                        if(val != null) obj.EquipmentInfo = val; // SturctItemInfo EquipmentInfo[2]
                    }
                }
                continue;
            case 3:
                if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgBaptizeItemResult(), reader);
                str = reader.ReadString(); // string ResultMsg[3]
                if(str != null) obj.ResultMsg = str;
                continue;
            default:
                if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgBaptizeItemResult(), reader);
                reader.AppendExtensionData(obj); // IExtensible
                continue;
            }
        }
        if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgBaptizeItemResult(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a MsgBombMineData as two int fields. Each field is written only when it is nonzero.
    /// </summary>
    private static void Write(MsgBombMineData obj, ProtoBuf.ProtoWriter writer) { // MsgBombMineData
        if(obj.GetType() != typeof(MsgBombMineData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgBombMineData), obj.GetType());
        int num;
        {
            num = obj.CharacterId; // int CharacterId[1]
            if(num != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
        }
        {
            num = obj.BowbType; // int BowbType[2]
            if(num != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer); // IExtensible
    }
    /// <summary>
    /// Reads a MsgBombMineData, with the lazy creation and extension-data handling used throughout.
    /// </summary>
    private static MsgBombMineData Read(MsgBombMineData obj, ProtoBuf.ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            switch(field) {
            case 1:
                if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgBombMineData(), reader);
                obj.CharacterId = reader.ReadInt32(); // int CharacterId[1]
                continue;
            case 2:
                if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgBombMineData(), reader);
                // A repeated field 2 overwrites the earlier value; the last one in the stream
                // wins.
                obj.BowbType = reader.ReadInt32(); // int BowbType[2]
                continue;
            default:
                if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgBombMineData(), reader);
                reader.AppendExtensionData(obj); // IExtensible
                continue;
            }
        }
        if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgBombMineData(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a MsgBombMineResult: two strings, then the Mines list as repeated nested messages
    /// under field 3.
    /// </summary>
    private static void Write(MsgBombMineResult obj, ProtoBuf.ProtoWriter writer) { // MsgBombMineResult
        if(obj.GetType() != typeof(MsgBombMineResult)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgBombMineResult), obj.GetType());
        {
            string str = obj.Result; // string Result[1]
            if((object)str != null && str != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(str, writer);
            }
        }
        {
            string str = obj.ResultMsg; // string ResultMsg[2]
            if((object)str != null && str != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(str, writer);
            }
        }
        {
            // Each StructGetMine is written as its own length-delimited sub-message with its own
            // header, so a list of three mines produces three field-3 entries. A null list writes
            // nothing.
            global::System.Collections.Generic.List<StructGetMine> list = obj.Mines; // System.Collections.Generic.List<StructGetMine> Mines[3]
            if(list != null) {
                global::System.Collections.Generic.List<StructGetMine>.Enumerator enumerator = list.GetEnumerator();
                while(enumerator.MoveNext()) {
                    StructGetMine obj2 = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    // Each element gets its own StartSubItem and EndSubItem pair, which writes a
                    // separate length prefix per mine.
                    ProtoBuf.SubItemToken value = ProtoBuf.ProtoWriter.StartSubItem(obj2, writer);
                    Write(obj2, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(value, writer);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer); // IExtensible
    }
    /// <summary>
    /// Reads a MsgBombMineResult; the repeated mine entries are decoded one sub-message at a time.
    /// </summary>
    private static MsgBombMineResult Read(MsgBombMineResult obj, ProtoBuf.ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            string str;
            switch(field) {
            case 1:
                if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgBombMineResult(), reader);
                str = reader.ReadString(); // string Result[1]
                if(str != null) obj.Result = str;
                continue;
            case 2:
                if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgBombMineResult(), reader);
                str = reader.ReadString(); // string ResultMsg[2]
                if(str != null) obj.ResultMsg = str;
                continue;
            case 3:
                if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgBombMineResult(), reader);
                {
                    global::System.Collections.Generic.List<StructGetMine> list = obj.Mines; // System.Collections.Generic.List<StructGetMine> Mines[3]
                    // When the property holds no list yet, a fresh local list is started; when one
                    // exists, decoded mines are appended after its current contents.
                    if(list == null) list = new global::System.Collections.Generic.List<StructGetMine>();
                    // Nested messages cannot be packed, so there is no wire-type branch here.
                    // Consecutive field-3 headers are taken in by the do/while, and any other
                    // header is left for the outer loop.
                    int diff = reader.FieldNumber;
                    do {
                        object obj2 = null; // StructGetMine Mines[3]
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each element is read with a null target, so every sub-message becomes a
                        // fresh StructGetMine instead of merging into an earlier one, unlike the
                        // EquipmentInfo field above.
                        object obj3 = Read((StructGetMine)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        obj2 = obj3; // StructGetMine Mines[3]
                        list.Add((StructGetMine)obj2);
                    } while(reader.TryReadFieldHeader(diff));
                }
                continue;
            default:
                if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgBombMineResult(), reader);
                reader.AppendExtensionData(obj); // IExtensible
                continue;
            }
        }
        if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgBombMineResult(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a MsgBuyArenaSurplustimesData, which carries only field 1. A zero CharacterId makes
    /// an empty message apart from any extension data.
    /// </summary>
    private static void Write(MsgBuyArenaSurplustimesData obj, ProtoBuf.ProtoWriter writer) { // MsgBuyArenaSurplustimesData
        if(obj.GetType() != typeof(MsgBuyArenaSurplustimesData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgBuyArenaSurplustimesData), obj.GetType());
        int num;
        {
            num = obj.CharacterId; // int CharacterId[1]
            if(num != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer); // IExtensible
    }
    /// <summary>
    /// Reads a MsgBuyArenaSurplustimesData. Any field other than 1 is kept as extension data.
    /// </summary>
    private static MsgBuyArenaSurplustimesData Read(MsgBuyArenaSurplustimesData obj, ProtoBuf.ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            switch(field) {
            case 1:
                if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgBuyArenaSurplustimesData(), reader);
                obj.CharacterId = reader.ReadInt32(); // int CharacterId[1]
                continue;
            default:
                if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgBuyArenaSurplustimesData(), reader);
                reader.AppendExtensionData(obj); // IExtensible
                continue;
            }
        }
        if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgBuyArenaSurplustimesData(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a MsgBuyArenaSurplustimesResult: two strings, then three int counters in fields 3 to
    /// 5.
    /// </summary>
    private static void Write(MsgBuyArenaSurplustimesResult obj, ProtoBuf.ProtoWriter writer) { // MsgBuyArenaSurplustimesResult
        if(obj.GetType() != typeof(MsgBuyArenaSurplustimesResult)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgBuyArenaSurplustimesResult), obj.GetType());
        {
            string str = obj.Result; // string Result[1]
            if((object)str != null && str != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(str, writer);
            }
        }
        {
            string str = obj.ResultMsg; // string ResultMsg[2]
            if((object)str != null && str != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(str, writer);
            }
        }
        // The int scratch variable is declared after the string blocks because only the later
        // fields use it.
        int num;
        {
            num = obj.Surplustimes; // int Surplustimes[3]
            // Zero counts are omitted, so a reader sees 0 only through the starting value of the
            // instance it fills.
            if(num != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
        }
        {
            num = obj.Totaltimes; // int Totaltimes[4]
            if(num != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
        }
        {
            num = obj.BuySurplustimes; // int BuySurplustimes[5]
            if(num != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer); // IExtensible
    }
    /// <summary>
    /// Reads a MsgBuyArenaSurplustimesResult, dispatching fields 1 to 5 and keeping any others as
    /// extension data.
    /// </summary>
    private static MsgBuyArenaSurplustimesResult Read(MsgBuyArenaSurplustimesResult obj, ProtoBuf.ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            string str;
            switch(field) {
            case 1:
                if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgBuyArenaSurplustimesResult(), reader);
                str = reader.ReadString(); // string Result[1]
                if(str != null) obj.Result = str;
                continue;
            case 2:
                if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgBuyArenaSurplustimesResult(), reader);
                str = reader.ReadString(); // string ResultMsg[2]
                if(str != null) obj.ResultMsg = str;
                continue;
            case 3:
                if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgBuyArenaSurplustimesResult(), reader);
                obj.Surplustimes = reader.ReadInt32(); // int Surplustimes[3]
                continue;
            case 4:
                if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgBuyArenaSurplustimesResult(), reader);
                obj.Totaltimes = reader.ReadInt32(); // int Totaltimes[4]
                continue;
            case 5:
                if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgBuyArenaSurplustimesResult(), reader);
                obj.BuySurplustimes = reader.ReadInt32(); // int BuySurplustimes[5]
                continue;
            default:
                if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgBuyArenaSurplustimesResult(), reader);
                reader.AppendExtensionData(obj); // IExtensible
                continue;
            }
        }
        if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgBuyArenaSurplustimesResult(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a MsgBuyCoinData, which carries only field 1.
    /// </summary>
    private static void Write(MsgBuyCoinData obj, ProtoBuf.ProtoWriter writer) { // MsgBuyCoinData
        if(obj.GetType() != typeof(MsgBuyCoinData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgBuyCoinData), obj.GetType());
        int num;
        {
            num = obj.CharacterId; // int CharacterId[1]
            if(num != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer); // IExtensible
    }
    /// <summary>
    /// Reads a MsgBuyCoinData. A message with no fields still returns a new instance.
    /// </summary>
    private static MsgBuyCoinData Read(MsgBuyCoinData obj, ProtoBuf.ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            switch(field) {
            case 1:
                if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgBuyCoinData(), reader);
                obj.CharacterId = reader.ReadInt32(); // int CharacterId[1]
                continue;
            default:
                if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgBuyCoinData(), reader);
                reader.AppendExtensionData(obj); // IExtensible
                continue;
            }
        }
        if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgBuyCoinData(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a MsgBuyCoinResult: two strings, then two ints in fields 3 and 4.
    /// </summary>
    private static void Write(MsgBuyCoinResult obj, ProtoBuf.ProtoWriter writer) { // MsgBuyCoinResult
        if(obj.GetType() != typeof(MsgBuyCoinResult)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgBuyCoinResult), obj.GetType());
        {
            string str = obj.Result; // string Result[1]
            if((object)str != null && str != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(str, writer);
            }
        }
        {
            string str = obj.ResultMsg; // string ResultMsg[2]
            if((object)str != null && str != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(str, writer);
            }
        }
        int num;
        {
            num = obj.BuyGetCoin; // int BuyGetCoin[3]
            if(num != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
        }
        {
            num = obj.BuyCoinTimes; // int BuyCoinTimes[4]
            if(num != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer); // IExtensible
    }
    /// <summary>
    /// Reads a MsgBuyCoinResult. A null string read leaves the current property value in place.
    /// </summary>
    private static MsgBuyCoinResult Read(MsgBuyCoinResult obj, ProtoBuf.ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            string str;
            switch(field) {
            case 1:
                if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgBuyCoinResult(), reader);
                str = reader.ReadString(); // string Result[1]
                if(str != null) obj.Result = str;
                continue;
            case 2:
                if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgBuyCoinResult(), reader);
                str = reader.ReadString(); // string ResultMsg[2]
                if(str != null) obj.ResultMsg = str;
                continue;
            case 3:
                if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgBuyCoinResult(), reader);
                obj.BuyGetCoin = reader.ReadInt32(); // int BuyGetCoin[3]
                continue;
            case 4:
                if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgBuyCoinResult(), reader);
                obj.BuyCoinTimes = reader.ReadInt32(); // int BuyCoinTimes[4]
                continue;
            default:
                if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgBuyCoinResult(), reader);
                reader.AppendExtensionData(obj); // IExtensible
                continue;
            }
        }
        if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgBuyCoinResult(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a MsgClearTimeMineData with two ints in fields 1 and 2.
    /// </summary>
    private static void Write(MsgClearTimeMineData obj, ProtoBuf.ProtoWriter writer) { // MsgClearTimeMineData
        if(obj.GetType() != typeof(MsgClearTimeMineData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgClearTimeMineData), obj.GetType());
        int num;
        {
            num = obj.CharacterId; // int CharacterId[1]
            if(num != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
        }
        {
            // The mine id is field 2 here but field 3 in MsgClearTimeMineResult, so the two types
            // cannot be decoded as each other.
            num = obj.MineId; // int MineId[2]
            if(num != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer); // IExtensible
    }
    /// <summary>
    /// Reads a MsgClearTimeMineData; a repeated field keeps its last value.
    /// </summary>
    private static MsgClearTimeMineData Read(MsgClearTimeMineData obj, ProtoBuf.ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            switch(field) {
            case 1:
                if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgClearTimeMineData(), reader);
                obj.CharacterId = reader.ReadInt32(); // int CharacterId[1]
                continue;
            case 2:
                if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgClearTimeMineData(), reader);
                obj.MineId = reader.ReadInt32(); // int MineId[2]
                continue;
            default:
                if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgClearTimeMineData(), reader);
                reader.AppendExtensionData(obj); // IExtensible
                continue;
            }
        }
        if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgClearTimeMineData(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a MsgClearTimeMineResult: two strings, then three ints in fields 3 to 5. Each is
    /// omitted when null, empty or zero.
    /// </summary>
    private static void Write(MsgClearTimeMineResult obj, ProtoBuf.ProtoWriter writer) { // MsgClearTimeMineResult
        if(obj.GetType() != typeof(MsgClearTimeMineResult)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgClearTimeMineResult), obj.GetType());
        {
            string str = obj.Result; // string Result[1]
            if((object)str != null && str != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(str, writer);
            }
        }
        {
            string str = obj.ResultMsg; // string ResultMsg[2]
            if((object)str != null && str != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(str, writer);
            }
        }
        int num;
        {
            num = obj.MineId; // int MineId[3]
            if(num != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
        }
        {
            num = obj.ExpendGold; // int ExpendGold[4]
            if(num != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
        }
        {
            num = obj.MinersClearCDTimes; // int MinersClearCDTimes[5]
            if(num != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer); // IExtensible
    }
    /// <summary>
    /// Reads a MsgClearTimeMineResult, merging into obj when one is given and returning a new
    /// instance otherwise.
    /// </summary>
    private static MsgClearTimeMineResult Read(MsgClearTimeMineResult obj, ProtoBuf.ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            string str;
            switch(field) {
            case 1:
                if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgClearTimeMineResult(), reader);
                str = reader.ReadString(); // string Result[1]
                if(str != null) obj.Result = str;
                continue;
            case 2:
                if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgClearTimeMineResult(), reader);
                str = reader.ReadString(); // string ResultMsg[2]
                if(str != null) obj.ResultMsg = str;
                continue;
            case 3:
                if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgClearTimeMineResult(), reader);
                obj.MineId = reader.ReadInt32(); // int MineId[3]
                continue;
            case 4:
                if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgClearTimeMineResult(), reader);
                obj.ExpendGold = reader.ReadInt32(); // int ExpendGold[4]
                continue;
            case 5:
                if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgClearTimeMineResult(), reader);
                obj.MinersClearCDTimes = reader.ReadInt32(); // int MinersClearCDTimes[5]
                continue;
            default:
                if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgClearTimeMineResult(), reader);
                // Any unrecognised field numbers are preserved here, so they come back out when
                // Write calls AppendExtensionData.
                reader.AppendExtensionData(obj); // IExtensible
                continue;
            }
        }
        if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new MsgClearTimeMineResult(), reader);
        return obj;
    }
}
}
