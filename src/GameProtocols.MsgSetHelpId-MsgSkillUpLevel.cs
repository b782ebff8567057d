/*
 * Hand-written protobuf-net routines that turn request and reply messages into protobuf wire
 * format and back, inside a custom TypeModel. Each Write method checks that the object is exactly
 * the expected type. It then writes each non-default field as a field header plus value, in
 * ascending field-number order, and finishes by appending any unknown fields kept from an earlier
 * read. Each Read method loops over field headers until the reader reports the end of the current
 * message, creating the target object only when it first needs one. Field numbers it does not
 * recognize are stored as extension data so a later Write can emit them again. List fields of
 * StructSkillInfo are encoded as nested, length-prefixed sub-messages through the Write and Read
 * overloads for that type.
 */
namespace game.service.data {
  using ProtoBuf;
  using ProtoBuf.Meta;
  using scg = global::System.Collections.Generic;
  public sealed partial class GameProtocols : TypeModel {
    /// <summary>
    /// Decodes a set-help-id request from fields 1 and 2. If a non-null instance is passed, it is
    /// filled in place and returned, and fields absent from the stream keep their current values.
    /// If null is passed, a new object is created.
    /// </summary>
    private static MsgSetHelpIdData Read(MsgSetHelpIdData instance, ProtoBuf.ProtoReader source) {
      int fieldNumber;
      // ReadFieldHeader returns 0 once the current message or sub-item is exhausted, which ends
      // the loop. A positive result is the field number of the next entry, and it selects the case
      // below.
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1: {
            // The object is created on the first field that arrives and is registered with the
            // reader through NoteObject before any property is assigned. Every case repeats this
            // guard because any field number may come first.
            if ((object)instance == null) {
              var tmp = new MsgSetHelpIdData();
              ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            // A repeated field number overwrites the earlier value, so the last occurrence wins.
            // For example, two field-1 entries carrying 5 and then 9 leave CharacterId at 9.
            instance.CharacterId = source.ReadInt32();
            break; // from switch, not from while
          }
          case 2: {
            if ((object)instance == null) {
              var tmp = new MsgSetHelpIdData();
              ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            instance.HelpId = source.ReadInt32();
            break; // from switch, not from while
          }
          // Any field number other than 1 or 2 is kept on the instance as extension data instead
          // of being discarded, so it is still present when the object is written back out.
          default: {
            if ((object)instance == null) {
              var tmp = new MsgSetHelpIdData();
              ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            source.AppendExtensionData(instance);
            break; // from switch, not from while
          }
        }
      }
      // An empty message never enters the loop body, so without this fallback the method would
      // return null. It returns a new object with every field at its default instead.
      if ((object)instance == null) {
        var tmp = new MsgSetHelpIdData();
        ProtoReader.NoteObject(tmp, source);
        instance = tmp;
      }
      return instance;
    }

    /// <summary>
    /// Encodes a set-help-id reply, which carries two text fields: Result as field 1 and ResultMsg
    /// as field 2.
    /// </summary>
    private static void Write(MsgSetHelpIdResult instance, ProtoBuf.ProtoWriter dest) {
      // Only the exact MsgSetHelpIdResult type is accepted. An instance of a subclass is rejected
      // through ThrowUnexpectedSubtype rather than written with only these two fields.
      if ((object)instance.GetType() != typeof(MsgSetHelpIdResult)) { ThrowUnexpectedSubtype(typeof(MsgSetHelpIdResult), instance.GetType()); }
      string tmp = instance.Result;
      // Null and empty strings are both treated as the default and are not written, so a reader
      // cannot tell them apart. A missing field 1 leaves Result untouched on the reading side.
      if (tmp != null && tmp != "") {
        // The tag for field 1 with the string wire type is (1 << 3) | 2 = 10. It is followed by a
        // length prefix and the UTF-8 bytes of the value.
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        ProtoWriter.WriteString(tmp, dest);
      }
      string tmp0 = instance.ResultMsg;
      if (tmp0 != null && tmp0 != "") {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        ProtoWriter.WriteString(tmp0, dest);
      }
      // Unknown fields captured by an earlier Read are written after the known ones, so a message
      // that passes through this code keeps fields it does not understand.
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Mirrors the Write above: field 1 fills Result, field 2 fills ResultMsg, and anything else
    /// goes into extension data.
    /// </summary>
    private static MsgSetHelpIdResult Read(MsgSetHelpIdResult instance, ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          // The string is assigned only when ReadString returns non-null, so a null read keeps
          // whatever Result already held rather than clearing it.
          case 1: {
            if ((object)instance == null) {
              var tmp = new MsgSetHelpIdResult();
              ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            { string __t = source.ReadString(); if (__t != null) instance.Result = __t; }
            break; // from switch, not from while
          }
          case 2: {
            if ((object)instance == null) {
              var tmp = new MsgSetHelpIdResult();
              ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            { string __t = source.ReadString(); if (__t != null) instance.ResultMsg = __t; }
            break; // from switch, not from while
          }
          default: {
            if ((object)instance == null) {
              var tmp = new MsgSetHelpIdResult();
              ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            source.AppendExtensionData(instance);
            break; // from switch, not from while
          }
        }
      }
      // A reply with no fields at all still yields an object, with both strings left at their
      // initial values.
      if ((object)instance == null) {
        var tmp = new MsgSetHelpIdResult();
        ProtoReader.NoteObject(tmp, source);
        instance = tmp;
      }
      return instance;
    }

    /// <summary>
    /// Encodes a wing-skin request as two varint fields: CharacterId as field 1 and WingSkinId as
    /// field 2.
    /// </summary>
    private static void Write(MsgSetWingSkinData instance, ProtoBuf.ProtoWriter dest) {
      if ((object)instance.GetType() != typeof(MsgSetWingSkinData)) { ThrowUnexpectedSubtype(typeof(MsgSetWingSkinData), instance.GetType()); }
      int tmp = instance.CharacterId;
      // Zero is the protobuf default and is not written. A CharacterId of 0 and an absent field
      // therefore look the same to the reader, which then leaves the property unassigned.
      if (tmp != (int)0) {
        // The tag for field 1 with the varint wire type is (1 << 3) | 0 = 8. A value of 300 then
        // takes the two bytes 0xAC 0x02, while any negative int32 is sign-extended to ten bytes.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp, dest);
      }
      int tmp0 = instance.WingSkinId;
      if (tmp0 != (int)0) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp0, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes the wing-skin request. An existing instance passed in keeps its values for fields
    /// that the stream does not carry.
    /// </summary>
    private static MsgSetWingSkinData Read(MsgSetWingSkinData instance, ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1: {
            if ((object)instance == null) {
              var tmp = new MsgSetWingSkinData();
              ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            instance.CharacterId = source.ReadInt32();
            break; // from switch, not from while
          }
          case 2: {
            if ((object)instance == null) {
              var tmp = new MsgSetWingSkinData();
              ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            instance.WingSkinId = source.ReadInt32();
            break; // from switch, not from while
          }
          // Field numbers other than 1 and 2 are kept as extension data, which AppendExtensionData
          // in the matching Write emits again.
          default: {
            if ((object)instance == null) {
              var tmp = new MsgSetWingSkinData();
              ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            source.AppendExtensionData(instance);
            break; // from switch, not from while
          }
        }
      }
      if ((object)instance == null) {
        var tmp = new MsgSetWingSkinData();
        ProtoReader.NoteObject(tmp, source);
        instance = tmp;
      }
      return instance;
    }

    /// <summary>
    /// Encodes a wing-skin reply: Result and ResultMsg as strings in fields 1 and 2, and WingSkinId
    /// as a varint in field 3.
    /// </summary>
    private static void Write(MsgSetWingSkinResult instance, ProtoBuf.ProtoWriter dest) {
      if ((object)instance.GetType() != typeof(MsgSetWingSkinResult)) { ThrowUnexpectedSubtype(typeof(MsgSetWingSkinResult), instance.GetType()); }
      string tmp = instance.Result;
      if (tmp != null && tmp != "") {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        ProtoWriter.WriteString(tmp, dest);
      }
      string tmp0 = instance.ResultMsg;
      if (tmp0 != null && tmp0 != "") {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        ProtoWriter.WriteString(tmp0, dest);
      }
      // The skin id is written only when it is non-zero, so a reply carrying 0 reads back with
      // WingSkinId unassigned.
      int tmp1 = instance.WingSkinId;
      if (tmp1 != (int)0) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp1, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes the wing-skin reply. The string fields keep their current values when ReadString
    /// yields null, and the int field is overwritten by each field-3 entry.
    /// </summary>
    private static MsgSetWingSkinResult Read(MsgSetWingSkinResult instance, ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1: {
            if ((object)instance == null) {
              var tmp = new MsgSetWingSkinResult();
              ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            { string __t = source.ReadString(); if (__t != null) instance.Result = __t; }
            break; // from switch, not from while
          }
          case 2: {
            if ((object)instance == null) {
              var tmp = new MsgSetWingSkinResult();
              ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            { string __t = source.ReadString(); if (__t != null) instance.ResultMsg = __t; }
            break; // from switch, not from while
          }
          // Field 3 uses the varint wire type, matching what the Write above uses for WingSkinId.
          case 3: {
            if ((object)instance == null) {
              var tmp = new MsgSetWingSkinResult();
              ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            instance.WingSkinId = source.ReadInt32();
            break; // from switch, not from while
          }
          default: {
            if ((object)instance == null) {
              var tmp = new MsgSetWingSkinResult();
              ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            source.AppendExtensionData(instance);
            break; // from switch, not from while
          }
        }
      }
      if ((object)instance == null) {
        var tmp = new MsgSetWingSkinResult();
        ProtoReader.NoteObject(tmp, source);
        instance = tmp;
      }
      return instance;
    }

    /// <summary>
    /// Encodes a shop purchase request as three varint fields. For example, CharacterId 7, ShopId 0
    /// and ShopItemId 3 produce the bytes 08 07 18 03: field 2 is skipped because it is zero, and
    /// 0x18 is (3 &lt;&lt; 3) | 0.
    /// </summary>
    private static void Write(MsgShopBuyData instance, ProtoBuf.ProtoWriter dest) {
      if ((object)instance.GetType() != typeof(MsgShopBuyData)) { ThrowUnexpectedSubtype(typeof(MsgShopBuyData), instance.GetType()); }
      int tmp = instance.CharacterId;
      if (tmp != (int)0) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp, dest);
      }
      int tmp0 = instance.ShopId;
      if (tmp0 != (int)0) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp0, dest);
      }
      int tmp1 = instance.ShopItemId;
      if (tmp1 != (int)0) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp1, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes the shop purchase request. With the example bytes 08 07 18 03, only CharacterId and
    /// ShopItemId are set, and ShopId stays at its initial value on a fresh object.
    /// </summary>
    private static MsgShopBuyData Read(MsgShopBuyData instance, ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1: {
            if ((object)instance == null) {
              var tmp = new MsgShopBuyData();
              ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            instance.CharacterId = source.ReadInt32();
            break; // from switch, not from while
          }
          case 2: {
            if ((object)instance == null) {
              var tmp = new MsgShopBuyData();
              ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            instance.ShopId = source.ReadInt32();
            break; // from switch, not from while
          }
          // Field 3 carries ShopItemId. It is handled in its own case, so its order in the stream
          // relative to fields 1 and 2 does not matter.
          case 3: {
            if ((object)instance == null) {
              var tmp = new MsgShopBuyData();
              ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            instance.ShopItemId = source.ReadInt32();
            break; // from switch, not from while
          }
          default: {
            if ((object)instance == null) {
              var tmp = new MsgShopBuyData();
              ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            source.AppendExtensionData(instance);
            break; // from switch, not from while
          }
        }
      }
      if ((object)instance == null) {
        var tmp = new MsgShopBuyData();
        ProtoReader.NoteObject(tmp, source);
        instance = tmp;
      }
      return instance;
    }

    /// <summary>
    /// Encodes a shop purchase reply: two strings in fields 1 and 2, then ShopId and ShopItemId as
    /// varints in fields 3 and 4.
    /// </summary>
    private static void Write(MsgShopBuyResult instance, ProtoBuf.ProtoWriter dest) {
      if ((object)instance.GetType() != typeof(MsgShopBuyResult)) { ThrowUnexpectedSubtype(typeof(MsgShopBuyResult), instance.GetType()); }
      string tmp = instance.Result;
      if (tmp != null && tmp != "") {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        ProtoWriter.WriteString(tmp, dest);
      }
      string tmp0 = instance.ResultMsg;
      if (tmp0 != null && tmp0 != "") {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        ProtoWriter.WriteString(tmp0, dest);
      }
      // Each numeric field is skipped when it is zero, so a reply with both ids at 0 carries only
      // its text fields and any extension data.
      int tmp1 = instance.ShopId;
      if (tmp1 != (int)0) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp1, dest);
      }
      int tmp2 = instance.ShopItemId;
      if (tmp2 != (int)0) {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp2, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes the shop purchase reply, using field numbers 1 to 4 as written above. Any other
    /// number goes into extension data.
    /// </summary>
    private static MsgShopBuyResult Read(MsgShopBuyResult instance, ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1: {
            if ((object)instance == null) {
              var tmp = new MsgShopBuyResult();
              ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            { string __t = source.ReadString(); if (__t != null) instance.Result = __t; }
            break; // from switch, not from while
          }
          case 2: {
            if ((object)instance == null) {
              var tmp = new MsgShopBuyResult();
              ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            { string __t = source.ReadString(); if (__t != null) instance.ResultMsg = __t; }
            break; // from switch, not from while
          }
          case 3: {
            if ((object)instance == null) {
              var tmp = new MsgShopBuyResult();
              ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            instance.ShopId = source.ReadInt32();
            break; // from switch, not from while
          }
          // Field 4 reads ShopItemId. If the same field appears more than once, the last value
          // read is kept.
          case 4: {
            if ((object)instance == null) {
              var tmp = new MsgShopBuyResult();
              ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            instance.ShopItemId = source.ReadInt32();
            break; // from switch, not from while
          }
          default: {
            if ((object)instance == null) {
              var tmp = new MsgShopBuyResult();
              ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            source.AppendExtensionData(instance);
            break; // from switch, not from while
          }
        }
      }
      if ((object)instance == null) {
        var tmp = new MsgShopBuyResult();
        ProtoReader.NoteObject(tmp, source);
        instance = tmp;
      }
      return instance;
    }

    /// <summary>
    /// Encodes a shop refresh request: CharacterId as field 1 and ShopId as field 2, both varints.
    /// </summary>
    private static void Write(MsgShopRefreshData instance, ProtoBuf.ProtoWriter dest) {
      if ((object)instance.GetType() != typeof(MsgShopRefreshData)) { ThrowUnexpectedSubtype(typeof(MsgShopRefreshData), instance.GetType()); }
      int tmp = instance.CharacterId;
      if (tmp != (int)0) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp, dest);
      }
      int tmp0 = instance.ShopId;
      if (tmp0 != (int)0) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp0, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes the shop refresh request. If the message is empty, a new object is returned with
    /// both ids at their defaults.
    /// </summary>
    private static MsgShopRefreshData Read(MsgShopRefreshData instance, ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1: {
            if ((object)instance == null) {
              var tmp = new MsgShopRefreshData();
              ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            instance.CharacterId = source.ReadInt32();
            break; // from switch, not from while
          }
          case 2: {
            if ((object)instance == null) {
              var tmp = new MsgShopRefreshData();
              ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            instance.ShopId = source.ReadInt32();
            break; // from switch, not from while
          }
          default: {
            if ((object)instance == null) {
              var tmp = new MsgShopRefreshData();
              ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            source.AppendExtensionData(instance);
            break; // from switch, not from while
          }
        }
      }
      if ((object)instance == null) {
        var tmp = new MsgShopRefreshData();
        ProtoReader.NoteObject(tmp, source);
        instance = tmp;
      }
      return instance;
    }

    /// <summary>
    /// Encodes a shop refresh reply with six fields. Fields 1 and 2 are strings, and fields 3 to 6
    /// are ShopId, FreeRefreshTimes, RefreshCounts and CanUseRefesh, all as varint int32 values.
    /// </summary>
    private static void Write(MsgShopRefreshResult instance, ProtoBuf.ProtoWriter dest) {
      if ((object)instance.GetType() != typeof(MsgShopRefreshResult)) { ThrowUnexpectedSubtype(typeof(MsgShopRefreshResult), instance.GetType()); }
      string tmp = instance.Result;
      if (tmp != null && tmp != "") {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        ProtoWriter.WriteString(tmp, dest);
      }
      string tmp0 = instance.ResultMsg;
      if (tmp0 != null && tmp0 != "") {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        ProtoWriter.WriteString(tmp0, dest);
      }
      int tmp1 = instance.ShopId;
      if (tmp1 != (int)0) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp1, dest);
      }
      // A counter of 0 is not written at all. For example, FreeRefreshTimes 0 and RefreshCounts 2
      // produce only a field-5 entry, 0x28 0x02, for these two.
      int tmp2 = instance.FreeRefreshTimes;
      if (tmp2 != (int)0) {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp2, dest);
      }
      int tmp3 = instance.RefreshCounts;
      if (tmp3 != (int)0) {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp3, dest);
      }
      // CanUseRefesh is an int encoded as field 6, with tag (6 << 3) | 0 = 48. It is omitted when
      // 0, like the other counters.
      int tmp4 = instance.CanUseRefesh;
      if (tmp4 != (int)0) {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp4, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes the shop refresh reply, setting each property only when its field number appears.
    /// </summary>
    private static MsgShopRefreshResult Read(MsgShopRefreshResult instance, ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1: {
            if ((object)instance == null) {
              var tmp = new MsgShopRefreshResult();
              ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            { string __t = source.ReadString(); if (__t != null) instance.Result = __t; }
            break; // from switch, not from while
          }
          case 2: {
            if ((object)instance == null) {
              var tmp = new MsgShopRefreshResult();
              ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            { string __t = source.ReadString(); if (__t != null) instance.ResultMsg = __t; }
            break; // from switch, not from while
          }
          case 3: {
            if ((object)instance == null) {
              var tmp = new MsgShopRefreshResult();
              ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            instance.ShopId = source.ReadInt32();
            break; // from switch, not from while
          }
          case 4: {
            if ((object)instance == null) {
              var tmp = new MsgShopRefreshResult();
              ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            instance.FreeRefreshTimes = source.ReadInt32();
            break; // from switch, not from while
          }
          case 5: {
            if ((object)instance == null) {
              var tmp = new MsgShopRefreshResult();
              ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            instance.RefreshCounts = source.ReadInt32();
            break; // from switch, not from while
          }
          // Field 6 maps back to CanUseRefesh, matching the number used by the Write above.
          case 6: {
            if ((object)instance == null) {
              var tmp = new MsgShopRefreshResult();
              ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            instance.CanUseRefesh = source.ReadInt32();
            break; // from switch, not from while
          }
          // Field numbers other than 1 to 6 are kept as extension data on the reply object.
          default: {
            if ((object)instance == null) {
              var tmp = new MsgShopRefreshResult();
              ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            source.AppendExtensionData(instance);
            break; // from switch, not from while
          }
        }
      }
      if ((object)instance == null) {
        var tmp = new MsgShopRefreshResult();
        ProtoReader.NoteObject(tmp, source);
        instance = tmp;
      }
      return instance;
    }

    /// <summary>
    /// Encodes a skill query that has a single varint field. An object whose CharacterId is 0 and
    /// that has no extension data produces no bytes at all.
    /// </summary>
    private static void Write(MsgSkillData instance, ProtoBuf.ProtoWriter dest) {
      if ((object)instance.GetType() != typeof(MsgSkillData)) { ThrowUnexpectedSubtype(typeof(MsgSkillData), instance.GetType()); }
      int tmp = instance.CharacterId;
      if (tmp != (int)0) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes the skill query. Any field other than 1 is kept as extension data.
    /// </summary>
    private static MsgSkillData Read(MsgSkillData instance, ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1: {
            if ((object)instance == null) {
              var tmp = new MsgSkillData();
              ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            instance.CharacterId = source.ReadInt32();
            break; // from switch, not from while
          }
          default: {
            if ((object)instance == null) {
              var tmp = new MsgSkillData();
              ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            source.AppendExtensionData(instance);
            break; // from switch, not from while
          }
        }
      }
      if ((object)instance == null) {
        var tmp = new MsgSkillData();
        ProtoReader.NoteObject(tmp, source);
        instance = tmp;
      }
      return instance;
    }

    /// <summary>
    /// Encodes a skill reply: a Result string, three lists of StructSkillInfo in fields 2, 3 and 4,
    /// and SkillPoints as a varint in field 5.
    /// </summary>
    private static void Write(MsgSkillResult instance, ProtoBuf.ProtoWriter dest) {
      if ((object)instance.GetType() != typeof(MsgSkillResult)) { ThrowUnexpectedSubtype(typeof(MsgSkillResult), instance.GetType()); }
      string tmp = instance.Result;
      if (tmp != null && tmp != "") {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        ProtoWriter.WriteString(tmp, dest);
      }
      // Each list element is written as its own field-2 entry, not as one packed block. A null
      // list writes nothing, and so does an empty one.
      scg::List<StructSkillInfo> tmp0 = instance.CharacterSkills;
      if (tmp0 != null) {
        var list0 = tmp0;
        foreach (var item0 in list0) {
          ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
          // StartSubItem and EndSubItem bracket each nested StructSkillInfo, so its bytes are
          // wrapped with a length prefix under the string wire type. The token from StartSubItem
          // must be handed back to the matching EndSubItem.
          SubItemToken token = ProtoWriter.StartSubItem(item0, dest);
          Write(item0, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      // The same per-element encoding is used for UsedSkils under field number 3.
      scg::List<StructSkillInfo> tmp1 = instance.UsedSkils;
      if (tmp1 != null) {
        var list1 = tmp1;
        foreach (var item1 in list1) {
          ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem(item1, dest);
          Write(item1, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      // UsedSkilsPk uses field number 4, with one length-prefixed entry per element.
      scg::List<StructSkillInfo> tmp2 = instance.UsedSkilsPk;
      if (tmp2 != null) {
        var list2 = tmp2;
        foreach (var item2 in list2) {
          ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem(item2, dest);
          Write(item2, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      // SkillPoints follows the lists and is omitted when 0.
      int tmp3 = instance.SkillPoints;
      if (tmp3 != (int)0) {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp3, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes the skill reply. The list cases can each consume a run of consecutive same-numbered
    /// entries in a single pass through the switch.
    /// </summary>
    private static MsgSkillResult Read(MsgSkillResult instance, ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1: {
            if ((object)instance == null) {
              var tmp = new MsgSkillResult();
              ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            { string __t = source.ReadString(); if (__t != null) instance.Result = __t; }
            break; // from switch, not from while
          }
          case 2: {
            if ((object)instance == null) {
              var tmp = new MsgSkillResult();
              ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            scg::List<StructSkillInfo> tmp0 = instance.CharacterSkills;
            if (tmp0 == null) {
              tmp0 = new scg::List<StructSkillInfo>();
            }
            // arraySize holds the current field number, not a count. The do-while reads one nested
            // StructSkillInfo per pass and keeps going while TryReadFieldHeader finds another
            // header with that same number, so three consecutive field-2 entries are all handled
            // in one visit to this case.
            int arraySize = source.FieldNumber;
            do {
              // Each element is read inside its own sub-item window. The nested Read stops at that
              // element's length boundary, and EndSubItem closes the window before the next header
              // is tried.
              var token0 = ProtoReader.StartSubItem(source);
              // Passing a typed null makes the nested Read create a new StructSkillInfo for every
              // element, rather than reusing one.
              var tmp1 = Read((StructSkillInfo)null, source);
              ProtoReader.EndSubItem(token0, source);
              tmp0.Add(tmp1);
            } while (source.TryReadFieldHeader(arraySize));
            break; // from switch, not from while
          }
          case 3: {
            if ((object)instance == null) {
              var tmp = new MsgSkillResult();
              ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            scg::List<StructSkillInfo> tmp0 = instance.UsedSkils;
            if (tmp0 == null) {
              tmp0 = new scg::List<StructSkillInfo>();
            }
            // Field 3 reuses the same run-reading loop. If a field-2 entry follows,
            // TryReadFieldHeader fails and the outer while picks it up instead.
            int arraySize = source.FieldNumber;
            do {
              var token0 = ProtoReader.StartSubItem(source);
              var tmp1 = Read((StructSkillInfo)null, source);
              ProtoReader.EndSubItem(token0, source);
              tmp0.Add(tmp1);
            } while (source.TryReadFieldHeader(arraySize));
            break; // from switch, not from while
          }
          case 4: {
            if ((object)instance == null) {
              var tmp = new MsgSkillResult();
              ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            scg::List<StructSkillInfo> tmp0 = instance.UsedSkilsPk;
            if (tmp0 == null) {
              tmp0 = new scg::List<StructSkillInfo>();
            }
            // Field 4 is handled the same way, with its own run of nested elements.
            int arraySize = source.FieldNumber;
            do {
              var token0 = ProtoReader.StartSubItem(source);
              var tmp1 = Read((StructSkillInfo)null, source);
              ProtoReader.EndSubItem(token0, source);
              tmp0.Add(tmp1);
            } while (source.TryReadFieldHeader(arraySize));
            break; // from switch, not from while
          }
          // SkillPoints is a plain varint. Each field-5 entry overwrites the last.
          case 5: {
            if ((object)instance == null) {
              var tmp = new MsgSkillResult();
              ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            instance.SkillPoints = source.ReadInt32();
            break; // from switch, not from while
          }
          // Any other field number is kept as extension data on the reply object.
          default: {
            if ((object)instance == null) {
              var tmp = new MsgSkillResult();
              ProtoReader.NoteObject(tmp, source);
              instance = tmp;
            }
            source.AppendExtensionData(instance);
            break; // from switch, not from while
          }
        }
      }
      if ((object)instance == null) {
        var tmp = new MsgSkillResult();
        ProtoReader.NoteObject(tmp, source);
        instance = tmp;
      }
      return instance;
    }

    /// <summary>
    /// Encodes a skill level-up request: CharacterId as field 1 and SkillId as field 2, each
    /// written only when non-zero, followed by any extension data.
    /// </summary>
    private static void Write(MsgSkillUpLevelData instance, ProtoBuf.ProtoWriter dest) {
      if ((object)instance.GetType() != typeof(MsgSkillUpLevelData)) { ThrowUnexpectedSubtype(typeof(MsgSkillUpLevelData), instance.GetType()); }
      int tmp = instance.CharacterId;
      if (tmp != (int)0) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp, dest);
      }
      int tmp0 = instance.SkillId;
      if (tmp0 != (int)0) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp0, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }
  }
}
