/*
 * Serializes and deserializes a set of request and result message types to the protobuf wire
 * format through protobuf-net's ProtoWriter and ProtoReader, as static Write and Read overloads on
 * a TypeModel subclass. Each Write first rejects any runtime subtype, then emits its fields in
 * ascending field-number order, skipping null or empty strings and zero integers, and ends by
 * re-emitting any unknown fields that an earlier Read kept as extension data. Each Read loops over
 * field headers until the reader reports zero, creates the message lazily and registers it with
 * NoteObject on first use, and routes unrecognized fields into extension data. Nested and repeated
 * values are framed with StartSubItem and EndSubItem, which must be called in matched pairs around
 * each element.
 */
namespace game.service.data {
  using ProtoBuf;
  using ProtoBuf.Meta;
  using System;
  using System.Collections.Generic;

  public sealed partial class GameProtocols : TypeModel {
    /// <summary>
    /// Writes the two result strings, then one length-delimited entry per team member. The message
    /// must be non-null, because calling GetType on null throws before anything is written.
    /// </summary>
    static void Write(MsgRefreshTeamMemberResult message, ProtoWriter writer) {
      // The exact type comparison rejects derived instances, so a subclass's extra members are
      // never silently dropped from the output.
      if ((object)(message).GetType() != (object)typeof(MsgRefreshTeamMemberResult))
        TypeModel.ThrowUnexpectedSubtype(typeof(MsgRefreshTeamMemberResult), (message).GetType());
      {
        string text = message.Result;
        // Null and empty strings both write nothing, so a reader sees no field 1 and leaves Result
        // as the fresh instance has it. This means an empty string does not survive a round trip
        // as an explicit field.
        if (text == null) {
        } else if (text != "") {
          // Field 1 with wire type String gives the single tag byte (1 << 3) | 2 = 10, followed by
          // the UTF-8 byte length and then the bytes.
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          ProtoWriter.WriteString(text, writer);
        } else {
        }
      }
      {
        string text = message.ResultMsg;
        if (text == null) {
        } else if (text != "") {
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          ProtoWriter.WriteString(text, writer);
        } else {
        }
      }
      {
        // Repeated field 5 is written unpacked. Every element gets its own header, so a null or
        // empty list produces no bytes for this field.
        global::System.Collections.Generic.List<StructRoleSimpleInfo> teams = message.Teams;
        if (teams == null) {
        } else {
          List<StructRoleSimpleInfo> list = (List<StructRoleSimpleInfo>)teams;
          foreach (StructRoleSimpleInfo member in list) {
            // Each member's tag is (5 << 3) | 2 = 42. StartSubItem opens a length-delimited frame,
            // the nested Write fills its body, and EndSubItem closes it with the correct length,
            // so these three calls must stay together in this order.
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(member, writer);
            Write(member, writer);
            ProtoWriter.EndSubItem(token, writer);
          }
        }
      }
      // Writes back the raw bytes of unknown fields captured during Read, after the known fields.
      // Fields this code does not model therefore survive a read-modify-write round trip.
      ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0, which marks the end of the input or of the
    /// enclosing sub-item. The message argument may be null. An instance is then created on the
    /// first field seen, or after the loop if no field arrives, so an empty payload yields a
    /// default object rather than null.
    /// </summary>
    static MsgRefreshTeamMemberResult Read(MsgRefreshTeamMemberResult message, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        string text;
        switch (field) {
          case 1:
            // NoteObject registers the new instance with the reader before any property is set.
            // Every case repeats this step, so whichever field arrives first is the one that
            // creates the object.
            if ((object)message == null)
              ProtoReader.NoteObject(message = new MsgRefreshTeamMemberResult(), reader);
            text = reader.ReadString();
            // A null read keeps the current value. A later duplicate of field 1 replaces an
            // earlier one, so the last occurrence wins.
            if (text != null)
              message.Result = text;
            break;
          case 2:
            if ((object)message == null)
              ProtoReader.NoteObject(message = new MsgRefreshTeamMemberResult(), reader);
            text = reader.ReadString();
            if (text != null)
              message.ResultMsg = text;
            break;
          case 5:
            if ((object)message == null)
              ProtoReader.NoteObject(message = new MsgRefreshTeamMemberResult(), reader);
            // When Teams already holds members, the decoded members are appended after them
            // instead of replacing them.
            global::System.Collections.Generic.List<StructRoleSimpleInfo> teams = message.Teams;
            if (teams == null)
              teams = new List<StructRoleSimpleInfo>();
            {
              // Saves the current field number so the do/while can consume a contiguous run of
              // field 5 entries without going back to the outer switch. If other fields are
              // interleaved, the later entries come back through this case.
              int fieldNumber = reader.FieldNumber;
              do {
                List<StructRoleSimpleInfo> list = teams;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                // Passing null makes the nested reader build a fresh member for each entry.
                // StartSubItem bounds that reader to this entry's length, so its own header loop
                // stops at the entry boundary.
                StructRoleSimpleInfo member = Read((StructRoleSimpleInfo)null, reader);
                ProtoReader.EndSubItem(token, reader);
                list.Add(member);
              } while (reader.TryReadFieldHeader(fieldNumber));
            }
            break;
          default:
            if ((object)message == null)
              ProtoReader.NoteObject(message = new MsgRefreshTeamMemberResult(), reader);
            // Field numbers this message does not model, such as 3 or 4, are copied raw into the
            // message's extension data so AppendExtensionData can write them back later.
            reader.AppendExtensionData(message);
            break;
        }
      }
      // Still null here only when the payload held no fields at all.
      if ((object)message == null)
        ProtoReader.NoteObject(message = new MsgRefreshTeamMemberResult(), reader);
      return message;
    }
    /// <summary>
    /// Writes only CharacterId, and a value of 0 is omitted, so a reader cannot tell an explicit 0
    /// from a missing field.
    /// </summary>
    static void Write(MsgResetFightTowerData message, ProtoWriter writer) {
      if ((object)(message).GetType() != (object)typeof(MsgResetFightTowerData))
        TypeModel.ThrowUnexpectedSubtype(typeof(MsgResetFightTowerData), (message).GetType());
      {
        int number = message.CharacterId;
        // Int32.Parse("0") evaluates to 0, so this is a plain non-zero test that is repeated for
        // every integer field in the document.
        if (number != global::System.Int32.Parse("0")) {
          // Field 1 as a Variant has tag byte 8. Example: CharacterId 150 writes 08 96 01, because
          // 150 as a varint is 0x96 0x01. A negative id takes ten varint bytes, because int32
          // values are sign-extended to 64 bits.
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
          ProtoWriter.WriteInt32(number, writer);
        } else {
        }
      }
      ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Mirrors the Write above: field 1 becomes CharacterId, and any other field is kept as
    /// extension data.
    /// </summary>
    static MsgResetFightTowerData Read(MsgResetFightTowerData message, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:
            if ((object)message == null)
              ProtoReader.NoteObject(message = new MsgResetFightTowerData(), reader);
            int number = reader.ReadInt32()
;
            // The value is assigned without a zero check, so an explicit 0 on the wire overwrites
            // a prior value even though Write never emits one.
            message.CharacterId = number;
            break;
          default:
            if ((object)message == null)
              ProtoReader.NoteObject(message = new MsgResetFightTowerData(), reader);
            reader.AppendExtensionData(message);
            break;
        }
      }
      if ((object)message == null)
        ProtoReader.NoteObject(message = new MsgResetFightTowerData(), reader);
      return message;
    }
    /// <summary>
    /// Writes two strings and then seven integer fields numbered 3 through 9, each skipped when
    /// zero. These field numbers must stay identical to the cases in the matching Read, or values
    /// would land in the wrong properties.
    /// </summary>
    static void Write(MsgResetFightTowerResult message, ProtoWriter writer) {
      if ((object)(message).GetType() != (object)typeof(MsgResetFightTowerResult))
        TypeModel.ThrowUnexpectedSubtype(typeof(MsgResetFightTowerResult), (message).GetType());
      {
        string text = message.Result;
        if (text == null) {
        } else if (text != "") {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          ProtoWriter.WriteString(text, writer);
        } else {
        }
      }
      {
        string text = message.ResultMsg;
        if (text == null) {
        } else if (text != "") {
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          ProtoWriter.WriteString(text, writer);
        } else {
        }
      }
      {
        // Integer fields use wire type Variant, so the tag bytes run from (3 << 3) = 24 for field
        // 3 up to (9 << 3) = 72 for field 9, each fitting in a single byte.
        int number = message.TowerLayer;
        if (number != global::System.Int32.Parse("0")) {
          ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
          ProtoWriter.WriteInt32(number, writer);
        } else {
        }
      }
      {
        int number = message.TowerMaxLayer;
        if (number != global::System.Int32.Parse("0")) {
          ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
          ProtoWriter.WriteInt32(number, writer);
        } else {
        }
      }
      {
        int number = message.TowerCoin;
        if (number != global::System.Int32.Parse("0")) {
          ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
          ProtoWriter.WriteInt32(number, writer);
        } else {
        }
      }
      {
        int number = message.TowerResetTimes;
        if (number != global::System.Int32.Parse("0")) {
          ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
          ProtoWriter.WriteInt32(number, writer);
        } else {
        }
      }
      {
        int number = message.TowerResetFreeTimes;
        if (number != global::System.Int32.Parse("0")) {
          ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
          ProtoWriter.WriteInt32(number, writer);
        } else {
        }
      }
      {
        int number = message.TowerGetRewardFlg;
        if (number != global::System.Int32.Parse("0")) {
          ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
          ProtoWriter.WriteInt32(number, writer);
        } else {
        }
      }
      {
        // Encoded like the other counters: any non-zero value is written, and a negative value
        // takes ten bytes.
        int number = message.TowerFastFightStartTime;
        if (number != global::System.Int32.Parse("0")) {
          ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
          ProtoWriter.WriteInt32(number, writer);
        } else {
        }
      }
      // Unknown fields kept from an earlier read are written after field 9.
      ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// The string and int locals are shared across cases. Each case assigns only its own property,
    /// so fields may arrive in any order and still land correctly.
    /// </summary>
    static MsgResetFightTowerResult Read(MsgResetFightTowerResult message, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        string text;
        int number;
        switch (field) {
          case 1:
            if ((object)message == null)
              ProtoReader.NoteObject(message = new MsgResetFightTowerResult(), reader);
            text = reader.ReadString();
            if (text != null)
              message.Result = text;
            break;
          case 2:
            if ((object)message == null)
              ProtoReader.NoteObject(message = new MsgResetFightTowerResult(), reader);
            text = reader.ReadString();
            if (text != null)
              message.ResultMsg = text;
            break;
          case 3:
            if ((object)message == null)
              ProtoReader.NoteObject(message = new MsgResetFightTowerResult(), reader);
            // Repeated occurrences of the same field number overwrite one another, so the last
            // value read is the one kept.
            number = reader.ReadInt32()
;
            message.TowerLayer = number;
            break;
          case 4:
            if ((object)message == null)
              ProtoReader.NoteObject(message = new MsgResetFightTowerResult(), reader);
            number = reader.ReadInt32()
;
            message.TowerMaxLayer = number;
            break;
          case 5:
            if ((object)message == null)
              ProtoReader.NoteObject(message = new MsgResetFightTowerResult(), reader);
            number = reader.ReadInt32()
;
            message.TowerCoin = number;
            break;
          case 6:
            if ((object)message == null)
              ProtoReader.NoteObject(message = new MsgResetFightTowerResult(), reader);
            number = reader.ReadInt32()
;
            message.TowerResetTimes = number;
            break;
          case 7:
            if ((object)message == null)
              ProtoReader.NoteObject(message = new MsgResetFightTowerResult(), reader);
            number = reader.ReadInt32()
;
            message.TowerResetFreeTimes = number;
            break;
          case 8:
            if ((object)message == null)
              ProtoReader.NoteObject(message = new MsgResetFightTowerResult(), reader);
            number = reader.ReadInt32()
;
            message.TowerGetRewardFlg = number;
            break;
          case 9:
            if ((object)message == null)
              ProtoReader.NoteObject(message = new MsgResetFightTowerResult(), reader);
            number = reader.ReadInt32()
;
            message.TowerFastFightStartTime = number;
            break;
          // Unrecognized field numbers, including any above 9, are kept as extension data instead
          // of being rejected.
          default:
            if ((object)message == null)
              ProtoReader.NoteObject(message = new MsgResetFightTowerResult(), reader);
            reader.AppendExtensionData(message);
            break;
        }
      }
      // Reached with a null message only for an input with no fields.
      if ((object)message == null)
        ProtoReader.NoteObject(message = new MsgResetFightTowerResult(), reader);
      return message;
    }
    /// <summary>
    /// Same single-field layout as MsgResetFightTowerData: CharacterId at field 1, omitted when 0.
    /// </summary>
    static void Write(MsgResetTeamFightData message, ProtoWriter writer) {
      if ((object)(message).GetType() != (object)typeof(MsgResetTeamFightData))
        TypeModel.ThrowUnexpectedSubtype(typeof(MsgResetTeamFightData), (message).GetType());
      {
        int number = message.CharacterId;
        if (number != global::System.Int32.Parse("0")) {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
          ProtoWriter.WriteInt32(number, writer);
        } else {
        }
      }
      ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Decodes field 1 into CharacterId and keeps everything else as extension data.
    /// </summary>
    static MsgResetTeamFightData Read(MsgResetTeamFightData message, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:
            if ((object)message == null)
              ProtoReader.NoteObject(message = new MsgResetTeamFightData(), reader);
            int number = reader.ReadInt32()
;
            message.CharacterId = number;
            break;
          default:
            if ((object)message == null)
              ProtoReader.NoteObject(message = new MsgResetTeamFightData(), reader);
            reader.AppendExtensionData(message);
            break;
        }
      }
      if ((object)message == null)
        ProtoReader.NoteObject(message = new MsgResetTeamFightData(), reader);
      return message;
    }
    /// <summary>
    /// Writes Result and ResultMsg, then the three counts at fields 3 to 5, each omitted at 0.
    /// </summary>
    static void Write(MsgResetTeamFightResult message, ProtoWriter writer) {
      if ((object)(message).GetType() != (object)typeof(MsgResetTeamFightResult))
        TypeModel.ThrowUnexpectedSubtype(typeof(MsgResetTeamFightResult), (message).GetType());
      {
        string text = message.Result;
        if (text == null) {
        } else if (text != "") {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          ProtoWriter.WriteString(text, writer);
        } else {
        }
      }
      {
        string text = message.ResultMsg;
        if (text == null) {
        } else if (text != "") {
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          ProtoWriter.WriteString(text, writer);
        } else {
        }
      }
      {
        // A count of zero writes nothing, so after a round trip it reads back as the fresh
        // instance's value.
        int number = message.TeamFightResidue;
        if (number != global::System.Int32.Parse("0")) {
          ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
          ProtoWriter.WriteInt32(number, writer);
        } else {
        }
      }
      {
        int number = message.TeamResetResidue;
        if (number != global::System.Int32.Parse("0")) {
          ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
          ProtoWriter.WriteInt32(number, writer);
        } else {
        }
      }
      {
        int number = message.TeamResetFreeResidue;
        if (number != global::System.Int32.Parse("0")) {
          ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
          ProtoWriter.WriteInt32(number, writer);
        } else {
        }
      }
      ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Each field number from 1 to 5 maps to exactly the property written under the same number
    /// above.
    /// </summary>
    static MsgResetTeamFightResult Read(MsgResetTeamFightResult message, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        string text;
        int number;
        switch (field) {
          case 1:
            if ((object)message == null)
              ProtoReader.NoteObject(message = new MsgResetTeamFightResult(), reader);
            text = reader.ReadString();
            if (text != null)
              message.Result = text;
            break;
          case 2:
            if ((object)message == null)
              ProtoReader.NoteObject(message = new MsgResetTeamFightResult(), reader);
            text = reader.ReadString();
            if (text != null)
              message.ResultMsg = text;
            break;
          case 3:
            if ((object)message == null)
              ProtoReader.NoteObject(message = new MsgResetTeamFightResult(), reader);
            number = reader.ReadInt32()
;
            message.TeamFightResidue = number;
            break;
          case 4:
            if ((object)message == null)
              ProtoReader.NoteObject(message = new MsgResetTeamFightResult(), reader);
            number = reader.ReadInt32()
;
            message.TeamResetResidue = number;
            break;
          case 5:
            if ((object)message == null)
              ProtoReader.NoteObject(message = new MsgResetTeamFightResult(), reader);
            number = reader.ReadInt32()
;
            message.TeamResetFreeResidue = number;
            break;
          default:
            if ((object)message == null)
              ProtoReader.NoteObject(message = new MsgResetTeamFightResult(), reader);
            reader.AppendExtensionData(message);
            break;
        }
      }
      if ((object)message == null)
        ProtoReader.NoteObject(message = new MsgResetTeamFightResult(), reader);
      return message;
    }
    /// <summary>
    /// Writes CharacterId, then each PetList entry as its own field 2 varint with tag 16, which is
    /// the unpacked form. A null or empty list writes nothing for field 2.
    /// </summary>
    static void Write(MsgResolvePetData message, ProtoWriter writer) {
      if ((object)(message).GetType() != (object)typeof(MsgResolvePetData))
        TypeModel.ThrowUnexpectedSubtype(typeof(MsgResolvePetData), (message).GetType());
      {
        int number = message.CharacterId;
        if (number != global::System.Int32.Parse("0")) {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
          ProtoWriter.WriteInt32(number, writer);
        } else {
        }
      }
      {
        global::System.Collections.Generic.List<System.Int32> pets = message.PetList;
        if (pets == null) {
        } else {
          List<int> list = (List<int>)pets;
          // Example: PetList [3, 300] writes 10 03 10 AC 02, with one header before each value.
          foreach (int pet in list) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(pet, writer);
          }
        }
      }
      ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Accepts field 2 in both protobuf encodings for repeated integers, so a peer that packs the
    /// list is read as well as this code's own unpacked output.
    /// </summary>
    static MsgResolvePetData Read(MsgResolvePetData message, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        int number;
        switch (field) {
          case 1:
            if ((object)message == null)
              ProtoReader.NoteObject(message = new MsgResolvePetData(), reader);
            number = reader.ReadInt32()
;
            message.CharacterId = number;
            break;
          case 2:
            if ((object)message == null)
              ProtoReader.NoteObject(message = new MsgResolvePetData(), reader);
            // When PetList is already set, the values read here are appended after its current
            // entries.
            global::System.Collections.Generic.List<System.Int32> pets = message.PetList;
            if (pets == null)
              pets = new List<int>();
            // A Variant header means an unpacked run: read one value, then continue while the next
            // header is also field 2. Example: 10 03 10 AC 02 yields 3 and 300.
            if (reader.WireType != WireType.String) {
              number = reader.FieldNumber;
              do
                pets.Add(reader.ReadInt32());
              while (reader.TryReadFieldHeader(number));
            } else {
              // Wire type String means a packed block: one header, a byte length, then
              // back-to-back varints with no headers. HasSubValue turns false at the end of the
              // block. Example: 12 03 03 AC 02 yields 3 and 300.
              SubItemToken token = ProtoReader.StartSubItem(reader);
              while (ProtoReader.HasSubValue(WireType.Variant, reader))
                pets.Add(reader.ReadInt32());
              // Returns the reader to the enclosing level after the packed block; it must pair
              // with the StartSubItem above.
              ProtoReader.EndSubItem(token, reader);
            }
            break;
          default:
            if ((object)message == null)
              ProtoReader.NoteObject(message = new MsgResolvePetData(), reader);
            reader.AppendExtensionData(message);
            break;
        }
      }
      if ((object)message == null)
        ProtoReader.NoteObject(message = new MsgResolvePetData(), reader);
      return message;
    }
    /// <summary>
    /// Writes the two result strings and GetPetSoul at field 3, which is omitted when 0.
    /// </summary>
    static void Write(MsgResolvePetResult message, ProtoWriter writer) {
      if ((object)(message).GetType() != (object)typeof(MsgResolvePetResult))
        TypeModel.ThrowUnexpectedSubtype(typeof(MsgResolvePetResult), (message).GetType());
      {
        string text = message.Result;
        if (text == null) {
        } else if (text != "") {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          ProtoWriter.WriteString(text, writer);
        } else {
        }
      }
      {
        string text = message.ResultMsg;
        if (text == null) {
        } else if (text != "") {
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          ProtoWriter.WriteString(text, writer);
        } else {
        }
      }
      {
        int number = message.GetPetSoul;
        if (number != global::System.Int32.Parse("0")) {
          ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
          ProtoWriter.WriteInt32(number, writer);
        } else {
        }
      }
      ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Decodes fields 1 to 3 into Result, ResultMsg and GetPetSoul; other fields go to extension
    /// data.
    /// </summary>
    static MsgResolvePetResult Read(MsgResolvePetResult message, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        string text;
        switch (field) {
          case 1:
            if ((object)message == null)
              ProtoReader.NoteObject(message = new MsgResolvePetResult(), reader);
            text = reader.ReadString();
            if (text != null)
              message.Result = text;
            break;
          case 2:
            if ((object)message == null)
              ProtoReader.NoteObject(message = new MsgResolvePetResult(), reader);
            text = reader.ReadString();
            if (text != null)
              message.ResultMsg = text;
            break;
          case 3:
            if ((object)message == null)
              ProtoReader.NoteObject(message = new MsgResolvePetResult(), reader);
            int number = reader.ReadInt32()
;
            message.GetPetSoul = number;
            break;
          default:
            if ((object)message == null)
              ProtoReader.NoteObject(message = new MsgResolvePetResult(), reader);
            reader.AppendExtensionData(message);
            break;
        }
      }
      if ((object)message == null)
        ProtoReader.NoteObject(message = new MsgResolvePetResult(), reader);
      return message;
    }
    /// <summary>
    /// CharacterId is the only modeled field, so an id of 0 produces output containing only
    /// extension data, if there is any.
    /// </summary>
    static void Write(MsgRoleCyUpData message, ProtoWriter writer) {
      if ((object)(message).GetType() != (object)typeof(MsgRoleCyUpData))
        TypeModel.ThrowUnexpectedSubtype(typeof(MsgRoleCyUpData), (message).GetType());
      {
        int number = message.CharacterId;
        if (number != global::System.Int32.Parse("0")) {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
          ProtoWriter.WriteInt32(number, writer);
        } else {
        }
      }
      ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Reads CharacterId from field 1. Any unknown field, even one arriving before field 1, still
    /// creates the instance first through the default case.
    /// </summary>
    static MsgRoleCyUpData Read(MsgRoleCyUpData message, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:
            if ((object)message == null)
              ProtoReader.NoteObject(message = new MsgRoleCyUpData(), reader);
            int number = reader.ReadInt32()
;
            message.CharacterId = number;
            break;
          default:
            if ((object)message == null)
              ProtoReader.NoteObject(message = new MsgRoleCyUpData(), reader);
            reader.AppendExtensionData(message);
            break;
        }
      }
      if ((object)message == null)
        ProtoReader.NoteObject(message = new MsgRoleCyUpData(), reader);
      return message;
    }
    /// <summary>
    /// Writes the result strings and seven stat fields, from Hp at field 3 through CyLevel at field
    /// 9, each only when non-zero. Any reader of this message must map the same numbers to the same
    /// properties.
    /// </summary>
    static void Write(MsgRoleCyUpResult message, ProtoWriter writer) {
      if ((object)(message).GetType() != (object)typeof(MsgRoleCyUpResult))
        TypeModel.ThrowUnexpectedSubtype(typeof(MsgRoleCyUpResult), (message).GetType());
      {
        string text = message.Result;
        if (text == null) {
        } else if (text != "") {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          ProtoWriter.WriteString(text, writer);
        } else {
        }
      }
      {
        string text = message.ResultMsg;
        if (text == null) {
        } else if (text != "") {
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          ProtoWriter.WriteString(text, writer);
        } else {
        }
      }
      {
        // Stats are signed int32 varints: a zero stat is dropped, and a negative stat is written
        // at ten bytes.
        int number = message.Hp;
        if (number != global::System.Int32.Parse("0")) {
          ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
          ProtoWriter.WriteInt32(number, writer);
        } else {
        }
      }
      {
        int number = message.Attack;
        if (number != global::System.Int32.Parse("0")) {
          ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
          ProtoWriter.WriteInt32(number, writer);
        } else {
        }
      }
      {
        int number = message.AtkDef;
        if (number != global::System.Int32.Parse("0")) {
          ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
          ProtoWriter.WriteInt32(number, writer);
        } else {
        }
      }
      {
        int number = message.AtkMcDef;
        if (number != global::System.Int32.Parse("0")) {
          ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
          ProtoWriter.WriteInt32(number, writer);
        } else {
        }
      }
      {
        int number = message.Cri;
        if (number != global::System.Int32.Parse("0")) {
          ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
          ProtoWriter.WriteInt32(number, writer);
        } else {
        }
      }
      {
        int number = message.Dodge;
        if (number != global::System.Int32.Parse("0")) {
          ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
          ProtoWriter.WriteInt32(number, writer);
        } else {
        }
      }
      {
        // CyLevel sits at field 9, the highest number written; its tag is the single byte 72.
        int number = message.CyLevel;
        if (number != global::System.Int32.Parse("0")) {
          ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
          ProtoWriter.WriteInt32(number, writer);
        } else {
        }
      }
      // Unknown fields kept from an earlier read of this message come last, after field 9.
      ProtoWriter.AppendExtensionData(message, writer);
    }
  }
}
