using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace game.service.data
{
    public sealed partial class GameProtocols : TypeModel
    {
        private static void Write(SturctItemInfo a, ProtoWriter b)
        {
            // Exact type match only, so a subclass is rejected rather than written without its
            // extra fields.
            if( a.GetType() != typeof(SturctItemInfo) ) ThrowUnexpectedSubtype(typeof(SturctItemInfo), a.GetType());
            {
                int ItemId = a.ItemId;
                // Zero is omitted, so a reader sees 0 only as the default. Example: ItemId 300
                // becomes header byte 0x08 then 0xAC 0x02. A negative value takes ten bytes.
                if(ItemId != 0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(ItemId, b); }
            }
            {
                int ItemTempletId = a.ItemTempletId;
                if(ItemTempletId != 0) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, b); ProtoWriter.WriteInt32(ItemTempletId, b); }
            }
            {
                int ItemStreng = a.ItemStreng;
                if(ItemStreng != 0) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, b); ProtoWriter.WriteInt32(ItemStreng, b); }
            }
            {
                int Position = a.Position;
                if(Position != 0) { ProtoWriter.WriteFieldHeader(4, WireType.Variant, b); ProtoWriter.WriteInt32(Position, b); }
            }
            {
                int ItemStack = a.ItemStack;
                if(ItemStack != 0) { ProtoWriter.WriteFieldHeader(5, WireType.Variant, b); ProtoWriter.WriteInt32(ItemStack, b); }
            }
            {
                int ItemFightPower = a.ItemFightPower;
                if(ItemFightPower != 0) { ProtoWriter.WriteFieldHeader(6, WireType.Variant, b); ProtoWriter.WriteInt32(ItemFightPower, b); }
            }
            {
                int ItemQulity = a.ItemQulity;
                if(ItemQulity != 0) { ProtoWriter.WriteFieldHeader(7, WireType.Variant, b); ProtoWriter.WriteInt32(ItemQulity, b); }
            }
            {
                StructEquipAttribute Attribute = a.Attribute;
                // The sub-message is length-prefixed (header byte 66), and a null Attribute writes
                // nothing.
                if( (object)Attribute != null ){ ProtoWriter.WriteFieldHeader(8, WireType.String, b); SubItemToken writeToken = ProtoWriter.StartSubItem(Attribute, b); GameProtocols.Write(Attribute, b); ProtoWriter.EndSubItem(writeToken, b); }
            }
            {
                int ItemGodFlg = a.ItemGodFlg;
                if(ItemGodFlg != 0) { ProtoWriter.WriteFieldHeader(9, WireType.Variant, b); ProtoWriter.WriteInt32(ItemGodFlg, b); }
            }
            {
                int ItemStrengFailedTime = a.ItemStrengFailedTime;
                if(ItemStrengFailedTime != 0) { ProtoWriter.WriteFieldHeader(10, WireType.Variant, b); ProtoWriter.WriteInt32(ItemStrengFailedTime, b); }
            }
            {
                List<int> ItemWishValues = a.ItemWishValues;
                // Each element gets its own field-11 header, not a packed block. An empty list
                // writes nothing, so on the wire it looks the same as null.
                if( ItemWishValues != null ) { List<int> list = ItemWishValues;foreach( int num in list ) { ProtoWriter.WriteFieldHeader(11, WireType.Variant, b); ProtoWriter.WriteInt32(num, b); } }
            }
            // Writes back any unknown fields kept from an earlier read, so they survive a round
            // trip.
            ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Merges into a when it is non-null, otherwise creates the object on the first field.
        /// Fields missing from the input keep their current values, so a zero sent by Write never
        /// resets a field that is already set.
        /// </summary>
        private static SturctItemInfo Read(SturctItemInfo a, ProtoReader b)
        {
            int num;
            // A header of 0 means the end of this message or sub-message.
            while((num = b.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        if((object)a == null)
                        {
                            SturctItemInfo pb_ = new SturctItemInfo();
                            // Registers the new object with the reader before its fields are
                            // filled, as every creation site here does.
                            ProtoReader.NoteObject(pb_, b);
                            a = pb_;
                        }
                        a.ItemId = b.ReadInt32();
                        continue;
                    case 2:
                        if((object)a == null)
                        {
                            SturctItemInfo pb_ = new SturctItemInfo();
                            ProtoReader.NoteObject(pb_, b);
                            a = pb_;
                        }
                        a.ItemTempletId = b.ReadInt32();
                        continue;
                    case 3:
                        if((object)a == null)
                        {
                            SturctItemInfo pb_ = new SturctItemInfo();
                            ProtoReader.NoteObject(pb_, b);
                            a = pb_;
                        }
                        a.ItemStreng = b.ReadInt32();
                        continue;
                    case 4:
                        if((object)a == null)
                        {
                            SturctItemInfo pb_ = new SturctItemInfo();
                            ProtoReader.NoteObject(pb_, b);
                            a = pb_;
                        }
                        a.Position = b.ReadInt32();
                        continue;
                    case 5:
                        if((object)a == null)
                        {
                            SturctItemInfo pb_ = new SturctItemInfo();
                            ProtoReader.NoteObject(pb_, b);
                            a = pb_;
                        }
                        a.ItemStack = b.ReadInt32();
                        continue;
                    case 6:
                        if((object)a == null)
                        {
                            SturctItemInfo pb_ = new SturctItemInfo();
                            ProtoReader.NoteObject(pb_, b);
                            a = pb_;
                        }
                        a.ItemFightPower = b.ReadInt32();
                        continue;
                    case 7:
                        if((object)a == null)
                        {
                            SturctItemInfo pb_ = new SturctItemInfo();
                            ProtoReader.NoteObject(pb_, b);
                            a = pb_;
                        }
                        a.ItemQulity = b.ReadInt32();
                        continue;
                    case 8:
                        if((object)a == null)
                        {
                            SturctItemInfo pb_ = new SturctItemInfo();
                            ProtoReader.NoteObject(pb_, b);
                            a = pb_;
                        }
                        StructEquipAttribute oldval_8 = a.Attribute;
                        SubItemToken token_8 = ProtoReader.StartSubItem(b);
                        StructEquipAttribute newval_8 = GameProtocols.Read(oldval_8, b);
                        ProtoReader.EndSubItem(token_8, b);
                        // A null result keeps the existing Attribute instead of clearing it.
                        if((object)newval_8 != null) { a.Attribute = newval_8; }
                        continue;
                    case 9:
                        if((object)a == null)
                        {
                            SturctItemInfo pb_ = new SturctItemInfo();
                            ProtoReader.NoteObject(pb_, b);
                            a = pb_;
                        }
                        a.ItemGodFlg = b.ReadInt32();
                        continue;
                    case 10:
                        if((object)a == null)
                        {
                            SturctItemInfo pb_ = new SturctItemInfo();
                            ProtoReader.NoteObject(pb_, b);
                            a = pb_;
                        }
                        a.ItemStrengFailedTime = b.ReadInt32();
                        continue;
                    case 11:
                        if((object)a == null)
                        {
                            SturctItemInfo pb_ = new SturctItemInfo();
                            ProtoReader.NoteObject(pb_, b);
                            a = pb_;
                        }
                        List<int> list_11 = a.ItemWishValues;
                        if(list_11 == null) { list_11 = new List<int>(); }
                        // Both encodings of field 11 are accepted: repeated single values, or one
                        // length-prefixed packed block.
                        if(b.WireType != WireType.String)
                        {
                        int num_11;
                        num_11 = b.FieldNumber;
                        // Consumes every following header that repeats field 11, so a run of
                        // values is added in one pass.
                        do { list_11.Add(b.ReadInt32()); } while(b.TryReadFieldHeader(num_11));
                        }
                        else { SubItemToken token_11 = ProtoReader.StartSubItem(b);while(ProtoReader.HasSubValue(WireType.Variant, b)) { list_11.Add(b.ReadInt32()); }ProtoReader.EndSubItem(token_11, b); }
                        continue;
                }
                // Fields with no case here are stored as extension data rather than dropped.
                if((object)a == null)
                {
                    SturctItemInfo pb_ = new SturctItemInfo();
                    ProtoReader.NoteObject(pb_, b);
                    a = pb_;
                }
                b.AppendExtensionData(a);
            }
            // Empty input still returns a fresh object, never null.
            if((object)a == null)
            {
                SturctItemInfo pb_ = new SturctItemInfo();
                ProtoReader.NoteObject(pb_, b);
                a = pb_;
            }
            return a;
        }

        /// <summary>
        /// Returns -1 when the type is not in knownTypes.
        /// </summary>
        protected override int GetKeyImpl(Type a)
        {
            int m;
            if(knownTypes.TryGetValue(a, out m))
            {
                return m;
            }
            return -1;
        }
    }
}
