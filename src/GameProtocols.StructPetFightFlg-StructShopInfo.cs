/*
 * Converts a group of game messages to and from the protocol buffers wire format, using
 * protobuf-net's ProtoWriter and ProtoReader inside a partial TypeModel. Each Write overload first
 * rejects subclasses, then emits only non-zero numbers and non-empty strings, each behind a field
 * header. Nested messages are written as length-delimited sub-items between StartSubItem and
 * EndSubItem, and any extension data comes last. Each Read overload loops over field headers until
 * the current message or sub-item ends, creating the target object only when it needs one and
 * storing unknown fields as extension data. Write and Read for the same type must use the same
 * field numbers and wire types, and nested calls pick their overload by the static type of the
 * argument.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace game.service.data {

  public sealed partial class GameProtocols : ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// Fills the given StructPetFightFlg, or a new one when null, from eight Int32 fields numbered
    /// 1 to 8; if a field number appears twice, the later value overwrites the earlier one.
    /// </summary>
    private static StructPetFightFlg Read(StructPetFightFlg message, ProtoReader reader) {
      int field;
      // ReadFieldHeader returns zero at the end of the stream or of the sub-item opened by the
      // caller's StartSubItem, so the loop never reads past the enclosing message.
      while ((field = reader.ReadFieldHeader()) > 0) {
        // The instance is created only once the first field arrives; a non-null argument is filled
        // in place, which lets data be merged into an existing object.
        if (message == null) {
          message = new StructPetFightFlg();
          // Registers the new instance with the reader as soon as it exists, before any of its
          // fields are assigned.
          ProtoReader.NoteObject(message, reader);
        }
        switch (field) {
          case 1:
            message.PetId = reader.ReadInt32();
            break;
          case 2:
            message.FightFlg = reader.ReadInt32();
            break;
          case 3:
            message.PetTemletId = reader.ReadInt32();
            break;
          case 4:
            message.Level = reader.ReadInt32();
            break;
          case 5:
            message.FightIndex = reader.ReadInt32();
            break;
          case 6:
            message.CyLevel = reader.ReadInt32();
            break;
          case 7:
            message.FightPower = reader.ReadInt32();
            break;
          case 8:
            message.Quailty = reader.ReadInt32();
            break;
          // Any other field number, for example 9, is kept as extension data on the message, so a
          // later Write can emit it again through AppendExtensionData.
          default:
            reader.AppendExtensionData(message);
            break;
        }
      }
      // Empty input still yields an object: a zero-length message returns a fresh instance rather
      // than null.
      if (message == null) {
        message = new StructPetFightFlg();
        ProtoReader.NoteObject(message, reader);
      }
      return message;
    }

    /// <summary>
    /// Writes the six StructRankingInfo fields in field-number order; numbers 1 to 6 must match the
    /// cases in the matching Read.
    /// </summary>
    private static void Write(StructRankingInfo message, ProtoWriter writer) {
      // Only the exact type is accepted, because this overload knows only these six members; a
      // derived instance would lose its extra data, so it throws instead.
      if (message.GetType() != typeof(StructRankingInfo)) {
        ThrowUnexpectedSubtype(typeof(StructRankingInfo), message.GetType());
      }
      int ranking = message.Ranking;
      // Zero is not written at all. For example, Ranking 3 gives header byte 0x08 ((1 << 3) | 0)
      // followed by 0x03, while Ranking 0 adds no bytes. A negative Int32 written as a varint
      // takes ten bytes.
      if (ranking != 0) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(ranking, writer);
      }
      string characterName = message.CharacterName;
      // Both a null and an empty name are left out, so a reader cannot tell the two apart.
      if (!string.IsNullOrEmpty(characterName)) {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(characterName, writer);
      }
      int rankingValue = message.RankingValue;
      if (rankingValue != 0) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(rankingValue, writer);
      }
      int roleLevel = message.RoleLevel;
      if (roleLevel != 0) {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(roleLevel, writer);
      }
      int profession = message.Profession;
      if (profession != 0) {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(profession, writer);
      }
      int sex = message.Sex;
      if (sex != 0) {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(sex, writer);
      }
      // Extension data is written after the known fields, so unknown fields that came in on Read
      // are written out again.
      ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads the fields written by the StructRankingInfo Write; field 2 is the only string, and the
    /// other fields are Int32 varints.
    /// </summary>
    private static StructRankingInfo Read(StructRankingInfo message, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (message == null) {
          message = new StructRankingInfo();
          ProtoReader.NoteObject(message, reader);
        }
        switch (field) {
          case 1:
            message.Ranking = reader.ReadInt32();
            break;
          case 2: {
            string characterName = reader.ReadString();
            // The null check keeps an existing CharacterName from being replaced by null.
            if (characterName != null) {
              message.CharacterName = characterName;
            }
            break;
          }
          case 3:
            message.RankingValue = reader.ReadInt32();
            break;
          case 4:
            message.RoleLevel = reader.ReadInt32();
            break;
          case 5:
            message.Profession = reader.ReadInt32();
            break;
          case 6:
            message.Sex = reader.ReadInt32();
            break;
          default:
            reader.AppendExtensionData(message);
            break;
        }
      }
      if (message == null) {
        message = new StructRankingInfo();
        ProtoReader.NoteObject(message, reader);
      }
      return message;
    }

    /// <summary>
    /// StructRinkingInfo shares field numbers with StructRankingInfo but not their meaning: here 2
    /// is RankingValue, 3 is NickName and 4 is CharacterId. Reading one type's bytes with the other
    /// type's overload would put values into the wrong members.
    /// </summary>
    private static void Write(StructRinkingInfo message, ProtoWriter writer) {
      if (message.GetType() != typeof(StructRinkingInfo)) {
        ThrowUnexpectedSubtype(typeof(StructRinkingInfo), message.GetType());
      }
      int ranking = message.Ranking;
      if (ranking != 0) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(ranking, writer);
      }
      int rankingValue = message.RankingValue;
      if (rankingValue != 0) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(rankingValue, writer);
      }
      string nickName = message.NickName;
      // With a non-empty NickName the header is (3 << 3) | 2 = 26, then a length prefix and the
      // string bytes.
      if (!string.IsNullOrEmpty(nickName)) {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        ProtoWriter.WriteString(nickName, writer);
      }
      int characterId = message.CharacterId;
      if (characterId != 0) {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(characterId, writer);
      }
      int profession = message.Profession;
      if (profession != 0) {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(profession, writer);
      }
      int sex = message.Sex;
      if (sex != 0) {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(sex, writer);
      }
      ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reverses the StructRinkingInfo Write, with field 3 read as a string and the rest as Int32
    /// varints.
    /// </summary>
    private static StructRinkingInfo Read(StructRinkingInfo message, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (message == null) {
          message = new StructRinkingInfo();
          ProtoReader.NoteObject(message, reader);
        }
        switch (field) {
          case 1:
            message.Ranking = reader.ReadInt32();
            break;
          case 2:
            message.RankingValue = reader.ReadInt32();
            break;
          case 3: {
            string nickName = reader.ReadString();
            // A null result leaves the current NickName as it was.
            if (nickName != null) {
              message.NickName = nickName;
            }
            break;
          }
          case 4:
            message.CharacterId = reader.ReadInt32();
            break;
          case 5:
            message.Profession = reader.ReadInt32();
            break;
          case 6:
            message.Sex = reader.ReadInt32();
            break;
          default:
            reader.AppendExtensionData(message);
            break;
        }
      }
      if (message == null) {
        message = new StructRinkingInfo();
        ProtoReader.NoteObject(message, reader);
      }
      return message;
    }

    /// <summary>
    /// Writes each of the four StructGodBeast members that is set as a nested sub-item with field
    /// numbers 1 to 4; any member that is null is skipped.
    /// </summary>
    private static void Write(StructRoleGodBeast message, ProtoWriter writer) {
      if (message.GetType() != typeof(StructRoleGodBeast)) {
        ThrowUnexpectedSubtype(typeof(StructRoleGodBeast), message.GetType());
      }
      // One token variable is reused, which works because each sub-item is closed before the next
      // one opens.
      SubItemToken token;
      StructGodBeast azureDragon = message.AzureDragon;
      if (azureDragon != null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        // StartSubItem must be paired with an EndSubItem on the same token once the nested Write
        // returns, so the length prefix covers exactly the nested bytes.
        token = ProtoWriter.StartSubItem(azureDragon, writer);
        // Overload resolution sends this call to the StructGodBeast Write, because azureDragon is
        // declared as StructGodBeast.
        Write(azureDragon, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      StructGodBeast whiteTiger = message.WhiteTiger;
      if (whiteTiger != null) {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        token = ProtoWriter.StartSubItem(whiteTiger, writer);
        Write(whiteTiger, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      StructGodBeast vermilionBird = message.VermilionBird;
      if (vermilionBird != null) {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        token = ProtoWriter.StartSubItem(vermilionBird, writer);
        Write(vermilionBird, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      StructGodBeast blackTortoise = message.BlackTortoise;
      if (blackTortoise != null) {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        token = ProtoWriter.StartSubItem(blackTortoise, writer);
        Write(blackTortoise, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads up to four nested StructGodBeast values, each bounded by its own sub-item so the inner
    /// Read stops at that sub-item's end.
    /// </summary>
    private static StructRoleGodBeast Read(StructRoleGodBeast message, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (message == null) {
          message = new StructRoleGodBeast();
          ProtoReader.NoteObject(message, reader);
        }
        SubItemToken token;
        StructGodBeast beast;
        switch (field) {
          case 1:
            token = ProtoReader.StartSubItem(reader);
            // The existing AzureDragon is passed in, so if field 1 occurs twice the second
            // occurrence is merged into the first object instead of replacing it.
            beast = Read(message.AzureDragon, reader);
            ProtoReader.EndSubItem(token, reader);
            // Assigns the value only when the inner Read returned an object; the same rule holds
            // in the three cases below.
            if (beast != null) {
              message.AzureDragon = beast;
            }
            break;
          case 2:
            token = ProtoReader.StartSubItem(reader);
            beast = Read(message.WhiteTiger, reader);
            ProtoReader.EndSubItem(token, reader);
            if (beast != null) {
              message.WhiteTiger = beast;
            }
            break;
          case 3:
            token = ProtoReader.StartSubItem(reader);
            beast = Read(message.VermilionBird, reader);
            ProtoReader.EndSubItem(token, reader);
            if (beast != null) {
              message.VermilionBird = beast;
            }
            break;
          case 4:
            token = ProtoReader.StartSubItem(reader);
            beast = Read(message.BlackTortoise, reader);
            ProtoReader.EndSubItem(token, reader);
            if (beast != null) {
              message.BlackTortoise = beast;
            }
            break;
          default:
            reader.AppendExtensionData(message);
            break;
        }
      }
      if (message == null) {
        message = new StructRoleGodBeast();
        ProtoReader.NoteObject(message, reader);
      }
      return message;
    }

    /// <summary>
    /// Writes MatrixInfo as a repeated field 1, one length-delimited sub-item per entry.
    /// </summary>
    private static void Write(StructRoleMatrix message, ProtoWriter writer) {
      if (message.GetType() != typeof(StructRoleMatrix)) {
        ThrowUnexpectedSubtype(typeof(StructRoleMatrix), message.GetType());
      }
      List<StructMatrix> matrixInfo = message.MatrixInfo;
      if (matrixInfo != null) {
        // Every element gets its own header; an empty list writes nothing, exactly like a null
        // list.
        foreach (StructMatrix matrix in matrixInfo) {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem(matrix, writer);
          Write(matrix, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads repeated field 1 into StructMatrix elements; any other field number goes into
    /// extension data.
    /// </summary>
    private static StructRoleMatrix Read(StructRoleMatrix message, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (message == null) {
          message = new StructRoleMatrix();
          ProtoReader.NoteObject(message, reader);
        }
        if (field == 1) {
          // Starts from the current MatrixInfo list, or a new empty list when none is set.
          List<StructMatrix> matrixInfo = message.MatrixInfo;
          if (matrixInfo == null) {
            matrixInfo = new List<StructMatrix>();
          }
          // Keeps the field number of the header just read, so the inner loop can look for the
          // same number again.
          int fieldNumber = reader.FieldNumber;
          // Reads a run of consecutive field 1 entries in one pass; TryReadFieldHeader moves past
          // the next header only when it matches, otherwise it leaves that header for the outer
          // loop.
          do {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // Passing null makes every element a new object, so entries are never merged into each
            // other.
            StructMatrix matrix = Read((StructMatrix)null, reader);
            ProtoReader.EndSubItem(token, reader);
            matrixInfo.Add(matrix);
          } while (reader.TryReadFieldHeader(fieldNumber));
        } else {
          reader.AppendExtensionData(message);
        }
      }
      if (message == null) {
        message = new StructRoleMatrix();
        ProtoReader.NoteObject(message, reader);
      }
      return message;
    }

    /// <summary>
    /// Writes seven StructRoleSimpleInfo fields; field numbers jump from 6 to 23, and Read must use
    /// the same 23.
    /// </summary>
    private static void Write(StructRoleSimpleInfo message, ProtoWriter writer) {
      if (message.GetType() != typeof(StructRoleSimpleInfo)) {
        ThrowUnexpectedSubtype(typeof(StructRoleSimpleInfo), message.GetType());
      }
      int id = message.Id;
      if (id != 0) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(id, writer);
      }
      int profession = message.Profession;
      if (profession != 0) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(profession, writer);
      }
      int sex = message.Sex;
      if (sex != 0) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(sex, writer);
      }
      int figure = message.Figure;
      if (figure != 0) {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(figure, writer);
      }
      int level = message.Level;
      if (level != 0) {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(level, writer);
      }
      int fightPower = message.FightPower;
      if (fightPower != 0) {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(fightPower, writer);
      }
      string roleName = message.RoleName;
      if (!string.IsNullOrEmpty(roleName)) {
        // Field 23 with wire type String gives a header value of (23 << 3) | 2 = 186, which is
        // above 127 and so takes two varint bytes, 0xBA 0x01.
        ProtoWriter.WriteFieldHeader(23, WireType.String, writer);
        ProtoWriter.WriteString(roleName, writer);
      }
      ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads fields 1 to 6 as Int32 and field 23 as the role name; any other number, such as 7, is
    /// kept as extension data.
    /// </summary>
    private static StructRoleSimpleInfo Read(StructRoleSimpleInfo message, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (message == null) {
          message = new StructRoleSimpleInfo();
          ProtoReader.NoteObject(message, reader);
        }
        switch (field) {
          case 1:
            message.Id = reader.ReadInt32();
            break;
          case 2:
            message.Profession = reader.ReadInt32();
            break;
          case 3:
            message.Sex = reader.ReadInt32();
            break;
          case 4:
            message.Figure = reader.ReadInt32();
            break;
          case 5:
            message.Level = reader.ReadInt32();
            break;
          case 6:
            message.FightPower = reader.ReadInt32();
            break;
          case 23: {
            string roleName = reader.ReadString();
            // A null string does not overwrite RoleName.
            if (roleName != null) {
              message.RoleName = roleName;
            }
            break;
          }
          default:
            reader.AppendExtensionData(message);
            break;
        }
      }
      if (message == null) {
        message = new StructRoleSimpleInfo();
        ProtoReader.NoteObject(message, reader);
      }
      return message;
    }

    /// <summary>
    /// Writes RoundNumber as field 1 and each FightSetupGroup entry as a separate field 2 sub-item.
    /// </summary>
    private static void Write(StructRoundInfo message, ProtoWriter writer) {
      if (message.GetType() != typeof(StructRoundInfo)) {
        ThrowUnexpectedSubtype(typeof(StructRoundInfo), message.GetType());
      }
      int roundNumber = message.RoundNumber;
      if (roundNumber != 0) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(roundNumber, writer);
      }
      List<StructFightInfo> fightSetupGroup = message.FightSetupGroup;
      if (fightSetupGroup != null) {
        foreach (StructFightInfo fightInfo in fightSetupGroup) {
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem(fightInfo, writer);
          Write(fightInfo, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads a StructRoundInfo in which field 2 can repeat and each occurrence holds one nested
    /// StructFightInfo.
    /// </summary>
    private static StructRoundInfo Read(StructRoundInfo message, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (message == null) {
          message = new StructRoundInfo();
          ProtoReader.NoteObject(message, reader);
        }
        switch (field) {
          case 1:
            message.RoundNumber = reader.ReadInt32();
            break;
          case 2: {
            // Starts from the current FightSetupGroup, or a new empty list when none is set.
            List<StructFightInfo> fightSetupGroup = message.FightSetupGroup;
            if (fightSetupGroup == null) {
              fightSetupGroup = new List<StructFightInfo>();
            }
            // Holds the current field number so the loop below reads only a run of consecutive
            // field 2 entries.
            int fieldNumber = reader.FieldNumber;
            do {
              SubItemToken token = ProtoReader.StartSubItem(reader);
              // Each element is read into a new object, which is then added to the list.
              StructFightInfo fightInfo = Read((StructFightInfo)null, reader);
              ProtoReader.EndSubItem(token, reader);
              fightSetupGroup.Add(fightInfo);
            } while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
          default:
            reader.AppendExtensionData(message);
            break;
        }
      }
      if (message == null) {
        message = new StructRoundInfo();
        ProtoReader.NoteObject(message, reader);
      }
      return message;
    }

    /// <summary>
    /// Writes the two StructSellItem fields; for example ItemId 5 with ItemCount 0 produces only
    /// 0x08 0x05, and the count is left out.
    /// </summary>
    private static void Write(StructSellItem message, ProtoWriter writer) {
      if (message.GetType() != typeof(StructSellItem)) {
        ThrowUnexpectedSubtype(typeof(StructSellItem), message.GetType());
      }
      int itemId = message.ItemId;
      if (itemId != 0) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(itemId, writer);
      }
      int itemCount = message.ItemCount;
      if (itemCount != 0) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(itemCount, writer);
      }
      ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads ItemId from field 1 and ItemCount from field 2; anything else becomes extension data.
    /// </summary>
    private static StructSellItem Read(StructSellItem message, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (message == null) {
          message = new StructSellItem();
          ProtoReader.NoteObject(message, reader);
        }
        switch (field) {
          case 1:
            message.ItemId = reader.ReadInt32();
            break;
          case 2:
            message.ItemCount = reader.ReadInt32();
            break;
          default:
            reader.AppendExtensionData(message);
            break;
        }
      }
      // With no fields in the input, a new StructSellItem is still returned.
      if (message == null) {
        message = new StructSellItem();
        ProtoReader.NoteObject(message, reader);
      }
      return message;
    }

    /// <summary>
    /// Writes each ShopItems entry as its own field 1 sub-item, using the StructShopItemInfo Write
    /// for the nested bytes.
    /// </summary>
    private static void Write(StructShopInfo message, ProtoWriter writer) {
      if (message.GetType() != typeof(StructShopInfo)) {
        ThrowUnexpectedSubtype(typeof(StructShopInfo), message.GetType());
      }
      List<StructShopItemInfo> shopItems = message.ShopItems;
      if (shopItems != null) {
        foreach (StructShopItemInfo shopItem in shopItems) {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem(shopItem, writer);
          Write(shopItem, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      // The extension data follows all the shop items, so it is written after the repeated field.
      ProtoWriter.AppendExtensionData(message, writer);
    }
  }
}
