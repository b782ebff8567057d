/*
 * Encodes and decodes one enum (HordeType) and four message types in protocol buffer wire format,
 * using static Write/Read overload pairs on the partial TypeModel. Each message Write first checks
 * that the object is exactly the declared type. It then emits each non-default field as a tag plus
 * value in ascending field-number order, and ends by replaying unknown fields kept from an earlier
 * read. Each message Read loops over field headers until the current message ends, creates the
 * target object lazily on the first field, and dispatches on the field number. Unrecognised fields
 * are stored as extension data so that a later Write emits them again. Repeated message fields are
 * bracketed by StartSubItem and EndSubItem on both sides, recursing into the overload for the
 * element type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using global::System.ComponentModel;

namespace game.service.data {
  public sealed partial class GameProtocols : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes the enum as field 1 with varint wire type, mapping each named member to an explicit
    /// wire number instead of casting. HordeTypeRed becomes 1 and HordeTypeBlue becomes 2, whatever
    /// the members' underlying C# values are.
    /// </summary>
    private static void Write(global::game.service.data.StructBattlefieldUserInfo.HordeType obj, global::ProtoBuf.ProtoWriter writer) {
      // The header is written before the value is checked, so an unmapped value reaches
      // ThrowEnumException after field 1's tag has already been written.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      switch (obj) {
        default:
          // Any value that is neither HordeTypeRed nor HordeTypeBlue, such as an arbitrary int
          // cast to the enum, lands here and is handed to ThrowEnumException instead of being
          // written.
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
          break;
        case global::game.service.data.StructBattlefieldUserInfo.HordeType.HordeTypeRed: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer); break;
        case global::game.service.data.StructBattlefieldUserInfo.HordeType.HordeTypeBlue: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer); break;
      }
    }
    /// <summary>
    /// Decodes a varint and maps it back to the enum: 1 gives HordeTypeRed and 2 gives
    /// HordeTypeBlue. This method reads no field header itself, so the tag must already have been
    /// consumed when it is called. The incoming obj is only the fallback result and is overwritten
    /// on a valid number.
    /// </summary>
    private static global::game.service.data.StructBattlefieldUserInfo.HordeType Read(global::game.service.data.StructBattlefieldUserInfo.HordeType obj, global::ProtoBuf.ProtoReader reader) {
      int num = reader.ReadInt32();
      switch (num) {
        default:
          // Numbers other than 1 and 2, including 0, which the matching Write never produces, are
          // reported through ThrowEnumException with the enum type and the raw number.
          reader.ThrowEnumException(typeof(global::game.service.data.StructBattlefieldUserInfo.HordeType), num);
          break;
        case 1: obj = global::game.service.data.StructBattlefieldUserInfo.HordeType.HordeTypeRed; break;
        case 2: obj = global::game.service.data.StructBattlefieldUserInfo.HordeType.HordeTypeBlue; break;
      }
      return obj;
    }
    /// <summary>
    /// Serializes a structBuff as two optional varint fields, BuffId as field 1 and BuffRound as
    /// field 2, followed by any retained unknown fields.
    /// </summary>
    private static void Write(global::game.service.data.structBuff obj, global::ProtoBuf.ProtoWriter writer) {
      // The comparison is on the exact runtime Type, so a subclass of structBuff goes to
      // ThrowUnexpectedSubtype rather than being written with only the base fields. The same guard
      // opens every message Write in this class.
      if ((object)obj.GetType() != (object)typeof(global::game.service.data.structBuff)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::game.service.data.structBuff), obj.GetType());
      int num = obj.BuffId;
      // A zero value counts as the default and is omitted entirely. Read leaves a property
      // untouched when its field is absent, so BuffId = 0 writes no bytes and reads back as
      // whatever the target object already holds.
      if (num != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      int num2 = obj.BuffRound;
      if (num2 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
      }
      // Writes back the fields that Read stored through AppendExtensionData, after the known
      // fields. Field numbers this code does not know are therefore passed through rather than
      // dropped.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a structBuff, merging into obj when one is supplied and creating one otherwise. The
    /// loop ends when ReadFieldHeader returns 0, which marks the end of the current message or
    /// sub-item.
    /// </summary>
    private static global::game.service.data.structBuff Read(global::game.service.data.structBuff obj, global::ProtoBuf.ProtoReader reader) {
      int i;
      while ((i = reader.ReadFieldHeader()) > 0) { switch (i) {
        // Field numbers other than 1 and 2 are not discarded. They are copied into the object's
        // extension data, which the matching Write replays.
        default: if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.structBuff(), reader); reader.AppendExtensionData(obj); break;
        // The object is created on first use inside each case, and NoteObject registers the new
        // instance with the reader before any field is assigned. That is why the same null check
        // opens every branch.
        case 1: if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.structBuff(), reader); int num = reader.ReadInt32(); obj.BuffId = num; break;
        case 2: if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.structBuff(), reader); int num2 = reader.ReadInt32(); obj.BuffRound = num2; break;
      }}
      // An empty message has no fields, so the loop body never runs. This line still creates and
      // registers an object, so the method never returns null, even for zero bytes.
      if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.structBuff(), reader);
      return obj;
    }
    /// <summary>
    /// Serializes the mining info as seven fields. Three of them use non-zero defaults: MineLevel
    /// and MinersMax are omitted when 1, and MinersClearCDTimes when 2. The other four are omitted
    /// when 0.
    /// </summary>
    private static void Write(global::game.service.data.StructChaMiningInfo obj, global::ProtoBuf.ProtoWriter writer) {
      if ((object)obj.GetType() != (object)typeof(global::game.service.data.StructChaMiningInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::game.service.data.StructChaMiningInfo), obj.GetType());
      int num = obj.MineLevel;
      // Example: MineLevel = 1 writes nothing, while MineLevel = 0 writes tag 1 and the varint 0.
      // Read only assigns fields that appear, so a value of 1 survives a round trip only if the
      // target object already holds 1. Changing this constant or that starting value on its own
      // alters decoded data.
      if (num != 1) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      int num2 = obj.MineExp;
      if (num2 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
      }
      int num3 = obj.Miners;
      if (num3 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
      }
      int num4 = obj.MinersMax;
      // MinersMax follows the same rule with a default of 1, so MinersMax = 0 is written
      // explicitly but 1 is not.
      if (num4 != 1) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
      }
      int num5 = obj.MinersUse;
      if (num5 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
      }
      // Each StructMining element is written as its own field-6 record with length-delimited wire
      // type, not as one packed block. A null list and an empty list both write nothing, so they
      // cannot be told apart on the wire.
      global::System.Collections.Generic.List<global::game.service.data.StructMining> list = obj.MineInfo;
      if (list != null) {
        foreach (global::game.service.data.StructMining rep1 in list) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
          // StartSubItem reserves the length prefix for the nested message, and EndSubItem fills
          // it in once the recursive Write has emitted the element's fields. The token from this
          // element must go to the EndSubItem for the same element.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(rep1, writer);
          Write(rep1, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      int num6 = obj.MinersClearCDTimes;
      // MinersClearCDTimes uses 2 as its omitted default, so a value of 2 produces no bytes while
      // a value of 0 does.
      if (num6 != 2) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num6, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the mining info. Field numbers 1 to 7 mirror the Write layout, field 6 collects
    /// StructMining elements, and any other number goes to extension data.
    /// </summary>
    private static global::game.service.data.StructChaMiningInfo Read(global::game.service.data.StructChaMiningInfo obj, global::ProtoBuf.ProtoReader reader) {
      int i;
      while ((i = reader.ReadFieldHeader()) > 0) { switch (i) {
        default: if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.StructChaMiningInfo(), reader); reader.AppendExtensionData(obj); break;
        case 1: if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.StructChaMiningInfo(), reader); int num = reader.ReadInt32(); obj.MineLevel = num; break;
        case 2: if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.StructChaMiningInfo(), reader); int num2 = reader.ReadInt32(); obj.MineExp = num2; break;
        case 3: if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.StructChaMiningInfo(), reader); int num3 = reader.ReadInt32(); obj.Miners = num3; break;
        case 4: if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.StructChaMiningInfo(), reader); int num4 = reader.ReadInt32(); obj.MinersMax = num4; break;
        case 5: if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.StructChaMiningInfo(), reader); int num5 = reader.ReadInt32(); obj.MinersUse = num5; break;
        // num6 records the current field number, so TryReadFieldHeader only consumes the next
        // header when it is field 6 again; any other header is left for the outer switch.
        // Consecutive element records are decoded in this inner loop, each by passing null so the
        // nested Read builds a fresh StructMining. StartSubItem and EndSubItem confine each
        // element to its length-prefixed bytes, and elements are added to the list in wire order.
        case 6: if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.StructChaMiningInfo(), reader); global::System.Collections.Generic.List<global::game.service.data.StructMining> list = obj.MineInfo; if (list == null) list = new global::System.Collections.Generic.List<global::game.service.data.StructMining>(); int num6 = reader.FieldNumber; do { global::System.Collections.Generic.List<global::game.service.data.StructMining> obj1 = list; global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader); global::game.service.data.StructMining newItem = Read((global::game.service.data.StructMining)null, reader); global::ProtoBuf.ProtoReader.EndSubItem(token, reader); obj1.Add(newItem); } while (reader.TryReadFieldHeader(num6)); break;
        case 7: if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.StructChaMiningInfo(), reader); int num7 = reader.ReadInt32(); obj.MinersClearCDTimes = num7; break;
      }}
      // Same empty-message rule as the structBuff reader: a message with no fields yields a new
      // registered object, not null.
      if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.StructChaMiningInfo(), reader);
      return obj;
    }
    /// <summary>
    /// Serializes the character record as thirty fields numbered 1 to 30. Fields 2, 19 and 20 are
    /// strings and the rest are varint int32 values. Every int is omitted at 0, and every string is
    /// omitted when null or empty.
    /// </summary>
    private static void Write(global::game.service.data.StructCharacterBase obj, global::ProtoBuf.ProtoWriter writer) {
      if ((object)obj.GetType() != (object)typeof(global::game.service.data.StructCharacterBase)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::game.service.data.StructCharacterBase), obj.GetType());
      int num = obj.CharacterId;
      if (num != 0) {
        // WriteInt32 encodes a negative value as a sign-extended ten-byte varint, so negative
        // numbers in any int field here cost far more bytes than small positive ones.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      string str = obj.NickName;
      // Null and the empty string are both skipped, so an empty NickName and a missing one look
      // identical on the wire and decode the same way.
      if (str != null && str != "") {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(str, writer);
      }
      int num2 = obj.Profession;
      if (num2 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
      }
      int num3 = obj.Sex;
      if (num3 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
      }
      int num4 = obj.Figure;
      if (num4 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
      }
      int num5 = obj.Level;
      if (num5 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
      }
      int num6 = obj.SceneId;
      if (num6 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num6, writer);
      }
      int num7 = obj.GameLevel;
      if (num7 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num7, writer);
      }
      int num8 = obj.GameMaxLevel;
      if (num8 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num8, writer);
      }
      int num9 = obj.Exp;
      if (num9 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num9, writer);
      }
      int num10 = obj.MaxExp;
      if (num10 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num10, writer);
      }
      int num11 = obj.Coin;
      if (num11 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num11, writer);
      }
      int num12 = obj.YuanBao;
      if (num12 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num12, writer);
      }
      int num13 = obj.FightPower;
      if (num13 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num13, writer);
      }
      int num14 = obj.VipLevel;
      if (num14 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num14, writer);
      }
      int num15 = obj.FastFightTimes;
      if (num15 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num15, writer);
      }
      int num16 = obj.FightBossTimes;
      if (num16 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num16, writer);
      }
      int num17 = obj.AthleticPoint;
      if (num17 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num17, writer);
      }
      string str2 = obj.GuildName;
      if (str2 != null && str2 != "") {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(str2, writer);
      }
      string str3 = obj.CreateTime;
      if (str3 != null && str3 != "") {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(str3, writer);
      }
      int num18 = obj.WingSkin;
      if (num18 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num18, writer);
      }
      int num19 = obj.BuyCoinTimes;
      if (num19 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num19, writer);
      }
      int num20 = obj.HelpId;
      if (num20 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num20, writer);
      }
      int num21 = obj.PetSoul;
      if (num21 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num21, writer);
      }
      int num22 = obj.PetFreeRxtractTime;
      if (num22 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num22, writer);
      }
      int num23 = obj.PetExtractTimes;
      if (num23 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num23, writer);
      }
      int num24 = obj.CyLevel;
      if (num24 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num24, writer);
      }
      int num25 = obj.ServerTime;
      if (num25 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num25, writer);
      }
      int num26 = obj.VipExp;
      if (num26 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num26, writer);
      }
      int num27 = obj.VipMaxExp;
      if (num27 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num27, writer);
      }
      // Unknown fields retained from a previous Read of this character are appended after field
      // 30.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a character record field by field. Fields may arrive in any order, and because each
    /// case assigns its property directly, a repeated field number overwrites the earlier value.
    /// </summary>
    private static global::game.service.data.StructCharacterBase Read(global::game.service.data.StructCharacterBase obj, global::ProtoBuf.ProtoReader reader) {
      int i;
      while ((i = reader.ReadFieldHeader()) > 0) { switch (i) {
        default: if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.StructCharacterBase(), reader); reader.AppendExtensionData(obj); break;
        case 1: if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.StructCharacterBase(), reader); int num = reader.ReadInt32(); obj.CharacterId = num; break;
        // The string is assigned only when ReadString returns non-null; otherwise the property
        // keeps its prior value. GuildName and CreateTime use the same guard.
        case 2: if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.StructCharacterBase(), reader); string str = reader.ReadString(); if (str != null) obj.NickName = str; break;
        case 3: if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.StructCharacterBase(), reader); int num2 = reader.ReadInt32(); obj.Profession = num2; break;
        case 4: if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.StructCharacterBase(), reader); int num3 = reader.ReadInt32(); obj.Sex = num3; break;
        case 5: if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.StructCharacterBase(), reader); int num4 = reader.ReadInt32(); obj.Figure = num4; break;
        case 6: if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.StructCharacterBase(), reader); int num5 = reader.ReadInt32(); obj.Level = num5; break;
        case 7: if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.StructCharacterBase(), reader); int num6 = reader.ReadInt32(); obj.SceneId = num6; break;
        case 8: if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.StructCharacterBase(), reader); int num7 = reader.ReadInt32(); obj.GameLevel = num7; break;
        case 9: if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.StructCharacterBase(), reader); int num8 = reader.ReadInt32(); obj.GameMaxLevel = num8; break;
        case 10: if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.StructCharacterBase(), reader); int num9 = reader.ReadInt32(); obj.Exp = num9; break;
        case 11: if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.StructCharacterBase(), reader); int num10 = reader.ReadInt32(); obj.MaxExp = num10; break;
        case 12: if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.StructCharacterBase(), reader); int num11 = reader.ReadInt32(); obj.Coin = num11; break;
        case 13: if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.StructCharacterBase(), reader); int num12 = reader.ReadInt32(); obj.YuanBao = num12; break;
        case 14: if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.StructCharacterBase(), reader); int num13 = reader.ReadInt32(); obj.FightPower = num13; break;
        case 15: if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.StructCharacterBase(), reader); int num14 = reader.ReadInt32(); obj.VipLevel = num14; break;
        case 16: if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.StructCharacterBase(), reader); int num15 = reader.ReadInt32(); obj.FastFightTimes = num15; break;
        case 17: if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.StructCharacterBase(), reader); int num16 = reader.ReadInt32(); obj.FightBossTimes = num16; break;
        case 18: if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.StructCharacterBase(), reader); int num17 = reader.ReadInt32(); obj.AthleticPoint = num17; break;
        case 19: if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.StructCharacterBase(), reader); string str2 = reader.ReadString(); if (str2 != null) obj.GuildName = str2; break;
        case 20: if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.StructCharacterBase(), reader); string str3 = reader.ReadString(); if (str3 != null) obj.CreateTime = str3; break;
        case 21: if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.StructCharacterBase(), reader); int num18 = reader.ReadInt32(); obj.WingSkin = num18; break;
        case 22: if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.StructCharacterBase(), reader); int num19 = reader.ReadInt32(); obj.BuyCoinTimes = num19; break;
        case 23: if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.StructCharacterBase(), reader); int num20 = reader.ReadInt32(); obj.HelpId = num20; break;
        case 24: if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.StructCharacterBase(), reader); int num21 = reader.ReadInt32(); obj.PetSoul = num21; break;
        case 25: if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.StructCharacterBase(), reader); int num22 = reader.ReadInt32(); obj.PetFreeRxtractTime = num22; break;
        case 26: if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.StructCharacterBase(), reader); int num23 = reader.ReadInt32(); obj.PetExtractTimes = num23; break;
        case 27: if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.StructCharacterBase(), reader); int num24 = reader.ReadInt32(); obj.CyLevel = num24; break;
        case 28: if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.StructCharacterBase(), reader); int num25 = reader.ReadInt32(); obj.ServerTime = num25; break;
        case 29: if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.StructCharacterBase(), reader); int num26 = reader.ReadInt32(); obj.VipExp = num26; break;
        case 30: if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.StructCharacterBase(), reader); int num27 = reader.ReadInt32(); obj.VipMaxExp = num27; break;
      }}
      // Ensures a non-null result even for an empty payload, as in the other readers.
      if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.StructCharacterBase(), reader);
      return obj;
    }
    /// <summary>
    /// Serializes the guild request holder. Its only known field is the repeated list of
    /// StructUserRequestGuild elements under field 1, followed by retained unknown fields.
    /// </summary>
    private static void Write(global::game.service.data.StructCharacterGuildRequest obj, global::ProtoBuf.ProtoWriter writer) {
      if ((object)obj.GetType() != (object)typeof(global::game.service.data.StructCharacterGuildRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::game.service.data.StructCharacterGuildRequest), obj.GetType());
      global::System.Collections.Generic.List<global::game.service.data.StructUserRequestGuild> list = obj.GuildIdRequest;
      if (list != null) {
        foreach (global::game.service.data.StructUserRequestGuild rep1 in list) {
          // Each element gets its own field-1 tag with length-delimited wire type, so a list of
          // three elements yields three tag, length and body records in list order.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(rep1, writer);
          Write(rep1, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the guild request holder. Field 1 is the only known number, each run of consecutive
    /// field-1 records is decoded in the inner loop, and any other field goes to extension data.
    /// </summary>
    private static global::game.service.data.StructCharacterGuildRequest Read(global::game.service.data.StructCharacterGuildRequest obj, global::ProtoBuf.ProtoReader reader) {
      int i;
      while ((i = reader.ReadFieldHeader()) > 0) { switch (i) {
        default: if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.StructCharacterGuildRequest(), reader); reader.AppendExtensionData(obj); break;
        // As with field 6 of the mining info, num pins the field number, so TryReadFieldHeader
        // stops at the first header that is not field 1. Each element is read from null inside its
        // own sub-item bounds and added in wire order.
        case 1: if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.StructCharacterGuildRequest(), reader); global::System.Collections.Generic.List<global::game.service.data.StructUserRequestGuild> list = obj.GuildIdRequest; if (list == null) list = new global::System.Collections.Generic.List<global::game.service.data.StructUserRequestGuild>(); int num = reader.FieldNumber; do { global::System.Collections.Generic.List<global::game.service.data.StructUserRequestGuild> obj1 = list; global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader); global::game.service.data.StructUserRequestGuild newItem = Read((global::game.service.data.StructUserRequestGuild)null, reader); global::ProtoBuf.ProtoReader.EndSubItem(token, reader); obj1.Add(newItem); } while (reader.TryReadFieldHeader(num)); break;
      }}
      // An empty message still produces a registered object, so the caller gets a non-null value.
      if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::game.service.data.StructCharacterGuildRequest(), reader);
      return obj;
    }
  }
}
