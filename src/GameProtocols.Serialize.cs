/*
 * Writes one protocol object to a protobuf-net stream by turning an integer key back into a typed
 * call. It overrides the TypeModel hook that writes a single object. The base TypeModel first maps
 * the object's type to a key, then calls Serialize with that key, the object and the ProtoWriter.
 * The switch casts the object back to the type bound to that key and passes it, with the same
 * writer, to the Write overload for that type. Keys run from 0 to 294 with no gaps, one per type,
 * in alphabetical order of full type name with case ignored. Both the key lookup and this switch
 * must therefore give every type the same number.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace game.service.data
{
	public sealed partial class GameProtocols : TypeModel
	{
        /// <summary>
        /// The value arrives as object, so each case restores its static type with a cast before
        /// the Write overload is chosen. The writer dest is passed on unchanged and never replaced
        /// or wrapped. Nested objects written through it land in the same output at the writer's
        /// current position.
        /// </summary>
        protected override void Serialize(int key, object value, ProtoWriter dest)
        {
            // There is no default branch. A key below 0 or above 294 matches no case, so nothing
            // is written and the method returns without an error. Every case ends in break because
            // C# does not allow control to fall through into the next label.
            switch (key)
			{
			// Key 0 belongs to the first name in the ordering. The Msg types take keys 0 to 230,
			// and the Struc, Struct and Sturct types take 231 to 294.
			case 0:
				// The cast from object is an explicit conversion. If value holds an object of some
				// other type, the cast throws InvalidCastException before anything is written to
				// dest.
				Write((MsgAccountNoticeResult)value, dest);
				break;
			// A request type ending in Data and its reply ending in Result usually sit on
			// neighbouring keys, as with 1 and 2 here. They do so only because Data sorts before
			// Result, not because of any pairing rule.
			case 1:
				Write((MsgAddFightBossTimesData)value, dest);
				break;
			case 2:
				Write((MsgAddFightBossTimesResult)value, dest);
				break;
			// The compiler picks each Write overload from the cast's target type. The cast is
			// therefore what ties a key to its writer. Changing a cast's type without changing its
			// case number would write a different layout under that key.
			case 3:
				Write((MsgAttributeData)value, dest);
				break;
			case 4:
				Write((MsgAttributeResult)value, dest);
				break;
			case 5:
				Write((MsgBaptizeItemChangeData)value, dest);
				break;
			case 6:
				Write((MsgBaptizeItemChangeResult)value, dest);
				break;
			case 7:
				Write((MsgBaptizeItemData)value, dest);
				break;
			case 8:
				Write((MsgBaptizeItemResult)value, dest);
				break;
			case 9:
				Write((MsgBombMineData)value, dest);
				break;
			case 10:
				Write((MsgBombMineResult)value, dest);
				break;
			case 11:
				Write((MsgBuyArenaSurplustimesData)value, dest);
				break;
			case 12:
				Write((MsgBuyArenaSurplustimesResult)value, dest);
				break;
			case 13:
				Write((MsgBuyCoinData)value, dest);
				break;
			case 14:
				Write((MsgBuyCoinResult)value, dest);
				break;
			case 15:
				Write((MsgClearTimeMineData)value, dest);
				break;
			case 16:
				Write((MsgClearTimeMineResult)value, dest);
				break;
			case 17:
				Write((MsgCompoundItemData)value, dest);
				break;
			case 18:
				Write((MsgCompoundItemResult)value, dest);
				break;
			case 19:
				Write((MsgCompoundPetData)value, dest);
				break;
			case 20:
				Write((MsgCompoundPetResult)value, dest);
				break;
			case 21:
				Write((MsgConvertCDKeyData)value, dest);
				break;
			case 22:
				Write((MsgConvertCDKeyResult)value, dest);
				break;
			case 23:
				Write((MsgCreateGuildData)value, dest);
				break;
			case 24:
				Write((MsgCreateGuildResult)value, dest);
				break;
			case 25:
				Write((MsgDeleteMailData)value, dest);
				break;
			case 26:
				Write((MsgDeleteMailResult)value, dest);
				break;
			case 27:
				Write((MsgEmployMinerData)value, dest);
				break;
			case 28:
				Write((MsgEmployMinerResult)value, dest);
				break;
			case 29:
				Write((MsgEnergyLotteryData)value, dest);
				break;
			case 30:
				Write((MsgEnergyLotteryResult)value, dest);
				break;
			case 31:
				Write((MsgEnterInWordBossData)value, dest);
				break;
			case 32:
				Write((MsgEnterInWordBossResult)value, dest);
				break;
			case 33:
				Write((MsgEnterOutWordBossData)value, dest);
				break;
			case 34:
				Write((MsgEnterOutWordBossResult)value, dest);
				break;
			// The ordering can split a pair. MsgEqiupWishData is 35 and MsgEqiupWishResult is 38,
			// because ResetData and ResetResult sort between them: "Rese" comes before "Resu"
			// since 'e' precedes 'u'.
			case 35:
				Write((MsgEqiupWishData)value, dest);
				break;
			case 36:
				Write((MsgEqiupWishResetData)value, dest);
				break;
			case 37:
				Write((MsgEqiupWishResetResult)value, dest);
				break;
			case 38:
				Write((MsgEqiupWishResult)value, dest);
				break;
			case 39:
				Write((MsgEquipmentData)value, dest);
				break;
			case 40:
				Write((MsgEquipmentResult)value, dest);
				break;
			case 41:
				Write((MsgEventsBuffResult)value, dest);
				break;
			case 42:
				Write((MsgEventsData)value, dest);
				break;
			case 43:
				Write((MsgEventsInfoResult)value, dest);
				break;
			case 44:
				Write((MsgEventsResult)value, dest);
				break;
			case 45:
				Write((MsgExitGuildData)value, dest);
				break;
			case 46:
				Write((MsgExitGuildResult)value, dest);
				break;
			case 47:
				Write((MsgExtendPackageData)value, dest);
				break;
			case 48:
				Write((MsgExtendPackageResult)value, dest);
				break;
			case 49:
				Write((MsgFastFightData)value, dest);
				break;
			case 50:
				Write((MsgFastFightResult)value, dest);
				break;
			case 51:
				Write((MsgFightData)value, dest);
				break;
			case 52:
				Write((MsgFightResult)value, dest);
				break;
			// The nested type MsgFightResult.FightResult takes key 53, straight after its
			// enclosing type at 52. Its full name starts with the parent's name followed by a dot,
			// so it sorts right after the parent.
			case 53:
				Write((MsgFightResult.FightResult)value, dest);
				break;
			case 54:
				Write((MsgFinishRoleTaskData)value, dest);
				break;
			case 55:
				Write((MsgFinishRoleTaskResult)value, dest);
				break;
			case 56:
				Write((MsgGetActivityAwardData)value, dest);
				break;
			case 57:
				Write((MsgGetActivityAwardResult)value, dest);
				break;
			case 58:
				Write((MsgGetActivityInfoData)value, dest);
				break;
			case 59:
				Write((MsgGetActivityInfoResult)value, dest);
				break;
			case 60:
				Write((MsgGetAthleticInfoData)value, dest);
				break;
			case 61:
				Write((MsgGetAthleticInfoResult)value, dest);
				break;
			case 62:
				Write((MsgGetAthleticRankingInfoData)value, dest);
				break;
			case 63:
				Write((MsgGetAthleticRankingInfoResult)value, dest);
				break;
			case 64:
				Write((MsgGetAutoFightIngoData)value, dest);
				break;
			case 65:
				Write((MsgGetAutoFightIngoResult)value, dest);
				break;
			case 66:
				Write((MsgGetCharacterDetailedData)value, dest);
				break;
			case 67:
				Write((MsgGetCharacterDetailedResult)value, dest);
				break;
			case 68:
				Write((MsgGetFightMatrixData)value, dest);
				break;
			case 69:
				Write((MsgGetFightMatrixResult)value, dest);
				break;
			case 70:
				Write((MsgGetFightTowerData)value, dest);
				break;
			case 71:
				Write((MsgGetFightTowerRankingData)value, dest);
				break;
			case 72:
				Write((MsgGetFightTowerRankingResult)value, dest);
				break;
			// Case is ignored in the ordering. MsgGetFightTowerResult (73) comes before
			// MsgGetFightTowerReWardData (74). A plain ordinal comparison would reverse them,
			// since uppercase 'W' has a lower code than lowercase 's'.
			case 73:
				Write((MsgGetFightTowerResult)value, dest);
				break;
			case 74:
				Write((MsgGetFightTowerReWardData)value, dest);
				break;
			case 75:
				Write((MsgGetFightTowerReWardResult)value, dest);
				break;
			case 76:
				Write((MsgGetGodBeastData)value, dest);
				break;
			case 77:
				Write((MsgGetGodBeastEatData)value, dest);
				break;
			case 78:
				Write((MsgGetGodBeastEatResult)value, dest);
				break;
			case 79:
				Write((MsgGetGodBeastResult)value, dest);
				break;
			case 80:
				Write((MsgGetGuildDinnerData)value, dest);
				break;
			case 81:
				Write((MsgGetGuildDinnerResult)value, dest);
				break;
			case 82:
				Write((MsgGetGuildInfoData)value, dest);
				break;
			case 83:
				Write((MsgGetGuildInfoListData)value, dest);
				break;
			case 84:
				Write((MsgGetGuildInfoListResult)value, dest);
				break;
			case 85:
				Write((MsgGetGuildInfoResult)value, dest);
				break;
			case 86:
				Write((MsgGetGuildMemberData)value, dest);
				break;
			case 87:
				Write((MsgGetGuildMemberResult)value, dest);
				break;
			case 88:
				Write((MsgGetGuildRankingData)value, dest);
				break;
			case 89:
				Write((MsgGetGuildRankingResult)value, dest);
				break;
			// The MsgGetMailInfo pair (91 and 92) sits inside the MsgGetMail pair (90 and 93).
			// "MailData" sorts before "MailInfo", and "MailInfo" sorts before "MailResult".
			case 90:
				Write((MsgGetMailData)value, dest);
				break;
			case 91:
				Write((MsgGetMailInfoData)value, dest);
				break;
			case 92:
				Write((MsgGetMailInfoResult)value, dest);
				break;
			case 93:
				Write((MsgGetMailResult)value, dest);
				break;
			case 94:
				Write((MsgGetMineInfoData)value, dest);
				break;
			case 95:
				Write((MsgGetMineInfoResult)value, dest);
				break;
			case 96:
				Write((MsgGetPayRecorderData)value, dest);
				break;
			case 97:
				Write((MsgGetPayRecorderResult)value, dest);
				break;
			case 98:
				Write((MsgGetPetInfoData)value, dest);
				break;
			case 99:
				Write((MsgGetPetInfoResult)value, dest);
				break;
			case 100:
				Write((MsgGetRoleEnergyData)value, dest);
				break;
			case 101:
				Write((MsgGetRoleEnergyResult)value, dest);
				break;
			case 102:
				Write((MsgGetRoleTaskData)value, dest);
				break;
			case 103:
				Write((MsgGetRoleTaskResult)value, dest);
				break;
			case 104:
				Write((MsgGetShopData)value, dest);
				break;
			case 105:
				Write((MsgGetShopResult)value, dest);
				break;
			case 106:
				Write((MsgGetTeamFightData)value, dest);
				break;
			case 107:
				Write((MsgGetTeamFightResult)value, dest);
				break;
			case 108:
				Write((MsgGetWingInfoData)value, dest);
				break;
			case 109:
				Write((MsgGetWingInfoResult)value, dest);
				break;
			case 110:
				Write((MsgGetWorldBossInfoData)value, dest);
				break;
			case 111:
				Write((MsgGetWorldBossInfoResult)value, dest);
				break;
			case 112:
				Write((MsgGetWorldBossTopTenData)value, dest);
				break;
			case 113:
				Write((MsgGetWorldBossTopTenResult)value, dest);
				break;
			case 114:
				Write((MsgGetWorldEventStatsData)value, dest);
				break;
			case 115:
				Write((MsgGetWorldEventStatsResult)value, dest);
				break;
			case 116:
				Write((MsgGodEatData)value, dest);
				break;
			case 117:
				Write((MsgGodEatResult)value, dest);
				break;
			case 118:
				Write((MsgGodInheritData)value, dest);
				break;
			case 119:
				Write((MsgGodInheritResult)value, dest);
				break;
			case 120:
				Write((MsgGuanQiaData)value, dest);
				break;
			case 121:
				Write((MsgGuanQiaResult)value, dest);
				break;
			case 122:
				Write((MsgGuildSearchData)value, dest);
				break;
			case 123:
				Write((MsgGuildSearchResult)value, dest);
				break;
			case 124:
				Write((MsgGuildSignInData)value, dest);
				break;
			case 125:
				Write((MsgGuildSignInResult)value, dest);
				break;
			case 126:
				Write((MsgHarvestMineData)value, dest);
				break;
			case 127:
				Write((MsgHarvestMineResult)value, dest);
				break;
			case 128:
				Write((MsgJoinGuildData)value, dest);
				break;
			case 129:
				Write((MsgJoinGuildDinnerData)value, dest);
				break;
			case 130:
				Write((MsgJoinGuildDinnerResult)value, dest);
				break;
			case 131:
				Write((MsgJoinGuildResult)value, dest);
				break;
			// MsgLoginData (132) and MsgRoleLoginData (163) are different types with separate
			// keys, placed far apart by the first letter after "Msg". Each needs its own case.
			case 132:
				Write((MsgLoginData)value, dest);
				break;
			case 133:
				Write((MsgLoginResult)value, dest);
				break;
			case 134:
				Write((MsgMopUpFightTowerData)value, dest);
				break;
			case 135:
				Write((MsgMopUpFightTowerResult)value, dest);
				break;
			case 136:
				Write((MsgNewPlayerData)value, dest);
				break;
			case 137:
				Write((MsgNewPlayerResult)value, dest);
				break;
			case 138:
				Write((MsgOpenGuildDinnerData)value, dest);
				break;
			case 139:
				Write((MsgOpenGuildDinnerResult)value, dest);
				break;
			case 140:
				Write((MsgOperateJoinGuildData)value, dest);
				break;
			case 141:
				Write((MsgOperateJoinGuildResult)value, dest);
				break;
			case 142:
				Write((MsgOutGuildMemberData)value, dest);
				break;
			case 143:
				Write((MsgOutGuildMemberResult)value, dest);
				break;
			case 144:
				Write((MsgPackItemInfoData)value, dest);
				break;
			case 145:
				Write((MsgPackItemInfoResult)value, dest);
				break;
			case 146:
				Write((MsgPetCyUpData)value, dest);
				break;
			case 147:
				Write((MsgPetCyUpResult)value, dest);
				break;
			case 148:
				Write((MsgPetExtractData)value, dest);
				break;
			case 149:
				Write((MsgPetExtractResult)value, dest);
				break;
			case 150:
				Write((MsgPetPassivitySkillData)value, dest);
				break;
			case 151:
				Write((MsgQueryPetFightFlgData)value, dest);
				break;
			case 152:
				Write((MsgQueryPetFightFlgResult)value, dest);
				break;
			case 153:
				Write((MsgRefreshTeamMemberData)value, dest);
				break;
			case 154:
				Write((MsgRefreshTeamMemberResult)value, dest);
				break;
			case 155:
				Write((MsgResetFightTowerData)value, dest);
				break;
			case 156:
				Write((MsgResetFightTowerResult)value, dest);
				break;
			case 157:
				Write((MsgResetTeamFightData)value, dest);
				break;
			case 158:
				Write((MsgResetTeamFightResult)value, dest);
				break;
			case 159:
				Write((MsgResolvePetData)value, dest);
				break;
			case 160:
				Write((MsgResolvePetResult)value, dest);
				break;
			case 161:
				Write((MsgRoleCyUpData)value, dest);
				break;
			case 162:
				Write((MsgRoleCyUpResult)value, dest);
				break;
			case 163:
				Write((MsgRoleLoginData)value, dest);
				break;
			case 164:
				Write((MsgRoleLoginResult)value, dest);
				break;
			case 165:
				Write((MsgSellItemData)value, dest);
				break;
			case 166:
				Write((MsgSellItemResult)value, dest);
				break;
			case 167:
				Write((MsgSendTalMsgData)value, dest);
				break;
			case 168:
				Write((MsgSendTalMsgResult)value, dest);
				break;
			case 169:
				Write((MsgSetAutoFightInfoData)value, dest);
				break;
			case 170:
				Write((MsgSetAutoFightInfoResult)value, dest);
				break;
			case 171:
				Write((MsgSetEquipSkillData)value, dest);
				break;
			case 172:
				Write((MsgSetEquipSkillResult)value, dest);
				break;
			case 173:
				Write((MsgSetFightMatrixData)value, dest);
				break;
			case 174:
				Write((MsgSetFightMatrixResult)value, dest);
				break;
			case 175:
				Write((MsgSetFightPetData)value, dest);
				break;
			case 176:
				Write((MsgSetFightPetResult)value, dest);
				break;
			case 177:
				Write((MsgSetFightSceneData)value, dest);
				break;
			case 178:
				Write((MsgSetFightSceneResult)value, dest);
				break;
			case 179:
				Write((MsgSetGuildMemberJobData)value, dest);
				break;
			case 180:
				Write((MsgSetGuildMemberJobResult)value, dest);
				break;
			case 181:
				Write((MsgSetGuildMessageData)value, dest);
				break;
			case 182:
				Write((MsgSetGuildMessageResult)value, dest);
				break;
			case 183:
				Write((MsgSetHelpIdData)value, dest);
				break;
			case 184:
				Write((MsgSetHelpIdResult)value, dest);
				break;
			case 185:
				Write((MsgSetWingSkinData)value, dest);
				break;
			case 186:
				Write((MsgSetWingSkinResult)value, dest);
				break;
			case 187:
				Write((MsgShopBuyData)value, dest);
				break;
			case 188:
				Write((MsgShopBuyResult)value, dest);
				break;
			case 189:
				Write((MsgShopRefreshData)value, dest);
				break;
			case 190:
				Write((MsgShopRefreshResult)value, dest);
				break;
			case 191:
				Write((MsgSkillData)value, dest);
				break;
			case 192:
				Write((MsgSkillResult)value, dest);
				break;
			case 193:
				Write((MsgSkillUpLevelData)value, dest);
				break;
			case 194:
				Write((MsgSkillUpLevelResult)value, dest);
				break;
			case 195:
				Write((MsgStartMineData)value, dest);
				break;
			case 196:
				Write((MsgStartMineResult)value, dest);
				break;
			case 197:
				Write((MsgStrengthenInheritData)value, dest);
				break;
			case 198:
				Write((MsgStrengthenInheritResult)value, dest);
				break;
			case 199:
				Write((MsgStrengthenItemData)value, dest);
				break;
			case 200:
				Write((MsgStrengthenItemResult)value, dest);
				break;
			// Keys 201 to 218 hold the MsgSync types. Each ends in Result, and no matching Data
			// type appears anywhere in this switch. So keys are not always paired and cannot be
			// counted off two per request.
			case 201:
				Write((MsgSyncAthleticPointResult)value, dest);
				break;
			case 202:
				Write((MsgSyncContributeResult)value, dest);
				break;
			case 203:
				Write((MsgSyncFightInfoResult)value, dest);
				break;
			case 204:
				Write((MsgSyncGuildNewDinnerResult)value, dest);
				break;
			case 205:
				Write((MsgSyncGuildRequestBackResult)value, dest);
				break;
			case 206:
				Write((MsgSyncGuildRequestResult)value, dest);
				break;
			case 207:
				Write((MsgSyncMailResult)value, dest);
				break;
			case 208:
				Write((MsgSyncPetSoulResult)value, dest);
				break;
			case 209:
				Write((MsgSyncRoleCoinResult)value, dest);
				break;
			case 210:
				Write((MsgSyncRoleExpResult)value, dest);
				break;
			case 211:
				Write((MsgSyncRoleFightPowerResult)value, dest);
				break;
			case 212:
				Write((MsgSyncRoleGoldResult)value, dest);
				break;
			case 213:
				Write((MsgSyncRoleLevelResult)value, dest);
				break;
			case 214:
				Write((MsgSyncRoleTaskStatusResult)value, dest);
				break;
			case 215:
				Write((MsgSyncSystemTimesResult)value, dest);
				break;
			case 216:
				Write((MsgSyncTowerCoinResult)value, dest);
				break;
			case 217:
				Write((MsgSyncVipExpResult)value, dest);
				break;
			case 218:
				Write((MsgSyncWorldBossStatusResult)value, dest);
				break;
			case 219:
				Write((MsgSysPackChangeResult)value, dest);
				break;
			case 220:
				Write((MsgTeaseWingData)value, dest);
				break;
			case 221:
				Write((MsgTeaseWingResult)value, dest);
				break;
			case 222:
				Write((MsgUnLoadEquipData)value, dest);
				break;
			case 223:
				Write((MsgUnLoadEquipResult)value, dest);
				break;
			case 224:
				Write((MsgUseItemData)value, dest);
				break;
			case 225:
				Write((MsgUseItemResult)value, dest);
				break;
			case 226:
				Write((MsgWorldBossCheerData)value, dest);
				break;
			case 227:
				Write((MsgWorldBossCheerResult)value, dest);
				break;
			case 228:
				Write((MsgWorldBossReviveData)value, dest);
				break;
			case 229:
				Write((MsgWorldBossReviveResult)value, dest);
				break;
			case 230:
				Write((MsgWorldTalkMsgResult)value, dest);
				break;
			// Key 231 starts the record types. StrucPlatformUC sorts ahead of every Struct name
			// because 'p' precedes 't' at the sixth letter.
			case 231:
				Write((StrucPlatformUC)value, dest);
				break;
			case 232:
				Write((StrucRoleAthleticRankingInfo)value, dest);
				break;
			case 233:
				Write((StrucRoleFighTowerInfo)value, dest);
				break;
			case 234:
				Write((StructActivityInfo)value, dest);
				break;
			case 235:
				Write((StructAllActivity)value, dest);
				break;
			case 236:
				Write((StructAllTaskInfo)value, dest);
				break;
			case 237:
				Write((StructAllWingInfo)value, dest);
				break;
			case 238:
				Write((StructAthleticAwardItem)value, dest);
				break;
			case 239:
				Write((StructAthleticEnemy)value, dest);
				break;
			case 240:
				Write((StructAthleticPetInfo)value, dest);
				break;
			case 241:
				Write((StructAthleticRoleInfo)value, dest);
				break;
			case 242:
				Write((StructAttribute)value, dest);
				break;
			case 243:
				// StructBattlefieldUserInfo is 243, and its nested HordeType follows at 244 by the
				// same parent-then-dot rule used for MsgFightResult.FightResult.
				Write((StructBattlefieldUserInfo)value, dest);
				break;
			// structBuff begins with a lowercase letter but still sits among the StructB names.
			// Because case is ignored, "structbu" sorts after "structba" and before "structc".
			case 244:
				Write((StructBattlefieldUserInfo.HordeType)value, dest);
				break;
			case 245:
				Write((structBuff)value, dest);
				break;
			case 246:
				Write((StructChaMiningInfo)value, dest);
				break;
			case 247:
				Write((StructCharacterBase)value, dest);
				break;
			case 248:
				Write((StructCharacterGuildRequest)value, dest);
				break;
			case 249:
				Write((StructCharacterShopInfo)value, dest);
				break;
			// structChests and structCompoundItem come just after StructCharacterShopInfo, and
			// structFight comes before StructFightGetEquipInfo. Both placements follow from the
			// same case-blind comparison.
			case 250:
				Write((structChests)value, dest);
				break;
			case 251:
				Write((structCompoundItem)value, dest);
				break;
			case 252:
				Write((StructEquipAttribute)value, dest);
				break;
			case 253:
				Write((structFight)value, dest);
				break;
			case 254:
				Write((StructFightGetEquipInfo)value, dest);
				break;
			case 255:
				Write((StructFightInfo)value, dest);
				break;
			case 256:
				Write((StructFightRoleInitInfo)value, dest);
				break;
			case 257:
				// StructFightRoleInitInfo has two nested types after the parent at 256: HordeType
				// at 257 and RoleType at 258, ordered by their own names. This HordeType is a
				// different type from the StructBattlefieldUserInfo.HordeType at 244. Only the
				// qualified name in each cast tells them apart.
				Write((StructFightRoleInitInfo.HordeType)value, dest);
				break;
			case 258:
				Write((StructFightRoleInitInfo.RoleType)value, dest);
				break;
			case 259:
				Write((StructGetMine)value, dest);
				break;
			case 260:
				Write((StructGodBeast)value, dest);
				break;
			case 261:
				Write((StructGodBeastAttribute)value, dest);
				break;
			case 262:
				Write((StructGodProperty)value, dest);
				break;
			case 263:
				Write((StructGuildAllDinner)value, dest);
				break;
			case 264:
				Write((StructGuildDinnerInfo)value, dest);
				break;
			case 265:
				Write((StructGuildInfo)value, dest);
				break;
			case 266:
				Write((StructGuildMemberInfo)value, dest);
				break;
			case 267:
				Write((StructGuildRequestInfo)value, dest);
				break;
			case 268:
				Write((StructGuildRequests)value, dest);
				break;
			case 269:
				Write((StructLootInfo)value, dest);
				break;
			case 270:
				Write((StructMail)value, dest);
				break;
			case 271:
				Write((StructMailContain)value, dest);
				break;
			case 272:
				Write((StructMailItem)value, dest);
				break;
			case 273:
				Write((StructMatrix)value, dest);
				break;
			case 274:
				Write((StructMining)value, dest);
				break;
			case 275:
				Write((StructPayOnceTime)value, dest);
				break;
			case 276:
				Write((StructPayRecorde)value, dest);
				break;
			case 277:
				Write((StructPetCultivate)value, dest);
				break;
			case 278:
				Write((StructPetFightFlg)value, dest);
				break;
			case 279:
				Write((StructRankingInfo)value, dest);
				break;
			// StructRankingInfo (279) and StructRinkingInfo (280) are separate types with separate
			// keys. Each cast selects its own Write overload, so swapping the two case numbers
			// would write each object in the other's layout.
			case 280:
				Write((StructRinkingInfo)value, dest);
				break;
			case 281:
				Write((StructRoleGodBeast)value, dest);
				break;
			case 282:
				Write((StructRoleMatrix)value, dest);
				break;
			case 283:
				Write((StructRoleSimpleInfo)value, dest);
				break;
			case 284:
				Write((StructRoundInfo)value, dest);
				break;
			case 285:
				Write((StructSellItem)value, dest);
				break;
			case 286:
				Write((StructShopInfo)value, dest);
				break;
			case 287:
				Write((StructShopItemInfo)value, dest);
				break;
			case 288:
				Write((StructSkillInfo)value, dest);
				break;
			case 289:
				Write((StructSkillProficiency)value, dest);
				break;
			case 290:
				Write((StructTaskInfo)value, dest);
				break;
			case 291:
				Write((StructTiggerBuff)value, dest);
				break;
			case 292:
				Write((StructUserRequestGuild)value, dest);
				break;
			case 293:
				Write((StructWorldEventsStats)value, dest);
				break;
			// SturctItemInfo holds the last key, 294, because "stur" sorts after every "stru"
			// name. Any key of 295 or more falls outside the switch and writes nothing.
			case 294:
				Write((SturctItemInfo)value, dest);
				break;
			}
        }
	}
}
