/*
 * Serializes and deserializes three fight messages with protobuf-net's ProtoWriter and
 * ProtoReader. Each Write method emits fields in ascending field-number order and skips any value
 * equal to its omitted value: zero, a null or empty string, 1 for MsgFightData.FightType, and Win
 * for MsgFightResult.FResult. It then appends stored extension data. Each Read method loops over
 * field headers, creates the object on the first field it sees and registers it with the reader,
 * then dispatches on the field number. Unknown numbers go to extension data. Nested list elements
 * are bracketed by StartSubItem/EndSubItem and handled by the Write and Read overloads for the
 * element types.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using global::System.Collections;

namespace game.service.data
{
  public sealed partial class GameProtocols : TypeModel
  {
    /// <summary>
    /// Writes fields 1 through 17 in order. For example, FightCount = 3 becomes a field-4 header
    /// with wire type Variant followed by the varint 3, while FightCount = 0 writes no bytes. After
    /// a round trip, a zero field therefore leaves whatever value the freshly created object
    /// already holds.
    /// </summary>
    private static void Write(MsgFastFightResult value, ProtoWriter dest)
    {
      // The exact-type check throws for a derived instance rather than writing it as the base type
      // and silently dropping the members the subclass adds.
      if (value.GetType() != typeof(MsgFastFightResult)) TypeModel.ThrowUnexpectedSubtype(typeof(MsgFastFightResult), value.GetType());
      global::System.String val0 = value.Result;
      if (val0 != null)
      {
        // Null and "" both produce no bytes, so the receiver cannot tell them apart, and Read
        // leaves Result at the new object's initial value.
        if (val0 != "")
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
          ProtoWriter.WriteString(val0, dest);
        }
      }
      global::System.Int32 val1 = value.Type;
      if (val1 != default(global::System.Int32))
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val1, dest);
      }
      global::System.Int32 val2 = value.Time;
      if (val2 != default(global::System.Int32))
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val2, dest);
      }
      global::System.Int32 val3 = value.FightCount;
      if (val3 != default(global::System.Int32))
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val3, dest);
      }
      global::System.Int32 val4 = value.FightWinCount;
      if (val4 != default(global::System.Int32))
      {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val4, dest);
      }
      global::System.Int32 val5 = value.FightStartLevel;
      if (val5 != default(global::System.Int32))
      {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val5, dest);
      }
      global::System.Int32 val6 = value.FightEndLevel;
      if (val6 != default(global::System.Int32))
      {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val6, dest);
      }
      global::System.Int32 val7 = value.FightExp;
      if (val7 != default(global::System.Int32))
      {
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val7, dest);
      }
      global::System.Int32 val8 = value.FightMoney;
      if (val8 != default(global::System.Int32))
      {
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val8, dest);
      }
      global::System.Int32 val9 = value.BigDropCount;
      if (val9 != default(global::System.Int32))
      {
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val9, dest);
      }
      // Each list element goes out as its own length-delimited field-11 entry rather than as one
      // packed block. A null list and an empty list both write nothing.
      global::System.Collections.Generic.List<StructFightGetEquipInfo> val10 = value.GetEquipInfo;
      if (val10 != null)
      {
        foreach (var subValue in val10)
        {
          ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
          // StartSubItem returns a token that EndSubItem needs in order to close the nested
          // message and settle its length. The calls must stay balanced around the nested Write,
          // which is the overload for StructFightGetEquipInfo.
          var tok = ProtoWriter.StartSubItem(subValue, dest);
          Write(subValue, dest);
          ProtoWriter.EndSubItem(tok, dest);
        }
      }
      // Uses the same per-element layout as field 11, this time as field 12 with the
      // StructSkillProficiency overload.
      global::System.Collections.Generic.List<StructSkillProficiency> val11 = value.SkillProficiency;
      if (val11 != null)
      {
        foreach (var subValue in val11)
        {
          ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
          var tok = ProtoWriter.StartSubItem(subValue, dest);
          Write(subValue, dest);
          ProtoWriter.EndSubItem(tok, dest);
        }
      }
      // ResultInfo follows the same rule as Result: both null and empty are omitted.
      global::System.String val12 = value.ResultInfo;
      if (val12 != null)
      {
        if (val12 != "")
        {
          ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
          ProtoWriter.WriteString(val12, dest);
        }
      }
      // Fields 14 to 17 are plain ints, omitted when zero.
      global::System.Int32 val13 = value.FastFightTimes;
      if (val13 != default(global::System.Int32))
      {
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val13, dest);
      }
      global::System.Int32 val14 = value.SkillPoints;
      if (val14 != default(global::System.Int32))
      {
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val14, dest);
      }
      global::System.Int32 val15 = value.TowerCoin;
      if (val15 != default(global::System.Int32))
      {
        ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val15, dest);
      }
      global::System.Int32 val16 = value.Gold;
      if (val16 != default(global::System.Int32))
      {
        ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val16, dest);
      }
      // Writes back any unknown fields that Read's default case stored on the object, after all
      // known fields. A message passed through this code therefore keeps fields numbered outside 1
      // to 17.
      ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// The value argument is either null, in which case an object is created, or an existing
    /// instance that incoming fields are merged into. The loop ends when ReadFieldHeader returns 0,
    /// at the end of the data or the enclosing sub-message. Fields may arrive in any order, and a
    /// repeated scalar field overwrites the earlier value, so the last one wins.
    /// </summary>
    private static MsgFastFightResult Read(MsgFastFightResult value, ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            {
              // The object is created lazily and registered with the reader through NoteObject
              // before any of its content is read. Every case repeats this guard because any field
              // number may arrive first.
              if (value == null) ProtoReader.NoteObject(value = new MsgFastFightResult(), source);
              global::System.String newRef = source.ReadString();
              // A null from ReadString leaves the existing Result untouched instead of overwriting
              // it.
              if (newRef != null) value.Result = newRef;
              break;
            }
          case 2:
            {
              if (value == null) ProtoReader.NoteObject(value = new MsgFastFightResult(), source);
              global::System.Int32 newRef = source.ReadInt32();
              // Int fields are assigned unconditionally, so an explicit 0 on the wire does
              // overwrite the value, even though Write never sends one.
              value.Type = newRef;
              break;
            }
          case 3:
            {
              if (value == null) ProtoReader.NoteObject(value = new MsgFastFightResult(), source);
              global::System.Int32 newRef = source.ReadInt32();
              value.Time = newRef;
              break;
            }
          case 4:
            {
              if (value == null) ProtoReader.NoteObject(value = new MsgFastFightResult(), source);
              global::System.Int32 newRef = source.ReadInt32();
              value.FightCount = newRef;
              break;
            }
          case 5:
            {
              if (value == null) ProtoReader.NoteObject(value = new MsgFastFightResult(), source);
              global::System.Int32 newRef = source.ReadInt32();
              value.FightWinCount = newRef;
              break;
            }
          case 6:
            {
              if (value == null) ProtoReader.NoteObject(value = new MsgFastFightResult(), source);
              global::System.Int32 newRef = source.ReadInt32();
              value.FightStartLevel = newRef;
              break;
            }
          case 7:
            {
              if (value == null) ProtoReader.NoteObject(value = new MsgFastFightResult(), source);
              global::System.Int32 newRef = source.ReadInt32();
              value.FightEndLevel = newRef;
              break;
            }
          case 8:
            {
              if (value == null) ProtoReader.NoteObject(value = new MsgFastFightResult(), source);
              global::System.Int32 newRef = source.ReadInt32();
              value.FightExp = newRef;
              break;
            }
          case 9:
            {
              if (value == null) ProtoReader.NoteObject(value = new MsgFastFightResult(), source);
              global::System.Int32 newRef = source.ReadInt32();
              value.FightMoney = newRef;
              break;
            }
          case 10:
            {
              if (value == null) ProtoReader.NoteObject(value = new MsgFastFightResult(), source);
              global::System.Int32 newRef = source.ReadInt32();
              value.BigDropCount = newRef;
              break;
            }
          case 11:
            {
              if (value == null) ProtoReader.NoteObject(value = new MsgFastFightResult(), source);
              // Starts from the object's current list if it has one, otherwise from a new list.
              var equipInfoList = value.GetEquipInfo;
              if (equipInfoList == null) equipInfoList = new global::System.Collections.Generic.List<StructFightGetEquipInfo>();
              // The current field number is remembered so that TryReadFieldHeader consumes the
              // next header only if it is field 11 again. For headers 11, 11, 12, this loop reads
              // two elements and leaves header 12 for the outer while loop.
              int field = source.FieldNumber;
              do
              {
                var tok = ProtoReader.StartSubItem(source);
                // Passing null as the target makes the element overload build a fresh
                // StructFightGetEquipInfo for each entry.
                equipInfoList.Add(Read((StructFightGetEquipInfo)null, source));
                ProtoReader.EndSubItem(tok, source);
              } while (source.TryReadFieldHeader(field));
              break;
            }
          case 12:
            {
              if (value == null) ProtoReader.NoteObject(value = new MsgFastFightResult(), source);
              var proficiencyList = value.SkillProficiency;
              if (proficiencyList == null) proficiencyList = new global::System.Collections.Generic.List<StructSkillProficiency>();
              // Field 12 uses the same run-of-same-number loop as field 11, with
              // StructSkillProficiency elements.
              int field = source.FieldNumber;
              do
              {
                var tok = ProtoReader.StartSubItem(source);
                proficiencyList.Add(Read((StructSkillProficiency)null, source));
                ProtoReader.EndSubItem(tok, source);
              } while (source.TryReadFieldHeader(field));
              break;
            }
          case 13:
            {
              if (value == null) ProtoReader.NoteObject(value = new MsgFastFightResult(), source);
              global::System.String newRef = source.ReadString();
              // As with field 1, a null string does not replace ResultInfo.
              if (newRef != null) value.ResultInfo = newRef;
              break;
            }
          case 14:
            {
              if (value == null) ProtoReader.NoteObject(value = new MsgFastFightResult(), source);
              global::System.Int32 newRef = source.ReadInt32();
              value.FastFightTimes = newRef;
              break;
            }
          case 15:
            {
              if (value == null) ProtoReader.NoteObject(value = new MsgFastFightResult(), source);
              global::System.Int32 newRef = source.ReadInt32();
              value.SkillPoints = newRef;
              break;
            }
          case 16:
            {
              if (value == null) ProtoReader.NoteObject(value = new MsgFastFightResult(), source);
              global::System.Int32 newRef = source.ReadInt32();
              value.TowerCoin = newRef;
              break;
            }
          case 17:
            {
              if (value == null) ProtoReader.NoteObject(value = new MsgFastFightResult(), source);
              global::System.Int32 newRef = source.ReadInt32();
              value.Gold = newRef;
              break;
            }
          default:
            {
              if (value == null) ProtoReader.NoteObject(value = new MsgFastFightResult(), source);
              // An unknown number, such as 18, is kept as extension data instead of being skipped,
              // which is what lets Write re-emit it.
              source.AppendExtensionData(value);
              break;
            }
        }
      }
      // Input with no fields at all still returns a new object rather than null, since every field
      // is optional.
      if (value == null) ProtoReader.NoteObject(value = new MsgFastFightResult(), source);
      return value;
    }
    /// <summary>
    /// Writes fields 1 to 7 in order, using the same omit-when-default rule as the other writers.
    /// The exception is FightType, whose omitted value is 1.
    /// </summary>
    private static void Write(MsgFightData value, ProtoWriter dest)
    {
      // As in the other writers, a subtype throws instead of being written as MsgFightData.
      if (value.GetType() != typeof(MsgFightData)) TypeModel.ThrowUnexpectedSubtype(typeof(MsgFightData), value.GetType());
      global::System.Int32 val0 = value.CharacterId;
      if (val0 != default(global::System.Int32))
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val0, dest);
      }
      global::System.Int32 val1 = value.FightType;
      // FightType = 1 writes nothing, while FightType = 0 writes field 2 with the value 0. When
      // field 2 is absent, Read does not set FightType, so the receiver gets the initial FightType
      // of the object it creates.
      if (val1 != 1)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val1, dest);
      }
      global::System.Int32 val2 = value.BossGuanQia;
      if (val2 != default(global::System.Int32))
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val2, dest);
      }
      global::System.Int32 val3 = value.RivalId;
      if (val3 != default(global::System.Int32))
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val3, dest);
      }
      global::System.Collections.Generic.List<global::System.Int32> val4 = value.TeamMember;
      if (val4 != null)
      {
        // TeamMember is written unpacked, with one Variant header per id. Ids are not checked
        // against zero, so [5, 0] yields two field-5 entries, one with value 5 and one with value
        // 0.
        foreach (var subValue in val4)
        {
          ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
          ProtoWriter.WriteInt32(subValue, dest);
        }
      }
      global::System.Int32 val5 = value.TeamFightGuanQia;
      if (val5 != default(global::System.Int32))
      {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val5, dest);
      }
      global::System.Int32 val6 = value.TeamFightDifficulty;
      if (val6 != default(global::System.Int32))
      {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val6, dest);
      }
      ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads MsgFightData with the same loop, lazy creation and extension-data fallback as the
    /// fast-fight reader.
    /// </summary>
    private static MsgFightData Read(MsgFightData value, ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            {
              if (value == null) ProtoReader.NoteObject(value = new MsgFightData(), source);
              global::System.Int32 newRef = source.ReadInt32();
              value.CharacterId = newRef;
              break;
            }
          case 2:
            {
              if (value == null) ProtoReader.NoteObject(value = new MsgFightData(), source);
              global::System.Int32 newRef = source.ReadInt32();
              value.FightType = newRef;
              break;
            }
          case 3:
            {
              if (value == null) ProtoReader.NoteObject(value = new MsgFightData(), source);
              global::System.Int32 newRef = source.ReadInt32();
              value.BossGuanQia = newRef;
              break;
            }
          case 4:
            {
              if (value == null) ProtoReader.NoteObject(value = new MsgFightData(), source);
              global::System.Int32 newRef = source.ReadInt32();
              value.RivalId = newRef;
              break;
            }
          case 5:
            {
              if (value == null) ProtoReader.NoteObject(value = new MsgFightData(), source);
              // Starts from the existing TeamMember list, or from a new list when it is null.
              var teamMembers = value.TeamMember;
              if (teamMembers == null) teamMembers = new global::System.Collections.Generic.List<global::System.Int32>();
              // Accepts both encodings of field 5. Wire type Variant means unpacked entries, read
              // as one run of consecutive field-5 headers. Wire type String means a packed block,
              // which this class's writer never produces but other protobuf writers may.
              if (source.WireType != WireType.String)
              {
                int field = source.FieldNumber;
                do
                {
                  teamMembers.Add(source.ReadInt32());
                } while (source.TryReadFieldHeader(field));
              }
              else
              {
                var tok = ProtoReader.StartSubItem(source);
                // HasSubValue returns true until the packed block's declared length is used up, so
                // a block holding three varints adds three ids.
                while (ProtoReader.HasSubValue(WireType.Variant, source))
                {
                  teamMembers.Add(source.ReadInt32());
                }
                ProtoReader.EndSubItem(tok, source);
              }
              break;
            }
          case 6:
            {
              if (value == null) ProtoReader.NoteObject(value = new MsgFightData(), source);
              // There is no special case for 1 here: an explicit field 2 is taken as sent,
              // whatever its value.
              global::System.Int32 newRef = source.ReadInt32();
              value.TeamFightGuanQia = newRef;
              break;
            }
          case 7:
            {
              if (value == null) ProtoReader.NoteObject(value = new MsgFightData(), source);
              global::System.Int32 newRef = source.ReadInt32();
              value.TeamFightDifficulty = newRef;
              break;
            }
          default:
            {
              // Unknown fields are stored on the object so that Write(MsgFightData) can append
              // them again.
              if (value == null) ProtoReader.NoteObject(value = new MsgFightData(), source);
              source.AppendExtensionData(value);
              break;
            }
        }
      }
      if (value == null) ProtoReader.NoteObject(value = new MsgFightData(), source);
      return value;
    }
    /// <summary>
    /// Writes a fight result. Field 5 (FResult) defaults to Win, not to the enum's zero value, so a
    /// win is sent as no field at all.
    /// </summary>
    private static void Write(MsgFightResult value, ProtoWriter dest)
    {
      // A subtype of MsgFightResult throws here, matching the other two writers.
      if (value.GetType() != typeof(MsgFightResult)) TypeModel.ThrowUnexpectedSubtype(typeof(MsgFightResult), value.GetType());
      global::System.String val0 = value.Result;
      // Result is omitted when null or empty, just like ResultInfo at field 10.
      if (val0 != null)
      {
        if (val0 != "")
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
          ProtoWriter.WriteString(val0, dest);
        }
      }
      global::System.Int32 val1 = value.GuanQia;
      if (val1 != default(global::System.Int32))
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val1, dest);
      }
      global::System.Collections.Generic.List<StructFightRoleInitInfo> val2 = value.FightRoleInfo;
      if (val2 != null)
      {
        // Fighter entries are written one field-3 entry each, through the StructFightRoleInitInfo
        // overload.
        foreach (var subValue in val2)
        {
          ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
          var tok = ProtoWriter.StartSubItem(subValue, dest);
          Write(subValue, dest);
          ProtoWriter.EndSubItem(tok, dest);
        }
      }
      global::System.Collections.Generic.List<StructRoundInfo> val3 = value.FightRoundGroup;
      if (val3 != null)
      {
        // Round entries are written as repeated field 4, one sub-message per StructRoundInfo in
        // list order. Order is preserved on the wire.
        foreach (var subValue in val3)
        {
          ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
          var tok = ProtoWriter.StartSubItem(subValue, dest);
          Write(subValue, dest);
          ProtoWriter.EndSubItem(tok, dest);
        }
      }
      MsgFightResult.FightResult val4 = value.FResult;
      // Win is never written, which leaves the Win case below reachable only if this check is
      // changed.
      if (val4 != MsgFightResult.FightResult.Win)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        // Enum members are mapped to explicit wire numbers rather than to their underlying values:
        // Win is 1, Lose is 2 and Draw is 3. For example, Lose writes the field-5 header followed
        // by the varint 2. Any value outside these three members reaches ThrowEnumException
        // instead of being written as a raw number.
        switch (val4)
        {
          case MsgFightResult.FightResult.Win:
            ProtoWriter.WriteInt32(1, dest);
            break;
          case MsgFightResult.FightResult.Lose:
            ProtoWriter.WriteInt32(2, dest);
            break;
          case MsgFightResult.FightResult.Draw:
            ProtoWriter.WriteInt32(3, dest);
            break;
          default:
            ProtoWriter.ThrowEnumException(dest, val4);
            break;
        }
      }
      // Exp and Coin, fields 6 and 7, are omitted when zero.
      global::System.Int32 val5 = value.Exp;
      if (val5 != default(global::System.Int32))
      {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val5, dest);
      }
      global::System.Int32 val6 = value.Coin;
      if (val6 != default(global::System.Int32))
      {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val6, dest);
      }
      // Loot entries are written as repeated field 8 through the StructLootInfo overload. Field 9
      // reuses the StructSkillProficiency writer that MsgFastFightResult uses for field 12.
      global::System.Collections.Generic.List<StructLootInfo> val7 = value.LootInfo;
      if (val7 != null)
      {
        foreach (var subValue in val7)
        {
          ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
          var tok = ProtoWriter.StartSubItem(subValue, dest);
          Write(subValue, dest);
          ProtoWriter.EndSubItem(tok, dest);
        }
      }
      global::System.Collections.Generic.List<StructSkillProficiency> val8 = value.SkillProficiency;
      if (val8 != null)
      {
        foreach (var subValue in val8)
        {
          ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
          var tok = ProtoWriter.StartSubItem(subValue, dest);
          Write(subValue, dest);
          ProtoWriter.EndSubItem(tok, dest);
        }
      }
      global::System.String val9 = value.ResultInfo;
      if (val9 != null)
      {
        if (val9 != "")
        {
          ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
          ProtoWriter.WriteString(val9, dest);
        }
      }
      global::System.Int32 val10 = value.FightBossTimes;
      if (val10 != default(global::System.Int32))
      {
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val10, dest);
      }
      global::System.Int32 val11 = value.AthleticPoint;
      if (val11 != default(global::System.Int32))
      {
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val11, dest);
      }
      global::System.Int32 val12 = value.AthleticTimes;
      if (val12 != default(global::System.Int32))
      {
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val12, dest);
      }
      // Unlike MsgFightData's field 2, this FightType is omitted when it is 0, so a value of 1 is
      // written here.
      global::System.Int32 val13 = value.FightType;
      if (val13 != default(global::System.Int32))
      {
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val13, dest);
      }
      // SkillPoints, TowerCoin and Gold use the same field numbers, 15 to 17, as in
      // MsgFastFightResult.
      global::System.Int32 val14 = value.SkillPoints;
      if (val14 != default(global::System.Int32))
      {
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val14, dest);
      }
      global::System.Int32 val15 = value.TowerCoin;
      if (val15 != default(global::System.Int32))
      {
        ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val15, dest);
      }
      global::System.Int32 val16 = value.Gold;
      if (val16 != default(global::System.Int32))
      {
        ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val16, dest);
      }
      // Extension data is appended last, after field 17, the same as in the other writers.
      ProtoWriter.AppendExtensionData(value, dest);
    }
  }
}
