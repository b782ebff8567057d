/*
 * Converts SturctItemInfo objects to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader, and maps a Type to its registered integer key. Write emits fields 1
 * to 11 in order, skips int fields that are zero and references that are null, nests
 * StructEquipAttribute as a length-prefixed sub-item through its own Write overload, and then
 * appends any stored extension data. Read loops over field headers and creates the object only
 * when it first needs one. It passes unrecognised fields to extension data and never returns null.
 * GetKeyImpl answers type lookups from knownTypes.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace game.service.data
{
    public sealed partial class GameProtocols : TypeModel
    {
        private static void Write(SturctItemInfo obj, ProtoWriter writer)
        {
            // Only an exact SturctItemInfo is written; any derived type is passed to
            // ThrowUnexpectedSubtype before a single byte is emitted.
            if( obj.GetType() != typeof(SturctItemInfo) ) ThrowUnexpectedSubtype(typeof(SturctItemInfo), obj.GetType());
            {
                int ItemId = obj.ItemId;
                // Zero is treated as the default and omitted, so ItemId 0 writes nothing, while
                // ItemId 5 writes header byte 0x08 ((1 << 3) | Variant 0) followed by varint 0x05.
                // A reader sees an absent field, so zero and unset look the same.
                if(ItemId != 0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(ItemId, writer); }
            }
            {
                int ItemTempletId = obj.ItemTempletId;
                if(ItemTempletId != 0) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteInt32(ItemTempletId, writer); }
            }
            {
                int ItemStreng = obj.ItemStreng;
                if(ItemStreng != 0) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoWriter.WriteInt32(ItemStreng, writer); }
            }
            {
                int Position = obj.Position;
                if(Position != 0) { ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer); ProtoWriter.WriteInt32(Position, writer); }
            }
            {
                int ItemStack = obj.ItemStack;
                if(ItemStack != 0) { ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer); ProtoWriter.WriteInt32(ItemStack, writer); }
            }
            {
                int ItemFightPower = obj.ItemFightPower;
                if(ItemFightPower != 0) { ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer); ProtoWriter.WriteInt32(ItemFightPower, writer); }
            }
            {
                int ItemQulity = obj.ItemQulity;
                if(ItemQulity != 0) { ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer); ProtoWriter.WriteInt32(ItemQulity, writer); }
            }
            {
                StructEquipAttribute Attribute = obj.Attribute;
                // A null Attribute writes no field 8 at all. Otherwise StartSubItem and EndSubItem
                // bracket the nested Write, so the writer can produce the length prefix that a
                // String (length-delimited) field needs.
                if( (object)Attribute != null ){ ProtoWriter.WriteFieldHeader(8, WireType.String, writer); SubItemToken writeToken = ProtoWriter.StartSubItem(Attribute, writer); GameProtocols.Write(Attribute, writer); ProtoWriter.EndSubItem(writeToken, writer); }
            }
            {
                int ItemGodFlg = obj.ItemGodFlg;
                if(ItemGodFlg != 0) { ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer); ProtoWriter.WriteInt32(ItemGodFlg, writer); }
            }
            {
                int ItemStrengFailedTime = obj.ItemStrengFailedTime;
                if(ItemStrengFailedTime != 0) { ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer); ProtoWriter.WriteInt32(ItemStrengFailedTime, writer); }
            }
            {
                List<int> ItemWishValues = obj.ItemWishValues;
                // The list is written unpacked: each element gets its own field-11 header. A null
                // list and an empty list both produce no output.
                if( ItemWishValues != null ) { List<int> list = ItemWishValues;foreach( int num in list ) { ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer); ProtoWriter.WriteInt32(num, writer); } }
            }
            // Unknown fields that Read kept on the object are written back after the known fields,
            // so they are not lost on a read-then-write round trip.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// When obj is non-null the incoming fields are merged into that instance. When it is null,
        /// a new instance is created and returned.
        /// </summary>
        private static SturctItemInfo Read(SturctItemInfo obj, ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the message or the current sub-item, which
            // ends the loop.
            while((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        // Each case creates the instance lazily the first time a field arrives.
                        // NoteObject registers the new instance with the reader before any of its
                        // fields are set.
                        if((object)obj == null)
                        {
                            SturctItemInfo pb_ = new SturctItemInfo();
                            ProtoReader.NoteObject(pb_, reader);
                            obj = pb_;
                        }
                        obj.ItemId = reader.ReadInt32();
                        continue;
                    case 2:
                        if((object)obj == null)
                        {
                            SturctItemInfo pb_ = new SturctItemInfo();
                            ProtoReader.NoteObject(pb_, reader);
                            obj = pb_;
                        }
                        obj.ItemTempletId = reader.ReadInt32();
                        continue;
                    case 3:
                        if((object)obj == null)
                        {
                            SturctItemInfo pb_ = new SturctItemInfo();
                            ProtoReader.NoteObject(pb_, reader);
                            obj = pb_;
                        }
                        obj.ItemStreng = reader.ReadInt32();
                        continue;
                    case 4:
                        if((object)obj == null)
                        {
                            SturctItemInfo pb_ = new SturctItemInfo();
                            ProtoReader.NoteObject(pb_, reader);
                            obj = pb_;
                        }
                        obj.Position = reader.ReadInt32();
                        continue;
                    case 5:
                        if((object)obj == null)
                        {
                            SturctItemInfo pb_ = new SturctItemInfo();
                            ProtoReader.NoteObject(pb_, reader);
                            obj = pb_;
                        }
                        obj.ItemStack = reader.ReadInt32();
                        continue;
                    case 6:
                        if((object)obj == null)
                        {
                            SturctItemInfo pb_ = new SturctItemInfo();
                            ProtoReader.NoteObject(pb_, reader);
                            obj = pb_;
                        }
                        obj.ItemFightPower = reader.ReadInt32();
                        continue;
                    case 7:
                        if((object)obj == null)
                        {
                            SturctItemInfo pb_ = new SturctItemInfo();
                            ProtoReader.NoteObject(pb_, reader);
                            obj = pb_;
                        }
                        obj.ItemQulity = reader.ReadInt32();
                        continue;
                    case 8:
                        if((object)obj == null)
                        {
                            SturctItemInfo pb_ = new SturctItemInfo();
                            ProtoReader.NoteObject(pb_, reader);
                            obj = pb_;
                        }
                        // The current Attribute is passed in, so the nested fields are merged into
                        // it rather than into a fresh object.
                        StructEquipAttribute oldval_8 = obj.Attribute;
                        SubItemToken token_8 = ProtoReader.StartSubItem(reader);
                        StructEquipAttribute newval_8 = GameProtocols.Read(oldval_8, reader);
                        ProtoReader.EndSubItem(token_8, reader);
                        // Only a non-null result replaces Attribute; a null return leaves the
                        // existing value as it was.
                        if((object)newval_8 != null) { obj.Attribute = newval_8; }
                        continue;
                    case 9:
                        if((object)obj == null)
                        {
                            SturctItemInfo pb_ = new SturctItemInfo();
                            ProtoReader.NoteObject(pb_, reader);
                            obj = pb_;
                        }
                        obj.ItemGodFlg = reader.ReadInt32();
                        continue;
                    case 10:
                        if((object)obj == null)
                        {
                            SturctItemInfo pb_ = new SturctItemInfo();
                            ProtoReader.NoteObject(pb_, reader);
                            obj = pb_;
                        }
                        obj.ItemStrengFailedTime = reader.ReadInt32();
                        continue;
                    case 11:
                        if((object)obj == null)
                        {
                            SturctItemInfo pb_ = new SturctItemInfo();
                            ProtoReader.NoteObject(pb_, reader);
                            obj = pb_;
                        }
                        List<int> list_11 = obj.ItemWishValues;
                        if(list_11 == null) { list_11 = new List<int>(); }
                        // Both encodings are accepted. A non-String wire type means unpacked
                        // elements: values are read while the next header repeats the same field
                        // number, e.g. three consecutive field-11 varints give three Adds in one
                        // pass. A String wire type means packed: one length-prefixed block of
                        // varints, read until the sub-item is exhausted.
                        if(reader.WireType != WireType.String)
                        {
                        int num_11;
                        num_11 = reader.FieldNumber;
                        do { list_11.Add(reader.ReadInt32()); } while(reader.TryReadFieldHeader(num_11));
                        }
                        else { SubItemToken token_11 = ProtoReader.StartSubItem(reader);while(ProtoReader.HasSubValue(WireType.Variant, reader)) { list_11.Add(reader.ReadInt32()); }ProtoReader.EndSubItem(token_11, reader); }
                        continue;
                }
                // Field numbers with no case fall through to here. The object still has to exist,
                // so that the raw field can be stored as extension data and re-emitted by Write.
                if((object)obj == null)
                {
                    SturctItemInfo pb_ = new SturctItemInfo();
                    ProtoReader.NoteObject(pb_, reader);
                    obj = pb_;
                }
                reader.AppendExtensionData(obj);
            }
            // Input with no fields at all (an empty message) still yields a new instance, so
            // callers always get a non-null result.
            if((object)obj == null)
            {
                SturctItemInfo pb_ = new SturctItemInfo();
                ProtoReader.NoteObject(pb_, reader);
                obj = pb_;
            }
            return obj;
        }

        /// <summary>
        /// Returns the integer that knownTypes stores for the given type. A type that is not
        /// present returns -1, including a subtype of a registered type.
        /// </summary>
        protected override int GetKeyImpl(Type type)
        {
            int key;
            if(knownTypes.TryGetValue(type, out key))
            {
                return key;
            }
            return -1;
        }
    }
}
