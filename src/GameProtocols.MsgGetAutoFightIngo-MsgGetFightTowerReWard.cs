/*
 * Converts several message types to and from the protocol buffers wire format through
 * protobuf-net's ProtoWriter and ProtoReader, as one part of the partial GameProtocols type model.
 * Each Write overload rejects subclass instances, emits the known fields in ascending field number
 * while skipping zero integers and null or empty strings, then re-emits any unknown fields kept
 * from an earlier read. Each Read overload loops over field headers until the reader reports the
 * end of the current message, creating its target object lazily or merging into one passed in.
 * Nested and repeated message fields are framed by StartSubItem and EndSubItem around a call to
 * the Write or Read overload for the nested type, and those three calls must stay in that order.
 */
#pragma warning disable CS1591

namespace game.service.data {

  public sealed partial class GameProtocols : global::ProtoBuf.Meta.TypeModel {

  #pragma warning disable 1591
  /// <summary>
  /// Merges fields from the reader into obj, or into a new instance when obj is null; string field
  /// 1 and integer fields 2 to 6 are recognised and any other field number is kept as extension
  /// data.
  /// </summary>
  private static global::game.service.data.MsgGetAutoFightIngoResult Read(global::game.service.data.MsgGetAutoFightIngoResult obj, global::ProtoBuf.ProtoReader reader)
  {
    int fieldNumber;
    // ReadFieldHeader returns 0 once the current message or sub-item has no more fields, which
    // ends the loop; known cases continue to the next header, and the default case breaks out of
    // the switch only, so the loop still goes on.
    while((fieldNumber = reader.ReadFieldHeader()) > 0)
      switch (fieldNumber) {
        case 1:
          // The instance is created on the first field seen and registered with the reader through
          // NoteObject before any property is set; a caller-supplied obj is kept, and only the
          // fields present on the wire overwrite its values.
          if((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetAutoFightIngoResult(),reader);
          // Only a non-null string is assigned, so Result otherwise keeps whatever value the
          // object already had.
          string x1; if((x1 = reader.ReadString()) != null) obj.Result = x1;
          continue;

        case 2:
          if((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetAutoFightIngoResult(),reader);
          // Each occurrence of a field overwrites the last one, so field 2 sent as 3 and then as 5
          // leaves SellWhiteEquip at 5.
          int x2; obj.SellWhiteEquip = x2 = (int)reader.ReadInt32();
          continue;

        case 3:
          if((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetAutoFightIngoResult(),reader);
          int x3; obj.SellGreenEquip = x3 = (int)reader.ReadInt32();
          continue;

        case 4:
          if((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetAutoFightIngoResult(),reader);
          int x4; obj.SellBluEquip = x4 = (int)reader.ReadInt32();
          continue;

        case 5:
          if((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetAutoFightIngoResult(),reader);
          int x5; obj.SellPurpleEquip = x5 = (int)reader.ReadInt32();
          continue;

        case 6:
          if((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetAutoFightIngoResult(),reader);
          int x6; obj.SellNotJobEquip = x6 = (int)reader.ReadInt32();
          continue;

        default:
          if((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetAutoFightIngoResult(),reader);
          // Unknown field numbers are stored in the object's extension data, where
          // AppendExtensionData in a Write can emit them again instead of dropping them.
          reader.AppendExtensionData(obj);
          break;
      }
    // Reached when no field at all was read, as for a zero-length message; a fresh registered
    // instance is returned, so this method does not return null.
    if((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetAutoFightIngoResult(),reader);
    return obj;
  }

  /// <summary>
  /// Writes integer fields 1 and 2, each only when non-zero, then any extension data; with
  /// CharacterId 150 and QueryId 0 the output is the bytes 08 96 01 and nothing for field 2.
  /// </summary>
  private static void Write(global::game.service.data.MsgGetCharacterDetailedData obj, global::ProtoBuf.ProtoWriter writer)
  {
    // Only the exact type is accepted; for a runtime subclass ThrowUnexpectedSubtype raises an
    // exception before any byte is written.
    if((object)obj.GetType()!=typeof(global::game.service.data.MsgGetCharacterDetailedData))
    {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::game.service.data.MsgGetCharacterDetailedData), obj.GetType());
    }
    
    int x1;
    // Zero is the default and is not sent; a reader that never sees field 1 leaves CharacterId as
    // the target object already had it, which for a new object is its initial value.
    if((x1 = obj.CharacterId)!=default(int))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // WriteInt32 uses a plain varint, so a negative value takes ten bytes on the wire rather
      // than being zigzag encoded.
      global::ProtoBuf.ProtoWriter.WriteInt32(x1,writer);
    }
    
    int x2;
    if((x2 = obj.QueryId)!=default(int))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(x2,writer);
    }
    // Unknown fields captured by an earlier Read are written last, after every known field.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Mirrors the Write above: integer fields 1 and 2 are assigned from varints and any other field
  /// number is preserved as extension data.
  /// </summary>
  private static global::game.service.data.MsgGetCharacterDetailedData Read(global::game.service.data.MsgGetCharacterDetailedData obj, global::ProtoBuf.ProtoReader reader)
  {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0)
      switch (fieldNumber) {
        case 1:
          if((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetCharacterDetailedData(),reader);
          int x1; obj.CharacterId = x1 = (int)reader.ReadInt32();
          continue;

        case 2:
          if((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetCharacterDetailedData(),reader);
          int x2; obj.QueryId = x2 = (int)reader.ReadInt32();
          continue;

        default:
          if((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetCharacterDetailedData(),reader);
          reader.AppendExtensionData(obj);
          break;
      }
    if((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetCharacterDetailedData(),reader);
    return obj;
  }

  /// <summary>
  /// Writes strings 1 and 2 when non-empty, then the nested Enemy message as field 3 when it is not
  /// null, then extension data.
  /// </summary>
  private static void Write(global::game.service.data.MsgGetCharacterDetailedResult obj, global::ProtoBuf.ProtoWriter writer)
  {
    if((object)obj.GetType()!=typeof(global::game.service.data.MsgGetCharacterDetailedResult))
    {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::game.service.data.MsgGetCharacterDetailedResult), obj.GetType());
    }
    
    string x1;
    // Null and empty strings are both skipped; since an absent field is never assigned on read, a
    // receiver cannot tell an empty Result from one that was not set.
    if((x1 = obj.Result) != null && x1 != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(x1,writer);
    }
    
    string x2;
    if((x2 = obj.ResultMsg) != null && x2 != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(x2,writer);
    }
    
    global::game.service.data.StructAthleticEnemy x3;
    if((object)(x3 = obj.Enemy)!= null)
    {
      // Field 3 is length-delimited, so the header uses WireType.String even though the payload is
      // a message; this gives the single header byte 0x1A.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
      // StartSubItem opens a length-prefixed region and returns a token; the nested Write must run
      // before EndSubItem, which uses that token to close the region and settle its length.
      global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x3, writer);
      // Overload resolution on the static type selects the StructAthleticEnemy version of Write.
      Write(x3, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads strings 1 and 2 and nested message 3, keeping unknown fields as extension data.
  /// </summary>
  private static global::game.service.data.MsgGetCharacterDetailedResult Read(global::game.service.data.MsgGetCharacterDetailedResult obj, global::ProtoBuf.ProtoReader reader)
  {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0)
      switch (fieldNumber) {
        case 1:
          if((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetCharacterDetailedResult(),reader);
          string x1; if((x1 = reader.ReadString()) != null) obj.Result = x1;
          continue;

        case 2:
          if((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetCharacterDetailedResult(),reader);
          string x2; if((x2 = reader.ReadString()) != null) obj.ResultMsg = x2;
          continue;

        case 3:
          if((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetCharacterDetailedResult(),reader);
          global::game.service.data.StructAthleticEnemy x3;
          // The sub-item token bounds the nested read to the length prefix of this field, so the
          // nested Read stops at its end instead of consuming the outer message's later fields.
          global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // The current Enemy is handed to the nested Read rather than a null seed; on a newly
          // created obj it is whatever the constructor left there.
          x3 = (global::game.service.data.StructAthleticEnemy)Read(obj.Enemy, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(st, reader);
          // Enemy is only assigned when the nested Read returns an object, so a null result leaves
          // the existing value in place.
          if((object)x3 != null)
          {
            obj.Enemy = x3;
          }
          continue;

        default:
          if((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetCharacterDetailedResult(),reader);
          reader.AppendExtensionData(obj);
          break;
      }
    if((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetCharacterDetailedResult(),reader);
    return obj;
  }

  /// <summary>
  /// Writes only integer field 1 when non-zero, so an object with CharacterId 0 and no extension
  /// data serializes to zero bytes.
  /// </summary>
  private static void Write(global::game.service.data.MsgGetFightMatrixData obj, global::ProtoBuf.ProtoWriter writer)
  {
    if((object)obj.GetType()!=typeof(global::game.service.data.MsgGetFightMatrixData))
    {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::game.service.data.MsgGetFightMatrixData), obj.GetType());
    }
    
    int x1;
    if((x1 = obj.CharacterId) != default(int))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(x1,writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads integer field 1; a zero-length payload still yields a new object whose CharacterId keeps
  /// its initial value.
  /// </summary>
  private static global::game.service.data.MsgGetFightMatrixData Read(global::game.service.data.MsgGetFightMatrixData obj, global::ProtoBuf.ProtoReader reader)
  {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0)
      switch (fieldNumber) {
        case 1:
          if((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetFightMatrixData(),reader);
          int x1; obj.CharacterId = x1 = (int)reader.ReadInt32();
          continue;

        default:
          if((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetFightMatrixData(),reader);
          reader.AppendExtensionData(obj);
          break;
      }
    if((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetFightMatrixData(),reader);
    return obj;
  }

  /// <summary>
  /// Writes the two strings, then each element of MatrixInfo as its own field 3 record; a null list
  /// and an empty list both write nothing for field 3.
  /// </summary>
  private static void Write(global::game.service.data.MsgGetFightMatrixResult obj, global::ProtoBuf.ProtoWriter writer)
  {
    if((object)obj.GetType()!=typeof(global::game.service.data.MsgGetFightMatrixResult))
    {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::game.service.data.MsgGetFightMatrixResult), obj.GetType());
    }
    
    string x1;
    if((x1 = obj.Result) != null && x1 != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(x1,writer);
    }
    
    string x2;
    if((x2 = obj.ResultMsg) != null && x2 != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(x2,writer);
    }
    
    global::System.Collections.Generic.List<global::game.service.data.StructMatrix> x3;
    if((x3 = obj.MatrixInfo)!=null)
    {
      // Every element gets its own field 3 header and length-prefixed body, so three elements
      // yield three separate records in list order.
      foreach(global::game.service.data.StructMatrix x in (global::System.Collections.Generic.List<global::game.service.data.StructMatrix>)x3)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
        Write(x, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads strings 1 and 2 and repeated message field 3, keeping unknown fields as extension data.
  /// </summary>
  private static global::game.service.data.MsgGetFightMatrixResult Read(global::game.service.data.MsgGetFightMatrixResult obj, global::ProtoBuf.ProtoReader reader)
  {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0)
      switch (fieldNumber) {
        case 1:
          if((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetFightMatrixResult(),reader);
          string x1; if((x1 = reader.ReadString()) != null) obj.Result = x1;
          continue;

        case 2:
          if((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetFightMatrixResult(),reader);
          string x2; if((x2 = reader.ReadString()) != null) obj.ResultMsg = x2;
          continue;

        case 3:
          if((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetFightMatrixResult(),reader);
          global::System.Collections.Generic.List<global::game.service.data.StructMatrix> x3 = obj.MatrixInfo;
          if(x3==null)
          {
            x3 = new global::System.Collections.Generic.List<global::game.service.data.StructMatrix>();
          }
          // The current field number is saved so TryReadFieldHeader can consume the next header
          // only when it is field 3 again; back-to-back entries are read in this one pass, while
          // an entry that follows some other field re-enters this case through the outer loop.
          int fieldNumber3 = reader.FieldNumber;
          do
          {
            global::System.Collections.Generic.List<global::game.service.data.StructMatrix> reptmp = x3;
            global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Each entry is read with a null seed, so it is not merged into any earlier element.
            global::game.service.data.StructMatrix item = Read((global::game.service.data.StructMatrix)null, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(st, reader);
            // Entries are added in the order they appear on the wire.
            reptmp.Add(item);
          } while(reader.TryReadFieldHeader(fieldNumber3));
          continue;

        default:
          if((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetFightMatrixResult(),reader);
          reader.AppendExtensionData(obj);
          break;
      }
    if((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetFightMatrixResult(),reader);
    return obj;
  }

  /// <summary>
  /// Writes only integer field 1 when non-zero, followed by extension data.
  /// </summary>
  private static void Write(global::game.service.data.MsgGetFightTowerData obj, global::ProtoBuf.ProtoWriter writer)
  {
    if((object)obj.GetType()!=typeof(global::game.service.data.MsgGetFightTowerData))
    {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::game.service.data.MsgGetFightTowerData), obj.GetType());
    }
    
    int x1;
    if((x1 = obj.CharacterId) != default(int))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(x1,writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads integer field 1 into CharacterId and keeps every other field as extension data.
  /// </summary>
  private static global::game.service.data.MsgGetFightTowerData Read(global::game.service.data.MsgGetFightTowerData obj, global::ProtoBuf.ProtoReader reader)
  {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0)
      switch (fieldNumber) {
        case 1:
          if((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetFightTowerData(),reader);
          int x1; obj.CharacterId = x1 = (int)reader.ReadInt32();
          continue;

        default:
          if((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetFightTowerData(),reader);
          reader.AppendExtensionData(obj);
          break;
      }
    if((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetFightTowerData(),reader);
    return obj;
  }

  /// <summary>
  /// Same single-field layout as the Write just above: field 1 as a varint when non-zero.
  /// </summary>
  private static void Write(global::game.service.data.MsgGetFightTowerRankingData obj, global::ProtoBuf.ProtoWriter writer)
  {
    if((object)obj.GetType()!=typeof(global::game.service.data.MsgGetFightTowerRankingData))
    {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::game.service.data.MsgGetFightTowerRankingData), obj.GetType());
    }
    
    int x1;
    if((x1 = obj.CharacterId) != default(int))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(x1,writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads integer field 1; any other field number goes to extension data.
  /// </summary>
  private static global::game.service.data.MsgGetFightTowerRankingData Read(global::game.service.data.MsgGetFightTowerRankingData obj, global::ProtoBuf.ProtoReader reader)
  {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0)
      switch (fieldNumber) {
        case 1:
          if((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetFightTowerRankingData(),reader);
          int x1; obj.CharacterId = x1 = (int)reader.ReadInt32();
          continue;

        default:
          if((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetFightTowerRankingData(),reader);
          reader.AppendExtensionData(obj);
          break;
      }
    if((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetFightTowerRankingData(),reader);
    return obj;
  }

  /// <summary>
  /// Writes the two strings, then each element of Enemys as a separate length-delimited field 3
  /// record.
  /// </summary>
  private static void Write(global::game.service.data.MsgGetFightTowerRankingResult obj, global::ProtoBuf.ProtoWriter writer)
  {
    if((object)obj.GetType()!=typeof(global::game.service.data.MsgGetFightTowerRankingResult))
    {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::game.service.data.MsgGetFightTowerRankingResult), obj.GetType());
    }
    
    string x1;
    if((x1 = obj.Result) != null && x1 != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(x1,writer);
    }
    
    string x2;
    if((x2 = obj.ResultMsg) != null && x2 != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(x2,writer);
    }
    
    global::System.Collections.Generic.List<global::game.service.data.StrucRoleFighTowerInfo> x3;
    if((x3 = obj.Enemys)!=null)
    {
      foreach(global::game.service.data.StrucRoleFighTowerInfo x in (global::System.Collections.Generic.List<global::game.service.data.StrucRoleFighTowerInfo>)x3)
      {
        // Each record repeats the 0x1A header for field 3 with length-delimited wire type,
        // followed by that element's own length prefix.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoWriter.StartSubItem(x, writer);
        Write(x, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads strings 1 and 2 and repeated message field 3, keeping unknown fields as extension data.
  /// </summary>
  private static global::game.service.data.MsgGetFightTowerRankingResult Read(global::game.service.data.MsgGetFightTowerRankingResult obj, global::ProtoBuf.ProtoReader reader)
  {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0)
      switch (fieldNumber) {
        case 1:
          if((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetFightTowerRankingResult(),reader);
          string x1; if((x1 = reader.ReadString()) != null) obj.Result = x1;
          continue;

        case 2:
          if((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetFightTowerRankingResult(),reader);
          string x2; if((x2 = reader.ReadString()) != null) obj.ResultMsg = x2;
          continue;

        case 3:
          if((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetFightTowerRankingResult(),reader);
          global::System.Collections.Generic.List<global::game.service.data.StrucRoleFighTowerInfo> x3 = obj.Enemys;
          if(x3==null)
          {
            x3 = new global::System.Collections.Generic.List<global::game.service.data.StrucRoleFighTowerInfo>();
          }
          // As with the matrix list, TryReadFieldHeader only accepts another field 3 header, so
          // consecutive entries are read here and any other header returns control to the outer
          // loop.
          int fieldNumber3 = reader.FieldNumber;
          do
          {
            global::System.Collections.Generic.List<global::game.service.data.StrucRoleFighTowerInfo> reptmp = x3;
            global::ProtoBuf.SubItemToken st = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // A null seed gives each entry its own freshly read object.
            global::game.service.data.StrucRoleFighTowerInfo item = Read((global::game.service.data.StrucRoleFighTowerInfo)null, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(st, reader);
            reptmp.Add(item);
          } while(reader.TryReadFieldHeader(fieldNumber3));
          continue;

        default:
          if((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetFightTowerRankingResult(),reader);
          reader.AppendExtensionData(obj);
          break;
      }
    if((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetFightTowerRankingResult(),reader);
    return obj;
  }

  /// <summary>
  /// Writes two strings and seven integer fields, 3 to 9, each only when non-zero; with TowerLayer
  /// 12 and TowerMaxLayer 0 the integer part begins 18 0C and has nothing for field 4.
  /// </summary>
  private static void Write(global::game.service.data.MsgGetFightTowerResult obj, global::ProtoBuf.ProtoWriter writer)
  {
    if((object)obj.GetType()!=typeof(global::game.service.data.MsgGetFightTowerResult))
    {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::game.service.data.MsgGetFightTowerResult), obj.GetType());
    }
    
    string x1;
    if((x1 = obj.Result) != null && x1 != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(x1,writer);
    }
    
    string x2;
    if((x2 = obj.ResultMsg) != null && x2 != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(x2,writer);
    }
    
    int x3;
    // Field 3 with varint wire type gives the header byte 0x18, from 3 shifted left by 3 bits.
    if((x3 = obj.TowerLayer) != default(int))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(x3,writer);
    }
    
    int x4;
    if((x4 = obj.TowerMaxLayer) != default(int))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(x4,writer);
    }
    
    int x5;
    if((x5 = obj.TowerCoin) != default(int))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(x5,writer);
    }
    
    int x6;
    if((x6 = obj.TowerResetTimes) != default(int))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(x6,writer);
    }
    
    int x7;
    if((x7 = obj.TowerResetFreeTimes) != default(int))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(x7,writer);
    }
    
    int x8;
    // A zero value here is omitted like any other zero, so on read the property simply stays at
    // the target's current value.
    if((x8 = obj.TowerGetRewardFlg) != default(int))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(x8,writer);
    }
    
    int x9;
    if((x9 = obj.TowerFastFightStartTime) != default(int))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
      // Every field number in this file is below 16, so each header fits in one byte; field 9 as a
      // varint gives 0x48.
      global::ProtoBuf.ProtoWriter.WriteInt32(x9,writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads strings 1 and 2 and integer fields 3 to 9; any other field number is kept as extension
  /// data.
  /// </summary>
  private static global::game.service.data.MsgGetFightTowerResult Read(global::game.service.data.MsgGetFightTowerResult obj, global::ProtoBuf.ProtoReader reader)
  {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0)
      switch (fieldNumber) {
        case 1:
          if((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetFightTowerResult(),reader);
          string x1; if((x1 = reader.ReadString()) != null) obj.Result = x1;
          continue;

        case 2:
          if((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetFightTowerResult(),reader);
          string x2; if((x2 = reader.ReadString()) != null) obj.ResultMsg = x2;
          continue;

        case 3:
          if((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetFightTowerResult(),reader);
          int x3; obj.TowerLayer = x3 = (int)reader.ReadInt32();
          continue;

        case 4:
          if((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetFightTowerResult(),reader);
          int x4; obj.TowerMaxLayer = x4 = (int)reader.ReadInt32();
          continue;

        case 5:
          if((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetFightTowerResult(),reader);
          int x5; obj.TowerCoin = x5 = (int)reader.ReadInt32();
          continue;

        case 6:
          if((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetFightTowerResult(),reader);
          int x6; obj.TowerResetTimes = x6 = (int)reader.ReadInt32();
          continue;

        case 7:
          if((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetFightTowerResult(),reader);
          int x7; obj.TowerResetFreeTimes = x7 = (int)reader.ReadInt32();
          continue;

        case 8:
          if((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetFightTowerResult(),reader);
          int x8; obj.TowerGetRewardFlg = x8 = (int)reader.ReadInt32();
          continue;

        case 9:
          if((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetFightTowerResult(),reader);
          // ReadInt32 decodes the same plain varint that WriteInt32 produced, so a negative value
          // sent in ten bytes comes back as the same negative int.
          int x9; obj.TowerFastFightStartTime = x9 = (int)reader.ReadInt32();
          continue;

        default:
          if((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetFightTowerResult(),reader);
          reader.AppendExtensionData(obj);
          // The break leaves only the switch, so reading continues with the next field header.
          break;
      }
    if((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetFightTowerResult(),reader);
    return obj;
  }

  /// <summary>
  /// Writes only integer field 1 when non-zero, then any extension data.
  /// </summary>
  private static void Write(global::game.service.data.MsgGetFightTowerReWardData obj, global::ProtoBuf.ProtoWriter writer)
  {
    if((object)obj.GetType()!=typeof(global::game.service.data.MsgGetFightTowerReWardData))
    {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::game.service.data.MsgGetFightTowerReWardData), obj.GetType());
    }
    
    int x1;
    if((x1 = obj.CharacterId) != default(int))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(x1,writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads integer field 1 into CharacterId; other field numbers go to extension data, and an empty
  /// payload still returns a new registered instance.
  /// </summary>
  private static global::game.service.data.MsgGetFightTowerReWardData Read(global::game.service.data.MsgGetFightTowerReWardData obj, global::ProtoBuf.ProtoReader reader)
  {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0)
      switch (fieldNumber) {
        case 1:
          if((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetFightTowerReWardData(),reader);
          int x1; obj.CharacterId = x1 = (int)reader.ReadInt32();
          continue;

        default:
          if((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetFightTowerReWardData(),reader);
          reader.AppendExtensionData(obj);
          break;
      }
    if((object)obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.MsgGetFightTowerReWardData(),reader);
    return obj;
  }

  #pragma warning restore 1591
  }
}

#pragma warning restore CS1591
