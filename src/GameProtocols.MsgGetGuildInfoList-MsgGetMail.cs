namespace game.service.data {
    using System;
    using ProtoBuf;
    using ProtoBuf.Meta;
    public sealed partial class GameProtocols : TypeModel {
        
            /// <summary>
            /// Writes a guild list result as tagged fields 1 to 6, leaving out any field that holds
            /// its default, then appends the unknown fields kept from an earlier read.
            /// </summary>
            private static void Write(MsgGetGuildInfoListResult obj, ProtoWriter writer) {
                // A subclass would carry members this layout cannot describe, so any derived type
                // is rejected before anything is written.
                if (((object)(obj.GetType()) != typeof(MsgGetGuildInfoListResult))) {
                    TypeModel.ThrowUnexpectedSubtype(typeof(MsgGetGuildInfoListResult), obj.GetType());
                }
                // Null and empty strings are both left out, so a reader cannot tell them apart: an
                // absent field 1 leaves Result at whatever the object already holds.
                string schemaA = obj.Result;
                if ((schemaA == null)) {
                }
                else {
                    if ((schemaA != "")) {
                        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                        ProtoWriter.WriteString(schemaA, writer);
                    }
                    else {
                    }
                }
                schemaA = obj.ResultMsg;
                if ((schemaA == null)) {
                }
                else {
                    if ((schemaA != "")) {
                        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                        ProtoWriter.WriteString(schemaA, writer);
                    }
                    else {
                    }
                }
                // A zero page index writes nothing, so zero and "not sent" look the same on the
                // wire. A reader keeps its own default for GuildPageIndex in both cases.
                int schemaB = obj.GuildPageIndex;
                if ((schemaB != 0)) {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(schemaB, writer);
                }
                else {
                }
                schemaB = obj.GuildTotalPageIndex;
                if ((schemaB != 0)) {
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(schemaB, writer);
                }
                else {
                }
                // Each guild is written as its own length-prefixed field 5 entry, with no packed
                // list header. Three guilds give three field 5 headers in order, and an empty or
                // null list writes nothing at all.
                System.Collections.Generic.List<global::game.service.data.StructGuildInfo> schemaC = obj.GuildInfo;
                if ((schemaC == null)) {
                }
                else {
                    System.Collections.Generic.List<global::game.service.data.StructGuildInfo>.Enumerator en = schemaC.GetEnumerator();
                    while (en.MoveNext()) {
                        global::game.service.data.StructGuildInfo schemaD = en.Current;
                        ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                        // StartSubItem reserves the length prefix and EndSubItem fills it in, so
                        // the two calls must stay paired around the nested Write, or the lengths
                        // of the later fields go wrong.
                        SubItemToken schemaE = ProtoWriter.StartSubItem(schemaD, writer);
                        Write(schemaD, writer);
                        ProtoWriter.EndSubItem(schemaE, writer);
                    }
                }
                // A null GuildRequest is left out. A present one is written as a single nested
                // message under field 6, even if all of its own fields are defaults.
                global::game.service.data.StructCharacterGuildRequest schemaF = obj.GuildRequest;
                if ((schemaF == null)) {
                }
                else {
                    ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                    SubItemToken schemaG = ProtoWriter.StartSubItem(schemaF, writer);
                    Write(schemaF, writer);
                    ProtoWriter.EndSubItem(schemaG, writer);
                }
                // Fields read earlier under numbers this model does not know are written back
                // last, so a message passing through keeps data added by newer peers.
                ProtoWriter.AppendExtensionData(obj, writer);
            }
            /// <summary>
            /// Reads fields until the reader reports no more, which is the end of the stream or of
            /// the enclosing sub-item. Fields may come in any order, and a repeated scalar field
            /// keeps its last value.
            /// </summary>
            private static MsgGetGuildInfoListResult Read(MsgGetGuildInfoListResult obj, ProtoReader reader) {
                int schemaA;
                while (((schemaA = reader.ReadFieldHeader()) > 0)) {
                    switch (schemaA) {
                        case 1:
                        {
                            // The object is created only once a field is actually seen, and is
                            // registered with NoteObject so the reader can track it as the object
                            // under construction.
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildInfoListResult schemaB = new MsgGetGuildInfoListResult();
                                ProtoReader.NoteObject(schemaB, reader);
                                obj = schemaB;
                            }
                            string schemaC = reader.ReadString();
                            // ReadString is checked for null so that a missing value never
                            // overwrites an existing one. An empty string on the wire is still
                            // assigned.
                            if ((schemaC != null)) {
                                obj.Result = schemaC;
                            }
                            continue;
                        }
                        case 2:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildInfoListResult schemaD = new MsgGetGuildInfoListResult();
                                ProtoReader.NoteObject(schemaD, reader);
                                obj = schemaD;
                            }
                            string schemaE = reader.ReadString();
                            if ((schemaE != null)) {
                                obj.ResultMsg = schemaE;
                            }
                            continue;
                        }
                        case 3:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildInfoListResult schemaF = new MsgGetGuildInfoListResult();
                                ProtoReader.NoteObject(schemaF, reader);
                                obj = schemaF;
                            }
                            int schemaG = reader.ReadInt32();
                            obj.GuildPageIndex = schemaG;
                            continue;
                        }
                        case 4:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildInfoListResult schemaH = new MsgGetGuildInfoListResult();
                                ProtoReader.NoteObject(schemaH, reader);
                                obj = schemaH;
                            }
                            int schemaI = reader.ReadInt32();
                            obj.GuildTotalPageIndex = schemaI;
                            continue;
                        }
                        case 5:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildInfoListResult schemaJ = new MsgGetGuildInfoListResult();
                                ProtoReader.NoteObject(schemaJ, reader);
                                obj = schemaJ;
                            }
                            System.Collections.Generic.List<global::game.service.data.StructGuildInfo> schemaK = obj.GuildInfo;
                            if ((schemaK == null)) {
                                schemaK = new System.Collections.Generic.List<global::game.service.data.StructGuildInfo>();
                            }
                            // Field 5 entries sent back to back are read in one run:
                            // TryReadFieldHeader consumes the next header only if it has the same
                            // number, and otherwise leaves it for the outer loop.
                            int schemaL = reader.FieldNumber;
                            do {
                                // Each element starts from null, so the nested Read builds a fresh
                                // StructGuildInfo rather than merging into an earlier entry.
                                global::game.service.data.StructGuildInfo schemaM = null;
                                SubItemToken schemaN = ProtoReader.StartSubItem(reader);
                                global::game.service.data.StructGuildInfo schemaO = Read(schemaM, reader);
                                ProtoReader.EndSubItem(schemaN, reader);
                                schemaK.Add(schemaO);
                            }
                            while (reader.TryReadFieldHeader(schemaL));
                            continue;
                        }
                        case 6:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildInfoListResult schemaP = new MsgGetGuildInfoListResult();
                                ProtoReader.NoteObject(schemaP, reader);
                                obj = schemaP;
                            }
                            // Unlike list elements, an existing GuildRequest is passed in, so a
                            // second field 6 in the stream merges into the same object instead of
                            // replacing it.
                            global::game.service.data.StructCharacterGuildRequest schemaQ = obj.GuildRequest;
                            SubItemToken schemaR = ProtoReader.StartSubItem(reader);
                            global::game.service.data.StructCharacterGuildRequest schemaS = Read(schemaQ, reader);
                            ProtoReader.EndSubItem(schemaR, reader);
                            global::game.service.data.StructCharacterGuildRequest schemaT = schemaS;
                            // Assigned only when the nested read produced an object, so an
                            // existing value is never cleared here.
                            if ((schemaT != null)) {
                                obj.GuildRequest = schemaT;
                            }
                            continue;
                        }
                        default:
                        {
                            // Unknown field numbers are not dropped: their raw bytes are kept on
                            // the object and written out again by AppendExtensionData.
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildInfoListResult schemaU = new MsgGetGuildInfoListResult();
                                ProtoReader.NoteObject(schemaU, reader);
                                obj = schemaU;
                            }
                            reader.AppendExtensionData(obj);
                            continue;
                        }
                    }
                }
                // An empty payload still yields a new object with all defaults, so callers never
                // receive null.
                if ((obj == null)) {
                    global::game.service.data.MsgGetGuildInfoListResult schemaV = new MsgGetGuildInfoListResult();
                    ProtoReader.NoteObject(schemaV, reader);
                    obj = schemaV;
                }
                return obj;
            }
            /// <summary>
            /// Writes guild details as fields 1 to 17. Strings are left out when null or empty and
            /// integers when zero, so a guild with level 0 sends no field 7.
            /// </summary>
            private static void Write(MsgGetGuildInfoResult obj, ProtoWriter writer) {
                if (((object)(obj.GetType()) != typeof(MsgGetGuildInfoResult))) {
                    TypeModel.ThrowUnexpectedSubtype(typeof(MsgGetGuildInfoResult), obj.GetType());
                }
                // Strings and integers share one local each, so the order of the fields is the
                // only thing tying each value to its field number. Keep the header number in step
                // when moving a block.
                string schemaA = obj.Result;
                if ((schemaA == null)) {
                }
                else {
                    if ((schemaA != "")) {
                        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                        ProtoWriter.WriteString(schemaA, writer);
                    }
                    else {
                    }
                }
                schemaA = obj.ResultMsg;
                if ((schemaA == null)) {
                }
                else {
                    if ((schemaA != "")) {
                        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                        ProtoWriter.WriteString(schemaA, writer);
                    }
                    else {
                    }
                }
                int schemaB = obj.GuildId;
                if ((schemaB != 0)) {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(schemaB, writer);
                }
                else {
                }
                schemaA = obj.GuildName;
                if ((schemaA == null)) {
                }
                else {
                    if ((schemaA != "")) {
                        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                        ProtoWriter.WriteString(schemaA, writer);
                    }
                    else {
                    }
                }
                schemaA = obj.GuildNotice;
                if ((schemaA == null)) {
                }
                else {
                    if ((schemaA != "")) {
                        ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                        ProtoWriter.WriteString(schemaA, writer);
                    }
                    else {
                    }
                }
                schemaA = obj.GuildIntro;
                if ((schemaA == null)) {
                }
                else {
                    if ((schemaA != "")) {
                        ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                        ProtoWriter.WriteString(schemaA, writer);
                    }
                    else {
                    }
                }
                schemaB = obj.GuildLevel;
                if ((schemaB != 0)) {
                    ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(schemaB, writer);
                }
                else {
                }
                schemaB = obj.GuildFightPower;
                if ((schemaB != 0)) {
                    ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(schemaB, writer);
                }
                else {
                }
                schemaB = obj.GuildExp;
                if ((schemaB != 0)) {
                    ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(schemaB, writer);
                }
                else {
                }
                schemaB = obj.GuildExpMax;
                if ((schemaB != 0)) {
                    ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(schemaB, writer);
                }
                else {
                }
                schemaB = obj.MemberCounts;
                if ((schemaB != 0)) {
                    ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(schemaB, writer);
                }
                else {
                }
                schemaB = obj.MemberCountsMax;
                if ((schemaB != 0)) {
                    ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(schemaB, writer);
                }
                else {
                }
                schemaB = obj.MemberJob;
                if ((schemaB != 0)) {
                    ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(schemaB, writer);
                }
                else {
                }
                schemaB = obj.GuildContribute;
                if ((schemaB != 0)) {
                    ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(schemaB, writer);
                }
                else {
                }
                schemaB = obj.SubMasterNum;
                if ((schemaB != 0)) {
                    ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(schemaB, writer);
                }
                else {
                }
                schemaB = obj.SubMasterNumMax;
                if ((schemaB != 0)) {
                    ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(schemaB, writer);
                }
                else {
                }
                // The flag is an int on the wire. Any non-zero value, including a negative one, is
                // written as a varint, and negatives take the full ten bytes.
                schemaB = obj.GuildSignInFlg;
                if ((schemaB != 0)) {
                    ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(schemaB, writer);
                }
                else {
                }
                // Extension data goes after the known fields, so if an unknown number is lower
                // than a known one, the field order on the wire changes after a round trip.
                ProtoWriter.AppendExtensionData(obj, writer);
            }
            /// <summary>
            /// Reads guild details. Integers are assigned as read, with no range check, so a value
            /// that went out as zero simply leaves the property unchanged.
            /// </summary>
            private static MsgGetGuildInfoResult Read(MsgGetGuildInfoResult obj, ProtoReader reader) {
                int schemaA;
                while (((schemaA = reader.ReadFieldHeader()) > 0)) {
                    switch (schemaA) {
                        case 1:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildInfoResult schemaB = new MsgGetGuildInfoResult();
                                ProtoReader.NoteObject(schemaB, reader);
                                obj = schemaB;
                            }
                            string schemaC = reader.ReadString();
                            if ((schemaC != null)) {
                                obj.Result = schemaC;
                            }
                            continue;
                        }
                        case 2:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildInfoResult schemaD = new MsgGetGuildInfoResult();
                                ProtoReader.NoteObject(schemaD, reader);
                                obj = schemaD;
                            }
                            string schemaE = reader.ReadString();
                            if ((schemaE != null)) {
                                obj.ResultMsg = schemaE;
                            }
                            continue;
                        }
                        case 3:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildInfoResult schemaF = new MsgGetGuildInfoResult();
                                ProtoReader.NoteObject(schemaF, reader);
                                obj = schemaF;
                            }
                            // A zero read from the wire is still assigned, though Write never
                            // sends one. Only another writer could produce it.
                            int schemaG = reader.ReadInt32();
                            obj.GuildId = schemaG;
                            continue;
                        }
                        case 4:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildInfoResult schemaH = new MsgGetGuildInfoResult();
                                ProtoReader.NoteObject(schemaH, reader);
                                obj = schemaH;
                            }
                            string schemaI = reader.ReadString();
                            if ((schemaI != null)) {
                                obj.GuildName = schemaI;
                            }
                            continue;
                        }
                        case 5:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildInfoResult schemaJ = new MsgGetGuildInfoResult();
                                ProtoReader.NoteObject(schemaJ, reader);
                                obj = schemaJ;
                            }
                            string schemaK = reader.ReadString();
                            if ((schemaK != null)) {
                                obj.GuildNotice = schemaK;
                            }
                            continue;
                        }
                        case 6:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildInfoResult schemaL = new MsgGetGuildInfoResult();
                                ProtoReader.NoteObject(schemaL, reader);
                                obj = schemaL;
                            }
                            string schemaM = reader.ReadString();
                            if ((schemaM != null)) {
                                obj.GuildIntro = schemaM;
                            }
                            continue;
                        }
                        case 7:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildInfoResult schemaN = new MsgGetGuildInfoResult();
                                ProtoReader.NoteObject(schemaN, reader);
                                obj = schemaN;
                            }
                            int schemaO = reader.ReadInt32();
                            obj.GuildLevel = schemaO;
                            continue;
                        }
                        case 8:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildInfoResult schemaP = new MsgGetGuildInfoResult();
                                ProtoReader.NoteObject(schemaP, reader);
                                obj = schemaP;
                            }
                            int schemaQ = reader.ReadInt32();
                            obj.GuildFightPower = schemaQ;
                            continue;
                        }
                        case 9:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildInfoResult schemaR = new MsgGetGuildInfoResult();
                                ProtoReader.NoteObject(schemaR, reader);
                                obj = schemaR;
                            }
                            int schemaS = reader.ReadInt32();
                            obj.GuildExp = schemaS;
                            continue;
                        }
                        case 10:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildInfoResult schemaT = new MsgGetGuildInfoResult();
                                ProtoReader.NoteObject(schemaT, reader);
                                obj = schemaT;
                            }
                            int schemaU = reader.ReadInt32();
                            obj.GuildExpMax = schemaU;
                            continue;
                        }
                        case 11:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildInfoResult schemaV = new MsgGetGuildInfoResult();
                                ProtoReader.NoteObject(schemaV, reader);
                                obj = schemaV;
                            }
                            int schemaW = reader.ReadInt32();
                            obj.MemberCounts = schemaW;
                            continue;
                        }
                        case 12:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildInfoResult schemaX = new MsgGetGuildInfoResult();
                                ProtoReader.NoteObject(schemaX, reader);
                                obj = schemaX;
                            }
                            int schemaY = reader.ReadInt32();
                            obj.MemberCountsMax = schemaY;
                            continue;
                        }
                        case 13:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildInfoResult schemaZ = new MsgGetGuildInfoResult();
                                ProtoReader.NoteObject(schemaZ, reader);
                                obj = schemaZ;
                            }
                            int schemaAA = reader.ReadInt32();
                            obj.MemberJob = schemaAA;
                            continue;
                        }
                        case 14:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildInfoResult schemaAB = new MsgGetGuildInfoResult();
                                ProtoReader.NoteObject(schemaAB, reader);
                                obj = schemaAB;
                            }
                            int schemaAC = reader.ReadInt32();
                            obj.GuildContribute = schemaAC;
                            continue;
                        }
                        case 15:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildInfoResult schemaAD = new MsgGetGuildInfoResult();
                                ProtoReader.NoteObject(schemaAD, reader);
                                obj = schemaAD;
                            }
                            int schemaAE = reader.ReadInt32();
                            obj.SubMasterNum = schemaAE;
                            continue;
                        }
                        case 16:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildInfoResult schemaAF = new MsgGetGuildInfoResult();
                                ProtoReader.NoteObject(schemaAF, reader);
                                obj = schemaAF;
                            }
                            int schemaAG = reader.ReadInt32();
                            obj.SubMasterNumMax = schemaAG;
                            continue;
                        }
                        case 17:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildInfoResult schemaAH = new MsgGetGuildInfoResult();
                                ProtoReader.NoteObject(schemaAH, reader);
                                obj = schemaAH;
                            }
                            int schemaAI = reader.ReadInt32();
                            obj.GuildSignInFlg = schemaAI;
                            continue;
                        }
                        default:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildInfoResult schemaAJ = new MsgGetGuildInfoResult();
                                ProtoReader.NoteObject(schemaAJ, reader);
                                obj = schemaAJ;
                            }
                            reader.AppendExtensionData(obj);
                            continue;
                        }
                    }
                }
                if ((obj == null)) {
                    global::game.service.data.MsgGetGuildInfoResult schemaAK = new MsgGetGuildInfoResult();
                    ProtoReader.NoteObject(schemaAK, reader);
                    obj = schemaAK;
                }
                return obj;
            }
            /// <summary>
            /// Request carrying one character id as field 1. An id of 0 sends an empty message,
            /// which reads back as a new object with CharacterId at its default.
            /// </summary>
            private static void Write(MsgGetGuildMemberData obj, ProtoWriter writer) {
                if (((object)(obj.GetType()) != typeof(MsgGetGuildMemberData))) {
                    TypeModel.ThrowUnexpectedSubtype(typeof(MsgGetGuildMemberData), obj.GetType());
                }
                int schemaA = obj.CharacterId;
                if ((schemaA != 0)) {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(schemaA, writer);
                }
                else {
                }
                ProtoWriter.AppendExtensionData(obj, writer);
            }
            /// <summary>
            /// Reads the member request. An empty body still returns a new object, never null.
            /// </summary>
            private static MsgGetGuildMemberData Read(MsgGetGuildMemberData obj, ProtoReader reader) {
                int schemaA;
                while (((schemaA = reader.ReadFieldHeader()) > 0)) {
                    switch (schemaA) {
                        case 1:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildMemberData schemaB = new MsgGetGuildMemberData();
                                ProtoReader.NoteObject(schemaB, reader);
                                obj = schemaB;
                            }
                            int schemaC = reader.ReadInt32();
                            obj.CharacterId = schemaC;
                            continue;
                        }
                        default:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildMemberData schemaD = new MsgGetGuildMemberData();
                                ProtoReader.NoteObject(schemaD, reader);
                                obj = schemaD;
                            }
                            reader.AppendExtensionData(obj);
                            continue;
                        }
                    }
                }
                if ((obj == null)) {
                    global::game.service.data.MsgGetGuildMemberData schemaE = new MsgGetGuildMemberData();
                    ProtoReader.NoteObject(schemaE, reader);
                    obj = schemaE;
                }
                return obj;
            }
            /// <summary>
            /// Member list result. Each member goes out as a separate field 3 sub-message, and a
            /// null or empty list sends none.
            /// </summary>
            private static void Write(MsgGetGuildMemberResult obj, ProtoWriter writer) {
                if (((object)(obj.GetType()) != typeof(MsgGetGuildMemberResult))) {
                    TypeModel.ThrowUnexpectedSubtype(typeof(MsgGetGuildMemberResult), obj.GetType());
                }
                string schemaA = obj.Result;
                if ((schemaA == null)) {
                }
                else {
                    if ((schemaA != "")) {
                        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                        ProtoWriter.WriteString(schemaA, writer);
                    }
                    else {
                    }
                }
                schemaA = obj.ResultMsg;
                if ((schemaA == null)) {
                }
                else {
                    if ((schemaA != "")) {
                        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                        ProtoWriter.WriteString(schemaA, writer);
                    }
                    else {
                    }
                }
                System.Collections.Generic.List<global::game.service.data.StructGuildMemberInfo> schemaB = obj.Member;
                if ((schemaB == null)) {
                }
                else {
                    System.Collections.Generic.List<global::game.service.data.StructGuildMemberInfo>.Enumerator en = schemaB.GetEnumerator();
                    while (en.MoveNext()) {
                        global::game.service.data.StructGuildMemberInfo schemaC = en.Current;
                        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                        // The member's own fields are written inside the length-prefixed block
                        // that StartSubItem opens and EndSubItem closes.
                        SubItemToken schemaD = ProtoWriter.StartSubItem(schemaC, writer);
                        Write(schemaC, writer);
                        ProtoWriter.EndSubItem(schemaD, writer);
                    }
                }
                ProtoWriter.AppendExtensionData(obj, writer);
            }
            private static MsgGetGuildMemberResult Read(MsgGetGuildMemberResult obj, ProtoReader reader) {
                int schemaA;
                while (((schemaA = reader.ReadFieldHeader()) > 0)) {
                    switch (schemaA) {
                        case 1:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildMemberResult schemaB = new MsgGetGuildMemberResult();
                                ProtoReader.NoteObject(schemaB, reader);
                                obj = schemaB;
                            }
                            string schemaC = reader.ReadString();
                            if ((schemaC != null)) {
                                obj.Result = schemaC;
                            }
                            continue;
                        }
                        case 2:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildMemberResult schemaD = new MsgGetGuildMemberResult();
                                ProtoReader.NoteObject(schemaD, reader);
                                obj = schemaD;
                            }
                            string schemaE = reader.ReadString();
                            if ((schemaE != null)) {
                                obj.ResultMsg = schemaE;
                            }
                            continue;
                        }
                        case 3:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildMemberResult schemaF = new MsgGetGuildMemberResult();
                                ProtoReader.NoteObject(schemaF, reader);
                                obj = schemaF;
                            }
                            System.Collections.Generic.List<global::game.service.data.StructGuildMemberInfo> schemaG = obj.Member;
                            if ((schemaG == null)) {
                                schemaG = new System.Collections.Generic.List<global::game.service.data.StructGuildMemberInfo>();
                            }
                            // Reads consecutive field 3 entries in one pass. Entries split by
                            // other fields are picked up again on a later pass of the outer loop.
                            int schemaH = reader.FieldNumber;
                            do {
                                // Each member is read into a new object, never merged into an
                                // earlier one.
                                global::game.service.data.StructGuildMemberInfo schemaI = null;
                                SubItemToken schemaJ = ProtoReader.StartSubItem(reader);
                                global::game.service.data.StructGuildMemberInfo schemaK = Read(schemaI, reader);
                                ProtoReader.EndSubItem(schemaJ, reader);
                                schemaG.Add(schemaK);
                            }
                            while (reader.TryReadFieldHeader(schemaH));
                            continue;
                        }
                        default:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildMemberResult schemaL = new MsgGetGuildMemberResult();
                                ProtoReader.NoteObject(schemaL, reader);
                                obj = schemaL;
                            }
                            reader.AppendExtensionData(obj);
                            continue;
                        }
                    }
                }
                if ((obj == null)) {
                    global::game.service.data.MsgGetGuildMemberResult schemaM = new MsgGetGuildMemberResult();
                    ProtoReader.NoteObject(schemaM, reader);
                    obj = schemaM;
                }
                return obj;
            }
            /// <summary>
            /// Ranking request with the same layout as the member request: one character id as
            /// field 1, left out when zero.
            /// </summary>
            private static void Write(MsgGetGuildRankingData obj, ProtoWriter writer) {
                if (((object)(obj.GetType()) != typeof(MsgGetGuildRankingData))) {
                    TypeModel.ThrowUnexpectedSubtype(typeof(MsgGetGuildRankingData), obj.GetType());
                }
                int schemaA = obj.CharacterId;
                if ((schemaA != 0)) {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(schemaA, writer);
                }
                else {
                }
                ProtoWriter.AppendExtensionData(obj, writer);
            }
            private static MsgGetGuildRankingData Read(MsgGetGuildRankingData obj, ProtoReader reader) {
                int schemaA;
                while (((schemaA = reader.ReadFieldHeader()) > 0)) {
                    switch (schemaA) {
                        case 1:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildRankingData schemaB = new MsgGetGuildRankingData();
                                ProtoReader.NoteObject(schemaB, reader);
                                obj = schemaB;
                            }
                            int schemaC = reader.ReadInt32();
                            obj.CharacterId = schemaC;
                            continue;
                        }
                        default:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildRankingData schemaD = new MsgGetGuildRankingData();
                                ProtoReader.NoteObject(schemaD, reader);
                                obj = schemaD;
                            }
                            reader.AppendExtensionData(obj);
                            continue;
                        }
                    }
                }
                if ((obj == null)) {
                    global::game.service.data.MsgGetGuildRankingData schemaE = new MsgGetGuildRankingData();
                    ProtoReader.NoteObject(schemaE, reader);
                    obj = schemaE;
                }
                return obj;
            }
            /// <summary>
            /// Ranking result. It reuses StructGuildInfo entries, but under field 3 here rather
            /// than field 5 as in the guild list result.
            /// </summary>
            private static void Write(MsgGetGuildRankingResult obj, ProtoWriter writer) {
                if (((object)(obj.GetType()) != typeof(MsgGetGuildRankingResult))) {
                    TypeModel.ThrowUnexpectedSubtype(typeof(MsgGetGuildRankingResult), obj.GetType());
                }
                string schemaA = obj.Result;
                if ((schemaA == null)) {
                }
                else {
                    if ((schemaA != "")) {
                        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                        ProtoWriter.WriteString(schemaA, writer);
                    }
                    else {
                    }
                }
                schemaA = obj.ResultMsg;
                if ((schemaA == null)) {
                }
                else {
                    if ((schemaA != "")) {
                        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                        ProtoWriter.WriteString(schemaA, writer);
                    }
                    else {
                    }
                }
                System.Collections.Generic.List<global::game.service.data.StructGuildInfo> schemaB = obj.GuildInfo;
                if ((schemaB == null)) {
                }
                else {
                    System.Collections.Generic.List<global::game.service.data.StructGuildInfo>.Enumerator en = schemaB.GetEnumerator();
                    while (en.MoveNext()) {
                        global::game.service.data.StructGuildInfo schemaC = en.Current;
                        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                        SubItemToken schemaD = ProtoWriter.StartSubItem(schemaC, writer);
                        Write(schemaC, writer);
                        ProtoWriter.EndSubItem(schemaD, writer);
                    }
                }
                ProtoWriter.AppendExtensionData(obj, writer);
            }
            private static MsgGetGuildRankingResult Read(MsgGetGuildRankingResult obj, ProtoReader reader) {
                int schemaA;
                while (((schemaA = reader.ReadFieldHeader()) > 0)) {
                    switch (schemaA) {
                        case 1:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildRankingResult schemaB = new MsgGetGuildRankingResult();
                                ProtoReader.NoteObject(schemaB, reader);
                                obj = schemaB;
                            }
                            string schemaC = reader.ReadString();
                            if ((schemaC != null)) {
                                obj.Result = schemaC;
                            }
                            continue;
                        }
                        case 2:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildRankingResult schemaD = new MsgGetGuildRankingResult();
                                ProtoReader.NoteObject(schemaD, reader);
                                obj = schemaD;
                            }
                            string schemaE = reader.ReadString();
                            if ((schemaE != null)) {
                                obj.ResultMsg = schemaE;
                            }
                            continue;
                        }
                        case 3:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildRankingResult schemaF = new MsgGetGuildRankingResult();
                                ProtoReader.NoteObject(schemaF, reader);
                                obj = schemaF;
                            }
                            System.Collections.Generic.List<global::game.service.data.StructGuildInfo> schemaG = obj.GuildInfo;
                            if ((schemaG == null)) {
                                schemaG = new System.Collections.Generic.List<global::game.service.data.StructGuildInfo>();
                            }
                            // Field 3 entries are read as one run until a header with a different
                            // number appears.
                            int schemaH = reader.FieldNumber;
                            do {
                                global::game.service.data.StructGuildInfo schemaI = null;
                                SubItemToken schemaJ = ProtoReader.StartSubItem(reader);
                                global::game.service.data.StructGuildInfo schemaK = Read(schemaI, reader);
                                ProtoReader.EndSubItem(schemaJ, reader);
                                schemaG.Add(schemaK);
                            }
                            while (reader.TryReadFieldHeader(schemaH));
                            continue;
                        }
                        default:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetGuildRankingResult schemaL = new MsgGetGuildRankingResult();
                                ProtoReader.NoteObject(schemaL, reader);
                                obj = schemaL;
                            }
                            reader.AppendExtensionData(obj);
                            continue;
                        }
                    }
                }
                if ((obj == null)) {
                    global::game.service.data.MsgGetGuildRankingResult schemaM = new MsgGetGuildRankingResult();
                    ProtoReader.NoteObject(schemaM, reader);
                    obj = schemaM;
                }
                return obj;
            }
            /// <summary>
            /// Mail request with character id as field 1 and mail id as field 2. Each is left out
            /// when zero, so a mail id of 0 cannot be told apart from none.
            /// </summary>
            private static void Write(MsgGetMailData obj, ProtoWriter writer) {
                if (((object)(obj.GetType()) != typeof(MsgGetMailData))) {
                    TypeModel.ThrowUnexpectedSubtype(typeof(MsgGetMailData), obj.GetType());
                }
                int schemaA = obj.CharacterId;
                if ((schemaA != 0)) {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(schemaA, writer);
                }
                else {
                }
                schemaA = obj.MailId;
                if ((schemaA != 0)) {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(schemaA, writer);
                }
                else {
                }
                ProtoWriter.AppendExtensionData(obj, writer);
            }
            /// <summary>
            /// Reads the mail request. Ids are assigned exactly as read, and missing ids stay at
            /// their defaults.
            /// </summary>
            private static MsgGetMailData Read(MsgGetMailData obj, ProtoReader reader) {
                int schemaA;
                while (((schemaA = reader.ReadFieldHeader()) > 0)) {
                    switch (schemaA) {
                        case 1:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetMailData schemaB = new MsgGetMailData();
                                ProtoReader.NoteObject(schemaB, reader);
                                obj = schemaB;
                            }
                            int schemaC = reader.ReadInt32();
                            obj.CharacterId = schemaC;
                            continue;
                        }
                        case 2:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetMailData schemaD = new MsgGetMailData();
                                ProtoReader.NoteObject(schemaD, reader);
                                obj = schemaD;
                            }
                            int schemaE = reader.ReadInt32();
                            obj.MailId = schemaE;
                            continue;
                        }
                        default:
                        {
                            if ((obj == null)) {
                                global::game.service.data.MsgGetMailData schemaF = new MsgGetMailData();
                                ProtoReader.NoteObject(schemaF, reader);
                                obj = schemaF;
                            }
                            reader.AppendExtensionData(obj);
                            continue;
                        }
                    }
                }
                // Reached only when no field was read at all. It still returns a registered,
                // default-valued object.
                if ((obj == null)) {
                    global::game.service.data.MsgGetMailData schemaG = new MsgGetMailData();
                    ProtoReader.NoteObject(schemaG, reader);
                    obj = schemaG;
                }
                return obj;
            }
        }
}
