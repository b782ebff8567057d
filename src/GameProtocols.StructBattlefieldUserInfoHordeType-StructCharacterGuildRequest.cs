using System;
using System.Collections.Generic;
using ProtoBuf;
using global::System.ComponentModel;

namespace game.service.data {
  public sealed partial class GameProtocols : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes HordeType as field 1. Red goes on the wire as 1 and Blue as 2; these numbers are the
    /// contract with the reader below, so they must not be renumbered. Any other enum value throws,
    /// after the field header has already been written.
    /// </summary>
    private static void Write(global::game.service.data.StructBattlefieldUserInfo.HordeType a, global::ProtoBuf.ProtoWriter b) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
      switch (a) {
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
          break;
        case global::game.service.data.StructBattlefieldUserInfo.HordeType.HordeTypeRed: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, b); break;
        case global::game.service.data.StructBattlefieldUserInfo.HordeType.HordeTypeBlue: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, b); break;
      }
    }
    /// <summary>
    /// Reverse of the mapping above: only 1 and 2 are accepted, and 0 or any other number throws
    /// instead of falling back to the incoming value.
    /// </summary>
    private static global::game.service.data.StructBattlefieldUserInfo.HordeType Read(global::game.service.data.StructBattlefieldUserInfo.HordeType a, global::ProtoBuf.ProtoReader b) {
      int num = b.ReadInt32();
      switch (num) {
        default:
          b.ThrowEnumException(typeof(global::game.service.data.StructBattlefieldUserInfo.HordeType), num);
          break;
        case 1: a = global::game.service.data.StructBattlefieldUserInfo.HordeType.HordeTypeRed; break;
        case 2: a = global::game.service.data.StructBattlefieldUserInfo.HordeType.HordeTypeBlue; break;
      }
      return a;
    }
    private static void Write(global::game.service.data.structBuff a, global::ProtoBuf.ProtoWriter b) {
      // Exact type match only. A subclass instance throws here rather than being written with just
      // the base fields.
      if ((object)a.GetType() != (object)typeof(global::game.service.data.structBuff)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::game.service.data.structBuff), a.GetType());
      int num = a.BuffId;
      if (num != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
      }
      int num2 = a.BuffRound;
      if (num2 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, b);
      }
      // Unknown fields kept from an earlier read are appended after the known ones. Without this
      // call they would be dropped on re-serialisation.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static global::game.service.data.structBuff Read(global::game.service.data.structBuff a, global::ProtoBuf.ProtoReader b) {
      int i;
      // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
      // Fields may arrive in any order, and a repeated scalar overwrites the earlier value.
      while ((i = b.ReadFieldHeader()) > 0) { switch (i) {
        // Unknown field numbers are kept as extension data on the object so that Write can emit
        // them again.
        default: if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::game.service.data.structBuff(), b); b.AppendExtensionData(a); break;
        // The instance is created on the first field and registered with the reader through
        // NoteObject before any value is set.
        case 1: if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::game.service.data.structBuff(), b); int num = b.ReadInt32(); a.BuffId = num; break;
        case 2: if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::game.service.data.structBuff(), b); int num2 = b.ReadInt32(); a.BuffRound = num2; break;
      }}
      // A message with no fields still yields a new object, so a null input is never returned as
      // null.
      if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::game.service.data.structBuff(), b);
      return a;
    }
    private static void Write(global::game.service.data.StructChaMiningInfo a, global::ProtoBuf.ProtoWriter b) {
      if ((object)a.GetType() != (object)typeof(global::game.service.data.StructChaMiningInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::game.service.data.StructChaMiningInfo), a.GetType());
      int num = a.MineLevel;
      // MineLevel is skipped when it equals 1, not 0. The reader never assigns an absent field, so
      // a value of 1 survives a round trip only if a new StructChaMiningInfo also starts at 1.
      if (num != 1) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
      }
      int num2 = a.MineExp;
      if (num2 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, b);
      }
      int num3 = a.Miners;
      if (num3 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num3, b);
      }
      int num4 = a.MinersMax;
      // Same rule with a default of 1: MinersMax of 1 is not written, and reading back relies on
      // the object's own starting value.
      if (num4 != 1) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num4, b);
      }
      int num5 = a.MinersUse;
      if (num5 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num5, b);
      }
      global::System.Collections.Generic.List<global::game.service.data.StructMining> list = a.MineInfo;
      // A null list and an empty list both write nothing, so on the wire they look the same.
      if (list != null) {
        foreach (global::game.service.data.StructMining rep1 in list) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, b);
          // StartSubItem and EndSubItem frame the nested message with its length. Nested messages
          // are written by the same per-type Write overloads.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(rep1, b);
          Write(rep1, b);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
      }
      int num6 = a.MinersClearCDTimes;
      // Same rule with a default of 2: MinersClearCDTimes of 2 produces no bytes at all.
      if (num6 != 2) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num6, b);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Fields 1 to 7 must match the numbers used in Write above. Field 6 is the only repeated one.
    /// </summary>
    private static global::game.service.data.StructChaMiningInfo Read(global::game.service.data.StructChaMiningInfo a, global::ProtoBuf.ProtoReader b) {
      int i;
      while ((i = b.ReadFieldHeader()) > 0) { switch (i) {
        default: if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::game.service.data.StructChaMiningInfo(), b); b.AppendExtensionData(a); break;
        case 1: if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::game.service.data.StructChaMiningInfo(), b); int num = b.ReadInt32(); a.MineLevel = num; break;
        case 2: if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::game.service.data.StructChaMiningInfo(), b); int num2 = b.ReadInt32(); a.MineExp = num2; break;
        case 3: if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::game.service.data.StructChaMiningInfo(), b); int num3 = b.ReadInt32(); a.Miners = num3; break;
        case 4: if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::game.service.data.StructChaMiningInfo(), b); int num4 = b.ReadInt32(); a.MinersMax = num4; break;
        case 5: if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::game.service.data.StructChaMiningInfo(), b); int num5 = b.ReadInt32(); a.MinersUse = num5; break;
        // Each entry is a length-delimited StructMining sub-message. The do-while keeps reading
        // while the next header repeats field 6, so a run of adjacent entries is consumed in one
        // visit to this case.
        case 6: if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::game.service.data.StructChaMiningInfo(), b); global::System.Collections.Generic.List<global::game.service.data.StructMining> list = a.MineInfo; if (list == null) list = new global::System.Collections.Generic.List<global::game.service.data.StructMining>(); int num6 = b.FieldNumber; do { global::System.Collections.Generic.List<global::game.service.data.StructMining> obj1 = list; global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b); global::game.service.data.StructMining newItem = Read((global::game.service.data.StructMining)null, b); global::ProtoBuf.ProtoReader.EndSubItem(token, b); obj1.Add(newItem); } while (b.TryReadFieldHeader(num6)); break;
        case 7: if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::game.service.data.StructChaMiningInfo(), b); int num7 = b.ReadInt32(); a.MinersClearCDTimes = num7; break;
      }}
      if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::game.service.data.StructChaMiningInfo(), b);
      return a;
    }
    /// <summary>
    /// Every int field is skipped at 0 and every string field when it is null or empty. A zero or
    /// empty value therefore costs no bytes, and on reading it comes back as whatever the new
    /// object starts with.
    /// </summary>
    private static void Write(global::game.service.data.StructCharacterBase a, global::ProtoBuf.ProtoWriter b) {
      if ((object)a.GetType() != (object)typeof(global::game.service.data.StructCharacterBase)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::game.service.data.StructCharacterBase), a.GetType());
      int num = a.CharacterId;
      if (num != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
      }
      string str = a.NickName;
      // Null and "" are both omitted, so an empty NickName cannot be told apart from an unset one
      // after a round trip.
      if (str != null && str != "") {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
        global::ProtoBuf.ProtoWriter.WriteString(str, b);
      }
      int num2 = a.Profession;
      if (num2 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, b);
      }
      int num3 = a.Sex;
      if (num3 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num3, b);
      }
      int num4 = a.Figure;
      if (num4 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num4, b);
      }
      int num5 = a.Level;
      if (num5 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num5, b);
      }
      int num6 = a.SceneId;
      if (num6 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num6, b);
      }
      int num7 = a.GameLevel;
      if (num7 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num7, b);
      }
      int num8 = a.GameMaxLevel;
      if (num8 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num8, b);
      }
      int num9 = a.Exp;
      if (num9 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num9, b);
      }
      int num10 = a.MaxExp;
      if (num10 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num10, b);
      }
      int num11 = a.Coin;
      if (num11 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num11, b);
      }
      int num12 = a.YuanBao;
      if (num12 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num12, b);
      }
      int num13 = a.FightPower;
      if (num13 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num13, b);
      }
      int num14 = a.VipLevel;
      if (num14 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num14, b);
      }
      int num15 = a.FastFightTimes;
      if (num15 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num15, b);
      }
      int num16 = a.FightBossTimes;
      if (num16 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num16, b);
      }
      int num17 = a.AthleticPoint;
      if (num17 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num17, b);
      }
      string str2 = a.GuildName;
      if (str2 != null && str2 != "") {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, b);
        global::ProtoBuf.ProtoWriter.WriteString(str2, b);
      }
      string str3 = a.CreateTime;
      if (str3 != null && str3 != "") {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, b);
        global::ProtoBuf.ProtoWriter.WriteString(str3, b);
      }
      int num18 = a.WingSkin;
      if (num18 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num18, b);
      }
      int num19 = a.BuyCoinTimes;
      if (num19 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num19, b);
      }
      int num20 = a.HelpId;
      if (num20 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num20, b);
      }
      int num21 = a.PetSoul;
      if (num21 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num21, b);
      }
      int num22 = a.PetFreeRxtractTime;
      if (num22 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num22, b);
      }
      int num23 = a.PetExtractTimes;
      if (num23 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num23, b);
      }
      int num24 = a.CyLevel;
      if (num24 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num24, b);
      }
      // ServerTime travels as a 32-bit varint like the other ints. A negative int32 is encoded as
      // ten bytes by WriteInt32.
      int num25 = a.ServerTime;
      if (num25 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num25, b);
      }
      int num26 = a.VipExp;
      if (num26 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num26, b);
      }
      int num27 = a.VipMaxExp;
      if (num27 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num27, b);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Field numbers 1 to 30 here must stay in step with the Write overload above. Adding a field
    /// means adding it to both with the same number.
    /// </summary>
    private static global::game.service.data.StructCharacterBase Read(global::game.service.data.StructCharacterBase a, global::ProtoBuf.ProtoReader b) {
      int i;
      while ((i = b.ReadFieldHeader()) > 0) { switch (i) {
        default: if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::game.service.data.StructCharacterBase(), b); b.AppendExtensionData(a); break;
        case 1: if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::game.service.data.StructCharacterBase(), b); int num = b.ReadInt32(); a.CharacterId = num; break;
        // Strings are assigned only when non-null, which leaves the object's existing value in
        // place otherwise.
        case 2: if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::game.service.data.StructCharacterBase(), b); string str = b.ReadString(); if (str != null) a.NickName = str; break;
        case 3: if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::game.service.data.StructCharacterBase(), b); int num2 = b.ReadInt32(); a.Profession = num2; break;
        case 4: if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::game.service.data.StructCharacterBase(), b); int num3 = b.ReadInt32(); a.Sex = num3; break;
        case 5: if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::game.service.data.StructCharacterBase(), b); int num4 = b.ReadInt32(); a.Figure = num4; break;
        case 6: if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::game.service.data.StructCharacterBase(), b); int num5 = b.ReadInt32(); a.Level = num5; break;
        case 7: if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::game.service.data.StructCharacterBase(), b); int num6 = b.ReadInt32(); a.SceneId = num6; break;
        case 8: if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::game.service.data.StructCharacterBase(), b); int num7 = b.ReadInt32(); a.GameLevel = num7; break;
        case 9: if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::game.service.data.StructCharacterBase(), b); int num8 = b.ReadInt32(); a.GameMaxLevel = num8; break;
        case 10: if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::game.service.data.StructCharacterBase(), b); int num9 = b.ReadInt32(); a.Exp = num9; break;
        case 11: if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::game.service.data.StructCharacterBase(), b); int num10 = b.ReadInt32(); a.MaxExp = num10; break;
        case 12: if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::game.service.data.StructCharacterBase(), b); int num11 = b.ReadInt32(); a.Coin = num11; break;
        case 13: if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::game.service.data.StructCharacterBase(), b); int num12 = b.ReadInt32(); a.YuanBao = num12; break;
        case 14: if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::game.service.data.StructCharacterBase(), b); int num13 = b.ReadInt32(); a.FightPower = num13; break;
        case 15: if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::game.service.data.StructCharacterBase(), b); int num14 = b.ReadInt32(); a.VipLevel = num14; break;
        case 16: if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::game.service.data.StructCharacterBase(), b); int num15 = b.ReadInt32(); a.FastFightTimes = num15; break;
        case 17: if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::game.service.data.StructCharacterBase(), b); int num16 = b.ReadInt32(); a.FightBossTimes = num16; break;
        case 18: if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::game.service.data.StructCharacterBase(), b); int num17 = b.ReadInt32(); a.AthleticPoint = num17; break;
        case 19: if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::game.service.data.StructCharacterBase(), b); string str2 = b.ReadString(); if (str2 != null) a.GuildName = str2; break;
        case 20: if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::game.service.data.StructCharacterBase(), b); string str3 = b.ReadString(); if (str3 != null) a.CreateTime = str3; break;
        case 21: if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::game.service.data.StructCharacterBase(), b); int num18 = b.ReadInt32(); a.WingSkin = num18; break;
        case 22: if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::game.service.data.StructCharacterBase(), b); int num19 = b.ReadInt32(); a.BuyCoinTimes = num19; break;
        case 23: if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::game.service.data.StructCharacterBase(), b); int num20 = b.ReadInt32(); a.HelpId = num20; break;
        case 24: if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::game.service.data.StructCharacterBase(), b); int num21 = b.ReadInt32(); a.PetSoul = num21; break;
        case 25: if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::game.service.data.StructCharacterBase(), b); int num22 = b.ReadInt32(); a.PetFreeRxtractTime = num22; break;
        case 26: if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::game.service.data.StructCharacterBase(), b); int num23 = b.ReadInt32(); a.PetExtractTimes = num23; break;
        case 27: if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::game.service.data.StructCharacterBase(), b); int num24 = b.ReadInt32(); a.CyLevel = num24; break;
        case 28: if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::game.service.data.StructCharacterBase(), b); int num25 = b.ReadInt32(); a.ServerTime = num25; break;
        case 29: if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::game.service.data.StructCharacterBase(), b); int num26 = b.ReadInt32(); a.VipExp = num26; break;
        case 30: if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::game.service.data.StructCharacterBase(), b); int num27 = b.ReadInt32(); a.VipMaxExp = num27; break;
      }}
      if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::game.service.data.StructCharacterBase(), b);
      return a;
    }
    /// <summary>
    /// The message has only repeated field 1. Every StructUserRequestGuild entry is written as its
    /// own length-delimited sub-message, in list order.
    /// </summary>
    private static void Write(global::game.service.data.StructCharacterGuildRequest a, global::ProtoBuf.ProtoWriter b) {
      if ((object)a.GetType() != (object)typeof(global::game.service.data.StructCharacterGuildRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::game.service.data.StructCharacterGuildRequest), a.GetType());
      global::System.Collections.Generic.List<global::game.service.data.StructUserRequestGuild> list = a.GuildIdRequest;
      if (list != null) {
        foreach (global::game.service.data.StructUserRequestGuild rep1 in list) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(rep1, b);
          Write(rep1, b);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static global::game.service.data.StructCharacterGuildRequest Read(global::game.service.data.StructCharacterGuildRequest a, global::ProtoBuf.ProtoReader b) {
      int i;
      while ((i = b.ReadFieldHeader()) > 0) { switch (i) {
        default: if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::game.service.data.StructCharacterGuildRequest(), b); b.AppendExtensionData(a); break;
        // Adjacent field-1 entries are read in one pass of the do-while. Each entry is decoded by
        // the StructUserRequestGuild reader starting from null.
        case 1: if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::game.service.data.StructCharacterGuildRequest(), b); global::System.Collections.Generic.List<global::game.service.data.StructUserRequestGuild> list = a.GuildIdRequest; if (list == null) list = new global::System.Collections.Generic.List<global::game.service.data.StructUserRequestGuild>(); int num = b.FieldNumber; do { global::System.Collections.Generic.List<global::game.service.data.StructUserRequestGuild> obj1 = list; global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b); global::game.service.data.StructUserRequestGuild newItem = Read((global::game.service.data.StructUserRequestGuild)null, b); global::ProtoBuf.ProtoReader.EndSubItem(token, b); obj1.Add(newItem); } while (b.TryReadFieldHeader(num)); break;
      }}
      // With no entries on the wire, this still returns a new StructCharacterGuildRequest rather
      // than null.
      if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::game.service.data.StructCharacterGuildRequest(), b);
      return a;
    }
  }
}
