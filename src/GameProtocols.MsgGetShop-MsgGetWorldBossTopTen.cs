/*
 * Encodes and decodes a set of game request and result messages in protocol buffer wire format
 * with protobuf-net, using one private static Write and one private static Read overload per
 * message type on the GameProtocols type model. Each Write emits only fields that differ from
 * their defaults: non-zero ints, strings that are neither null nor empty, and non-null nested
 * objects. It writes them in ascending field-number order and finishes with any unknown fields
 * kept from an earlier read. Each Read loops over field headers until the reader reports none
 * left, creates its target object lazily on the first field, sends unrecognised field numbers to
 * the object's extension data, and creates an empty object if the message had no fields at all.
 * Nested and repeated message fields recurse into the Read or Write overload for the nested type,
 * bracketed by StartSubItem and EndSubItem so that length prefixes are written and enforced.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;


namespace game {
  namespace service {
    namespace data {
        public sealed partial class GameProtocols : ProtoBuf.Meta.TypeModel  {
          /// <summary>
          /// Merges the fields found in source into instance, or into a new MsgGetShopData when
          /// instance is null, and returns that object. A caller passing an existing object keeps
          /// every property whose field is absent from the wire. Example: the bytes 08 05 10 07 are
          /// header 1 with value 5, stored in CharacterId, then header 2 with value 7, stored in
          /// ShopId.
          /// </summary>
          private static global::game.service.data.MsgGetShopData Read(global::game.service.data.MsgGetShopData instance, ProtoBuf.ProtoReader source) {
            int num;
            // ReadFieldHeader returns 0 at the end of the stream or of the current sub-item, and
            // that ends the loop. Every case must consume its field's value; otherwise the next
            // header read would start in the middle of that value.
            while ((num = source.ReadFieldHeader()) > 0) {
              switch (num) {
                case 1: {
                  // The object is created on the first field rather than up front, so that an
                  // instance passed in by the caller is reused. NoteObject registers the new
                  // object with the reader before any field is stored in it.
                  if(instance == null) {
                    global::game.service.data.MsgGetShopData _temp = new global::game.service.data.MsgGetShopData();
ProtoBuf.ProtoReader.NoteObject(_temp, source);
                    instance = _temp;
                  }
                  // If field 1 appears more than once in the same message, each occurrence
                  // overwrites the previous one, so the last value wins.
                  int _temp_read = source.ReadInt32();
                  instance.CharacterId = _temp_read;
                  continue;
                }
                case 2: {
                  if(instance == null) {
                    global::game.service.data.MsgGetShopData _temp = new global::game.service.data.MsgGetShopData();
ProtoBuf.ProtoReader.NoteObject(_temp, source);
                    instance = _temp;
                  }
                  int _temp_read = source.ReadInt32();
                  instance.ShopId = _temp_read;
                  continue;
                }
                // Any field number not listed above is kept rather than dropped.
                // AppendExtensionData stores its raw bytes on the instance so that a later Write
                // can emit them again.
                default: {
                  if(instance == null) {
                    global::game.service.data.MsgGetShopData _temp = new global::game.service.data.MsgGetShopData();
ProtoBuf.ProtoReader.NoteObject(_temp, source);
                    instance = _temp;
                  }
                  source.AppendExtensionData(instance);
                  continue;
                }
              }
            }
            // An empty message, such as a zero-length sub-item, never enters the loop body, so the
            // object is created here instead. The method therefore never returns null.
            if(instance == null) {
              global::game.service.data.MsgGetShopData _temp = new global::game.service.data.MsgGetShopData();
ProtoBuf.ProtoReader.NoteObject(_temp, source);
              instance = _temp;
            }
            return instance;
          }
          
          /// <summary>
          /// Writes a MsgGetShopResult field by field in ascending field-number order. obj must not
          /// be null, because GetType is called on it.
          /// </summary>
          private static void Write(global::game.service.data.MsgGetShopResult obj, ProtoBuf.ProtoWriter writer) {
            // A derived type is rejected here, because only the fields of this exact type would be
            // written and any extra data on the subtype would be lost.
            if (obj.GetType() != typeof(global::game.service.data.MsgGetShopResult)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::game.service.data.MsgGetShopResult), obj.GetType());
            // Null and the empty string both travel as an absent field. The reader then leaves the
            // target's existing Result in place.
            string _result = obj.Result;
            if(_result != null) {
              if(_result != "") {
                // WireType.String means length-delimited. For field 1 the tag byte is (1 << 3) | 2
                // = 10, followed by the UTF-8 byte length and then the bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(_result, writer);
              }
            }
            // Zero is the omitted default. ShopId = 7 writes tag (2 << 3) | 0 = 16 and then the
            // byte 7, while ShopId = 0 writes nothing. A negative value takes ten bytes, as
            // standard int32 varint encoding does.
            int _ShopId = obj.ShopId;
            if (_ShopId != (int)0) {
              ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(_ShopId, writer);
            }
            // A null ShopItems writes nothing. Otherwise field 3, tag (3 << 3) | 2 = 26, carries a
            // length-prefixed nested message.
            var __ShopItems = obj.ShopItems;
            if (__ShopItems != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            // StartSubItem opens the length-prefixed region. The returned token must go to the
            // matching EndSubItem, which settles the length once the nested Write has finished, so
            // the two calls must pair up around it.
            ProtoBuf.SubItemToken pFieldToken_4919 = ProtoBuf.ProtoWriter.StartSubItem(__ShopItems, writer);
              // Overload resolution picks the Write for the declared type of ShopItems, not this
              // method.
              Write(__ShopItems, writer);
            ProtoBuf.ProtoWriter.EndSubItem(pFieldToken_4919, writer);
            }
            // RefreshCounts, CanUseFreeRefesh and CanUseRefesh are plain ints on the wire. Any
            // non-zero value, including 2 or -1, is sent unchanged rather than folded to a flag.
            int _RefreshCounts = obj.RefreshCounts;
            if (_RefreshCounts != (int)0) {
              ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(_RefreshCounts, writer);
            }
            int _CanUseFreeRefesh = obj.CanUseFreeRefesh;
            if (_CanUseFreeRefesh != (int)0) {
              ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(_CanUseFreeRefesh, writer);
            }
            int _CanUseRefesh = obj.CanUseRefesh;
            if (_CanUseRefesh != (int)0) {
              ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(_CanUseRefesh, writer);
            }
            // Runs last, so fields captured by a previous Read under unknown numbers are written
            // back after the known ones.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
          }
          
          /// <summary>
          /// Uses the same merge-into-instance loop as the request reader, over six known fields.
          /// The string field keeps its old value when the reader yields null, and field 3 merges
          /// into the existing ShopItems object instead of replacing it.
          /// </summary>
          private static global::game.service.data.MsgGetShopResult Read(global::game.service.data.MsgGetShopResult instance, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
              switch (num) {
                case 1: {
                  if(instance == null) {
                    global::game.service.data.MsgGetShopResult _temp = new global::game.service.data.MsgGetShopResult();
ProtoBuf.ProtoReader.NoteObject(_temp, source);
                    instance = _temp;
                  }
                  // Because of the null check below, this reader never sets Result to null.
                  string _temp_read = source.ReadString();
                  if(_temp_read != null) {
                    instance.Result = _temp_read;
                  }
                  continue;
                }
                case 2: {
                  if(instance == null) {
                    global::game.service.data.MsgGetShopResult _temp = new global::game.service.data.MsgGetShopResult();
ProtoBuf.ProtoReader.NoteObject(_temp, source);
                    instance = _temp;
                  }
                  int _temp_read = source.ReadInt32();
                  instance.ShopId = _temp_read;
                  continue;
                }
                case 3: {
                  if(instance == null) {
                    global::game.service.data.MsgGetShopResult _temp = new global::game.service.data.MsgGetShopResult();
ProtoBuf.ProtoReader.NoteObject(_temp, source);
                    instance = _temp;
                  }
                  // The current ShopItems is passed in, so a second occurrence of field 3 merges
                  // into the object built by the first one, in line with protobuf's rule that
                  // repeated embedded messages merge.
                  var _ShopItems = instance.ShopItems;
                  // StartSubItem reads the length prefix and limits the reader to it. The nested
                  // Read's header loop therefore stops at the end of the sub-message instead of
                  // consuming the parent's remaining fields, and EndSubItem restores the outer
                  // limit.
                  ProtoBuf.SubItemToken pFieldToken_4921 = ProtoBuf.ProtoReader.StartSubItem(source);
                  _ShopItems = Read(_ShopItems, source);
                  ProtoBuf.ProtoReader.EndSubItem(pFieldToken_4921, source);
                
                  // The result is assigned back because the nested Read may have created a new
                  // object when ShopItems was null.
                  if (_ShopItems != null) {
                    instance.ShopItems = _ShopItems;
                  }
                  continue;
                }
                case 4: {
                  if(instance == null) {
                    global::game.service.data.MsgGetShopResult _temp = new global::game.service.data.MsgGetShopResult();
ProtoBuf.ProtoReader.NoteObject(_temp, source);
                    instance = _temp;
                  }
                  int _temp_read = source.ReadInt32();
                  instance.RefreshCounts = _temp_read;
                  continue;
                }
                case 5: {
                  if(instance == null) {
                    global::game.service.data.MsgGetShopResult _temp = new global::game.service.data.MsgGetShopResult();
ProtoBuf.ProtoReader.NoteObject(_temp, source);
                    instance = _temp;
                  }
                  int _temp_read = source.ReadInt32();
                  instance.CanUseFreeRefesh = _temp_read;
                  continue;
                }
                case 6: {
                  if(instance == null) {
                    global::game.service.data.MsgGetShopResult _temp = new global::game.service.data.MsgGetShopResult();
ProtoBuf.ProtoReader.NoteObject(_temp, source);
                    instance = _temp;
                  }
                  int _temp_read = source.ReadInt32();
                  instance.CanUseRefesh = _temp_read;
                  continue;
                }
                default: {
                  if(instance == null) {
                    global::game.service.data.MsgGetShopResult _temp = new global::game.service.data.MsgGetShopResult();
ProtoBuf.ProtoReader.NoteObject(_temp, source);
                    instance = _temp;
                  }
                  // An unknown field seen after known ones is still kept, since extension data is
                  // collected whenever the default case is reached, in any position.
                  source.AppendExtensionData(instance);
                  continue;
                }
              }
            }
            // Guarantees a non-null result even for a zero-length message.
            if(instance == null) {
              global::game.service.data.MsgGetShopResult _temp = new global::game.service.data.MsgGetShopResult();
ProtoBuf.ProtoReader.NoteObject(_temp, source);
              instance = _temp;
            }
            return instance;
          }
          
          /// <summary>
          /// Writes a request with one int field. CharacterId = 0 produces an empty body, which the
          /// matching Read below turns back into a fresh object with CharacterId left at its
          /// constructor value.
          /// </summary>
          private static void Write(global::game.service.data.MsgGetTeamFightData obj, ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(global::game.service.data.MsgGetTeamFightData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::game.service.data.MsgGetTeamFightData), obj.GetType());
            int _CharacterId = obj.CharacterId;
            if (_CharacterId != (int)0) {
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(_CharacterId, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
          }
          
          /// <summary>
          /// Reads field 1 as CharacterId. Every other field number, including numbers the result
          /// messages use, is kept as extension data rather than rejected, so feeding it the wrong
          /// message type does not throw here.
          /// </summary>
          private static global::game.service.data.MsgGetTeamFightData Read(global::game.service.data.MsgGetTeamFightData instance, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
              switch (num) {
                case 1: {
                  if(instance == null) {
                    global::game.service.data.MsgGetTeamFightData _temp = new global::game.service.data.MsgGetTeamFightData();
ProtoBuf.ProtoReader.NoteObject(_temp, source);
                    instance = _temp;
                  }
                  int _temp_read = source.ReadInt32();
                  instance.CharacterId = _temp_read;
                  continue;
                }
                default: {
                  if(instance == null) {
                    global::game.service.data.MsgGetTeamFightData _temp = new global::game.service.data.MsgGetTeamFightData();
ProtoBuf.ProtoReader.NoteObject(_temp, source);
                    instance = _temp;
                  }
                  source.AppendExtensionData(instance);
                  continue;
                }
              }
            }
            if(instance == null) {
              global::game.service.data.MsgGetTeamFightData _temp = new global::game.service.data.MsgGetTeamFightData();
ProtoBuf.ProtoReader.NoteObject(_temp, source);
              instance = _temp;
            }
            return instance;
          }
          
          /// <summary>
          /// Writes two string fields and then three int counters, in field order 1 to 5. A result
          /// with both strings empty and every counter at zero serialises to nothing but its stored
          /// extension data.
          /// </summary>
          private static void Write(global::game.service.data.MsgGetTeamFightResult obj, ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(global::game.service.data.MsgGetTeamFightResult)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::game.service.data.MsgGetTeamFightResult), obj.GetType());
            string _result = obj.Result;
            if(_result != null) {
              if(_result != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(_result, writer);
              }
            }
            // ResultMsg follows the same null-or-empty rule as Result, under tag (2 << 3) | 2 =
            // 18.
            string _ResultMsg = obj.ResultMsg;
            if(_ResultMsg != null) {
              if(_ResultMsg != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(_ResultMsg, writer);
              }
            }
            // A count of zero is not sent, so after a Read the property keeps whatever value the
            // target object already had.
            int _TeamFightResidue = obj.TeamFightResidue;
            if (_TeamFightResidue != (int)0) {
              ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(_TeamFightResidue, writer);
            }
            // TeamResetResidue = 3 writes tag 32 and the byte 3; TeamResetFreeResidue = 3 would
            // write tag 40 and the byte 3.
            int _TeamResetResidue = obj.TeamResetResidue;
            if (_TeamResetResidue != (int)0) {
              ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(_TeamResetResidue, writer);
            }
            int _TeamResetFreeResidue = obj.TeamResetFreeResidue;
            if (_TeamResetFreeResidue != (int)0) {
              ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(_TeamResetFreeResidue, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
          }
          
          /// <summary>
          /// Mirrors the Write above: fields 1 and 2 are strings, fields 3 to 5 are ints, and
          /// anything else goes to extension data.
          /// </summary>
          private static global::game.service.data.MsgGetTeamFightResult Read(global::game.service.data.MsgGetTeamFightResult instance, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
              switch (num) {
                case 1: {
                  if(instance == null) {
                    global::game.service.data.MsgGetTeamFightResult _temp = new global::game.service.data.MsgGetTeamFightResult();
ProtoBuf.ProtoReader.NoteObject(_temp, source);
                    instance = _temp;
                  }
                  // Result and ResultMsg change only when the reader returns a non-null string.
                  string _temp_read = source.ReadString();
                  if(_temp_read != null) {
                    instance.Result = _temp_read;
                  }
                  continue;
                }
                case 2: {
                  if(instance == null) {
                    global::game.service.data.MsgGetTeamFightResult _temp = new global::game.service.data.MsgGetTeamFightResult();
ProtoBuf.ProtoReader.NoteObject(_temp, source);
                    instance = _temp;
                  }
                  string _temp_read = source.ReadString();
                  if(_temp_read != null) {
                    instance.ResultMsg = _temp_read;
                  }
                  continue;
                }
                case 3: {
                  if(instance == null) {
                    global::game.service.data.MsgGetTeamFightResult _temp = new global::game.service.data.MsgGetTeamFightResult();
ProtoBuf.ProtoReader.NoteObject(_temp, source);
                    instance = _temp;
                  }
                  // The value is read as a varint, so a ten-byte negative value decodes back to
                  // the same negative int.
                  int _temp_read = source.ReadInt32();
                  instance.TeamFightResidue = _temp_read;
                  continue;
                }
                case 4: {
                  if(instance == null) {
                    global::game.service.data.MsgGetTeamFightResult _temp = new global::game.service.data.MsgGetTeamFightResult();
ProtoBuf.ProtoReader.NoteObject(_temp, source);
                    instance = _temp;
                  }
                  int _temp_read = source.ReadInt32();
                  instance.TeamResetResidue = _temp_read;
                  continue;
                }
                case 5: {
                  if(instance == null) {
                    global::game.service.data.MsgGetTeamFightResult _temp = new global::game.service.data.MsgGetTeamFightResult();
ProtoBuf.ProtoReader.NoteObject(_temp, source);
                    instance = _temp;
                  }
                  int _temp_read = source.ReadInt32();
                  instance.TeamResetFreeResidue = _temp_read;
                  continue;
                }
                default: {
                  if(instance == null) {
                    global::game.service.data.MsgGetTeamFightResult _temp = new global::game.service.data.MsgGetTeamFightResult();
ProtoBuf.ProtoReader.NoteObject(_temp, source);
                    instance = _temp;
                  }
                  source.AppendExtensionData(instance);
                  continue;
                }
              }
            }
            if(instance == null) {
              global::game.service.data.MsgGetTeamFightResult _temp = new global::game.service.data.MsgGetTeamFightResult();
ProtoBuf.ProtoReader.NoteObject(_temp, source);
              instance = _temp;
            }
            return instance;
          }
          
          /// <summary>
          /// Uses the single-field layout shared by the other request messages here: CharacterId
          /// only, under field 1, and omitted when it is zero.
          /// </summary>
          private static void Write(global::game.service.data.MsgGetWingInfoData obj, ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(global::game.service.data.MsgGetWingInfoData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::game.service.data.MsgGetWingInfoData), obj.GetType());
            int _CharacterId = obj.CharacterId;
            if (_CharacterId != (int)0) {
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(_CharacterId, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
          }
          
          /// <summary>
          /// When given an existing instance, only CharacterId is updated if field 1 is present.
          /// All other field numbers are appended to its extension data.
          /// </summary>
          private static global::game.service.data.MsgGetWingInfoData Read(global::game.service.data.MsgGetWingInfoData instance, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
              switch (num) {
                case 1: {
                  if(instance == null) {
                    global::game.service.data.MsgGetWingInfoData _temp = new global::game.service.data.MsgGetWingInfoData();
ProtoBuf.ProtoReader.NoteObject(_temp, source);
                    instance = _temp;
                  }
                  int _temp_read = source.ReadInt32();
                  instance.CharacterId = _temp_read;
                  continue;
                }
                default: {
                  if(instance == null) {
                    global::game.service.data.MsgGetWingInfoData _temp = new global::game.service.data.MsgGetWingInfoData();
ProtoBuf.ProtoReader.NoteObject(_temp, source);
                    instance = _temp;
                  }
                  source.AppendExtensionData(instance);
                  continue;
                }
              }
            }
            if(instance == null) {
              global::game.service.data.MsgGetWingInfoData _temp = new global::game.service.data.MsgGetWingInfoData();
ProtoBuf.ProtoReader.NoteObject(_temp, source);
              instance = _temp;
            }
            return instance;
          }
          
          /// <summary>
          /// Writes Result and ResultMsg, then WingInfo as a nested message under field 3 whenever
          /// it is not null, even if every field inside it is at its default.
          /// </summary>
          private static void Write(global::game.service.data.MsgGetWingInfoResult obj, ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(global::game.service.data.MsgGetWingInfoResult)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::game.service.data.MsgGetWingInfoResult), obj.GetType());
            string _result = obj.Result;
            if(_result != null) {
              if(_result != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(_result, writer);
              }
            }
            string _ResultMsg = obj.ResultMsg;
            if(_ResultMsg != null) {
              if(_ResultMsg != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(_ResultMsg, writer);
              }
            }
            // A non-null WingInfo whose fields are all at their defaults still produces tag 26
            // followed by a zero length. The reader then creates or keeps an object rather than
            // leaving the property null.
            var __WingInfo = obj.WingInfo;
            if (__WingInfo != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            // Each token is ended exactly once, inner before outer, because the nested Write may
            // open sub-items of its own.
            ProtoBuf.SubItemToken pFieldToken_4926 = ProtoBuf.ProtoWriter.StartSubItem(__WingInfo, writer);
              Write(__WingInfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(pFieldToken_4926, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
          }
          
          /// <summary>
          /// Reads the three known fields of MsgGetWingInfoResult and merges a repeated field 3
          /// into one WingInfo object.
          /// </summary>
          private static global::game.service.data.MsgGetWingInfoResult Read(global::game.service.data.MsgGetWingInfoResult instance, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
              switch (num) {
                case 1: {
                  if(instance == null) {
                    global::game.service.data.MsgGetWingInfoResult _temp = new global::game.service.data.MsgGetWingInfoResult();
ProtoBuf.ProtoReader.NoteObject(_temp, source);
                    instance = _temp;
                  }
                  string _temp_read = source.ReadString();
                  if(_temp_read != null) {
                    instance.Result = _temp_read;
                  }
                  continue;
                }
                case 2: {
                  if(instance == null) {
                    global::game.service.data.MsgGetWingInfoResult _temp = new global::game.service.data.MsgGetWingInfoResult();
ProtoBuf.ProtoReader.NoteObject(_temp, source);
                    instance = _temp;
                  }
                  string _temp_read = source.ReadString();
                  if(_temp_read != null) {
                    instance.ResultMsg = _temp_read;
                  }
                  continue;
                }
                case 3: {
                  if(instance == null) {
                    global::game.service.data.MsgGetWingInfoResult _temp = new global::game.service.data.MsgGetWingInfoResult();
ProtoBuf.ProtoReader.NoteObject(_temp, source);
                    instance = _temp;
                  }
                  // The current WingInfo is reused so repeated occurrences of field 3 merge. If
                  // WingInfo is null, the nested Read produces the object, which is why it is
                  // assigned back.
                  var _WingInfo = instance.WingInfo;
                  ProtoBuf.SubItemToken pFieldToken_4928 = ProtoBuf.ProtoReader.StartSubItem(source);
                  _WingInfo = Read(_WingInfo, source);
                  ProtoBuf.ProtoReader.EndSubItem(pFieldToken_4928, source);
                
                  if (_WingInfo != null) {
                    instance.WingInfo = _WingInfo;
                  }
                  continue;
                }
                default: {
                  if(instance == null) {
                    global::game.service.data.MsgGetWingInfoResult _temp = new global::game.service.data.MsgGetWingInfoResult();
ProtoBuf.ProtoReader.NoteObject(_temp, source);
                    instance = _temp;
                  }
                  source.AppendExtensionData(instance);
                  continue;
                }
              }
            }
            if(instance == null) {
              global::game.service.data.MsgGetWingInfoResult _temp = new global::game.service.data.MsgGetWingInfoResult();
ProtoBuf.ProtoReader.NoteObject(_temp, source);
              instance = _temp;
            }
            return instance;
          }
          
          /// <summary>
          /// Writes only CharacterId under field 1 and skips it when it is zero. Extension data
          /// follows, as in every Write here.
          /// </summary>
          private static void Write(global::game.service.data.MsgGetWorldBossInfoData obj, ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(global::game.service.data.MsgGetWorldBossInfoData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::game.service.data.MsgGetWorldBossInfoData), obj.GetType());
            int _CharacterId = obj.CharacterId;
            if (_CharacterId != (int)0) {
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(_CharacterId, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
          }
          
          /// <summary>
          /// Leaves the instance untouched apart from CharacterId and extension data.
          /// </summary>
          private static global::game.service.data.MsgGetWorldBossInfoData Read(global::game.service.data.MsgGetWorldBossInfoData instance, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
              switch (num) {
                case 1: {
                  if(instance == null) {
                    global::game.service.data.MsgGetWorldBossInfoData _temp = new global::game.service.data.MsgGetWorldBossInfoData();
ProtoBuf.ProtoReader.NoteObject(_temp, source);
                    instance = _temp;
                  }
                  int _temp_read = source.ReadInt32();
                  instance.CharacterId = _temp_read;
                  continue;
                }
                default: {
                  if(instance == null) {
                    global::game.service.data.MsgGetWorldBossInfoData _temp = new global::game.service.data.MsgGetWorldBossInfoData();
ProtoBuf.ProtoReader.NoteObject(_temp, source);
                    instance = _temp;
                  }
                  source.AppendExtensionData(instance);
                  continue;
                }
              }
            }
            if(instance == null) {
              global::game.service.data.MsgGetWorldBossInfoData _temp = new global::game.service.data.MsgGetWorldBossInfoData();
ProtoBuf.ProtoReader.NoteObject(_temp, source);
              instance = _temp;
            }
            return instance;
          }
          
          /// <summary>
          /// Writes six fields. BossHp and BossMaxHp are independent ints, and nothing here checks
          /// that BossHp stays within BossMaxHp. IsAlive is an int as well, so 0 is omitted and 1
          /// is written as tag (5 &lt;&lt; 3) | 0 = 40 followed by the byte 1.
          /// </summary>
          private static void Write(global::game.service.data.MsgGetWorldBossInfoResult obj, ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(global::game.service.data.MsgGetWorldBossInfoResult)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::game.service.data.MsgGetWorldBossInfoResult), obj.GetType());
            string _result = obj.Result;
            if(_result != null) {
              if(_result != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(_result, writer);
              }
            }
            string _ResultMsg = obj.ResultMsg;
            if(_ResultMsg != null) {
              if(_ResultMsg != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(_ResultMsg, writer);
              }
            }
            // Worked example: BossHp = 300 writes tag 24 and then the varint bytes AC 02, because
            // 300 & 127 = 44 is emitted with the continuation bit set (0xAC) and 300 >> 7 = 2
            // follows.
            int _BossHp = obj.BossHp;
            if (_BossHp != (int)0) {
              ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(_BossHp, writer);
            }
            int _BossMaxHp = obj.BossMaxHp;
            if (_BossMaxHp != (int)0) {
              ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(_BossMaxHp, writer);
            }
            int _IsAlive = obj.IsAlive;
            if (_IsAlive != (int)0) {
              ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(_IsAlive, writer);
            }
            // CheerCounts uses field 6, tag 48, and is skipped at zero like the other counters.
            int _CheerCounts = obj.CheerCounts;
            if (_CheerCounts != (int)0) {
              ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(_CheerCounts, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
          }
          
          /// <summary>
          /// Decodes field numbers 1 to 6 into the matching properties. Because the Write omits
          /// zeros, a boss with BossHp = 0 arrives with no field 3, and BossHp keeps its prior
          /// value on a reused instance.
          /// </summary>
          private static global::game.service.data.MsgGetWorldBossInfoResult Read(global::game.service.data.MsgGetWorldBossInfoResult instance, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
              switch (num) {
                case 1: {
                  if(instance == null) {
                    global::game.service.data.MsgGetWorldBossInfoResult _temp = new global::game.service.data.MsgGetWorldBossInfoResult();
ProtoBuf.ProtoReader.NoteObject(_temp, source);
                    instance = _temp;
                  }
                  string _temp_read = source.ReadString();
                  if(_temp_read != null) {
                    instance.Result = _temp_read;
                  }
                  continue;
                }
                case 2: {
                  if(instance == null) {
                    global::game.service.data.MsgGetWorldBossInfoResult _temp = new global::game.service.data.MsgGetWorldBossInfoResult();
ProtoBuf.ProtoReader.NoteObject(_temp, source);
                    instance = _temp;
                  }
                  string _temp_read = source.ReadString();
                  if(_temp_read != null) {
                    instance.ResultMsg = _temp_read;
                  }
                  continue;
                }
                case 3: {
                  if(instance == null) {
                    global::game.service.data.MsgGetWorldBossInfoResult _temp = new global::game.service.data.MsgGetWorldBossInfoResult();
ProtoBuf.ProtoReader.NoteObject(_temp, source);
                    instance = _temp;
                  }
                  int _temp_read = source.ReadInt32();
                  instance.BossHp = _temp_read;
                  continue;
                }
                case 4: {
                  if(instance == null) {
                    global::game.service.data.MsgGetWorldBossInfoResult _temp = new global::game.service.data.MsgGetWorldBossInfoResult();
ProtoBuf.ProtoReader.NoteObject(_temp, source);
                    instance = _temp;
                  }
                  int _temp_read = source.ReadInt32();
                  instance.BossMaxHp = _temp_read;
                  continue;
                }
                case 5: {
                  if(instance == null) {
                    global::game.service.data.MsgGetWorldBossInfoResult _temp = new global::game.service.data.MsgGetWorldBossInfoResult();
ProtoBuf.ProtoReader.NoteObject(_temp, source);
                    instance = _temp;
                  }
                  int _temp_read = source.ReadInt32();
                  instance.IsAlive = _temp_read;
                  continue;
                }
                case 6: {
                  if(instance == null) {
                    global::game.service.data.MsgGetWorldBossInfoResult _temp = new global::game.service.data.MsgGetWorldBossInfoResult();
ProtoBuf.ProtoReader.NoteObject(_temp, source);
                    instance = _temp;
                  }
                  int _temp_read = source.ReadInt32();
                  instance.CheerCounts = _temp_read;
                  continue;
                }
                default: {
                  if(instance == null) {
                    global::game.service.data.MsgGetWorldBossInfoResult _temp = new global::game.service.data.MsgGetWorldBossInfoResult();
ProtoBuf.ProtoReader.NoteObject(_temp, source);
                    instance = _temp;
                  }
                  source.AppendExtensionData(instance);
                  continue;
                }
              }
            }
            if(instance == null) {
              global::game.service.data.MsgGetWorldBossInfoResult _temp = new global::game.service.data.MsgGetWorldBossInfoResult();
ProtoBuf.ProtoReader.NoteObject(_temp, source);
              instance = _temp;
            }
            return instance;
          }
          
          /// <summary>
          /// Writes only CharacterId under field 1, omitted at zero.
          /// </summary>
          private static void Write(global::game.service.data.MsgGetWorldBossTopTenData obj, ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(global::game.service.data.MsgGetWorldBossTopTenData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::game.service.data.MsgGetWorldBossTopTenData), obj.GetType());
            int _CharacterId = obj.CharacterId;
            if (_CharacterId != (int)0) {
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(_CharacterId, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
          }
          
          /// <summary>
          /// Reads CharacterId and keeps any other field as extension data. A zero-length input
          /// returns a new default object.
          /// </summary>
          private static global::game.service.data.MsgGetWorldBossTopTenData Read(global::game.service.data.MsgGetWorldBossTopTenData instance, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
              switch (num) {
                case 1: {
                  if(instance == null) {
                    global::game.service.data.MsgGetWorldBossTopTenData _temp = new global::game.service.data.MsgGetWorldBossTopTenData();
ProtoBuf.ProtoReader.NoteObject(_temp, source);
                    instance = _temp;
                  }
                  int _temp_read = source.ReadInt32();
                  instance.CharacterId = _temp_read;
                  continue;
                }
                default: {
                  if(instance == null) {
                    global::game.service.data.MsgGetWorldBossTopTenData _temp = new global::game.service.data.MsgGetWorldBossTopTenData();
ProtoBuf.ProtoReader.NoteObject(_temp, source);
                    instance = _temp;
                  }
                  source.AppendExtensionData(instance);
                  continue;
                }
              }
            }
            if(instance == null) {
              global::game.service.data.MsgGetWorldBossTopTenData _temp = new global::game.service.data.MsgGetWorldBossTopTenData();
ProtoBuf.ProtoReader.NoteObject(_temp, source);
              instance = _temp;
            }
            return instance;
          }
          
          /// <summary>
          /// Writes the caller's own ranking and damage, then each entry of RankingInfo as a
          /// separate field-5 record in list order. Nothing here limits the list to ten entries.
          /// </summary>
          private static void Write(global::game.service.data.MsgGetWorldBossTopTenResult obj, ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(global::game.service.data.MsgGetWorldBossTopTenResult)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::game.service.data.MsgGetWorldBossTopTenResult), obj.GetType());
            string _result = obj.Result;
            if(_result != null) {
              if(_result != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(_result, writer);
              }
            }
            string _ResultMsg = obj.ResultMsg;
            if(_ResultMsg != null) {
              if(_ResultMsg != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(_ResultMsg, writer);
              }
            }
            // RoleRanking = 0 and RoleHurt = 0 are omitted, so a role with no ranking is sent
            // without fields 3 and 4.
            int _RoleRanking = obj.RoleRanking;
            if (_RoleRanking != (int)0) {
              ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(_RoleRanking, writer);
            }
            int _RoleHurt = obj.RoleHurt;
            if (_RoleHurt != (int)0) {
              ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(_RoleHurt, writer);
            }
            // A null list and an empty list both produce no field 5, so the reader cannot tell
            // them apart.
            if (obj.RankingInfo != null) {
              foreach (var subobj in obj.RankingInfo) {
                // The header is repeated for each element rather than packed, which is the form
                // the reader's TryReadFieldHeader loop consumes. Three entries give three
                // sub-items, each starting with tag (5 << 3) | 2 = 42.
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken pFieldToken_4930 = ProtoBuf.ProtoWriter.StartSubItem(subobj, writer);
                // Each element goes through the StructRankingInfo Write overload inside its own
                // length-prefixed sub-item.
                Write(subobj, writer);
                ProtoBuf.ProtoWriter.EndSubItem(pFieldToken_4930, writer);
              }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
          }
          
          /// <summary>
          /// Reads the scalar and string fields as the other result readers do. Field 5 is gathered
          /// as a run of consecutive ranking entries.
          /// </summary>
          private static global::game.service.data.MsgGetWorldBossTopTenResult Read(global::game.service.data.MsgGetWorldBossTopTenResult instance, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
              switch (num) {
                case 1: {
                  if(instance == null) {
                    global::game.service.data.MsgGetWorldBossTopTenResult _temp = new global::game.service.data.MsgGetWorldBossTopTenResult();
ProtoBuf.ProtoReader.NoteObject(_temp, source);
                    instance = _temp;
                  }
                  string _temp_read = source.ReadString();
                  if(_temp_read != null) {
                    instance.Result = _temp_read;
                  }
                  continue;
                }
                case 2: {
                  if(instance == null) {
                    global::game.service.data.MsgGetWorldBossTopTenResult _temp = new global::game.service.data.MsgGetWorldBossTopTenResult();
ProtoBuf.ProtoReader.NoteObject(_temp, source);
                    instance = _temp;
                  }
                  string _temp_read = source.ReadString();
                  if(_temp_read != null) {
                    instance.ResultMsg = _temp_read;
                  }
                  continue;
                }
                case 3: {
                  if(instance == null) {
                    global::game.service.data.MsgGetWorldBossTopTenResult _temp = new global::game.service.data.MsgGetWorldBossTopTenResult();
ProtoBuf.ProtoReader.NoteObject(_temp, source);
                    instance = _temp;
                  }
                  int _temp_read = source.ReadInt32();
                  instance.RoleRanking = _temp_read;
                  continue;
                }
                case 4: {
                  if(instance == null) {
                    global::game.service.data.MsgGetWorldBossTopTenResult _temp = new global::game.service.data.MsgGetWorldBossTopTenResult();
ProtoBuf.ProtoReader.NoteObject(_temp, source);
                    instance = _temp;
                  }
                  int _temp_read = source.ReadInt32();
                  instance.RoleHurt = _temp_read;
                  continue;
                }
                case 5: {
                  if(instance == null) {
                    global::game.service.data.MsgGetWorldBossTopTenResult _temp = new global::game.service.data.MsgGetWorldBossTopTenResult();
ProtoBuf.ProtoReader.NoteObject(_temp, source);
                    instance = _temp;
                  }
            // Entries read here are added to the list RankingInfo already holds when it has one,
            // after any entries already present.
            var _item = instance.RankingInfo;
            if (_item == null) {
              _item = new System.Collections.Generic.List<global::game.service.data.StructRankingInfo>();
            }
            // FieldNumber is 5 here. It is captured so that the loop below can keep consuming
            // consecutive field-5 records without going back to the outer switch.
            int _read_field = source.FieldNumber;
            do {
		global::game.service.data.StructRankingInfo _subitem;
		var token = ProtoBuf.ProtoReader.StartSubItem(source);
		// Each entry is read into a fresh object, with a null instance, rather than merged. Every
		// record on the wire therefore becomes a separate list element.
		_subitem = Read((global::game.service.data.StructRankingInfo)null, source);
		ProtoBuf.ProtoReader.EndSubItem(token, source);
		_item.Add(_subitem);
            } while (source.TryReadFieldHeader(_read_field));
                  continue;
                }
                default: {
                  if(instance == null) {
                    global::game.service.data.MsgGetWorldBossTopTenResult _temp = new global::game.service.data.MsgGetWorldBossTopTenResult();
ProtoBuf.ProtoReader.NoteObject(_temp, source);
                    instance = _temp;
                  }
                  // Unknown fields are kept here too, so a Write of the same object re-emits them
                  // after RankingInfo.
                  source.AppendExtensionData(instance);
                  continue;
                }
              }
            }
            // Ensures that a message with no fields still yields an object rather than null.
            if(instance == null) {
              global::game.service.data.MsgGetWorldBossTopTenResult _temp = new global::game.service.data.MsgGetWorldBossTopTenResult();
ProtoBuf.ProtoReader.NoteObject(_temp, source);
              instance = _temp;
            }
            return instance;
          }
          
        }
    }
  }
}
