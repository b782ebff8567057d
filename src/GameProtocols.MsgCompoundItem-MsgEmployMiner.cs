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
	/// The exact-type check rejects subclasses, because this writer knows only the fields of
	/// MsgCompoundItemData. An extra subclass field would be lost silently, so it throws instead.
	/// </summary>
	private static void Write(MsgCompoundItemData a, ProtoWriter b) {   if(((object)a).GetType() != typeof(MsgCompoundItemData))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgCompoundItemData), ((object)a).GetType());
      int num = a.CharacterId;
      // Zero is the default, so it is never written. A CharacterId of 0 arrives as absent and
      // leaves the target's current value in place.
      if(num != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(num, b);
      }
      List<int> list = a.ItemIdList;
      if(list != null)
      {
        // Each id gets its own field-2 header, so the list goes out unpacked. An empty list writes
        // nothing, which a reader cannot tell apart from a null list.
        List<int>.Enumerator enumerator = list.GetEnumerator();
        try
        {
          while(enumerator.MoveNext())
          {
            int current = enumerator.Current;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(current, b);
          }
        }
        finally
        {
          enumerator.Dispose();
        }
      }
      // Appended last, so unknown fields kept from an earlier read follow the known fields and
      // survive a read-then-write round trip.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) a, b);
    }
    
    /// <summary>
    /// Fills the given instance, or creates one on the first field if none was passed. The loop
    /// ends when ReadFieldHeader returns 0 at the end of the message or sub-message. An empty input
    /// still returns a new, default instance, never null.
    /// </summary>
    private static MsgCompoundItemData Read(MsgCompoundItemData a, ProtoReader b) {
      int num1;
      while((num1 = b.ReadFieldHeader()) > 0)
      {
        switch(num1)
        {
          case 1:
            // The instance is created only when the first field arrives. NoteObject registers it
            // with the reader so that object references met later in the stream can resolve to it.
            if(a == null)
            {
              MsgCompoundItemData instance = new MsgCompoundItemData();
              ProtoBuf.ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            // A later occurrence of field 1 overwrites an earlier one, so the last value in the
            // stream wins.
            a.CharacterId = b.ReadInt32();
            continue;
          case 2:
            if(a == null)
            {
              MsgCompoundItemData msgCompoundItemData = new MsgCompoundItemData();
              ProtoBuf.ProtoReader.NoteObject((object) msgCompoundItemData, b);
              a = msgCompoundItemData;
            }
            List<int> list = a.ItemIdList;
            if(list == null)
              list = new List<int>();
            // A varint or other non-length-delimited wire type means the values were written one
            // per field header, which is how the Write method above emits them. The do/while reads
            // the current value first, then keeps reading while the next header carries the same
            // field number. So a run of three headers for field 2 yields three values in a single
            // pass.
            if(b.WireType != ProtoBuf.WireType.String)
            {
              int num2 = b.FieldNumber;
              do
              {
                list.Add(b.ReadInt32());
              }
              while(b.TryReadFieldHeader(num2));
            }
            else
            {
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
              while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, b))
                list.Add(b.ReadInt32());
              // EndSubItem must pair with the StartSubItem above. Without it the reader stays
              // bounded to the packed block and the next field header is read from the wrong
              // place.
              ProtoBuf.ProtoReader.EndSubItem(token, b);
            }
            continue;
          // Field numbers this reader does not know are kept as extension data rather than
          // dropped. Write then sends them back out unchanged through AppendExtensionData.
          default:
            if(a == null)
            {
              MsgCompoundItemData msgCompoundItemData = new MsgCompoundItemData();
              ProtoBuf.ProtoReader.NoteObject((object) msgCompoundItemData, b);
              a = msgCompoundItemData;
            }
            b.AppendExtensionData((IExtensible)a);
            continue;
        }
      }
      // Reached when the input held no fields at all. Callers always get an object back, with
      // every field at its default.
      if(a == null)
      {
        MsgCompoundItemData instance = new MsgCompoundItemData();
        ProtoBuf.ProtoReader.NoteObject((object) instance, b);
        a = instance;
      }
      return a;
    }
    
    private static void Write(MsgCompoundItemResult a, ProtoWriter b) {   if(((object)a).GetType() != typeof(MsgCompoundItemResult))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgCompoundItemResult), ((object)a).GetType());
      string str1 = a.Result;
      // Null and empty strings both write nothing. A reader therefore sees an empty Result as
      // unset and keeps whatever value the target object already had.
      if(str1 != null && !(str1 == ""))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
        ProtoBuf.ProtoWriter.WriteString(str1, b);
      }
      // The nested item info is written length-prefixed. StartSubItem reserves the length, the
      // nested Write fills the body, and EndSubItem records its size. All three must stay in this
      // order.
      SturctItemInfo sturctItemInfo = a.EquipmentInfo;
      if(sturctItemInfo != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
        // StartSubItem receives the object itself, so the writer can track the nested item while
        // its body is written.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) sturctItemInfo, b);
        Write(sturctItemInfo, b);
        ProtoBuf.ProtoWriter.EndSubItem(token, b);
      }
      // Each int field is written only when it is non-zero. A zero GetEnergy, Energy or
      // StrengthenItems takes no space on the wire.
      int num1 = a.GetEnergy;
      if(num1 != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(num1, b);
      }
      int num2 = a.Energy;
      if(num2 != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(num2, b);
      }
      int num3 = a.StrengthenItems;
      if(num3 != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(num3, b);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) a, b);
    }
    
    private static MsgCompoundItemResult Read(MsgCompoundItemResult a, ProtoReader b) {
      int num1;
      while((num1 = b.ReadFieldHeader()) > 0)
      {
        switch(num1)
        {
          case 1:
            if(a == null)
            {
              MsgCompoundItemResult msgCompoundItemResult = new MsgCompoundItemResult();
              ProtoBuf.ProtoReader.NoteObject((object) msgCompoundItemResult, b);
              a = msgCompoundItemResult;
            }
            // A string field is assigned only when the read returns non-null. A missing value
            // therefore never overwrites the current one with null.
            string str = b.ReadString();
            if(str != null)
              a.Result = str;
            continue;
          case 2:
            if(a == null)
            {
              MsgCompoundItemResult msgCompoundItemResult = new MsgCompoundItemResult();
              ProtoBuf.ProtoReader.NoteObject((object) msgCompoundItemResult, b);
              a = msgCompoundItemResult;
            }
            // The existing EquipmentInfo is passed in, so fields from the stream merge into it
            // rather than replacing it. If it is null, the nested Read creates a new instance.
            SturctItemInfo structItemResult1 = a.EquipmentInfo;
            ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(b);
            SturctItemInfo structItemResult2 = Read(structItemResult1, b);
            ProtoBuf.ProtoReader.EndSubItem(token1, b);
            SturctItemInfo structItemResult3 = structItemResult2;
            // The nested Read always returns an instance, so this assigns either the merged object
            // or the newly created one.
            if(structItemResult3 != null)
              a.EquipmentInfo = structItemResult3;
            continue;
          case 3:
            if(a == null)
            {
              MsgCompoundItemResult msgCompoundItemResult = new MsgCompoundItemResult();
              ProtoBuf.ProtoReader.NoteObject((object) msgCompoundItemResult, b);
              a = msgCompoundItemResult;
            }
            a.GetEnergy = b.ReadInt32();
            continue;
          case 4:
            if(a == null)
            {
              MsgCompoundItemResult msgCompoundItemResult = new MsgCompoundItemResult();
              ProtoBuf.ProtoReader.NoteObject((object) msgCompoundItemResult, b);
              a = msgCompoundItemResult;
            }
            a.Energy = b.ReadInt32();
            continue;
          case 5:
            if(a == null)
            {
              MsgCompoundItemResult msgCompoundItemResult = new MsgCompoundItemResult();
              ProtoBuf.ProtoReader.NoteObject((object) msgCompoundItemResult, b);
              a = msgCompoundItemResult;
            }
            a.StrengthenItems = b.ReadInt32();
            continue;
          default:
            if(a == null)
            {
              MsgCompoundItemResult msgCompoundItemResult = new MsgCompoundItemResult();
              ProtoBuf.ProtoReader.NoteObject((object) msgCompoundItemResult, b);
              a = msgCompoundItemResult;
            }
            b.AppendExtensionData((IExtensible)a);
            continue;
        }
      }
      if(a == null)
      {
        MsgCompoundItemResult msgCompoundItemResult = new MsgCompoundItemResult();
        ProtoBuf.ProtoReader.NoteObject((object) msgCompoundItemResult, b);
        a = msgCompoundItemResult;
      }
      return a;
    }
    
    /// <summary>
    /// Carries a character id and a pet template id. Zero values are omitted, the same as the other
    /// int fields.
    /// </summary>
    private static void Write(MsgCompoundPetData a, ProtoWriter b) {   if(((object)a).GetType() != typeof(MsgCompoundPetData))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgCompoundPetData), ((object)a).GetType());
      int num1 = a.CharacterId;
      if(num1 != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(num1, b);
      }
      int num2 = a.PetTempletId;
      if(num2 != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(num2, b);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) a, b);
    }
    
    /// <summary>
    /// This reader follows the same pattern as the others: it creates the instance lazily, takes
    /// the last value for each repeated scalar, and keeps unknown fields as extension data.
    /// </summary>
    private static MsgCompoundPetData Read(MsgCompoundPetData a, ProtoReader b) {
      int num1;
      while((num1 = b.ReadFieldHeader()) > 0)
      {
        switch(num1)
        {
          case 1:
            if(a == null)
            {
              MsgCompoundPetData msgCompoundPetData = new MsgCompoundPetData();
              ProtoBuf.ProtoReader.NoteObject((object) msgCompoundPetData, b);
              a = msgCompoundPetData;
            }
            a.CharacterId = b.ReadInt32();
            continue;
          case 2:
            if(a == null)
            {
              MsgCompoundPetData msgCompoundPetData = new MsgCompoundPetData();
              ProtoBuf.ProtoReader.NoteObject((object) msgCompoundPetData, b);
              a = msgCompoundPetData;
            }
            a.PetTempletId = b.ReadInt32();
            continue;
          default:
            if(a == null)
            {
              MsgCompoundPetData msgCompoundPetData = new MsgCompoundPetData();
              ProtoBuf.ProtoReader.NoteObject((object) msgCompoundPetData, b);
              a = msgCompoundPetData;
            }
            b.AppendExtensionData((IExtensible)a);
            continue;
        }
      }
      if(a == null)
      {
        MsgCompoundPetData msgCompoundPetData = new MsgCompoundPetData();
        ProtoBuf.ProtoReader.NoteObject((object) msgCompoundPetData, b);
        a = msgCompoundPetData;
      }
      return a;
    }
    
    /// <summary>
    /// The result message carries two optional strings and an optional template id. Each one is
    /// written only when it is set.
    /// </summary>
    private static void Write(MsgCompoundPetResult a, ProtoWriter b) {   if(((object)a).GetType() != typeof(MsgCompoundPetResult))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgCompoundPetResult), ((object)a).GetType());
      string str1 = a.Result;
      if(str1 != null && !(str1 == ""))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
        ProtoBuf.ProtoWriter.WriteString(str1, b);
      }
      string str2 = a.ResultMsg;
      if(str2 != null && !(str2 == ""))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
        ProtoBuf.ProtoWriter.WriteString(str2, b);
      }
      int num = a.PetTempletId;
      if(num != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(num, b);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) a, b);
    }
    
    private static MsgCompoundPetResult Read(MsgCompoundPetResult a, ProtoReader b) {
      int num1;
      while((num1 = b.ReadFieldHeader()) > 0)
      {
        switch(num1)
        {
          case 1:
            if(a == null)
            {
              MsgCompoundPetResult msgCompoundPetResult = new MsgCompoundPetResult();
              ProtoBuf.ProtoReader.NoteObject((object) msgCompoundPetResult, b);
              a = msgCompoundPetResult;
            }
            string str1 = b.ReadString();
            if(str1 != null)
              a.Result = str1;
            continue;
          case 2:
            if(a == null)
            {
              MsgCompoundPetResult msgCompoundPetResult = new MsgCompoundPetResult();
              ProtoBuf.ProtoReader.NoteObject((object) msgCompoundPetResult, b);
              a = msgCompoundPetResult;
            }
            string str2 = b.ReadString();
            if(str2 != null)
              a.ResultMsg = str2;
            continue;
          case 3:
            if(a == null)
            {
              MsgCompoundPetResult msgCompoundPetResult = new MsgCompoundPetResult();
              ProtoBuf.ProtoReader.NoteObject((object) msgCompoundPetResult, b);
              a = msgCompoundPetResult;
            }
            a.PetTempletId = b.ReadInt32();
            continue;
          default:
            if(a == null)
            {
              MsgCompoundPetResult msgCompoundPetResult = new MsgCompoundPetResult();
              ProtoBuf.ProtoReader.NoteObject((object) msgCompoundPetResult, b);
              a = msgCompoundPetResult;
            }
            b.AppendExtensionData((IExtensible)a);
            continue;
        }
      }
      if(a == null)
      {
        MsgCompoundPetResult msgCompoundPetResult = new MsgCompoundPetResult();
        ProtoBuf.ProtoReader.NoteObject((object) msgCompoundPetResult, b);
        a = msgCompoundPetResult;
      }
      return a;
    }
    
    /// <summary>
    /// The key is written only when it is non-empty. A request with an empty key goes out carrying
    /// only the character id.
    /// </summary>
    private static void Write(MsgConvertCDKeyData a, ProtoWriter b) {   if(((object)a).GetType() != typeof(MsgConvertCDKeyData))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgConvertCDKeyData), ((object)a).GetType());
      int num = a.CharacterId;
      if(num != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(num, b);
      }
      string str = a.CDKey;
      if(str != null && !(str == ""))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
        ProtoBuf.ProtoWriter.WriteString(str, b);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) a, b);
    }
    
    /// <summary>
    /// Reads the character id and key. A missing key leaves CDKey as it was on the instance passed
    /// in.
    /// </summary>
    private static MsgConvertCDKeyData Read(MsgConvertCDKeyData a, ProtoReader b) {
      int num1;
      while((num1 = b.ReadFieldHeader()) > 0)
      {
        switch(num1)
        {
          case 1:
            if(a == null)
            {
              MsgConvertCDKeyData msgConvertCdKeyData = new MsgConvertCDKeyData();
              ProtoBuf.ProtoReader.NoteObject((object) msgConvertCdKeyData, b);
              a = msgConvertCdKeyData;
            }
            MsgConvertCDKeyData msgConvertCdKeyData1 = a;
            int num2 = b.ReadInt32();
            msgConvertCdKeyData1.CharacterId = num2;
            continue;
          case 2:
            if(a == null)
            {
              MsgConvertCDKeyData msgConvertCdKeyData = new MsgConvertCDKeyData();
              ProtoBuf.ProtoReader.NoteObject((object) msgConvertCdKeyData, b);
              a = msgConvertCdKeyData;
            }
            string str = b.ReadString();
            if(str != null)
              a.CDKey = str;
            continue;
          default:
            if(a == null)
            {
              MsgConvertCDKeyData msgConvertCdKeyData = new MsgConvertCDKeyData();
              ProtoBuf.ProtoReader.NoteObject((object) msgConvertCdKeyData, b);
              a = msgConvertCdKeyData;
            }
            b.AppendExtensionData((IExtensible)a);
            continue;
        }
      }
      if(a == null)
      {
        MsgConvertCDKeyData msgConvertCdKeyData = new MsgConvertCDKeyData();
        ProtoBuf.ProtoReader.NoteObject((object) msgConvertCdKeyData, b);
        a = msgConvertCdKeyData;
      }
      return a;
    }
    
    /// <summary>
    /// Both strings are optional, so a result with neither set encodes to just the kept unknown
    /// fields.
    /// </summary>
    private static void Write(MsgConvertCDKeyResult a, ProtoWriter b) {   if(((object)a).GetType() != typeof(MsgConvertCDKeyResult))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgConvertCDKeyResult), ((object)a).GetType());
      string str1 = a.Result;
      if(str1 != null && !(str1 == ""))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
        ProtoBuf.ProtoWriter.WriteString(str1, b);
      }
      string str2 = a.ResultMsg;
      if(str2 != null && !(str2 == ""))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
        ProtoBuf.ProtoWriter.WriteString(str2, b);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) a, b);
    }
    
    private static MsgConvertCDKeyResult Read(MsgConvertCDKeyResult a, ProtoReader b) {
      int num1;
      while((num1 = b.ReadFieldHeader()) > 0)
      {
        switch(num1)
        {
          case 1:
            if(a == null)
            {
              MsgConvertCDKeyResult msgConvertCdKeyResult = new MsgConvertCDKeyResult();
              ProtoBuf.ProtoReader.NoteObject((object) msgConvertCdKeyResult, b);
              a = msgConvertCdKeyResult;
            }
            string str1 = b.ReadString();
            if(str1 != null)
              a.Result = str1;
            continue;
          case 2:
            if(a == null)
            {
              MsgConvertCDKeyResult msgConvertCdKeyResult = new MsgConvertCDKeyResult();
              ProtoBuf.ProtoReader.NoteObject((object) msgConvertCdKeyResult, b);
              a = msgConvertCdKeyResult;
            }
            string str2 = b.ReadString();
            if(str2 != null)
              a.ResultMsg = str2;
            continue;
          default:
            if(a == null)
            {
              MsgConvertCDKeyResult msgConvertCdKeyResult = new MsgConvertCDKeyResult();
              ProtoBuf.ProtoReader.NoteObject((object) msgConvertCdKeyResult, b);
              a = msgConvertCdKeyResult;
            }
            b.AppendExtensionData((IExtensible)a);
            continue;
        }
      }
      if(a == null)
      {
        MsgConvertCDKeyResult msgConvertCdKeyResult = new MsgConvertCDKeyResult();
        ProtoBuf.ProtoReader.NoteObject((object) msgConvertCdKeyResult, b);
        a = msgConvertCdKeyResult;
      }
      return a;
    }
    
    /// <summary>
    /// The guild name follows the same rule as other strings: null and empty both write nothing.
    /// </summary>
    private static void Write(MsgCreateGuildData a, ProtoWriter b) {   if(((object)a).GetType() != typeof(MsgCreateGuildData))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgCreateGuildData), ((object)a).GetType());
      int num = a.CharacterId;
      if(num != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(num, b);
      }
      string str = a.GuildName;
      if(str != null && !(str == ""))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
        ProtoBuf.ProtoWriter.WriteString(str, b);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) a, b);
    }
    
    /// <summary>
    /// Reads the character id and guild name. Unknown fields are kept as extension data.
    /// </summary>
    private static MsgCreateGuildData Read(MsgCreateGuildData a, ProtoReader b) {
      int num1;
      while((num1 = b.ReadFieldHeader()) > 0)
      {
        switch(num1)
        {
          case 1:
            if(a == null)
            {
              MsgCreateGuildData msgCreateGuildData = new MsgCreateGuildData();
              ProtoBuf.ProtoReader.NoteObject((object) msgCreateGuildData, b);
              a = msgCreateGuildData;
            }
            int num2 = b.ReadInt32();
            a.CharacterId = num2;
            continue;
          case 2:
            if(a == null)
            {
              MsgCreateGuildData msgCreateGuildData = new MsgCreateGuildData();
              ProtoBuf.ProtoReader.NoteObject((object) msgCreateGuildData, b);
              a = msgCreateGuildData;
            }
            string str = b.ReadString();
            if(str != null)
              a.GuildName = str;
            continue;
          default:
            if(a == null)
            {
              MsgCreateGuildData msgCreateGuildData = new MsgCreateGuildData();
              ProtoBuf.ProtoReader.NoteObject((object) msgCreateGuildData, b);
              a = msgCreateGuildData;
            }
            b.AppendExtensionData((IExtensible)a);
            continue;
        }
      }
      if(a == null)
      {
        MsgCreateGuildData msgCreateGuildData = new MsgCreateGuildData();
        ProtoBuf.ProtoReader.NoteObject((object) msgCreateGuildData, b);
        a = msgCreateGuildData;
      }
      return a;
    }
    
    /// <summary>
    /// Writes the Result and ResultMsg strings only when they are non-empty.
    /// </summary>
    private static void Write(MsgCreateGuildResult a, ProtoWriter b) {   if(((object)a).GetType() != typeof(MsgCreateGuildResult))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgCreateGuildResult), ((object)a).GetType());
      string str1 = a.Result;
      if(str1 != null && !(str1 == ""))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
        ProtoBuf.ProtoWriter.WriteString(str1, b);
      }
      string str2 = a.ResultMsg;
      if(str2 != null && !(str2 == ""))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
        ProtoBuf.ProtoWriter.WriteString(str2, b);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) a, b);
    }
    
    private static MsgCreateGuildResult Read(MsgCreateGuildResult a, ProtoReader b) {
      int num1;
      while((num1 = b.ReadFieldHeader()) > 0)
      {
        switch(num1)
        {
          case 1:
            if(a == null)
            {
              MsgCreateGuildResult msgCreateGuildResult = new MsgCreateGuildResult();
              ProtoBuf.ProtoReader.NoteObject((object) msgCreateGuildResult, b);
              a = msgCreateGuildResult;
            }
            string str1 = b.ReadString();
            if(str1 != null)
              a.Result = str1;
            continue;
          case 2:
            if(a == null)
            {
              MsgCreateGuildResult msgCreateGuildResult = new MsgCreateGuildResult();
              ProtoBuf.ProtoReader.NoteObject((object) msgCreateGuildResult, b);
              a = msgCreateGuildResult;
            }
            string str2 = b.ReadString();
            if(str2 != null)
              a.ResultMsg = str2;
            continue;
          default:
            if(a == null)
            {
              MsgCreateGuildResult msgCreateGuildResult = new MsgCreateGuildResult();
              ProtoBuf.ProtoReader.NoteObject((object) msgCreateGuildResult, b);
              a = msgCreateGuildResult;
            }
            b.AppendExtensionData((IExtensible)a);
            continue;
        }
      }
      if(a == null)
      {
        MsgCreateGuildResult msgCreateGuildResult = new MsgCreateGuildResult();
        ProtoBuf.ProtoReader.NoteObject((object) msgCreateGuildResult, b);
        a = msgCreateGuildResult;
      }
      return a;
    }
    
    /// <summary>
    /// Mail ids are written unpacked under field 2, one header per id. Order follows the list.
    /// </summary>
    private static void Write(MsgDeleteMailData a, ProtoWriter b) {   if(((object)a).GetType() != typeof(MsgDeleteMailData))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgDeleteMailData), ((object)a).GetType());
      int num = a.CharacterId;
      if(num != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(num, b);
      }
      // A null list and an empty list both produce no field-2 output.
      List<int> list = a.MailId;
      if(list != null)
      {
        List<int>.Enumerator enumerator = list.GetEnumerator();
        try
        {
          while(enumerator.MoveNext())
          {
            int current = enumerator.Current;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(current, b);
          }
        }
        finally
        {
          enumerator.Dispose();
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) a, b);
    }
    
    private static MsgDeleteMailData Read(MsgDeleteMailData a, ProtoReader b) {
      int num1;
      while((num1 = b.ReadFieldHeader()) > 0)
      {
        switch(num1)
        {
          case 1:
            if(a == null)
            {
              MsgDeleteMailData msgDeleteMailData = new MsgDeleteMailData();
              ProtoBuf.ProtoReader.NoteObject((object) msgDeleteMailData, b);
              a = msgDeleteMailData;
            }
            a.CharacterId = b.ReadInt32();
            continue;
          case 2:
            if(a == null)
            {
              MsgDeleteMailData msgDeleteMailData = new MsgDeleteMailData();
              ProtoBuf.ProtoReader.NoteObject((object) msgDeleteMailData, b);
              a = msgDeleteMailData;
            }
            List<int> list = a.MailId;
            if(list == null)
              list = new List<int>();
            // As with the item list, repeated varint headers and a single packed block are both
            // accepted for the mail ids.
            if(b.WireType != ProtoBuf.WireType.String)
            {
              int num2 = b.FieldNumber;
              do
              {
                list.Add(b.ReadInt32());
              }
              while(b.TryReadFieldHeader(num2));
            }
            else
            {
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
              while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, b))
                list.Add(b.ReadInt32());
              ProtoBuf.ProtoReader.EndSubItem(token, b);
            }
            continue;
          default:
            if(a == null)
            {
              MsgDeleteMailData msgDeleteMailData = new MsgDeleteMailData();
              ProtoBuf.ProtoReader.NoteObject((object) msgDeleteMailData, b);
              a = msgDeleteMailData;
            }
            b.AppendExtensionData((IExtensible)a);
            continue;
        }
      }
      if(a == null)
      {
        MsgDeleteMailData msgDeleteMailData = new MsgDeleteMailData();
        ProtoBuf.ProtoReader.NoteObject((object) msgDeleteMailData, b);
        a = msgDeleteMailData;
      }
      return a;
    }
    
    /// <summary>
    /// The list of deleted mail ids uses field 3, after the two result strings, and each id gets
    /// its own header.
    /// </summary>
    private static void Write(MsgDeleteMailResult a, ProtoWriter b) {   if(((object)a).GetType() != typeof(MsgDeleteMailResult))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgDeleteMailResult), ((object)a).GetType());
      string str1 = a.Result;
      if(str1 != null && !(str1 == ""))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
        ProtoBuf.ProtoWriter.WriteString(str1, b);
      }
      string str2 = a.ResultMsg;
      if(str2 != null && !(str2 == ""))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
        ProtoBuf.ProtoWriter.WriteString(str2, b);
      }
      List<int> list = a.MailId;
      if(list != null)
      {
        List<int>.Enumerator enumerator = list.GetEnumerator();
        try
        {
          while(enumerator.MoveNext())
          {
            int current = enumerator.Current;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(current, b);
          }
        }
        finally
        {
          enumerator.Dispose();
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) a, b);
    }
    
    /// <summary>
    /// Reads the two strings and the mail id list. The list accepts both the packed and unpacked
    /// encodings.
    /// </summary>
    private static MsgDeleteMailResult Read(MsgDeleteMailResult a, ProtoReader b) {
      int num1;
      while((num1 = b.ReadFieldHeader()) > 0)
      {
        switch(num1)
        {
          case 1:
            if(a == null)
            {
              MsgDeleteMailResult msgDeleteMailResult = new MsgDeleteMailResult();
              ProtoBuf.ProtoReader.NoteObject((object) msgDeleteMailResult, b);
              a = msgDeleteMailResult;
            }
            string str1 = b.ReadString();
            if(str1 != null)
              a.Result = str1;
            continue;
          case 2:
            if(a == null)
            {
              MsgDeleteMailResult msgDeleteMailResult = new MsgDeleteMailResult();
              ProtoBuf.ProtoReader.NoteObject((object) msgDeleteMailResult, b);
              a = msgDeleteMailResult;
            }
            string str2 = b.ReadString();
            if(str2 != null)
              a.ResultMsg = str2;
            continue;
          case 3:
            if(a == null)
            {
              MsgDeleteMailResult msgDeleteMailResult = new MsgDeleteMailResult();
              ProtoBuf.ProtoReader.NoteObject((object) msgDeleteMailResult, b);
              a = msgDeleteMailResult;
            }
            List<int> list = a.MailId;
            if(list == null)
              list = new List<int>();
            // The mail ids in the result accept both encodings: separate field-3 headers or one
            // packed block.
            if(b.WireType != ProtoBuf.WireType.String)
            {
              int num2 = b.FieldNumber;
              do
              {
                list.Add(b.ReadInt32());
              }
              while(b.TryReadFieldHeader(num2));
            }
            else
            {
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
              while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, b))
                list.Add(b.ReadInt32());
              ProtoBuf.ProtoReader.EndSubItem(token, b);
            }
            continue;
          default:
            if(a == null)
            {
              MsgDeleteMailResult msgDeleteMailResult = new MsgDeleteMailResult();
              ProtoBuf.ProtoReader.NoteObject((object) msgDeleteMailResult, b);
              a = msgDeleteMailResult;
            }
            b.AppendExtensionData((IExtensible)a);
            continue;
        }
      }
      if(a == null)
      {
        MsgDeleteMailResult msgDeleteMailResult = new MsgDeleteMailResult();
        ProtoBuf.ProtoReader.NoteObject((object) msgDeleteMailResult, b);
        a = msgDeleteMailResult;
      }
      return a;
    }
    
    /// <summary>
    /// Only the character id is carried. A request with CharacterId 0 encodes to nothing but its
    /// kept unknown fields.
    /// </summary>
    private static void Write(MsgEmployMinerData a, ProtoWriter b) {   if(((object)a).GetType() != typeof(MsgEmployMinerData))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgEmployMinerData), ((object)a).GetType());
      int num = a.CharacterId;
      if(num != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(num, b);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) a, b);
    }
    
    /// <summary>
    /// Any field other than 1 is kept as extension data, so fields added by a newer sender survive
    /// a round trip.
    /// </summary>
    private static MsgEmployMinerData Read(MsgEmployMinerData a, ProtoReader b) {
      int num;
      while((num = b.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
            if(a == null)
            {
              MsgEmployMinerData msgEmployMinerData = new MsgEmployMinerData();
              ProtoBuf.ProtoReader.NoteObject((object) msgEmployMinerData, b);
              a = msgEmployMinerData;
            }
            a.CharacterId = b.ReadInt32();
            continue;
          default:
            if(a == null)
            {
              MsgEmployMinerData msgEmployMinerData = new MsgEmployMinerData();
              ProtoBuf.ProtoReader.NoteObject((object) msgEmployMinerData, b);
              a = msgEmployMinerData;
            }
            b.AppendExtensionData((IExtensible)a);
            continue;
        }
      }
      // An empty payload still produces an instance, with CharacterId at its default.
      if(a == null)
      {
        MsgEmployMinerData msgEmployMinerData = new MsgEmployMinerData();
        ProtoBuf.ProtoReader.NoteObject((object) msgEmployMinerData, b);
        a = msgEmployMinerData;
      }
      return a;
    }
  }
}
