/*
 * Serializes and deserializes game request and result messages to and from the protocol buffers
 * wire format through protobuf-net's ProtoWriter and ProtoReader, with a static Write and Read
 * overload per message type inside the partial GameProtocols type model. Each Write emits fields
 * in ascending field-number order and leaves out values equal to their default: zero ints, null or
 * empty strings, 1 for EquipType, and a null WingInfo. After the known fields it writes back any
 * unknown fields kept from an earlier read. Each Read loops over field headers until the reader
 * reports the end of the message, creates the instance on the first field, and stores unknown tags
 * as extension data. The nested StructAllWingInfo is passed to another overload of this class,
 * framed by sub-item tokens.
 */
namespace game.service.data
{
  public sealed partial class GameProtocols : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Writes Result as field 1, ResultMsg as field 2 and WingInfo as length-delimited field 3, in
    /// that order. The writer must already be positioned inside the enclosing message. instance
    /// must be non-null, because GetType is called on it before anything else.
    /// </summary>
    private static void Write(MsgTeaseWingResult instance, global::ProtoBuf.ProtoWriter writer)
    {
      // The type must match exactly. A subclass instance would lose its extra members, so
      // ThrowUnexpectedSubtype throws instead of writing a partial message.
      if (instance.GetType() != typeof(MsgTeaseWingResult))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgTeaseWingResult), instance.GetType());
      string tmp0 = default(string);
      
      tmp0 = instance.Result;
      // Null and empty strings both produce no bytes, so a reader cannot tell them apart. For a
      // non-empty Result the header byte is (1 << 3) | 2 = 0x0A, followed by the length and the
      // UTF-8 bytes.
      if (tmp0 == null)
      {
      }
      else if (tmp0 != @"")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(tmp0, writer);
      }
      else
      {
      }
      
      string tmp1 = default(string);
      
      tmp1 = instance.ResultMsg;
      if (tmp1 == null)
      {
      }
      else if (tmp1 != @"")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(tmp1, writer);
      }
      else
      {
      }
      
      StructAllWingInfo tmp2 = default(StructAllWingInfo);
      
      tmp2 = instance.WingInfo;
      // Only a null WingInfo is skipped. A non-null object with no fields set still writes header
      // byte (3 << 3) | 2 = 0x1A followed by a zero length.
      if (tmp2 == null)
      {
      }
      else
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        // StartSubItem opens a length-prefixed region and EndSubItem closes it with the same
        // token. The nested fields must be written between the two calls, and every StartSubItem
        // needs its matching EndSubItem, otherwise the length prefix is wrong.
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp2, writer);;
        // Overload resolution picks the StructAllWingInfo Write of this class, which writes the
        // nested fields into the open sub-item.
        GameProtocols.Write(tmp2, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      
      // Unknown fields that Read stored through AppendExtensionData are written after the known
      // ones. A message that is read and written again therefore keeps fields this code does not
      // model.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    /// <summary>
    /// Merges fields from the reader into instance, which may be null on entry. If a field number
    /// appears twice, a later string or int overwrites the earlier one, while field 3 is merged
    /// into the existing WingInfo.
    /// </summary>
    private static MsgTeaseWingResult Read(MsgTeaseWingResult instance, global::ProtoBuf.ProtoReader reader)
    {
      int tag;
      
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop. The value it returns is the field number, with the wire type already split off.
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            // The instance is created only when a field arrives. NoteObject registers it with the
            // reader for reference tracking. The same guard is repeated in every case because any
            // field can come first.
            if (instance == null)
            {
              instance = new MsgTeaseWingResult();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            string value0;
            
            value0 = reader.ReadString();
            // A null string is never assigned, so an existing Result is kept rather than cleared.
            if (value0 != null)
              instance.Result = value0;
            
            continue;
          case 2:
            if (instance == null)
            {
              instance = new MsgTeaseWingResult();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            string value1;
            
            value1 = reader.ReadString();
            if (value1 != null)
              instance.ResultMsg = value1;
            
            continue;
          case 3:
            if (instance == null)
            {
              instance = new MsgTeaseWingResult();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            StructAllWingInfo value2;
            
            // The current WingInfo is passed in so the nested Read can merge into it. When
            // WingInfo is null, the nested Read receives null, and its return value is used.
            value2 = instance.WingInfo;
            // StartSubItem reads the length prefix and limits the reader to that many bytes, so
            // the nested loop stops at the end of the sub-item. EndSubItem then returns the reader
            // to the outer message, so the two calls must pair with the same token.
            global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            value2 = game.service.data.GameProtocols.Read(value2, reader);;
            global::ProtoBuf.ProtoReader.EndSubItem(token0, reader);
            
            // A null result from the nested Read leaves WingInfo unchanged.
            if (value2 != null)
              instance.WingInfo = value2;
            
            continue;
        }
        // A tag that no case handles, such as field 4 here, falls out of the switch. The instance
        // is still created, and the field's raw bytes are kept as extension data instead of being
        // dropped, which the Write above relies on.
        if (instance == null)
        {
          instance = new MsgTeaseWingResult();
          global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        reader.AppendExtensionData(instance);
      }
      
      // An empty message yields no headers at all. The instance is still created here, so the
      // method never returns null.
      if (instance == null)
      {
        instance = new MsgTeaseWingResult();
        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
    
    /// <summary>
    /// Writes four int32 fields as varints: CharacterId as 1, EquipPosition as 2, EquipType as 3
    /// and PetId as 4. For example, CharacterId 300 becomes header byte 0x08 followed by 0xAC 0x02.
    /// </summary>
    private static void Write(MsgUnLoadEquipData instance, global::ProtoBuf.ProtoWriter writer)
    {
      if (instance.GetType() != typeof(MsgUnLoadEquipData))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgUnLoadEquipData), instance.GetType());
      int tmp0 = default(int);
      
      tmp0 = instance.CharacterId;
      // Zero is left out, so a CharacterId of 0 costs no bytes and looks the same on the wire as
      // an unset field.
      if (tmp0 == default(int))
      {
      }
      else
      {
        // A negative int32 written as a varint is sign-extended to 64 bits and takes ten bytes.
        // For example, -1 becomes nine 0xFF bytes followed by 0x01.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp0, writer);
      }
      
      int tmp1 = default(int);
      
      tmp1 = instance.EquipPosition;
      if (tmp1 == default(int))
      {
      }
      else
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp1, writer);
      }
      
      int tmp2 = default(int);
      
      tmp2 = instance.EquipType;
      // The omitted value for EquipType is 1, not 0. A value of 1 is left out, while 0 is written
      // explicitly: EquipType 0 gives header 0x18 followed by 0x00.
      if (tmp2 == (int)1)
      {
      }
      else
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp2, writer);
      }
      
      int tmp3 = default(int);
      
      tmp3 = instance.PetId;
      if (tmp3 == default(int))
      {
      }
      else
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp3, writer);
      }
      
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    /// <summary>
    /// Reads the four varint fields in any order. Each case stores its value directly, so a
    /// repeated field number keeps the last value read.
    /// </summary>
    private static MsgUnLoadEquipData Read(MsgUnLoadEquipData instance, global::ProtoBuf.ProtoReader reader)
    {
      int tag;
      
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            if (instance == null)
            {
              instance = new MsgUnLoadEquipData();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int props_CharacterId;
            
            // ReadInt32 decodes the varint; for example, bytes 0xAC 0x02 give 300.
            props_CharacterId = reader.ReadInt32();
            instance.CharacterId = props_CharacterId;
            
            continue;
          case 2:
            if (instance == null)
            {
              instance = new MsgUnLoadEquipData();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int props_EquipPosition;
            
            props_EquipPosition = reader.ReadInt32();
            instance.EquipPosition = props_EquipPosition;
            
            continue;
          case 3:
            if (instance == null)
            {
              instance = new MsgUnLoadEquipData();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int props_EquipType;
            
            // When field 3 is absent, EquipType keeps the value the instance already holds. This
            // is the counterpart of Write leaving out 1.
            props_EquipType = reader.ReadInt32();
            instance.EquipType = props_EquipType;
            
            continue;
          case 4:
            if (instance == null)
            {
              instance = new MsgUnLoadEquipData();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int props_PetId;
            
            props_PetId = reader.ReadInt32();
            instance.PetId = props_PetId;
            
            continue;
        }
        // Unknown field numbers are kept on the instance, so the Write above can emit them again.
        if (instance == null)
        {
          instance = new MsgUnLoadEquipData();
          global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        reader.AppendExtensionData(instance);
      }
      
      // A stream with no fields still produces a new MsgUnLoadEquipData.
      if (instance == null)
      {
        instance = new MsgUnLoadEquipData();
        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
    
    /// <summary>
    /// Writes only Result, as field 1, plus any kept unknown fields. If Result is null or empty and
    /// there is no extension data, the message body is zero bytes.
    /// </summary>
    private static void Write(MsgUnLoadEquipResult instance, global::ProtoBuf.ProtoWriter writer)
    {
      if (instance.GetType() != typeof(MsgUnLoadEquipResult))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgUnLoadEquipResult), instance.GetType());
      string tmp0 = default(string);
      
      tmp0 = instance.Result;
      if (tmp0 == null)
      {
      }
      else if (tmp0 != @"")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(tmp0, writer);
      }
      else
      {
      }
      
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    /// <summary>
    /// Reads field 1 into Result and stores every other tag as extension data. A null string from
    /// the reader leaves Result untouched.
    /// </summary>
    private static MsgUnLoadEquipResult Read(MsgUnLoadEquipResult instance, global::ProtoBuf.ProtoReader reader)
    {
      int tag;
      
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            if (instance == null)
            {
              instance = new MsgUnLoadEquipResult();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            string value0;
            
            value0 = reader.ReadString();
            if (value0 != null)
              instance.Result = value0;
            
            continue;
        }
        if (instance == null)
        {
          instance = new MsgUnLoadEquipResult();
          global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        reader.AppendExtensionData(instance);
      }
      
      if (instance == null)
      {
        instance = new MsgUnLoadEquipResult();
        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
    
    /// <summary>
    /// Writes six varint fields numbered 1 to 6: CharacterId, ItemId, ItemCount, EquipPosition,
    /// EquipType and PetId. EquipPosition, EquipType and PetId use different field numbers here
    /// than in MsgUnLoadEquipData (4, 5 and 6 instead of 2, 3 and 4), so bytes from one message do
    /// not decode correctly as the other.
    /// </summary>
    private static void Write(MsgUseItemData instance, global::ProtoBuf.ProtoWriter writer)
    {
      if (instance.GetType() != typeof(MsgUseItemData))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgUseItemData), instance.GetType());
      int tmp0 = default(int);
      
      tmp0 = instance.CharacterId;
      if (tmp0 == default(int))
      {
      }
      else
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp0, writer);
      }
      
      int tmp1 = default(int);
      
      tmp1 = instance.ItemId;
      if (tmp1 == default(int))
      {
      }
      else
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp1, writer);
      }
      
      int tmp2 = default(int);
      
      tmp2 = instance.ItemCount;
      // An ItemCount of 0 is not written, so a reader cannot tell it apart from a missing count.
      if (tmp2 == default(int))
      {
      }
      else
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp2, writer);
      }
      
      int tmp3 = default(int);
      
      tmp3 = instance.EquipPosition;
      if (tmp3 == default(int))
      {
      }
      else
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp3, writer);
      }
      
      int tmp4 = default(int);
      
      tmp4 = instance.EquipType;
      // As in MsgUnLoadEquipData, 1 is the EquipType value left out. With field number 5, the
      // header for any other value is (5 << 3) | 0 = 0x28.
      if (tmp4 == (int)1)
      {
      }
      else
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp4, writer);
      }
      
      int tmp5 = default(int);
      
      tmp5 = instance.PetId;
      if (tmp5 == default(int))
      {
      }
      else
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp5, writer);
      }
      
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    /// <summary>
    /// Each case maps one field number back to its member. The numbers must match the Write above;
    /// changing only one side would put values into the wrong members.
    /// </summary>
    private static MsgUseItemData Read(MsgUseItemData instance, global::ProtoBuf.ProtoReader reader)
    {
      int tag;
      
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            if (instance == null)
            {
              instance = new MsgUseItemData();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int props_CharacterId;
            
            props_CharacterId = reader.ReadInt32();
            instance.CharacterId = props_CharacterId;
            
            continue;
          case 2:
            if (instance == null)
            {
              instance = new MsgUseItemData();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int props_ItemId;
            
            props_ItemId = reader.ReadInt32();
            instance.ItemId = props_ItemId;
            
            continue;
          case 3:
            if (instance == null)
            {
              instance = new MsgUseItemData();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int props_ItemCount;
            
            props_ItemCount = reader.ReadInt32();
            instance.ItemCount = props_ItemCount;
            
            continue;
          case 4:
            if (instance == null)
            {
              instance = new MsgUseItemData();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int props_EquipPosition;
            
            props_EquipPosition = reader.ReadInt32();
            instance.EquipPosition = props_EquipPosition;
            
            continue;
          case 5:
            if (instance == null)
            {
              instance = new MsgUseItemData();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int props_EquipType;
            
            // If field 5 is absent, EquipType keeps the instance's existing value, which mirrors
            // Write leaving out 1.
            props_EquipType = reader.ReadInt32();
            instance.EquipType = props_EquipType;
            
            continue;
          case 6:
            if (instance == null)
            {
              instance = new MsgUseItemData();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int props_PetId;
            
            props_PetId = reader.ReadInt32();
            instance.PetId = props_PetId;
            
            continue;
        }
        if (instance == null)
        {
          instance = new MsgUseItemData();
          global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        // Tags above 6 or unknown to this switch are kept as raw extension data.
        reader.AppendExtensionData(instance);
      }
      
      if (instance == null)
      {
        instance = new MsgUseItemData();
        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
    
    /// <summary>
    /// Writes Result and ResultInfo as string fields 1 and 2, then ItemType, EffectType and
    /// EffectValue as varint fields 3 to 5.
    /// </summary>
    private static void Write(MsgUseItemResult instance, global::ProtoBuf.ProtoWriter writer)
    {
      if (instance.GetType() != typeof(MsgUseItemResult))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgUseItemResult), instance.GetType());
      string tmp0 = default(string);
      
      tmp0 = instance.Result;
      if (tmp0 == null)
      {
      }
      else if (tmp0 != @"")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(tmp0, writer);
      }
      else
      {
      }
      
      string tmp1 = default(string);
      
      tmp1 = instance.ResultInfo;
      if (tmp1 == null)
      {
      }
      else if (tmp1 != @"")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(tmp1, writer);
      }
      else
      {
      }
      
      int tmp2 = default(int);
      
      tmp2 = instance.ItemType;
      if (tmp2 == default(int))
      {
      }
      else
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp2, writer);
      }
      
      int tmp3 = default(int);
      
      tmp3 = instance.EffectType;
      if (tmp3 == default(int))
      {
      }
      else
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp3, writer);
      }
      
      int tmp4 = default(int);
      
      // An EffectValue of 0 is left out. Negative values take ten bytes, like any int32 varint.
      tmp4 = instance.EffectValue;
      if (tmp4 == default(int))
      {
      }
      else
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp4, writer);
      }
      
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    /// <summary>
    /// Reads the two strings and three ints in any order. A missing field leaves the matching
    /// member at the value the instance already has.
    /// </summary>
    private static MsgUseItemResult Read(MsgUseItemResult instance, global::ProtoBuf.ProtoReader reader)
    {
      int tag;
      
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            if (instance == null)
            {
              instance = new MsgUseItemResult();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            string value0;
            
            value0 = reader.ReadString();
            if (value0 != null)
              instance.Result = value0;
            
            continue;
          case 2:
            if (instance == null)
            {
              instance = new MsgUseItemResult();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            string value1;
            
            value1 = reader.ReadString();
            // Null strings are never assigned, so ResultInfo is not cleared by a null read.
            if (value1 != null)
              instance.ResultInfo = value1;
            
            continue;
          case 3:
            if (instance == null)
            {
              instance = new MsgUseItemResult();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int props_ItemType;
            
            props_ItemType = reader.ReadInt32();
            instance.ItemType = props_ItemType;
            
            continue;
          case 4:
            if (instance == null)
            {
              instance = new MsgUseItemResult();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int props_EffectType;
            
            props_EffectType = reader.ReadInt32();
            instance.EffectType = props_EffectType;
            
            continue;
          case 5:
            if (instance == null)
            {
              instance = new MsgUseItemResult();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int props_EffectValue;
            
            props_EffectValue = reader.ReadInt32();
            instance.EffectValue = props_EffectValue;
            
            continue;
        }
        if (instance == null)
        {
          instance = new MsgUseItemResult();
          global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        reader.AppendExtensionData(instance);
      }
      
      if (instance == null)
      {
        instance = new MsgUseItemResult();
        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
    
    /// <summary>
    /// Writes only CharacterId as field 1. A zero id produces a message that carries nothing but
    /// any extension data.
    /// </summary>
    private static void Write(MsgWorldBossCheerData instance, global::ProtoBuf.ProtoWriter writer)
    {
      if (instance.GetType() != typeof(MsgWorldBossCheerData))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgWorldBossCheerData), instance.GetType());
      int tmp0 = default(int);
      
      tmp0 = instance.CharacterId;
      if (tmp0 == default(int))
      {
      }
      else
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp0, writer);
      }
      
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    /// <summary>
    /// Reads field 1 into CharacterId. Any other tag goes to extension data, and an empty stream
    /// still returns a new instance.
    /// </summary>
    private static MsgWorldBossCheerData Read(MsgWorldBossCheerData instance, global::ProtoBuf.ProtoReader reader)
    {
      int tag;
      
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            if (instance == null)
            {
              instance = new MsgWorldBossCheerData();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int props_CharacterId;
            
            props_CharacterId = reader.ReadInt32();
            instance.CharacterId = props_CharacterId;
            
            continue;
        }
        if (instance == null)
        {
          instance = new MsgWorldBossCheerData();
          global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        reader.AppendExtensionData(instance);
      }
      
      if (instance == null)
      {
        instance = new MsgWorldBossCheerData();
        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
    
    /// <summary>
    /// Writes Result and ResultMsg as string fields 1 and 2 and CheerCounts as varint field 3. For
    /// example, CheerCounts 5 becomes bytes 0x18 0x05.
    /// </summary>
    private static void Write(MsgWorldBossCheerResult instance, global::ProtoBuf.ProtoWriter writer)
    {
      if (instance.GetType() != typeof(MsgWorldBossCheerResult))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgWorldBossCheerResult), instance.GetType());
      string tmp0 = default(string);
      
      tmp0 = instance.Result;
      if (tmp0 == null)
      {
      }
      else if (tmp0 != @"")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(tmp0, writer);
      }
      else
      {
      }
      
      string tmp1 = default(string);
      
      tmp1 = instance.ResultMsg;
      if (tmp1 == null)
      {
      }
      else if (tmp1 != @"")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(tmp1, writer);
      }
      else
      {
      }
      
      int tmp2 = default(int);
      
      tmp2 = instance.CheerCounts;
      // A count of 0 is left out, so a reader receives no field 3 rather than an explicit zero.
      if (tmp2 == default(int))
      {
      }
      else
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp2, writer);
      }
      
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    /// <summary>
    /// Reads the two strings and CheerCounts. A repeated field 3 keeps the last value, and unknown
    /// tags are stored as extension data.
    /// </summary>
    private static MsgWorldBossCheerResult Read(MsgWorldBossCheerResult instance, global::ProtoBuf.ProtoReader reader)
    {
      int tag;
      
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            if (instance == null)
            {
              instance = new MsgWorldBossCheerResult();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            string value0;
            
            value0 = reader.ReadString();
            if (value0 != null)
              instance.Result = value0;
            
            continue;
          case 2:
            if (instance == null)
            {
              instance = new MsgWorldBossCheerResult();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            string value1;
            
            value1 = reader.ReadString();
            if (value1 != null)
              instance.ResultMsg = value1;
            
            continue;
          case 3:
            if (instance == null)
            {
              instance = new MsgWorldBossCheerResult();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int props_CheerCounts;
            
            props_CheerCounts = reader.ReadInt32();
            // The decoded value is assigned without a range check, so negative counts pass through
            // unchanged.
            instance.CheerCounts = props_CheerCounts;
            
            continue;
        }
        if (instance == null)
        {
          instance = new MsgWorldBossCheerResult();
          global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        reader.AppendExtensionData(instance);
      }
      
      if (instance == null)
      {
        instance = new MsgWorldBossCheerResult();
        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
    
    /// <summary>
    /// Writes only CharacterId as field 1, with the same layout as MsgWorldBossCheerData. The two
    /// messages are distinguished only by the type chosen when writing and reading.
    /// </summary>
    private static void Write(MsgWorldBossReviveData instance, global::ProtoBuf.ProtoWriter writer)
    {
      if (instance.GetType() != typeof(MsgWorldBossReviveData))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgWorldBossReviveData), instance.GetType());
      int tmp0 = default(int);
      
      tmp0 = instance.CharacterId;
      if (tmp0 == default(int))
      {
      }
      else
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp0, writer);
      }
      
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    /// <summary>
    /// Reads field 1 into CharacterId, stores other tags as extension data, and always returns a
    /// non-null instance.
    /// </summary>
    private static MsgWorldBossReviveData Read(MsgWorldBossReviveData instance, global::ProtoBuf.ProtoReader reader)
    {
      int tag;
      
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            if (instance == null)
            {
              instance = new MsgWorldBossReviveData();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            int props_CharacterId;
            
            props_CharacterId = reader.ReadInt32();
            instance.CharacterId = props_CharacterId;
            
            continue;
        }
        if (instance == null)
        {
          instance = new MsgWorldBossReviveData();
          global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        reader.AppendExtensionData(instance);
      }
      
      if (instance == null)
      {
        instance = new MsgWorldBossReviveData();
        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
    
    /// <summary>
    /// Writes Result and ResultMsg as string fields 1 and 2. Null or empty values are left out.
    /// </summary>
    private static void Write(MsgWorldBossReviveResult instance, global::ProtoBuf.ProtoWriter writer)
    {
      if (instance.GetType() != typeof(MsgWorldBossReviveResult))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgWorldBossReviveResult), instance.GetType());
      string tmp0 = default(string);
      
      tmp0 = instance.Result;
      if (tmp0 == null)
      {
      }
      else if (tmp0 != @"")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(tmp0, writer);
      }
      else
      {
      }
      
      string tmp1 = default(string);
      
      tmp1 = instance.ResultMsg;
      if (tmp1 == null)
      {
      }
      else if (tmp1 != @"")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(tmp1, writer);
      }
      else
      {
      }
      
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    /// <summary>
    /// Reads the two string fields. Null reads leave the existing values in place, and other tags
    /// are stored as extension data.
    /// </summary>
    private static MsgWorldBossReviveResult Read(MsgWorldBossReviveResult instance, global::ProtoBuf.ProtoReader reader)
    {
      int tag;
      
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            if (instance == null)
            {
              instance = new MsgWorldBossReviveResult();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            string value0;
            
            value0 = reader.ReadString();
            if (value0 != null)
              instance.Result = value0;
            
            continue;
          case 2:
            if (instance == null)
            {
              instance = new MsgWorldBossReviveResult();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            string value1;
            
            value1 = reader.ReadString();
            if (value1 != null)
              instance.ResultMsg = value1;
            
            continue;
        }
        if (instance == null)
        {
          instance = new MsgWorldBossReviveResult();
          global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        reader.AppendExtensionData(instance);
      }
      
      if (instance == null)
      {
        instance = new MsgWorldBossReviveResult();
        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
    
    /// <summary>
    /// Writes nine fields in field-number order: Result as 1, then CharacterId, Sex, Profession and
    /// VipLevel as varints 2 to 5, then NickName, TalkMsg and TalkTime as strings 6 to 8, and
    /// finally TalkType as varint 9.
    /// </summary>
    private static void Write(MsgWorldTalkMsgResult instance, global::ProtoBuf.ProtoWriter writer)
    {
      if (instance.GetType() != typeof(MsgWorldTalkMsgResult))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgWorldTalkMsgResult), instance.GetType());
      string tmp0 = default(string);
      
      tmp0 = instance.Result;
      if (tmp0 == null)
      {
      }
      else if (tmp0 != @"")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(tmp0, writer);
      }
      else
      {
      }
      
      int tmp1 = default(int);
      
      tmp1 = instance.CharacterId;
      if (tmp1 == default(int))
      {
      }
      else
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp1, writer);
      }
      
      int tmp2 = default(int);
      
      tmp2 = instance.Sex;
      // Sex, Profession and VipLevel each drop a value of 0, so 0 is never sent for them.
      if (tmp2 == default(int))
      {
      }
      else
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp2, writer);
      }
      
      int tmp3 = default(int);
      
      tmp3 = instance.Profession;
      if (tmp3 == default(int))
      {
      }
      else
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp3, writer);
      }
      
      int tmp4 = default(int);
      
      tmp4 = instance.VipLevel;
      if (tmp4 == default(int))
      {
      }
      else
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp4, writer);
      }
      
      string tmp5 = default(string);
      
      tmp5 = instance.NickName;
      // NickName and TalkMsg are written as given, with no length limit applied here. An empty
      // string is dropped like the other strings.
      if (tmp5 == null)
      {
      }
      else if (tmp5 != @"")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(tmp5, writer);
      }
      else
      {
      }
      
      string tmp6 = default(string);
      
      tmp6 = instance.TalkMsg;
      if (tmp6 == null)
      {
      }
      else if (tmp6 != @"")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(tmp6, writer);
      }
      else
      {
      }
      
      string tmp7 = default(string);
      
      // TalkTime is carried as a string field, so whatever text it holds is sent unchanged, with
      // no time conversion in this code.
      tmp7 = instance.TalkTime;
      if (tmp7 == null)
      {
      }
      else if (tmp7 != @"")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(tmp7, writer);
      }
      else
      {
      }
      
      int tmp8 = default(int);
      
      tmp8 = instance.TalkType;
      // A TalkType of 0 is left out. For any other value the header byte is (9 << 3) | 0 = 0x48.
      if (tmp8 == default(int))
      {
      }
      else
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp8, writer);
      }
      
      // Extension data goes last, after field 9, so kept unknown fields always follow the known
      // ones.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
  }
  
}
