/*
 * Converts six kinds of game request and result messages to and from the protobuf wire format:
 * item compounding, pet compounding, key conversion, guild creation, mail deletion and miner
 * employment. There is one static Write and one static Read overload per message type. Each Write
 * checks the object's exact runtime type, emits every field that differs from its default in
 * ascending field-number order, and ends by re-emitting unknown fields kept from an earlier read.
 * Each Read loops over field headers until the reader reports the end, creates and registers the
 * target object at the first field it meets, and sends known field numbers to properties and
 * unknown ones to extension data. Because zero ints and null or empty strings are never sent, a
 * reader cannot tell such a field from one that was never set.
 */
using System;
using Byte = System.Byte;
using UInt16 = System.UInt16;
using DateTime = System.DateTime;
using ProtoBuf;
using System.Collections.Generic;
using game.service.data;

namespace game.service.data
{
  public sealed partial class GameProtocols: ProtoBuf.Meta.TypeModel
  {
	/// <summary>
	/// Serializes a compound-item request: CharacterId goes out as varint field 1 and each
	/// ItemIdList entry as its own varint field 2. The exact-type check throws for any subclass,
	/// because this writer emits only the fields declared on this one type and would silently drop
	/// a subclass's extra data.
	/// </summary>
	private static void Write(MsgCompoundItemData obj, ProtoWriter writer) {   if(obj.GetType() != typeof(MsgCompoundItemData))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgCompoundItemData), obj.GetType());
      // A zero CharacterId is skipped entirely, so the reader sees no field 1 and the property
      // keeps whatever the new object was constructed with. A value of 12 goes out as header byte
      // 0x08 (field 1 shifted left three bits, wire type 0) followed by 0x0C.
      int num = obj.CharacterId;
      if(num != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      // Repeated ints are written unpacked, with one header per element: ItemIdList [5, 7] becomes
      // 0x10 0x05 0x10 0x07. A null list and an empty list both produce no bytes, so the two
      // cannot be told apart after a round trip.
      List<int> list = obj.ItemIdList;
      if(list != null)
      {
        // Walks the list with its enumerator and disposes it in the finally block even if a write
        // throws. Adding to or removing from the list while this runs makes MoveNext throw.
        List<int>.Enumerator enumerator = list.GetEnumerator();
        try
        {
          while(enumerator.MoveNext())
          {
            int current = enumerator.Current;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(current, writer);
          }
        }
        finally
        {
          enumerator.Dispose();
        }
      }
      // Re-emits, after the known fields, any fields this type did not recognise when it was last
      // read, so unknown data survives a read-then-write round trip.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Fills obj from the current message, or from a new instance when obj is null, and returns it.
    /// ReadFieldHeader yields the next field number and 0 at the end of the message or sub-item,
    /// which ends the loop. Fields may arrive in any order, and a scalar field seen twice keeps the
    /// later value: CharacterId 3 and then 9 leaves 9.
    /// </summary>
    private static MsgCompoundItemData Read(MsgCompoundItemData obj, ProtoReader reader) {
      int num1;
      while((num1 = reader.ReadFieldHeader()) > 0)
      {
        switch(num1)
        {
          case 1:
            // Creating the object is put off until the first field is seen, and the same block
            // appears in every case so that whichever field comes first creates it. NoteObject
            // registers the new instance with the reader before any of its fields are set.
            if(obj == null)
            {
              MsgCompoundItemData instance = new MsgCompoundItemData();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
              obj = instance;
            }
            obj.CharacterId = reader.ReadInt32();
            continue;
          case 2:
            if(obj == null)
            {
              MsgCompoundItemData msgCompoundItemData = new MsgCompoundItemData();
              ProtoBuf.ProtoReader.NoteObject(msgCompoundItemData, reader);
              obj = msgCompoundItemData;
            }
            // Values are appended to the list ItemIdList already holds, so reading into an object
            // that has entries adds to them rather than replacing them.
            List<int> list = obj.ItemIdList;
            if(list == null)
              list = new List<int>();
            // Accepts both encodings of a repeated int. The unpacked form, as produced by Write
            // above, gives each element its own varint header; the packed form puts all the
            // varints back to back in one length-delimited field.
            if(reader.WireType != ProtoBuf.WireType.String)
            {
              // After each element, TryReadFieldHeader consumes the next header only if it has the
              // same field number, so a run such as 0x10 0x05 0x10 0x07 is read in one pass. A
              // header for a different field is left for the outer loop, and a later field-2 run
              // enters this case again and keeps appending.
              int num2 = reader.FieldNumber;
              do
              {
                list.Add(reader.ReadInt32());
              }
              while(reader.TryReadFieldHeader(num2));
            }
            else
            {
              // Packed form: for 0x12 0x02 0x05 0x07 the sub-item spans the two payload bytes,
              // HasSubValue stays true until both are used, and 5 and 7 are added. EndSubItem must
              // follow to hand the reader back to the enclosing message.
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                list.Add(reader.ReadInt32());
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
            }
            continue;
          default:
            if(obj == null)
            {
              MsgCompoundItemData msgCompoundItemData = new MsgCompoundItemData();
              ProtoBuf.ProtoReader.NoteObject(msgCompoundItemData, reader);
              obj = msgCompoundItemData;
            }
            // Any field number other than 1 or 2 is kept as extension data on obj rather than
            // dropped; the writer's AppendExtensionData later sends it back out.
            reader.AppendExtensionData(obj);
            continue;
        }
      }
      // An empty message, or a zero-length sub-item, never reaches a case, so an instance is
      // created here; the method never returns null.
      if(obj == null)
      {
        MsgCompoundItemData instance = new MsgCompoundItemData();
        ProtoBuf.ProtoReader.NoteObject(instance, reader);
        obj = instance;
      }
      return obj;
    }
    
    /// <summary>
    /// Serializes a compound-item result: Result as string field 1, the nested EquipmentInfo as
    /// field 2, then GetEnergy, Energy and StrengthenItems as varint fields 3, 4 and 5.
    /// </summary>
    private static void Write(MsgCompoundItemResult obj, ProtoWriter writer) {   if(obj.GetType() != typeof(MsgCompoundItemResult))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgCompoundItemResult), obj.GetType());
      // Both null and an empty string suppress field 1. A written string uses wire type 2, a
      // varint length prefix followed by its UTF-8 bytes, so the prefix counts bytes, not
      // characters.
      string str1 = obj.Result;
      if(str1 != null && !(str1 == ""))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(str1, writer);
      }
      // The nested item is written as length-delimited field 2. StartSubItem opens the body, the
      // SturctItemInfo overload of Write fills it, and EndSubItem closes it and settles its
      // length, so the three calls must stay in this order. A null EquipmentInfo writes nothing
      // for field 2.
      SturctItemInfo sturctItemInfo = obj.EquipmentInfo;
      if(sturctItemInfo != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(sturctItemInfo, writer);
        Write(sturctItemInfo, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      // Each of the three ints is sent only when non-zero. A negative value such as -1 takes ten
      // bytes on the wire, because an int32 varint is sign-extended to 64 bits.
      int num1 = obj.GetEnergy;
      if(num1 != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
      }
      int num2 = obj.Energy;
      if(num2 != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
      }
      int num3 = obj.StrengthenItems;
      if(num3 != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Uses the same loop as the request reader, with one case for each of fields 1 to 5 and every
    /// other number kept as extension data. Fields missing from the message leave obj's properties
    /// as they were.
    /// </summary>
    private static MsgCompoundItemResult Read(MsgCompoundItemResult obj, ProtoReader reader) {
      int num1;
      while((num1 = reader.ReadFieldHeader()) > 0)
      {
        switch(num1)
        {
          case 1:
            if(obj == null)
            {
              MsgCompoundItemResult msgCompoundItemResult = new MsgCompoundItemResult();
              ProtoBuf.ProtoReader.NoteObject(msgCompoundItemResult, reader);
              obj = msgCompoundItemResult;
            }
            // Result is assigned only a non-null string, so the reader can never clear a value
            // already on obj by returning null.
            string str = reader.ReadString();
            if(str != null)
              obj.Result = str;
            continue;
          case 2:
            if(obj == null)
            {
              MsgCompoundItemResult msgCompoundItemResult = new MsgCompoundItemResult();
              ProtoBuf.ProtoReader.NoteObject(msgCompoundItemResult, reader);
              obj = msgCompoundItemResult;
            }
            // The current EquipmentInfo is passed to the nested Read so its data can be merged
            // into it. The token from StartSubItem limits that Read to the sub-message's bytes,
            // and EndSubItem returns the reader to this message's field loop.
            SturctItemInfo structItemResult1 = obj.EquipmentInfo;
            ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(reader);
            SturctItemInfo structItemResult2 = Read(structItemResult1, reader);
            ProtoBuf.ProtoReader.EndSubItem(token1, reader);
            SturctItemInfo structItemResult3 = structItemResult2;
            // The returned item replaces EquipmentInfo only when it is non-null, so a null result
            // leaves the existing value in place.
            if(structItemResult3 != null)
              obj.EquipmentInfo = structItemResult3;
            continue;
          case 3:
            if(obj == null)
            {
              MsgCompoundItemResult msgCompoundItemResult = new MsgCompoundItemResult();
              ProtoBuf.ProtoReader.NoteObject(msgCompoundItemResult, reader);
              obj = msgCompoundItemResult;
            }
            // Fields 3, 4 and 5 are plain assignments, so each keeps the last value read when its
            // field appears more than once.
            obj.GetEnergy = reader.ReadInt32();
            continue;
          case 4:
            if(obj == null)
            {
              MsgCompoundItemResult msgCompoundItemResult = new MsgCompoundItemResult();
              ProtoBuf.ProtoReader.NoteObject(msgCompoundItemResult, reader);
              obj = msgCompoundItemResult;
            }
            obj.Energy = reader.ReadInt32();
            continue;
          case 5:
            if(obj == null)
            {
              MsgCompoundItemResult msgCompoundItemResult = new MsgCompoundItemResult();
              ProtoBuf.ProtoReader.NoteObject(msgCompoundItemResult, reader);
              obj = msgCompoundItemResult;
            }
            obj.StrengthenItems = reader.ReadInt32();
            continue;
          default:
            if(obj == null)
            {
              MsgCompoundItemResult msgCompoundItemResult = new MsgCompoundItemResult();
              ProtoBuf.ProtoReader.NoteObject(msgCompoundItemResult, reader);
              obj = msgCompoundItemResult;
            }
            reader.AppendExtensionData(obj);
            continue;
        }
      }
      // Reached with a null obj only when no field at all was read, so the caller still gets an
      // object with every property at its constructed value.
      if(obj == null)
      {
        MsgCompoundItemResult msgCompoundItemResult = new MsgCompoundItemResult();
        ProtoBuf.ProtoReader.NoteObject(msgCompoundItemResult, reader);
        obj = msgCompoundItemResult;
      }
      return obj;
    }
    
    /// <summary>
    /// Serializes a pet compound request as varint fields 1 and 2, each left out when zero. With
    /// CharacterId 1 and PetTempletId 300, the bytes are 0x08 0x01 0x10 0xAC 0x02: 300 needs two
    /// varint bytes, the low seven bits with the continuation bit set, then the remaining bits.
    /// </summary>
    private static void Write(MsgCompoundPetData obj, ProtoWriter writer) {   if(obj.GetType() != typeof(MsgCompoundPetData))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgCompoundPetData), obj.GetType());
      int num1 = obj.CharacterId;
      if(num1 != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
      }
      int num2 = obj.PetTempletId;
      if(num2 != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Mirrors the writer. Field 1 sets CharacterId, field 2 sets PetTempletId, and anything else
    /// is kept as extension data; an empty body yields a new instance with neither set.
    /// </summary>
    private static MsgCompoundPetData Read(MsgCompoundPetData obj, ProtoReader reader) {
      int num1;
      while((num1 = reader.ReadFieldHeader()) > 0)
      {
        switch(num1)
        {
          case 1:
            if(obj == null)
            {
              MsgCompoundPetData msgCompoundPetData = new MsgCompoundPetData();
              ProtoBuf.ProtoReader.NoteObject(msgCompoundPetData, reader);
              obj = msgCompoundPetData;
            }
            obj.CharacterId = reader.ReadInt32();
            continue;
          case 2:
            if(obj == null)
            {
              MsgCompoundPetData msgCompoundPetData = new MsgCompoundPetData();
              ProtoBuf.ProtoReader.NoteObject(msgCompoundPetData, reader);
              obj = msgCompoundPetData;
            }
            // Every occurrence of field 2 overwrites PetTempletId, so a message carrying 300 and
            // then 301 leaves 301.
            obj.PetTempletId = reader.ReadInt32();
            continue;
          default:
            if(obj == null)
            {
              MsgCompoundPetData msgCompoundPetData = new MsgCompoundPetData();
              ProtoBuf.ProtoReader.NoteObject(msgCompoundPetData, reader);
              obj = msgCompoundPetData;
            }
            reader.AppendExtensionData(obj);
            continue;
        }
      }
      if(obj == null)
      {
        MsgCompoundPetData msgCompoundPetData = new MsgCompoundPetData();
        ProtoBuf.ProtoReader.NoteObject(msgCompoundPetData, reader);
        obj = msgCompoundPetData;
      }
      return obj;
    }
    
    /// <summary>
    /// Writes Result and ResultMsg as string fields 1 and 2, each skipped when null or empty, and
    /// PetTempletId as varint field 3 when non-zero.
    /// </summary>
    private static void Write(MsgCompoundPetResult obj, ProtoWriter writer) {   if(obj.GetType() != typeof(MsgCompoundPetResult))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgCompoundPetResult), obj.GetType());
      string str1 = obj.Result;
      if(str1 != null && !(str1 == ""))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(str1, writer);
      }
      string str2 = obj.ResultMsg;
      if(str2 != null && !(str2 == ""))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(str2, writer);
      }
      int num = obj.PetTempletId;
      if(num != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Strings are assigned only when the reader returns a non-null value, while PetTempletId is
    /// overwritten at every field 3. An object passed in with earlier values keeps those for any
    /// field the message lacks.
    /// </summary>
    private static MsgCompoundPetResult Read(MsgCompoundPetResult obj, ProtoReader reader) {
      int num1;
      while((num1 = reader.ReadFieldHeader()) > 0)
      {
        switch(num1)
        {
          case 1:
            if(obj == null)
            {
              MsgCompoundPetResult msgCompoundPetResult = new MsgCompoundPetResult();
              ProtoBuf.ProtoReader.NoteObject(msgCompoundPetResult, reader);
              obj = msgCompoundPetResult;
            }
            string str1 = reader.ReadString();
            if(str1 != null)
              obj.Result = str1;
            continue;
          case 2:
            if(obj == null)
            {
              MsgCompoundPetResult msgCompoundPetResult = new MsgCompoundPetResult();
              ProtoBuf.ProtoReader.NoteObject(msgCompoundPetResult, reader);
              obj = msgCompoundPetResult;
            }
            // ResultMsg is handled exactly like Result, just under field number 2; swapping the
            // two numbers here without doing the same in Write would move each text into the other
            // property.
            string str2 = reader.ReadString();
            if(str2 != null)
              obj.ResultMsg = str2;
            continue;
          case 3:
            if(obj == null)
            {
              MsgCompoundPetResult msgCompoundPetResult = new MsgCompoundPetResult();
              ProtoBuf.ProtoReader.NoteObject(msgCompoundPetResult, reader);
              obj = msgCompoundPetResult;
            }
            obj.PetTempletId = reader.ReadInt32();
            continue;
          default:
            if(obj == null)
            {
              MsgCompoundPetResult msgCompoundPetResult = new MsgCompoundPetResult();
              ProtoBuf.ProtoReader.NoteObject(msgCompoundPetResult, reader);
              obj = msgCompoundPetResult;
            }
            reader.AppendExtensionData(obj);
            continue;
        }
      }
      if(obj == null)
      {
        MsgCompoundPetResult msgCompoundPetResult = new MsgCompoundPetResult();
        ProtoBuf.ProtoReader.NoteObject(msgCompoundPetResult, reader);
        obj = msgCompoundPetResult;
      }
      return obj;
    }
    
    /// <summary>
    /// Sends the character id as varint field 1 and the key text as string field 2. A key that is
    /// null or empty is left out, so the receiver sees no field 2 at all.
    /// </summary>
    private static void Write(MsgConvertCDKeyData obj, ProtoWriter writer) {   if(obj.GetType() != typeof(MsgConvertCDKeyData))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgConvertCDKeyData), obj.GetType());
      int num = obj.CharacterId;
      if(num != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      string str = obj.CDKey;
      if(str != null && !(str == ""))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(str, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reads the key-conversion request; field 1 becomes CharacterId, field 2 becomes CDKey, and
    /// unrecognised numbers go to extension data.
    /// </summary>
    private static MsgConvertCDKeyData Read(MsgConvertCDKeyData obj, ProtoReader reader) {
      int num1;
      while((num1 = reader.ReadFieldHeader()) > 0)
      {
        switch(num1)
        {
          case 1:
            if(obj == null)
            {
              MsgConvertCDKeyData msgConvertCdKeyData = new MsgConvertCDKeyData();
              ProtoBuf.ProtoReader.NoteObject(msgConvertCdKeyData, reader);
              obj = msgConvertCdKeyData;
            }
            // The id is read into a local before it is stored; this has the same effect as the
            // direct assignment the other readers use.
            MsgConvertCDKeyData msgConvertCdKeyData1 = obj;
            int num2 = reader.ReadInt32();
            msgConvertCdKeyData1.CharacterId = num2;
            continue;
          case 2:
            if(obj == null)
            {
              MsgConvertCDKeyData msgConvertCdKeyData = new MsgConvertCDKeyData();
              ProtoBuf.ProtoReader.NoteObject(msgConvertCdKeyData, reader);
              obj = msgConvertCdKeyData;
            }
            string str = reader.ReadString();
            if(str != null)
              obj.CDKey = str;
            continue;
          default:
            if(obj == null)
            {
              MsgConvertCDKeyData msgConvertCdKeyData = new MsgConvertCDKeyData();
              ProtoBuf.ProtoReader.NoteObject(msgConvertCdKeyData, reader);
              obj = msgConvertCdKeyData;
            }
            reader.AppendExtensionData(obj);
            continue;
        }
      }
      if(obj == null)
      {
        MsgConvertCDKeyData msgConvertCdKeyData = new MsgConvertCDKeyData();
        ProtoBuf.ProtoReader.NoteObject(msgConvertCdKeyData, reader);
        obj = msgConvertCdKeyData;
      }
      return obj;
    }
    
    /// <summary>
    /// Result and ResultMsg are the only known fields. An object with both null or empty produces
    /// only the extension data it carries, which may be no bytes at all.
    /// </summary>
    private static void Write(MsgConvertCDKeyResult obj, ProtoWriter writer) {   if(obj.GetType() != typeof(MsgConvertCDKeyResult))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgConvertCDKeyResult), obj.GetType());
      string str1 = obj.Result;
      if(str1 != null && !(str1 == ""))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(str1, writer);
      }
      string str2 = obj.ResultMsg;
      if(str2 != null && !(str2 == ""))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(str2, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Follows the same pattern as the other result readers: string fields 1 and 2 are assigned
    /// only when non-null, and a message with no fields still yields a new instance.
    /// </summary>
    private static MsgConvertCDKeyResult Read(MsgConvertCDKeyResult obj, ProtoReader reader) {
      int num1;
      while((num1 = reader.ReadFieldHeader()) > 0)
      {
        switch(num1)
        {
          case 1:
            if(obj == null)
            {
              MsgConvertCDKeyResult msgConvertCdKeyResult = new MsgConvertCDKeyResult();
              ProtoBuf.ProtoReader.NoteObject(msgConvertCdKeyResult, reader);
              obj = msgConvertCdKeyResult;
            }
            string str1 = reader.ReadString();
            if(str1 != null)
              obj.Result = str1;
            continue;
          case 2:
            if(obj == null)
            {
              MsgConvertCDKeyResult msgConvertCdKeyResult = new MsgConvertCDKeyResult();
              ProtoBuf.ProtoReader.NoteObject(msgConvertCdKeyResult, reader);
              obj = msgConvertCdKeyResult;
            }
            string str2 = reader.ReadString();
            if(str2 != null)
              obj.ResultMsg = str2;
            continue;
          default:
            if(obj == null)
            {
              MsgConvertCDKeyResult msgConvertCdKeyResult = new MsgConvertCDKeyResult();
              ProtoBuf.ProtoReader.NoteObject(msgConvertCdKeyResult, reader);
              obj = msgConvertCdKeyResult;
            }
            reader.AppendExtensionData(obj);
            continue;
        }
      }
      if(obj == null)
      {
        MsgConvertCDKeyResult msgConvertCdKeyResult = new MsgConvertCDKeyResult();
        ProtoBuf.ProtoReader.NoteObject(msgConvertCdKeyResult, reader);
        obj = msgConvertCdKeyResult;
      }
      return obj;
    }
    
    /// <summary>
    /// Serializes a guild creation request with the character id as field 1 and GuildName as field
    /// 2. A non-empty name is sent as UTF-8, so a name with multi-byte characters has a length
    /// prefix larger than its character count.
    /// </summary>
    private static void Write(MsgCreateGuildData obj, ProtoWriter writer) {   if(obj.GetType() != typeof(MsgCreateGuildData))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgCreateGuildData), obj.GetType());
      int num = obj.CharacterId;
      if(num != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      string str = obj.GuildName;
      if(str != null && !(str == ""))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(str, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Field order on the wire does not matter here: a message carrying the guild name before the
    /// character id fills both properties the same way.
    /// </summary>
    private static MsgCreateGuildData Read(MsgCreateGuildData obj, ProtoReader reader) {
      int num1;
      while((num1 = reader.ReadFieldHeader()) > 0)
      {
        switch(num1)
        {
          case 1:
            if(obj == null)
            {
              MsgCreateGuildData msgCreateGuildData = new MsgCreateGuildData();
              ProtoBuf.ProtoReader.NoteObject(msgCreateGuildData, reader);
              obj = msgCreateGuildData;
            }
            int num2 = reader.ReadInt32();
            obj.CharacterId = num2;
            continue;
          case 2:
            if(obj == null)
            {
              MsgCreateGuildData msgCreateGuildData = new MsgCreateGuildData();
              ProtoBuf.ProtoReader.NoteObject(msgCreateGuildData, reader);
              obj = msgCreateGuildData;
            }
            string str = reader.ReadString();
            // A GuildName already on a reused obj is replaced only when the message carries field
            // 2.
            if(str != null)
              obj.GuildName = str;
            continue;
          default:
            if(obj == null)
            {
              MsgCreateGuildData msgCreateGuildData = new MsgCreateGuildData();
              ProtoBuf.ProtoReader.NoteObject(msgCreateGuildData, reader);
              obj = msgCreateGuildData;
            }
            reader.AppendExtensionData(obj);
            continue;
        }
      }
      if(obj == null)
      {
        MsgCreateGuildData msgCreateGuildData = new MsgCreateGuildData();
        ProtoBuf.ProtoReader.NoteObject(msgCreateGuildData, reader);
        obj = msgCreateGuildData;
      }
      return obj;
    }
    
    /// <summary>
    /// Reports the outcome of guild creation through the same two string fields as the other result
    /// messages, each omitted when null or empty.
    /// </summary>
    private static void Write(MsgCreateGuildResult obj, ProtoWriter writer) {   if(obj.GetType() != typeof(MsgCreateGuildResult))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgCreateGuildResult), obj.GetType());
      string str1 = obj.Result;
      if(str1 != null && !(str1 == ""))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(str1, writer);
      }
      string str2 = obj.ResultMsg;
      if(str2 != null && !(str2 == ""))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(str2, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reads Result from field 1 and ResultMsg from field 2; anything else, including fields that
    /// only a newer sender might add, is kept as extension data.
    /// </summary>
    private static MsgCreateGuildResult Read(MsgCreateGuildResult obj, ProtoReader reader) {
      int num1;
      while((num1 = reader.ReadFieldHeader()) > 0)
      {
        switch(num1)
        {
          case 1:
            if(obj == null)
            {
              MsgCreateGuildResult msgCreateGuildResult = new MsgCreateGuildResult();
              ProtoBuf.ProtoReader.NoteObject(msgCreateGuildResult, reader);
              obj = msgCreateGuildResult;
            }
            string str1 = reader.ReadString();
            if(str1 != null)
              obj.Result = str1;
            continue;
          case 2:
            if(obj == null)
            {
              MsgCreateGuildResult msgCreateGuildResult = new MsgCreateGuildResult();
              ProtoBuf.ProtoReader.NoteObject(msgCreateGuildResult, reader);
              obj = msgCreateGuildResult;
            }
            string str2 = reader.ReadString();
            if(str2 != null)
              obj.ResultMsg = str2;
            continue;
          default:
            if(obj == null)
            {
              MsgCreateGuildResult msgCreateGuildResult = new MsgCreateGuildResult();
              ProtoBuf.ProtoReader.NoteObject(msgCreateGuildResult, reader);
              obj = msgCreateGuildResult;
            }
            reader.AppendExtensionData(obj);
            continue;
        }
      }
      if(obj == null)
      {
        MsgCreateGuildResult msgCreateGuildResult = new MsgCreateGuildResult();
        ProtoBuf.ProtoReader.NoteObject(msgCreateGuildResult, reader);
        obj = msgCreateGuildResult;
      }
      return obj;
    }
    
    /// <summary>
    /// Has the same shape as the compound-item request: CharacterId as field 1 and each MailId
    /// entry as an unpacked varint field 2, in list order and with duplicates kept.
    /// </summary>
    private static void Write(MsgDeleteMailData obj, ProtoWriter writer) {   if(obj.GetType() != typeof(MsgDeleteMailData))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgDeleteMailData), obj.GetType());
      int num = obj.CharacterId;
      if(num != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      List<int> list = obj.MailId;
      if(list != null)
      {
        List<int>.Enumerator enumerator = list.GetEnumerator();
        try
        {
          while(enumerator.MoveNext())
          {
            int current = enumerator.Current;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(current, writer);
          }
        }
        finally
        {
          enumerator.Dispose();
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Field 2 accepts both unpacked and packed mail id lists, as in the compound-item reader, and
    /// adds the elements in the order they appear on the wire.
    /// </summary>
    private static MsgDeleteMailData Read(MsgDeleteMailData obj, ProtoReader reader) {
      int num1;
      while((num1 = reader.ReadFieldHeader()) > 0)
      {
        switch(num1)
        {
          case 1:
            if(obj == null)
            {
              MsgDeleteMailData msgDeleteMailData = new MsgDeleteMailData();
              ProtoBuf.ProtoReader.NoteObject(msgDeleteMailData, reader);
              obj = msgDeleteMailData;
            }
            obj.CharacterId = reader.ReadInt32();
            continue;
          case 2:
            if(obj == null)
            {
              MsgDeleteMailData msgDeleteMailData = new MsgDeleteMailData();
              ProtoBuf.ProtoReader.NoteObject(msgDeleteMailData, reader);
              obj = msgDeleteMailData;
            }
            List<int> list = obj.MailId;
            if(list == null)
              list = new List<int>();
            if(reader.WireType != ProtoBuf.WireType.String)
            {
              // Remembers the current field number so the do-while keeps reading only consecutive
              // field-2 headers, leaving any other header for the outer loop.
              int num2 = reader.FieldNumber;
              do
              {
                list.Add(reader.ReadInt32());
              }
              while(reader.TryReadFieldHeader(num2));
            }
            else
            {
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                list.Add(reader.ReadInt32());
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
            }
            continue;
          default:
            if(obj == null)
            {
              MsgDeleteMailData msgDeleteMailData = new MsgDeleteMailData();
              ProtoBuf.ProtoReader.NoteObject(msgDeleteMailData, reader);
              obj = msgDeleteMailData;
            }
            reader.AppendExtensionData(obj);
            continue;
        }
      }
      if(obj == null)
      {
        MsgDeleteMailData msgDeleteMailData = new MsgDeleteMailData();
        ProtoBuf.ProtoReader.NoteObject(msgDeleteMailData, reader);
        obj = msgDeleteMailData;
      }
      return obj;
    }
    
    /// <summary>
    /// Result and ResultMsg come first as fields 1 and 2, and the MailId list follows as repeated
    /// field 3, so the list's field number here differs from field 2 in the request.
    /// </summary>
    private static void Write(MsgDeleteMailResult obj, ProtoWriter writer) {   if(obj.GetType() != typeof(MsgDeleteMailResult))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgDeleteMailResult), obj.GetType());
      string str1 = obj.Result;
      if(str1 != null && !(str1 == ""))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(str1, writer);
      }
      string str2 = obj.ResultMsg;
      if(str2 != null && !(str2 == ""))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(str2, writer);
      }
      // Each id is written with its own field-3 header; with MailId [4, 4] the output holds 0x18
      // 0x04 twice, since duplicates are not removed.
      List<int> list = obj.MailId;
      if(list != null)
      {
        List<int>.Enumerator enumerator = list.GetEnumerator();
        try
        {
          while(enumerator.MoveNext())
          {
            int current = enumerator.Current;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(current, writer);
          }
        }
        finally
        {
          enumerator.Dispose();
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reads the mail deletion result; the list handling sits under case 3 here, matching the field
    /// number the writer uses for MailId.
    /// </summary>
    private static MsgDeleteMailResult Read(MsgDeleteMailResult obj, ProtoReader reader) {
      int num1;
      while((num1 = reader.ReadFieldHeader()) > 0)
      {
        switch(num1)
        {
          case 1:
            if(obj == null)
            {
              MsgDeleteMailResult msgDeleteMailResult = new MsgDeleteMailResult();
              ProtoBuf.ProtoReader.NoteObject(msgDeleteMailResult, reader);
              obj = msgDeleteMailResult;
            }
            string str1 = reader.ReadString();
            if(str1 != null)
              obj.Result = str1;
            continue;
          case 2:
            if(obj == null)
            {
              MsgDeleteMailResult msgDeleteMailResult = new MsgDeleteMailResult();
              ProtoBuf.ProtoReader.NoteObject(msgDeleteMailResult, reader);
              obj = msgDeleteMailResult;
            }
            string str2 = reader.ReadString();
            if(str2 != null)
              obj.ResultMsg = str2;
            continue;
          case 3:
            if(obj == null)
            {
              MsgDeleteMailResult msgDeleteMailResult = new MsgDeleteMailResult();
              ProtoBuf.ProtoReader.NoteObject(msgDeleteMailResult, reader);
              obj = msgDeleteMailResult;
            }
            List<int> list = obj.MailId;
            if(list == null)
              list = new List<int>();
            // Wire type String marks the packed form of field 3; any other wire type is read as
            // single varint elements, one per header.
            if(reader.WireType != ProtoBuf.WireType.String)
            {
              int num2 = reader.FieldNumber;
              do
              {
                list.Add(reader.ReadInt32());
              }
              while(reader.TryReadFieldHeader(num2));
            }
            else
            {
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                list.Add(reader.ReadInt32());
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
            }
            continue;
          default:
            if(obj == null)
            {
              MsgDeleteMailResult msgDeleteMailResult = new MsgDeleteMailResult();
              ProtoBuf.ProtoReader.NoteObject(msgDeleteMailResult, reader);
              obj = msgDeleteMailResult;
            }
            reader.AppendExtensionData(obj);
            continue;
        }
      }
      if(obj == null)
      {
        MsgDeleteMailResult msgDeleteMailResult = new MsgDeleteMailResult();
        ProtoBuf.ProtoReader.NoteObject(msgDeleteMailResult, reader);
        obj = msgDeleteMailResult;
      }
      return obj;
    }
    
    /// <summary>
    /// Carries only CharacterId as field 1. A zero id leaves a body holding nothing but whatever
    /// extension data the object has.
    /// </summary>
    private static void Write(MsgEmployMinerData obj, ProtoWriter writer) {   if(obj.GetType() != typeof(MsgEmployMinerData))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgEmployMinerData), obj.GetType());
      int num = obj.CharacterId;
      if(num != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// With only field 1 known, every other field number goes to extension data. An empty message
    /// returns a new instance, so callers never need a null check on the result.
    /// </summary>
    private static MsgEmployMinerData Read(MsgEmployMinerData obj, ProtoReader reader) {
      int num;
      while((num = reader.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
            if(obj == null)
            {
              MsgEmployMinerData msgEmployMinerData = new MsgEmployMinerData();
              ProtoBuf.ProtoReader.NoteObject(msgEmployMinerData, reader);
              obj = msgEmployMinerData;
            }
            // A repeated field 1 overwrites the previous id, so only the last CharacterId in the
            // message is kept.
            obj.CharacterId = reader.ReadInt32();
            continue;
          default:
            if(obj == null)
            {
              MsgEmployMinerData msgEmployMinerData = new MsgEmployMinerData();
              ProtoBuf.ProtoReader.NoteObject(msgEmployMinerData, reader);
              obj = msgEmployMinerData;
            }
            reader.AppendExtensionData(obj);
            continue;
        }
      }
      if(obj == null)
      {
        MsgEmployMinerData msgEmployMinerData = new MsgEmployMinerData();
        ProtoBuf.ProtoReader.NoteObject(msgEmployMinerData, reader);
        obj = msgEmployMinerData;
      }
      return obj;
    }
  }
}
