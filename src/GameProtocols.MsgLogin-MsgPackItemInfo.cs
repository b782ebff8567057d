/*
 * Converts several message classes to and from the protobuf wire format, as static members of a
 * partial TypeModel that the reader and writer code routes each type through. Every Write first
 * rejects any object whose runtime type is not exactly the declared class. It then emits each
 * field whose value differs from its default, in ascending field-number order, and finally appends
 * any stored extension data. Every Read loops over field headers until none remain, creating the
 * target object on first need and registering it with the reader. Known fields are assigned,
 * unknown ones are kept as extension data, and the caller always gets back a non-null instance. A
 * field number changed in a Write must be changed in the matching Read, or values land in the
 * wrong property or fall into extension data.
 */
using System;

using ProtoBuf; 
using ProtoBuf.Meta; 

using game.service.data;

namespace game.service.data 
{ 
public sealed partial class GameProtocols:ProtoBuf.Meta.TypeModel {

/// <summary>
/// Decodes MsgLoginResult, with string fields 1, 3 and 5 and 32-bit integer fields 2 and 4. When
/// obj is passed in non-null, fields are merged into it in place and any property whose field is
/// absent keeps its current value.
/// </summary>
private static MsgLoginResult Read(MsgLoginResult obj, ProtoReader reader) {
			while (true){
				// ReadFieldHeader yields the next field number. Zero or less means the message or
				// its enclosing group has ended, so the loop stops.
				int field = reader.ReadFieldHeader();
				if(field<=0){
					break;
				}else if(field==1){
					// The instance is made lazily inside each branch, so a caller-supplied object
					// is never replaced. NoteObject runs before any field is read, so the reader
					// knows the new instance from the start.
					if(obj==null){
						MsgLoginResult created = new MsgLoginResult();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// The null check means a null from ReadString leaves the existing LoginResult
					// alone, while an empty string is still assigned.
					string value = reader.ReadString();
					if(value!=null){
						obj.LoginResult = value;
					}
				}else if(field==2){
					if(obj==null){
						MsgLoginResult created = new MsgLoginResult();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// If field 2 appears twice in the stream, the second ReadInt32 overwrites the
					// first, so the last occurrence wins.
					int value = reader.ReadInt32();
					obj.UserId = value;
				}else if(field==3){
					if(obj==null){
						MsgLoginResult created = new MsgLoginResult();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					string value = reader.ReadString();
					if(value!=null){
						obj.HasRole = value;
					}
				}else if(field==4){
					if(obj==null){
						MsgLoginResult created = new MsgLoginResult();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					int value = reader.ReadInt32();
					obj.CharacterId = value;
				}else if(field==5){
					if(obj==null){
						MsgLoginResult created = new MsgLoginResult();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					string value = reader.ReadString();
					if(value!=null){
						obj.ResultMsg = value;
					}
				}else{
					// Any field number other than 1 to 5 is stored on obj through
					// AppendExtensionData rather than skipped. A Write of the same object can then
					// re-emit it unchanged.
					if(obj==null){
						MsgLoginResult created = new MsgLoginResult();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
				}
			}
			// An empty message, whose first header is already zero, never enters a branch, so this
			// creates and registers the instance that is returned.
			if(obj==null){
				MsgLoginResult created = new MsgLoginResult();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}


/// <summary>
/// Encodes MsgMopUpFightTowerData as a single optional field. obj must be non-null, because GetType
/// is called on it straight away.
/// </summary>
private static void Write(MsgMopUpFightTowerData obj, ProtoWriter writer) {
			// The comparison is exact: an instance of a derived class is not written as its base
			// but fails through ThrowUnexpectedSubtype.
			if(obj.GetType()!=typeof(MsgMopUpFightTowerData)){
				TypeModel.ThrowUnexpectedSubtype(typeof(MsgMopUpFightTowerData), obj.GetType());
			}
			int characterId = obj.CharacterId;
			// A zero CharacterId is omitted entirely. On reading, field 1 is absent and the
			// property keeps whatever value the object was constructed with.
			if(characterId!=default(int)){
				// For example, CharacterId 150 produces the key byte 0x08 ((1<<3)|0 for a varint)
				// followed by the varint 0x96 0x01. A negative value still goes out as a varint
				// and takes ten bytes.
				ProtoWriter.WriteFieldHeader(1,WireType.Variant, writer);
				ProtoWriter.WriteInt32(characterId, writer);
			}
			// Extension data is appended after the known fields, so unknown fields captured by the
			// matching Read travel on.
			ProtoWriter.AppendExtensionData(obj, writer);
		}


/// <summary>
/// Decodes MsgMopUpFightTowerData. Only field 1 is recognised; every other field number goes to
/// extension data.
/// </summary>
private static MsgMopUpFightTowerData Read(MsgMopUpFightTowerData obj, ProtoReader reader) {
			while (true){
				int field = reader.ReadFieldHeader();
				if(field<=0){
					break;
				}else if(field==1){
					if(obj==null){
						MsgMopUpFightTowerData created = new MsgMopUpFightTowerData();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// A field 1 read here fills CharacterId even when it is zero on the wire,
					// although the matching Write never sends zero.
					int value = reader.ReadInt32();
					obj.CharacterId = value;
				}else{
					if(obj==null){
						MsgMopUpFightTowerData created = new MsgMopUpFightTowerData();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
				}
			}
			if(obj==null){
				MsgMopUpFightTowerData created = new MsgMopUpFightTowerData();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}


/// <summary>
/// Encodes MsgMopUpFightTowerResult: two strings as fields 1 and 2, then one integer as field 3.
/// </summary>
private static void Write(MsgMopUpFightTowerResult obj, ProtoWriter writer) {
			if(obj.GetType()!=typeof(MsgMopUpFightTowerResult)){
				TypeModel.ThrowUnexpectedSubtype(typeof(MsgMopUpFightTowerResult), obj.GetType());
			}
			string result = obj.Result;
			// Null and "" are both skipped, so a reader cannot tell them apart; either way the
			// property is left as constructed.
			if(result!=default(string) && result!=""){
				// The key for field 1 with the length-delimited wire type is (1<<3)|2, which is
				// 0x0A. A two-character ASCII Result is therefore written as 0x0A 0x02 followed by
				// its two bytes.
				ProtoWriter.WriteFieldHeader(1,WireType.String, writer);
				ProtoWriter.WriteString(result, writer);
			}
			string resultMsg = obj.ResultMsg;
			if(resultMsg!=default(string) && resultMsg!=""){
				ProtoWriter.WriteFieldHeader(2,WireType.String, writer);
				ProtoWriter.WriteString(resultMsg, writer);
			}
			// TowerFastFightStartTime is only sent when non-zero, so a zero value and a missing
			// one read back the same way.
			int towerFastFightStartTime = obj.TowerFastFightStartTime;
			if(towerFastFightStartTime!=default(int)){
				ProtoWriter.WriteFieldHeader(3,WireType.Variant, writer);
				ProtoWriter.WriteInt32(towerFastFightStartTime, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}


/// <summary>
/// Decodes MsgMopUpFightTowerResult. Fields 1 and 2 must arrive as strings and field 3 as an
/// integer to match the Write above.
/// </summary>
private static MsgMopUpFightTowerResult Read(MsgMopUpFightTowerResult obj, ProtoReader reader) {
			while (true){
				int field = reader.ReadFieldHeader();
				if(field<=0){
					break;
				}else if(field==1){
					if(obj==null){
						MsgMopUpFightTowerResult created = new MsgMopUpFightTowerResult();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// A null from ReadString keeps any earlier Result, for instance one already
					// set on a caller-supplied obj.
					string value = reader.ReadString();
					if(value!=null){
						obj.Result = value;
					}
				}else if(field==2){
					if(obj==null){
						MsgMopUpFightTowerResult created = new MsgMopUpFightTowerResult();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					string value = reader.ReadString();
					if(value!=null){
						obj.ResultMsg = value;
					}
				}else if(field==3){
					if(obj==null){
						MsgMopUpFightTowerResult created = new MsgMopUpFightTowerResult();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					int value = reader.ReadInt32();
					obj.TowerFastFightStartTime = value;
				}else{
					if(obj==null){
						MsgMopUpFightTowerResult created = new MsgMopUpFightTowerResult();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
				}
			}
			if(obj==null){
				MsgMopUpFightTowerResult created = new MsgMopUpFightTowerResult();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}


/// <summary>
/// Encodes MsgNewPlayerData as one string and four integers, numbered 1 to 5 in the order they are
/// written.
/// </summary>
private static void Write(MsgNewPlayerData obj, ProtoWriter writer) {
			if(obj.GetType()!=typeof(MsgNewPlayerData)){
				TypeModel.ThrowUnexpectedSubtype(typeof(MsgNewPlayerData), obj.GetType());
			}
			int userId = obj.UserId;
			if(userId!=default(int)){
				ProtoWriter.WriteFieldHeader(1,WireType.Variant, writer);
				ProtoWriter.WriteInt32(userId, writer);
			}
			string nickName = obj.NickName;
			// An empty NickName is not written, so it reads back as the constructed value rather
			// than as "".
			if(nickName!=default(string) && nickName!=""){
				ProtoWriter.WriteFieldHeader(2,WireType.String, writer);
				ProtoWriter.WriteString(nickName, writer);
			}
			// Profession, Sex and Figure each follow the same rule: zero is omitted, any other
			// value is written as a varint under fields 3, 4 and 5.
			int profession = obj.Profession;
			if(profession!=default(int)){
				ProtoWriter.WriteFieldHeader(3,WireType.Variant, writer);
				ProtoWriter.WriteInt32(profession, writer);
			}
			int sex = obj.Sex;
			if(sex!=default(int)){
				ProtoWriter.WriteFieldHeader(4,WireType.Variant, writer);
				ProtoWriter.WriteInt32(sex, writer);
			}
			int figure = obj.Figure;
			if(figure!=default(int)){
				ProtoWriter.WriteFieldHeader(5,WireType.Variant, writer);
				ProtoWriter.WriteInt32(figure, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}


/// <summary>
/// Decodes MsgNewPlayerData. Fields may arrive in any order, since each header is dispatched on its
/// own.
/// </summary>
private static MsgNewPlayerData Read(MsgNewPlayerData obj, ProtoReader reader) {
			while (true){
				int field = reader.ReadFieldHeader();
				if(field<=0){
					break;
				}else if(field==1){
					if(obj==null){
						MsgNewPlayerData created = new MsgNewPlayerData();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					int value = reader.ReadInt32();
					obj.UserId = value;
				}else if(field==2){
					if(obj==null){
						MsgNewPlayerData created = new MsgNewPlayerData();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// NickName is the only string in this message; the other four branches read
					// 32-bit integers.
					string value = reader.ReadString();
					if(value!=null){
						obj.NickName = value;
					}
				}else if(field==3){
					if(obj==null){
						MsgNewPlayerData created = new MsgNewPlayerData();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					int value = reader.ReadInt32();
					obj.Profession = value;
				}else if(field==4){
					if(obj==null){
						MsgNewPlayerData created = new MsgNewPlayerData();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					int value = reader.ReadInt32();
					obj.Sex = value;
				}else if(field==5){
					if(obj==null){
						MsgNewPlayerData created = new MsgNewPlayerData();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					int value = reader.ReadInt32();
					obj.Figure = value;
				}else{
					if(obj==null){
						MsgNewPlayerData created = new MsgNewPlayerData();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
				}
			}
			if(obj==null){
				MsgNewPlayerData created = new MsgNewPlayerData();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}


/// <summary>
/// Encodes MsgNewPlayerResult: the strings Result and Message as fields 1 and 2, then UserId and
/// CharacterId as fields 3 and 4.
/// </summary>
private static void Write(MsgNewPlayerResult obj, ProtoWriter writer) {
			if(obj.GetType()!=typeof(MsgNewPlayerResult)){
				TypeModel.ThrowUnexpectedSubtype(typeof(MsgNewPlayerResult), obj.GetType());
			}
			string result = obj.Result;
			if(result!=default(string) && result!=""){
				ProtoWriter.WriteFieldHeader(1,WireType.String, writer);
				ProtoWriter.WriteString(result, writer);
			}
			string message = obj.Message;
			if(message!=default(string) && message!=""){
				ProtoWriter.WriteFieldHeader(2,WireType.String, writer);
				ProtoWriter.WriteString(message, writer);
			}
			// For example, a result with UserId 0 and CharacterId 7 emits only field 4, as key
			// 0x20 ((4<<3)|0) followed by 0x07.
			int userId = obj.UserId;
			if(userId!=default(int)){
				ProtoWriter.WriteFieldHeader(3,WireType.Variant, writer);
				ProtoWriter.WriteInt32(userId, writer);
			}
			int characterId = obj.CharacterId;
			if(characterId!=default(int)){
				ProtoWriter.WriteFieldHeader(4,WireType.Variant, writer);
				ProtoWriter.WriteInt32(characterId, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}


/// <summary>
/// Decodes MsgNewPlayerResult. Message is field 2 here, where several other result types put
/// ResultMsg under that same number.
/// </summary>
private static MsgNewPlayerResult Read(MsgNewPlayerResult obj, ProtoReader reader) {
			while (true){
				int field = reader.ReadFieldHeader();
				if(field<=0){
					break;
				}else if(field==1){
					if(obj==null){
						MsgNewPlayerResult created = new MsgNewPlayerResult();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					string value = reader.ReadString();
					if(value!=null){
						obj.Result = value;
					}
				}else if(field==2){
					if(obj==null){
						MsgNewPlayerResult created = new MsgNewPlayerResult();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					string value = reader.ReadString();
					if(value!=null){
						obj.Message = value;
					}
				}else if(field==3){
					if(obj==null){
						MsgNewPlayerResult created = new MsgNewPlayerResult();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					int value = reader.ReadInt32();
					obj.UserId = value;
				}else if(field==4){
					if(obj==null){
						MsgNewPlayerResult created = new MsgNewPlayerResult();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					int value = reader.ReadInt32();
					obj.CharacterId = value;
				}else{
					if(obj==null){
						MsgNewPlayerResult created = new MsgNewPlayerResult();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// An unrecognised field, such as one numbered 5, is kept on the object rather
					// than causing a failure.
					reader.AppendExtensionData(obj);
				}
			}
			if(obj==null){
				MsgNewPlayerResult created = new MsgNewPlayerResult();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}


/// <summary>
/// Encodes MsgOpenGuildDinnerData as CharacterId in field 1 and GuildType in field 2, both omitted
/// when zero.
/// </summary>
private static void Write(MsgOpenGuildDinnerData obj, ProtoWriter writer) {
			if(obj.GetType()!=typeof(MsgOpenGuildDinnerData)){
				TypeModel.ThrowUnexpectedSubtype(typeof(MsgOpenGuildDinnerData), obj.GetType());
			}
			int characterId = obj.CharacterId;
			if(characterId!=default(int)){
				ProtoWriter.WriteFieldHeader(1,WireType.Variant, writer);
				ProtoWriter.WriteInt32(characterId, writer);
			}
			int guildType = obj.GuildType;
			if(guildType!=default(int)){
				ProtoWriter.WriteFieldHeader(2,WireType.Variant, writer);
				ProtoWriter.WriteInt32(guildType, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}


/// <summary>
/// Decodes MsgOpenGuildDinnerData. Whatever numbers the caller's obj already holds stay in place
/// for any field that is not present.
/// </summary>
private static MsgOpenGuildDinnerData Read(MsgOpenGuildDinnerData obj, ProtoReader reader) {
			while (true){
				int field = reader.ReadFieldHeader();
				if(field<=0){
					break;
				}else if(field==1){
					if(obj==null){
						MsgOpenGuildDinnerData created = new MsgOpenGuildDinnerData();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					int value = reader.ReadInt32();
					obj.CharacterId = value;
				}else if(field==2){
					if(obj==null){
						MsgOpenGuildDinnerData created = new MsgOpenGuildDinnerData();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					int value = reader.ReadInt32();
					obj.GuildType = value;
				}else{
					if(obj==null){
						MsgOpenGuildDinnerData created = new MsgOpenGuildDinnerData();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
				}
			}
			if(obj==null){
				MsgOpenGuildDinnerData created = new MsgOpenGuildDinnerData();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}


/// <summary>
/// Encodes MsgOpenGuildDinnerResult. GuildType appears here as field 3, after the two strings, not
/// as field 2 as in the request type.
/// </summary>
private static void Write(MsgOpenGuildDinnerResult obj, ProtoWriter writer) {
			if(obj.GetType()!=typeof(MsgOpenGuildDinnerResult)){
				TypeModel.ThrowUnexpectedSubtype(typeof(MsgOpenGuildDinnerResult), obj.GetType());
			}
			string result = obj.Result;
			if(result!=default(string) && result!=""){
				ProtoWriter.WriteFieldHeader(1,WireType.String, writer);
				ProtoWriter.WriteString(result, writer);
			}
			string resultMsg = obj.ResultMsg;
			if(resultMsg!=default(string) && resultMsg!=""){
				ProtoWriter.WriteFieldHeader(2,WireType.String, writer);
				ProtoWriter.WriteString(resultMsg, writer);
			}
			int guildType = obj.GuildType;
			if(guildType!=default(int)){
				ProtoWriter.WriteFieldHeader(3,WireType.Variant, writer);
				ProtoWriter.WriteInt32(guildType, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}


/// <summary>
/// Decodes MsgOpenGuildDinnerResult. A zero GuildType is never sent, so after reading it keeps the
/// constructed value.
/// </summary>
private static MsgOpenGuildDinnerResult Read(MsgOpenGuildDinnerResult obj, ProtoReader reader) {
			while (true){
				int field = reader.ReadFieldHeader();
				if(field<=0){
					break;
				}else if(field==1){
					if(obj==null){
						MsgOpenGuildDinnerResult created = new MsgOpenGuildDinnerResult();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					string value = reader.ReadString();
					if(value!=null){
						obj.Result = value;
					}
				}else if(field==2){
					if(obj==null){
						MsgOpenGuildDinnerResult created = new MsgOpenGuildDinnerResult();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					string value = reader.ReadString();
					if(value!=null){
						obj.ResultMsg = value;
					}
				}else if(field==3){
					if(obj==null){
						MsgOpenGuildDinnerResult created = new MsgOpenGuildDinnerResult();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					int value = reader.ReadInt32();
					obj.GuildType = value;
				}else{
					if(obj==null){
						MsgOpenGuildDinnerResult created = new MsgOpenGuildDinnerResult();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
				}
			}
			if(obj==null){
				MsgOpenGuildDinnerResult created = new MsgOpenGuildDinnerResult();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}


/// <summary>
/// Encodes MsgOperateJoinGuildData as three integers: CharacterId, OperateChaId and OperateCode, as
/// fields 1 to 3.
/// </summary>
private static void Write(MsgOperateJoinGuildData obj, ProtoWriter writer) {
			if(obj.GetType()!=typeof(MsgOperateJoinGuildData)){
				TypeModel.ThrowUnexpectedSubtype(typeof(MsgOperateJoinGuildData), obj.GetType());
			}
			int characterId = obj.CharacterId;
			if(characterId!=default(int)){
				ProtoWriter.WriteFieldHeader(1,WireType.Variant, writer);
				ProtoWriter.WriteInt32(characterId, writer);
			}
			int operateChaId = obj.OperateChaId;
			if(operateChaId!=default(int)){
				ProtoWriter.WriteFieldHeader(2,WireType.Variant, writer);
				ProtoWriter.WriteInt32(operateChaId, writer);
			}
			// An OperateCode of zero is not sent, so zero cannot be told apart from a missing code
			// once it has been read.
			int operateCode = obj.OperateCode;
			if(operateCode!=default(int)){
				ProtoWriter.WriteFieldHeader(3,WireType.Variant, writer);
				ProtoWriter.WriteInt32(operateCode, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}


/// <summary>
/// Decodes MsgOperateJoinGuildData. Each recognised field is an integer read by ReadInt32.
/// </summary>
private static MsgOperateJoinGuildData Read(MsgOperateJoinGuildData obj, ProtoReader reader) {
			while (true){
				int field = reader.ReadFieldHeader();
				if(field<=0){
					break;
				}else if(field==1){
					if(obj==null){
						MsgOperateJoinGuildData created = new MsgOperateJoinGuildData();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					int value = reader.ReadInt32();
					obj.CharacterId = value;
				}else if(field==2){
					if(obj==null){
						MsgOperateJoinGuildData created = new MsgOperateJoinGuildData();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					int value = reader.ReadInt32();
					obj.OperateChaId = value;
				}else if(field==3){
					if(obj==null){
						MsgOperateJoinGuildData created = new MsgOperateJoinGuildData();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					int value = reader.ReadInt32();
					obj.OperateCode = value;
				}else{
					if(obj==null){
						MsgOperateJoinGuildData created = new MsgOperateJoinGuildData();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
				}
			}
			if(obj==null){
				MsgOperateJoinGuildData created = new MsgOperateJoinGuildData();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}


/// <summary>
/// Encodes MsgOperateJoinGuildResult. It has only the two strings Result and ResultMsg; when both
/// are empty or null, only extension data is written, if there is any.
/// </summary>
private static void Write(MsgOperateJoinGuildResult obj, ProtoWriter writer) {
			if(obj.GetType()!=typeof(MsgOperateJoinGuildResult)){
				TypeModel.ThrowUnexpectedSubtype(typeof(MsgOperateJoinGuildResult), obj.GetType());
			}
			string result = obj.Result;
			if(result!=default(string) && result!=""){
				ProtoWriter.WriteFieldHeader(1,WireType.String, writer);
				ProtoWriter.WriteString(result, writer);
			}
			string resultMsg = obj.ResultMsg;
			if(resultMsg!=default(string) && resultMsg!=""){
				ProtoWriter.WriteFieldHeader(2,WireType.String, writer);
				ProtoWriter.WriteString(resultMsg, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}


/// <summary>
/// Decodes MsgOperateJoinGuildResult. An empty message still returns a registered, non-null
/// instance from the check after the loop.
/// </summary>
private static MsgOperateJoinGuildResult Read(MsgOperateJoinGuildResult obj, ProtoReader reader) {
			while (true){
				int field = reader.ReadFieldHeader();
				if(field<=0){
					break;
				}else if(field==1){
					if(obj==null){
						MsgOperateJoinGuildResult created = new MsgOperateJoinGuildResult();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					string value = reader.ReadString();
					if(value!=null){
						obj.Result = value;
					}
				}else if(field==2){
					if(obj==null){
						MsgOperateJoinGuildResult created = new MsgOperateJoinGuildResult();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					string value = reader.ReadString();
					if(value!=null){
						obj.ResultMsg = value;
					}
				}else{
					if(obj==null){
						MsgOperateJoinGuildResult created = new MsgOperateJoinGuildResult();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
				}
			}
			if(obj==null){
				MsgOperateJoinGuildResult created = new MsgOperateJoinGuildResult();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}


/// <summary>
/// Encodes MsgOutGuildMemberData as CharacterId and OperateChaId in fields 1 and 2, the same two
/// fields and numbers that MsgOperateJoinGuildData uses without its third.
/// </summary>
private static void Write(MsgOutGuildMemberData obj, ProtoWriter writer) {
			if(obj.GetType()!=typeof(MsgOutGuildMemberData)){
				TypeModel.ThrowUnexpectedSubtype(typeof(MsgOutGuildMemberData), obj.GetType());
			}
			int characterId = obj.CharacterId;
			if(characterId!=default(int)){
				ProtoWriter.WriteFieldHeader(1,WireType.Variant, writer);
				ProtoWriter.WriteInt32(characterId, writer);
			}
			int operateChaId = obj.OperateChaId;
			if(operateChaId!=default(int)){
				ProtoWriter.WriteFieldHeader(2,WireType.Variant, writer);
				ProtoWriter.WriteInt32(operateChaId, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}


/// <summary>
/// Decodes MsgOutGuildMemberData. A field 3 sent by a different message type would not be rejected
/// but kept as extension data.
/// </summary>
private static MsgOutGuildMemberData Read(MsgOutGuildMemberData obj, ProtoReader reader) {
			while (true){
				int field = reader.ReadFieldHeader();
				if(field<=0){
					break;
				}else if(field==1){
					if(obj==null){
						MsgOutGuildMemberData created = new MsgOutGuildMemberData();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					int value = reader.ReadInt32();
					obj.CharacterId = value;
				}else if(field==2){
					if(obj==null){
						MsgOutGuildMemberData created = new MsgOutGuildMemberData();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					int value = reader.ReadInt32();
					obj.OperateChaId = value;
				}else{
					if(obj==null){
						MsgOutGuildMemberData created = new MsgOutGuildMemberData();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
				}
			}
			if(obj==null){
				MsgOutGuildMemberData created = new MsgOutGuildMemberData();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}


/// <summary>
/// Encodes MsgOutGuildMemberResult with the same two-string layout as the other result types in
/// this group.
/// </summary>
private static void Write(MsgOutGuildMemberResult obj, ProtoWriter writer) {
			if(obj.GetType()!=typeof(MsgOutGuildMemberResult)){
				TypeModel.ThrowUnexpectedSubtype(typeof(MsgOutGuildMemberResult), obj.GetType());
			}
			string result = obj.Result;
			if(result!=default(string) && result!=""){
				ProtoWriter.WriteFieldHeader(1,WireType.String, writer);
				ProtoWriter.WriteString(result, writer);
			}
			string resultMsg = obj.ResultMsg;
			if(resultMsg!=default(string) && resultMsg!=""){
				ProtoWriter.WriteFieldHeader(2,WireType.String, writer);
				ProtoWriter.WriteString(resultMsg, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}


/// <summary>
/// Decodes MsgOutGuildMemberResult. A repeated field 1 or 2 overwrites the earlier string with the
/// later one.
/// </summary>
private static MsgOutGuildMemberResult Read(MsgOutGuildMemberResult obj, ProtoReader reader) {
			while (true){
				int field = reader.ReadFieldHeader();
				if(field<=0){
					break;
				}else if(field==1){
					if(obj==null){
						MsgOutGuildMemberResult created = new MsgOutGuildMemberResult();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					string value = reader.ReadString();
					if(value!=null){
						obj.Result = value;
					}
				}else if(field==2){
					if(obj==null){
						MsgOutGuildMemberResult created = new MsgOutGuildMemberResult();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					string value = reader.ReadString();
					if(value!=null){
						obj.ResultMsg = value;
					}
				}else{
					if(obj==null){
						MsgOutGuildMemberResult created = new MsgOutGuildMemberResult();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
				}
			}
			if(obj==null){
				MsgOutGuildMemberResult created = new MsgOutGuildMemberResult();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}


/// <summary>
/// Encodes MsgPackItemInfoData as just CharacterId in field 1 when non-zero, followed by any
/// extension data. An object whose runtime type is derived from the class is refused rather than
/// written.
/// </summary>
private static void Write(MsgPackItemInfoData obj, ProtoWriter writer) {
			if(obj.GetType()!=typeof(MsgPackItemInfoData)){
				TypeModel.ThrowUnexpectedSubtype(typeof(MsgPackItemInfoData), obj.GetType());
			}
			int characterId = obj.CharacterId;
			if(characterId!=default(int)){
				ProtoWriter.WriteFieldHeader(1,WireType.Variant, writer);
				ProtoWriter.WriteInt32(characterId, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}
	}
}
