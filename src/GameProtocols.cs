/*
 * Converts a handful of game request and response messages to and from the protobuf wire format by
 * hand, with one static Write and one static Read overload per message type. Each Write checks the
 * object's exact type and emits only fields that differ from their defaults, in ascending
 * field-number order, then appends any extension data kept from earlier reads. Each Read loops
 * over field headers and assigns known fields onto a target object, which it creates on first
 * need. Fields the reader does not recognise are kept as extension data, so a later Write passes
 * them on. MsgBaptizeItemChangeResult nests a SturctItemInfo through the sub-item calls, which
 * hand control to that type's own Write and Read overloads.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
namespace game.service.data
{
    public sealed partial class GameProtocols : TypeModel
    {
/// <summary>
/// Static and readonly, so a single dictionary from Type to int is shared by the whole class and
/// its reference can only be set during static initialisation.
/// </summary>
private static readonly Dictionary<Type, int> knownTypes;

		/// <summary>
		/// Serializes a MsgAccountNoticeResult onto an already positioned writer; obj must be
		/// non-null, because the first statement calls obj.GetType() and a null would throw
		/// NullReferenceException.
		/// </summary>
		private static void Write(MsgAccountNoticeResult obj, ProtoBuf.ProtoWriter writer)
		{
			// Only the exact MsgAccountNoticeResult type is accepted, since a derived object could
			// carry members this method does not write; anything else raises the subtype error
			// before a byte is written.
			if (obj.GetType() != typeof(MsgAccountNoticeResult)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgAccountNoticeResult), obj.GetType());
			{
				// A null and an empty string are both left out of the output, so a reader cannot
				// tell them apart and leaves its own value in place for either.
				string tmp= obj.Result;
				if(tmp == null)
				{}
				else if(tmp == "") {}
				else
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(tmp, writer);
				}
			}
			{
				string tmp= obj.ResultMsg;
				if(tmp == null)
				{}
				else if(tmp == "") {}
				else
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(tmp, writer);
				}
			}
			{
				// Here the skipped default is 1, not 0: a NoticeCode of 1 writes nothing, and on
				// reading it comes back as whatever a new MsgAccountNoticeResult holds, while 0 is
				// written explicitly as field 3.
				int tmp = obj.NoticeCode;
				if(tmp == ((int)1))
				{}
				else
				{
					// A Variant stores small non-negative numbers in few bytes, e.g. 3 takes one
					// byte, but under the protobuf int32 rule a negative value such as -1 is
					// sign-extended and takes ten bytes.
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
				}
			}
			{
				string tmp= obj.NoticeMsg;
				if(tmp == null)
				{}
				else if(tmp == "") {}
				else
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(tmp, writer);
				}
			}
			// Copies back unknown fields captured by the Read overload's default branch, so fields
			// this code does not model survive a read-then-write round trip; they follow the known
			// fields.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads a MsgAccountNoticeResult; when obj is non-null the fields found are merged into it
		/// and absent fields keep their current values, otherwise a new object is made.
		/// </summary>
		private static MsgAccountNoticeResult Read(MsgAccountNoticeResult obj, ProtoBuf.ProtoReader reader)
		{
			int num;
			// ReadFieldHeader yields the next field number, and the loop stops when it returns 0
			// or less, which is how the end of the message or of the enclosing sub-item is
			// signalled.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:	
					{
						// The target is created lazily on the first field and registered with the
						// reader through NoteObject; every branch repeats this check, so whichever
						// field comes first creates it.
						if (obj==null) { obj = new MsgAccountNoticeResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						{
							string tmp= reader.ReadString();
							// ReadString is guarded against null so the property is only replaced
							// by an actual string.
							if(tmp != null) obj.Result=tmp; 
						}
					}
					break;
					case 2:	
					{
						if (obj==null) { obj = new MsgAccountNoticeResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						{
							string tmp= reader.ReadString();
							if(tmp != null) obj.ResultMsg=tmp; 
						}
					}
					break;
					case 3:	
					{
						if (obj==null) { obj = new MsgAccountNoticeResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						{
							int tmp = reader.ReadInt32(); 
							// If field 3 occurs more than once in the input, each occurrence
							// overwrites the last, so the final value wins.
							obj.NoticeCode = tmp;
						}
					}
					break;
					case 4:	
					{
						if (obj==null) { obj = new MsgAccountNoticeResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						{
							string tmp= reader.ReadString();
							if(tmp != null) obj.NoticeMsg=tmp; 
						}
					}
					break;
					default:
					{
						if (obj==null) { obj = new MsgAccountNoticeResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						// An unrecognised field number, e.g. 7, is not an error; its raw bytes are
						// stored on obj as extension data for the Write overload to emit again.
						reader.AppendExtensionData(obj);
					}
					break;
				}
			}
			// An empty message, with no fields at all, still yields a fresh instance, so this
			// method never returns null.
			if (obj==null) { obj = new MsgAccountNoticeResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			return obj;
		}

		/// <summary>
		/// Serializes a MsgAddFightBossTimesData holding a single int; a CharacterId of 0 produces
		/// a message with no fields, only any stored extension data.
		/// </summary>
		private static void Write(MsgAddFightBossTimesData obj, ProtoBuf.ProtoWriter writer)
		{
			// Same exact-type rule as the other Write overloads: derived types are rejected.
			if (obj.GetType() != typeof(MsgAddFightBossTimesData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgAddFightBossTimesData), obj.GetType());
			{
				int tmp = obj.CharacterId;
				if(tmp == ((int)0))
				{}
				else
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads a MsgAddFightBossTimesData, merging into obj when given; a missing field 1 leaves
		/// CharacterId as it was, so 0 on the wire and no field at all read back alike.
		/// </summary>
		private static MsgAddFightBossTimesData Read(MsgAddFightBossTimesData obj, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:	
					{
						if (obj==null) { obj = new MsgAddFightBossTimesData(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						{
							int tmp = reader.ReadInt32(); 
							obj.CharacterId = tmp;
						}
					}
					break;
					default:
					{
						if (obj==null) { obj = new MsgAddFightBossTimesData(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						reader.AppendExtensionData(obj);
					}
					break;
				}
			}
			if (obj==null) { obj = new MsgAddFightBossTimesData(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			return obj;
		}

		/// <summary>
		/// Serializes a MsgAddFightBossTimesResult as two optional strings followed by one optional
		/// int, in field order 1, 2, 3.
		/// </summary>
		private static void Write(MsgAddFightBossTimesResult obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(MsgAddFightBossTimesResult)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgAddFightBossTimesResult), obj.GetType());
			{
				string tmp= obj.Result;
				if(tmp == null)
				{}
				else if(tmp == "") {}
				else
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(tmp, writer);
				}
			}
			{
				string tmp= obj.ResultMsg;
				if(tmp == null)
				{}
				else if(tmp == "") {}
				else
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(tmp, writer);
				}
			}
			{
				// Zero is the skipped default, so a FightBossRemind of 0 is not sent and the
				// reader keeps its existing value for it.
				int tmp = obj.FightBossRemind;
				if(tmp == ((int)0))
				{}
				else
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads a MsgAddFightBossTimesResult with the same lazy-create and merge rules; fields may
		/// arrive in any order, since each header is dispatched independently.
		/// </summary>
		private static MsgAddFightBossTimesResult Read(MsgAddFightBossTimesResult obj, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:	
					{
						if (obj==null) { obj = new MsgAddFightBossTimesResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						{
							string tmp= reader.ReadString();
							if(tmp != null) obj.Result=tmp; 
						}
					}
					break;
					case 2:	
					{
						if (obj==null) { obj = new MsgAddFightBossTimesResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						{
							string tmp= reader.ReadString();
							if(tmp != null) obj.ResultMsg=tmp; 
						}
					}
					break;
					case 3:	
					{
						if (obj==null) { obj = new MsgAddFightBossTimesResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						{
							int tmp = reader.ReadInt32(); 
							obj.FightBossRemind = tmp;
						}
					}
					break;
					default:
					{
						if (obj==null) { obj = new MsgAddFightBossTimesResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						reader.AppendExtensionData(obj);
					}
					break;
				}
			}
			if (obj==null) { obj = new MsgAddFightBossTimesResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			return obj;
		}

		/// <summary>
		/// Serializes a MsgAttributeData, which carries only CharacterId as field 1; zero is
		/// omitted.
		/// </summary>
		private static void Write(MsgAttributeData obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(MsgAttributeData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgAttributeData), obj.GetType());
			{
				int tmp = obj.CharacterId;
				if(tmp == ((int)0))
				{}
				else
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads a MsgAttributeData; unknown fields go to extension data rather than being dropped.
		/// </summary>
		private static MsgAttributeData Read(MsgAttributeData obj, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:	
					{
						if (obj==null) { obj = new MsgAttributeData(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						{
							int tmp = reader.ReadInt32(); 
							obj.CharacterId = tmp;
						}
					}
					break;
					default:
					{
						if (obj==null) { obj = new MsgAttributeData(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						reader.AppendExtensionData(obj);
					}
					break;
				}
			}
			if (obj==null) { obj = new MsgAttributeData(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			return obj;
		}

		/// <summary>
		/// Serializes a MsgAttributeResult with 24 field numbers: 1 and 22 are strings, the rest
		/// are Variant ints that are skipped when zero.
		/// </summary>
		private static void Write(MsgAttributeResult obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(MsgAttributeResult)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgAttributeResult), obj.GetType());
			{
				string tmp= obj.Result;
				if(tmp == null)
				{}
				else if(tmp == "") {}
				else
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(tmp, writer);
				}
			}
			{
				// For example, Level 5 with Exp 0 writes field 2 with value 5 and writes nothing
				// for field 3.
				int tmp = obj.Level;
				if(tmp == ((int)0))
				{}
				else
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
				}
			}
			{
				int tmp = obj.Exp;
				if(tmp == ((int)0))
				{}
				else
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
				}
			}
			{
				int tmp = obj.VipLevel;
				if(tmp == ((int)0))
				{}
				else
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
				}
			}
			{
				int tmp = obj.FightPower;
				if(tmp == ((int)0))
				{}
				else
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
				}
			}
			{
				int tmp = obj.AttackMin;
				if(tmp == ((int)0))
				{}
				else
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
				}
			}
			{
				int tmp = obj.AttackMax;
				if(tmp == ((int)0))
				{}
				else
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
				}
			}
			{
				int tmp = obj.AttackDefMin;
				if(tmp == ((int)0))
				{}
				else
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
				}
			}
			{
				int tmp = obj.AttackDefMax;
				if(tmp == ((int)0))
				{}
				else
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
				}
			}
			{
				int tmp = obj.McAttackMin;
				if(tmp == ((int)0))
				{}
				else
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
				}
			}
			{
				int tmp = obj.McAttackMax;
				if(tmp == ((int)0))
				{}
				else
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
				}
			}
			{
				int tmp = obj.McAttackDefMin;
				if(tmp == ((int)0))
				{}
				else
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
				}
			}
			{
				int tmp = obj.McAttackDefMax;
				if(tmp == ((int)0))
				{}
				else
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
				}
			}
			{
				int tmp = obj.ScAttackMin;
				if(tmp == ((int)0))
				{}
				else
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
				}
			}
			{
				int tmp = obj.ScAttackMax;
				if(tmp == ((int)0))
				{}
				else
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
				}
			}
			{
				int tmp = obj.Hit;
				if(tmp == ((int)0))
				{}
				else
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
				}
			}
			{
				int tmp = obj.Dodge;
				if(tmp == ((int)0))
				{}
				else
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
				}
			}
			{
				int tmp = obj.Cri;
				if(tmp == ((int)0))
				{}
				else
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
				}
			}
			{
				int tmp = obj.Toughness;
				if(tmp == ((int)0))
				{}
				else
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
				}
			}
			{
				int tmp = obj.Hp;
				if(tmp == ((int)0))
				{}
				else
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
				}
			}
			{
				int tmp = obj.Mp;
				if(tmp == ((int)0))
				{}
				else
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
				}
			}
			{
				// RoleName is the only string among the numeric fields; like Result it is left out
				// when null or empty.
				string tmp= obj.RoleName;
				if(tmp == null)
				{}
				else if(tmp == "") {}
				else
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(tmp, writer);
				}
			}
			{
				int tmp = obj.FightSpeed;
				if(tmp == ((int)0))
				{}
				else
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
				}
			}
			{
				int tmp = obj.CyLevel;
				if(tmp == ((int)0))
				{}
				else
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
				}
			}
			// Extension data is appended after field 24, so stored unknown fields always follow
			// the modelled ones in the output.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads a MsgAttributeResult; each of the 24 cases assigns one property, so a message
		/// carrying only fields 2 and 20 changes only Level and Hp on an existing obj.
		/// </summary>
		private static MsgAttributeResult Read(MsgAttributeResult obj, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:	
					{
						// As in every case, a null target is created and registered before the
						// first assignment.
						if (obj==null) { obj = new MsgAttributeResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						{
							string tmp= reader.ReadString();
							if(tmp != null) obj.Result=tmp; 
						}
					}
					break;
					case 2:	
					{
						if (obj==null) { obj = new MsgAttributeResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						{
							int tmp = reader.ReadInt32(); 
							obj.Level = tmp;
						}
					}
					break;
					case 3:	
					{
						if (obj==null) { obj = new MsgAttributeResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						{
							int tmp = reader.ReadInt32(); 
							obj.Exp = tmp;
						}
					}
					break;
					case 4:	
					{
						if (obj==null) { obj = new MsgAttributeResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						{
							int tmp = reader.ReadInt32(); 
							obj.VipLevel = tmp;
						}
					}
					break;
					case 5:	
					{
						if (obj==null) { obj = new MsgAttributeResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						{
							int tmp = reader.ReadInt32(); 
							obj.FightPower = tmp;
						}
					}
					break;
					case 6:	
					{
						if (obj==null) { obj = new MsgAttributeResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						{
							int tmp = reader.ReadInt32(); 
							obj.AttackMin = tmp;
						}
					}
					break;
					case 7:	
					{
						if (obj==null) { obj = new MsgAttributeResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						{
							int tmp = reader.ReadInt32(); 
							obj.AttackMax = tmp;
						}
					}
					break;
					case 8:	
					{
						if (obj==null) { obj = new MsgAttributeResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						{
							int tmp = reader.ReadInt32(); 
							obj.AttackDefMin = tmp;
						}
					}
					break;
					case 9:	
					{
						if (obj==null) { obj = new MsgAttributeResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						{
							int tmp = reader.ReadInt32(); 
							obj.AttackDefMax = tmp;
						}
					}
					break;
					case 10:	
					{
						if (obj==null) { obj = new MsgAttributeResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						{
							int tmp = reader.ReadInt32(); 
							obj.McAttackMin = tmp;
						}
					}
					break;
					case 11:	
					{
						if (obj==null) { obj = new MsgAttributeResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						{
							int tmp = reader.ReadInt32(); 
							obj.McAttackMax = tmp;
						}
					}
					break;
					case 12:	
					{
						if (obj==null) { obj = new MsgAttributeResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						{
							int tmp = reader.ReadInt32(); 
							obj.McAttackDefMin = tmp;
						}
					}
					break;
					case 13:	
					{
						if (obj==null) { obj = new MsgAttributeResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						{
							int tmp = reader.ReadInt32(); 
							obj.McAttackDefMax = tmp;
						}
					}
					break;
					case 14:	
					{
						if (obj==null) { obj = new MsgAttributeResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						{
							int tmp = reader.ReadInt32(); 
							obj.ScAttackMin = tmp;
						}
					}
					break;
					case 15:	
					{
						if (obj==null) { obj = new MsgAttributeResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						{
							int tmp = reader.ReadInt32(); 
							obj.ScAttackMax = tmp;
						}
					}
					break;
					case 16:	
					{
						if (obj==null) { obj = new MsgAttributeResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						{
							int tmp = reader.ReadInt32(); 
							obj.Hit = tmp;
						}
					}
					break;
					case 17:	
					{
						if (obj==null) { obj = new MsgAttributeResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						{
							int tmp = reader.ReadInt32(); 
							obj.Dodge = tmp;
						}
					}
					break;
					case 18:	
					{
						if (obj==null) { obj = new MsgAttributeResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						{
							int tmp = reader.ReadInt32(); 
							obj.Cri = tmp;
						}
					}
					break;
					case 19:	
					{
						if (obj==null) { obj = new MsgAttributeResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						{
							int tmp = reader.ReadInt32(); 
							obj.Toughness = tmp;
						}
					}
					break;
					case 20:	
					{
						if (obj==null) { obj = new MsgAttributeResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						{
							int tmp = reader.ReadInt32(); 
							obj.Hp = tmp;
						}
					}
					break;
					case 21:	
					{
						if (obj==null) { obj = new MsgAttributeResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						{
							int tmp = reader.ReadInt32(); 
							obj.Mp = tmp;
						}
					}
					break;
					case 22:	
					{
						// Field 22 is read as a string and, like field 1, only assigned when the
						// string is non-null.
						if (obj==null) { obj = new MsgAttributeResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						{
							string tmp= reader.ReadString();
							if(tmp != null) obj.RoleName=tmp; 
						}
					}
					break;
					case 23:	
					{
						if (obj==null) { obj = new MsgAttributeResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						{
							int tmp = reader.ReadInt32(); 
							obj.FightSpeed = tmp;
						}
					}
					break;
					case 24:	
					{
						if (obj==null) { obj = new MsgAttributeResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						{
							int tmp = reader.ReadInt32(); 
							obj.CyLevel = tmp;
						}
					}
					break;
					default:
					{
						if (obj==null) { obj = new MsgAttributeResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						reader.AppendExtensionData(obj);
					}
					break;
				}
			}
			// Guarantees a non-null result even when the loop saw no fields.
			if (obj==null) { obj = new MsgAttributeResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			return obj;
		}

		/// <summary>
		/// Serializes a MsgBaptizeItemChangeData as two Variant ints, CharacterId as field 1 and
		/// ItemId as field 2, omitting either when zero.
		/// </summary>
		private static void Write(MsgBaptizeItemChangeData obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(MsgBaptizeItemChangeData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgBaptizeItemChangeData), obj.GetType());
			{
				int tmp = obj.CharacterId;
				if(tmp == ((int)0))
				{}
				else
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
				}
			}
			{
				int tmp = obj.ItemId;
				if(tmp == ((int)0))
				{}
				else
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads a MsgBaptizeItemChangeData, merging fields 1 and 2 into obj and keeping unknown
		/// ones as extension data.
		/// </summary>
		private static MsgBaptizeItemChangeData Read(MsgBaptizeItemChangeData obj, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:	
					{
						if (obj==null) { obj = new MsgBaptizeItemChangeData(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						{
							int tmp = reader.ReadInt32(); 
							obj.CharacterId = tmp;
						}
					}
					break;
					case 2:	
					{
						if (obj==null) { obj = new MsgBaptizeItemChangeData(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						{
							int tmp = reader.ReadInt32(); 
							obj.ItemId = tmp;
						}
					}
					break;
					default:
					{
						if (obj==null) { obj = new MsgBaptizeItemChangeData(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						reader.AppendExtensionData(obj);
					}
					break;
				}
			}
			if (obj==null) { obj = new MsgBaptizeItemChangeData(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			return obj;
		}

		/// <summary>
		/// Serializes a MsgBaptizeItemChangeResult: an optional Result string and an optional
		/// nested SturctItemInfo.
		/// </summary>
		private static void Write(MsgBaptizeItemChangeResult obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(MsgBaptizeItemChangeResult)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MsgBaptizeItemChangeResult), obj.GetType());
			{
				string tmp= obj.Result;
				if(tmp == null)
				{}
				else if(tmp == "") {}
				else
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(tmp, writer);
				}
			}
			{
				// A null EquipmentInfo writes nothing for field 2; there is no default comparison
				// for objects beyond null.
				SturctItemInfo tmp = obj.EquipmentInfo;
				if(tmp == null)
				{}
				else
				{
					// A nested message uses the length-delimited String wire type, the same as a
					// string field.
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
					// StartSubItem opens a length-prefixed region; the token must be passed to
					// EndSubItem after the nested write so the length can be completed around the
					// inner bytes.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
					// Overload resolution on the SturctItemInfo type of tmp sends this call to
					// that type's own Write, not back into this method.
					Write(tmp, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads a MsgBaptizeItemChangeResult; field 2 is decoded as a nested message within its
		/// own length bounds.
		/// </summary>
		private static MsgBaptizeItemChangeResult Read(MsgBaptizeItemChangeResult obj, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:	
					{
						if (obj==null) { obj = new MsgBaptizeItemChangeResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						{
							string tmp= reader.ReadString();
							if(tmp != null) obj.Result=tmp; 
						}
					}
					break;
					case 2:	
					{
						if (obj==null) { obj = new MsgBaptizeItemChangeResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						{
							// The current EquipmentInfo, possibly null, is passed as the target,
							// so a repeated field 2 merges into the object read earlier instead of
							// replacing it.
							SturctItemInfo tmp = obj.EquipmentInfo;
							// The reader token limits the nested read to the declared length, so
							// the inner Read's header loop ends at the sub-item boundary and does
							// not consume the outer message's fields.
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
							SturctItemInfo newObj = Read(tmp, reader);
							// EndSubItem must be given the same token to return the reader to the
							// outer message before the next header is read.
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							// The property is only replaced when the nested Read returned an
							// object.
							if(newObj != null) obj.EquipmentInfo=newObj;
						}
					}
					break;
					default:
					{
						if (obj==null) { obj = new MsgBaptizeItemChangeResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
						reader.AppendExtensionData(obj);
					}
					break;
				}
			}
			// With no fields read, an empty MsgBaptizeItemChangeResult is created so the caller
			// never receives null.
			if (obj==null) { obj = new MsgBaptizeItemChangeResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			return obj;
		}

	}
}
#pragma warning restore CS0675, CS0649, CS1591, CS1573, CS0169, CS0108
