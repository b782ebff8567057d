/*
 * Turns protobuf wire data into game message objects for a protobuf-net TypeModel. The overridden
 * Deserialize receives a numeric type key, the object to fill (or null) and a ProtoReader, and
 * hands value and reader to the Read overload for the one type bound to that key. Message and
 * struct types are cast straight to their type and passed on. The four nested enum types go
 * through small helper methods that swap a null value for the enum's default before reading. Keys
 * with no case yield null instead of an exception, and the reader is passed through unchanged, so
 * its position is left to the caller and the Read overloads.
 */
using game.service.data;
namespace game.service.data{
public sealed partial class GameProtocols : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Called by the TypeModel base with a key that names one type; value is either an existing
    /// object to populate or null. The result is whatever the chosen Read overload returns,
    /// converted to object. For example, Deserialize(0, x, reader) casts x to
    /// MsgAccountNoticeResult and calls that type's Read with it and the reader. A non-null value
    /// of the wrong type, such as a MsgLoginData passed with key 0, throws InvalidCastException at
    /// the cast before anything is read from source.
    /// </summary>
    protected override object Deserialize(int key, object value, global::ProtoBuf.ProtoReader source)
    {
		// The switch is keyed only by integer. Keys 0 to 294 are each bound to exactly one type,
		// with no gaps and no duplicates, so giving a case a different number changes which type
		// that key decodes.
		switch(key)
		{
			// Each plain case casts value to the named type and calls Read. Overload resolution
			// picks the overload from the cast's static type, so the cast, not the runtime type of
			// value, decides which reader runs.
			case 0: return Read((game.service.data.MsgAccountNoticeResult) value, source);
			// Data and Result types usually sit on adjacent keys, e.g. key 1 for
			// MsgAddFightBossTimesData and key 2 for MsgAddFightBossTimesResult. That pairing is
			// only a naming pattern; the switch treats every key on its own.
			case 1: return Read((game.service.data.MsgAddFightBossTimesData) value, source);
			case 2: return Read((game.service.data.MsgAddFightBossTimesResult) value, source);
			case 3: return Read((game.service.data.MsgAttributeData) value, source);
			case 4: return Read((game.service.data.MsgAttributeResult) value, source);
			case 5: return Read((game.service.data.MsgBaptizeItemChangeData) value, source);
			case 6: return Read((game.service.data.MsgBaptizeItemChangeResult) value, source);
			case 7: return Read((game.service.data.MsgBaptizeItemData) value, source);
			case 8: return Read((game.service.data.MsgBaptizeItemResult) value, source);
			case 9: return Read((game.service.data.MsgBombMineData) value, source);
			case 10: return Read((game.service.data.MsgBombMineResult) value, source);
			case 11: return Read((game.service.data.MsgBuyArenaSurplustimesData) value, source);
			case 12: return Read((game.service.data.MsgBuyArenaSurplustimesResult) value, source);
			case 13: return Read((game.service.data.MsgBuyCoinData) value, source);
			case 14: return Read((game.service.data.MsgBuyCoinResult) value, source);
			case 15: return Read((game.service.data.MsgClearTimeMineData) value, source);
			case 16: return Read((game.service.data.MsgClearTimeMineResult) value, source);
			case 17: return Read((game.service.data.MsgCompoundItemData) value, source);
			case 18: return Read((game.service.data.MsgCompoundItemResult) value, source);
			case 19: return Read((game.service.data.MsgCompoundPetData) value, source);
			case 20: return Read((game.service.data.MsgCompoundPetResult) value, source);
			case 21: return Read((game.service.data.MsgConvertCDKeyData) value, source);
			case 22: return Read((game.service.data.MsgConvertCDKeyResult) value, source);
			case 23: return Read((game.service.data.MsgCreateGuildData) value, source);
			case 24: return Read((game.service.data.MsgCreateGuildResult) value, source);
			// Keys 35 to 38 interleave two stems: the reset Data/Result pair sits between
			// MsgEqiupWishData and MsgEqiupWishResult, so adjacent keys are not always a request
			// and its reply. Keys 70 to 75 mix three FightTower stems in the same way.
			case 25: return Read((game.service.data.MsgDeleteMailData) value, source);
			case 26: return Read((game.service.data.MsgDeleteMailResult) value, source);
			case 27: return Read((game.service.data.MsgEmployMinerData) value, source);
			case 28: return Read((game.service.data.MsgEmployMinerResult) value, source);
			case 29: return Read((game.service.data.MsgEnergyLotteryData) value, source);
			case 30: return Read((game.service.data.MsgEnergyLotteryResult) value, source);
			// Keys 41 and 43 are Result types with no Data type of the same stem beside them. They
			// still sit in the same contiguous run and are decoded the same way.
			case 31: return Read((game.service.data.MsgEnterInWordBossData) value, source);
			case 32: return Read((game.service.data.MsgEnterInWordBossResult) value, source);
			case 33: return Read((game.service.data.MsgEnterOutWordBossData) value, source);
			case 34: return Read((game.service.data.MsgEnterOutWordBossResult) value, source);
			case 35: return Read((game.service.data.MsgEqiupWishData) value, source);
			case 36: return Read((game.service.data.MsgEqiupWishResetData) value, source);
			case 37: return Read((game.service.data.MsgEqiupWishResetResult) value, source);
			case 38: return Read((game.service.data.MsgEqiupWishResult) value, source);
			case 39: return Read((game.service.data.MsgEquipmentData) value, source);
			case 40: return Read((game.service.data.MsgEquipmentResult) value, source);
			case 41: return Read((game.service.data.MsgEventsBuffResult) value, source);
			case 42: return Read((game.service.data.MsgEventsData) value, source);
			// Key 53 is the FightResult enum nested in MsgFightResult, so it cannot use a direct
			// cast. value may be null, and unboxing null to an enum throws NullReferenceException,
			// so ReadFightResultKind takes the raw object and checks it first.
			case 43: return Read((game.service.data.MsgEventsInfoResult) value, source);
			case 44: return Read((game.service.data.MsgEventsResult) value, source);
			case 45: return Read((game.service.data.MsgExitGuildData) value, source);
			case 46: return Read((game.service.data.MsgExitGuildResult) value, source);
			case 47: return Read((game.service.data.MsgExtendPackageData) value, source);
			case 48: return Read((game.service.data.MsgExtendPackageResult) value, source);
			case 49: return Read((game.service.data.MsgFastFightData) value, source);
			case 50: return Read((game.service.data.MsgFastFightResult) value, source);
			case 51: return Read((game.service.data.MsgFightData) value, source);
			case 52: return Read((game.service.data.MsgFightResult) value, source);
			case 53: return ReadFightResultKind(value, source);
			case 54: return Read((game.service.data.MsgFinishRoleTaskData) value, source);
			case 55: return Read((game.service.data.MsgFinishRoleTaskResult) value, source);
			case 56: return Read((game.service.data.MsgGetActivityAwardData) value, source);
			case 57: return Read((game.service.data.MsgGetActivityAwardResult) value, source);
			case 58: return Read((game.service.data.MsgGetActivityInfoData) value, source);
			case 59: return Read((game.service.data.MsgGetActivityInfoResult) value, source);
			case 60: return Read((game.service.data.MsgGetAthleticInfoData) value, source);
			case 61: return Read((game.service.data.MsgGetAthleticInfoResult) value, source);
			case 62: return Read((game.service.data.MsgGetAthleticRankingInfoData) value, source);
			case 63: return Read((game.service.data.MsgGetAthleticRankingInfoResult) value, source);
			case 64: return Read((game.service.data.MsgGetAutoFightIngoData) value, source);
			case 65: return Read((game.service.data.MsgGetAutoFightIngoResult) value, source);
			case 66: return Read((game.service.data.MsgGetCharacterDetailedData) value, source);
			case 67: return Read((game.service.data.MsgGetCharacterDetailedResult) value, source);
			case 68: return Read((game.service.data.MsgGetFightMatrixData) value, source);
			case 69: return Read((game.service.data.MsgGetFightMatrixResult) value, source);
			case 70: return Read((game.service.data.MsgGetFightTowerData) value, source);
			case 71: return Read((game.service.data.MsgGetFightTowerRankingData) value, source);
			case 72: return Read((game.service.data.MsgGetFightTowerRankingResult) value, source);
			case 73: return Read((game.service.data.MsgGetFightTowerResult) value, source);
			case 74: return Read((game.service.data.MsgGetFightTowerReWardData) value, source);
			case 75: return Read((game.service.data.MsgGetFightTowerReWardResult) value, source);
			case 76: return Read((game.service.data.MsgGetGodBeastData) value, source);
			case 77: return Read((game.service.data.MsgGetGodBeastEatData) value, source);
			case 78: return Read((game.service.data.MsgGetGodBeastEatResult) value, source);
			case 79: return Read((game.service.data.MsgGetGodBeastResult) value, source);
			case 80: return Read((game.service.data.MsgGetGuildDinnerData) value, source);
			case 81: return Read((game.service.data.MsgGetGuildDinnerResult) value, source);
			case 82: return Read((game.service.data.MsgGetGuildInfoData) value, source);
			case 83: return Read((game.service.data.MsgGetGuildInfoListData) value, source);
			case 84: return Read((game.service.data.MsgGetGuildInfoListResult) value, source);
			case 85: return Read((game.service.data.MsgGetGuildInfoResult) value, source);
			case 86: return Read((game.service.data.MsgGetGuildMemberData) value, source);
			case 87: return Read((game.service.data.MsgGetGuildMemberResult) value, source);
			case 88: return Read((game.service.data.MsgGetGuildRankingData) value, source);
			case 89: return Read((game.service.data.MsgGetGuildRankingResult) value, source);
			case 90: return Read((game.service.data.MsgGetMailData) value, source);
			case 91: return Read((game.service.data.MsgGetMailInfoData) value, source);
			case 92: return Read((game.service.data.MsgGetMailInfoResult) value, source);
			case 93: return Read((game.service.data.MsgGetMailResult) value, source);
			case 94: return Read((game.service.data.MsgGetMineInfoData) value, source);
			case 95: return Read((game.service.data.MsgGetMineInfoResult) value, source);
			case 96: return Read((game.service.data.MsgGetPayRecorderData) value, source);
			case 97: return Read((game.service.data.MsgGetPayRecorderResult) value, source);
			case 98: return Read((game.service.data.MsgGetPetInfoData) value, source);
			case 99: return Read((game.service.data.MsgGetPetInfoResult) value, source);
			case 100: return Read((game.service.data.MsgGetRoleEnergyData) value, source);
			case 101: return Read((game.service.data.MsgGetRoleEnergyResult) value, source);
			case 102: return Read((game.service.data.MsgGetRoleTaskData) value, source);
			case 103: return Read((game.service.data.MsgGetRoleTaskResult) value, source);
			case 104: return Read((game.service.data.MsgGetShopData) value, source);
			case 105: return Read((game.service.data.MsgGetShopResult) value, source);
			case 106: return Read((game.service.data.MsgGetTeamFightData) value, source);
			case 107: return Read((game.service.data.MsgGetTeamFightResult) value, source);
			case 108: return Read((game.service.data.MsgGetWingInfoData) value, source);
			case 109: return Read((game.service.data.MsgGetWingInfoResult) value, source);
			case 110: return Read((game.service.data.MsgGetWorldBossInfoData) value, source);
			case 111: return Read((game.service.data.MsgGetWorldBossInfoResult) value, source);
			case 112: return Read((game.service.data.MsgGetWorldBossTopTenData) value, source);
			case 113: return Read((game.service.data.MsgGetWorldBossTopTenResult) value, source);
			case 114: return Read((game.service.data.MsgGetWorldEventStatsData) value, source);
			case 115: return Read((game.service.data.MsgGetWorldEventStatsResult) value, source);
			case 116: return Read((game.service.data.MsgGodEatData) value, source);
			case 117: return Read((game.service.data.MsgGodEatResult) value, source);
			case 118: return Read((game.service.data.MsgGodInheritData) value, source);
			case 119: return Read((game.service.data.MsgGodInheritResult) value, source);
			case 120: return Read((game.service.data.MsgGuanQiaData) value, source);
			case 121: return Read((game.service.data.MsgGuanQiaResult) value, source);
			case 122: return Read((game.service.data.MsgGuildSearchData) value, source);
			case 123: return Read((game.service.data.MsgGuildSearchResult) value, source);
			case 124: return Read((game.service.data.MsgGuildSignInData) value, source);
			case 125: return Read((game.service.data.MsgGuildSignInResult) value, source);
			case 126: return Read((game.service.data.MsgHarvestMineData) value, source);
			case 127: return Read((game.service.data.MsgHarvestMineResult) value, source);
			case 128: return Read((game.service.data.MsgJoinGuildData) value, source);
			case 129: return Read((game.service.data.MsgJoinGuildDinnerData) value, source);
			case 130: return Read((game.service.data.MsgJoinGuildDinnerResult) value, source);
			case 131: return Read((game.service.data.MsgJoinGuildResult) value, source);
			case 132: return Read((game.service.data.MsgLoginData) value, source);
			case 133: return Read((game.service.data.MsgLoginResult) value, source);
			case 134: return Read((game.service.data.MsgMopUpFightTowerData) value, source);
			case 135: return Read((game.service.data.MsgMopUpFightTowerResult) value, source);
			case 136: return Read((game.service.data.MsgNewPlayerData) value, source);
			case 137: return Read((game.service.data.MsgNewPlayerResult) value, source);
			case 138: return Read((game.service.data.MsgOpenGuildDinnerData) value, source);
			case 139: return Read((game.service.data.MsgOpenGuildDinnerResult) value, source);
			case 140: return Read((game.service.data.MsgOperateJoinGuildData) value, source);
			case 141: return Read((game.service.data.MsgOperateJoinGuildResult) value, source);
			case 142: return Read((game.service.data.MsgOutGuildMemberData) value, source);
			case 143: return Read((game.service.data.MsgOutGuildMemberResult) value, source);
			case 144: return Read((game.service.data.MsgPackItemInfoData) value, source);
			case 145: return Read((game.service.data.MsgPackItemInfoResult) value, source);
			case 146: return Read((game.service.data.MsgPetCyUpData) value, source);
			case 147: return Read((game.service.data.MsgPetCyUpResult) value, source);
			case 148: return Read((game.service.data.MsgPetExtractData) value, source);
			case 149: return Read((game.service.data.MsgPetExtractResult) value, source);
			case 150: return Read((game.service.data.MsgPetPassivitySkillData) value, source);
			case 151: return Read((game.service.data.MsgQueryPetFightFlgData) value, source);
			case 152: return Read((game.service.data.MsgQueryPetFightFlgResult) value, source);
			case 153: return Read((game.service.data.MsgRefreshTeamMemberData) value, source);
			case 154: return Read((game.service.data.MsgRefreshTeamMemberResult) value, source);
			case 155: return Read((game.service.data.MsgResetFightTowerData) value, source);
			case 156: return Read((game.service.data.MsgResetFightTowerResult) value, source);
			case 157: return Read((game.service.data.MsgResetTeamFightData) value, source);
			case 158: return Read((game.service.data.MsgResetTeamFightResult) value, source);
			case 159: return Read((game.service.data.MsgResolvePetData) value, source);
			case 160: return Read((game.service.data.MsgResolvePetResult) value, source);
			case 161: return Read((game.service.data.MsgRoleCyUpData) value, source);
			case 162: return Read((game.service.data.MsgRoleCyUpResult) value, source);
			case 163: return Read((game.service.data.MsgRoleLoginData) value, source);
			case 164: return Read((game.service.data.MsgRoleLoginResult) value, source);
			case 165: return Read((game.service.data.MsgSellItemData) value, source);
			case 166: return Read((game.service.data.MsgSellItemResult) value, source);
			case 167: return Read((game.service.data.MsgSendTalMsgData) value, source);
			case 168: return Read((game.service.data.MsgSendTalMsgResult) value, source);
			case 169: return Read((game.service.data.MsgSetAutoFightInfoData) value, source);
			case 170: return Read((game.service.data.MsgSetAutoFightInfoResult) value, source);
			case 171: return Read((game.service.data.MsgSetEquipSkillData) value, source);
			case 172: return Read((game.service.data.MsgSetEquipSkillResult) value, source);
			case 173: return Read((game.service.data.MsgSetFightMatrixData) value, source);
			case 174: return Read((game.service.data.MsgSetFightMatrixResult) value, source);
			case 175: return Read((game.service.data.MsgSetFightPetData) value, source);
			case 176: return Read((game.service.data.MsgSetFightPetResult) value, source);
			case 177: return Read((game.service.data.MsgSetFightSceneData) value, source);
			case 178: return Read((game.service.data.MsgSetFightSceneResult) value, source);
			case 179: return Read((game.service.data.MsgSetGuildMemberJobData) value, source);
			case 180: return Read((game.service.data.MsgSetGuildMemberJobResult) value, source);
			case 181: return Read((game.service.data.MsgSetGuildMessageData) value, source);
			case 182: return Read((game.service.data.MsgSetGuildMessageResult) value, source);
			case 183: return Read((game.service.data.MsgSetHelpIdData) value, source);
			case 184: return Read((game.service.data.MsgSetHelpIdResult) value, source);
			case 185: return Read((game.service.data.MsgSetWingSkinData) value, source);
			case 186: return Read((game.service.data.MsgSetWingSkinResult) value, source);
			case 187: return Read((game.service.data.MsgShopBuyData) value, source);
			case 188: return Read((game.service.data.MsgShopBuyResult) value, source);
			case 189: return Read((game.service.data.MsgShopRefreshData) value, source);
			case 190: return Read((game.service.data.MsgShopRefreshResult) value, source);
			// Keys 201 through 219 are all single Result types with no Data counterpart in this
			// table. Each is still decoded with the same cast-and-Read step.
			case 191: return Read((game.service.data.MsgSkillData) value, source);
			case 192: return Read((game.service.data.MsgSkillResult) value, source);
			case 193: return Read((game.service.data.MsgSkillUpLevelData) value, source);
			case 194: return Read((game.service.data.MsgSkillUpLevelResult) value, source);
			case 195: return Read((game.service.data.MsgStartMineData) value, source);
			case 196: return Read((game.service.data.MsgStartMineResult) value, source);
			case 197: return Read((game.service.data.MsgStrengthenInheritData) value, source);
			case 198: return Read((game.service.data.MsgStrengthenInheritResult) value, source);
			case 199: return Read((game.service.data.MsgStrengthenItemData) value, source);
			case 200: return Read((game.service.data.MsgStrengthenItemResult) value, source);
			case 201: return Read((game.service.data.MsgSyncAthleticPointResult) value, source);
			case 202: return Read((game.service.data.MsgSyncContributeResult) value, source);
			case 203: return Read((game.service.data.MsgSyncFightInfoResult) value, source);
			case 204: return Read((game.service.data.MsgSyncGuildNewDinnerResult) value, source);
			case 205: return Read((game.service.data.MsgSyncGuildRequestBackResult) value, source);
			case 206: return Read((game.service.data.MsgSyncGuildRequestResult) value, source);
			case 207: return Read((game.service.data.MsgSyncMailResult) value, source);
			case 208: return Read((game.service.data.MsgSyncPetSoulResult) value, source);
			case 209: return Read((game.service.data.MsgSyncRoleCoinResult) value, source);
			case 210: return Read((game.service.data.MsgSyncRoleExpResult) value, source);
			case 211: return Read((game.service.data.MsgSyncRoleFightPowerResult) value, source);
			case 212: return Read((game.service.data.MsgSyncRoleGoldResult) value, source);
			case 213: return Read((game.service.data.MsgSyncRoleLevelResult) value, source);
			case 214: return Read((game.service.data.MsgSyncRoleTaskStatusResult) value, source);
			case 215: return Read((game.service.data.MsgSyncSystemTimesResult) value, source);
			case 216: return Read((game.service.data.MsgSyncTowerCoinResult) value, source);
			case 217: return Read((game.service.data.MsgSyncVipExpResult) value, source);
			case 218: return Read((game.service.data.MsgSyncWorldBossStatusResult) value, source);
			case 219: return Read((game.service.data.MsgSysPackChangeResult) value, source);
			case 220: return Read((game.service.data.MsgTeaseWingData) value, source);
			// From key 231 on, the table moves from Msg types to types prefixed Struc, Struct,
			// struct and Sturct. The casts must use those spellings exactly, since C# type names
			// are case-sensitive and a different spelling names a different type or none.
			case 221: return Read((game.service.data.MsgTeaseWingResult) value, source);
			case 222: return Read((game.service.data.MsgUnLoadEquipData) value, source);
			case 223: return Read((game.service.data.MsgUnLoadEquipResult) value, source);
			case 224: return Read((game.service.data.MsgUseItemData) value, source);
			case 225: return Read((game.service.data.MsgUseItemResult) value, source);
			case 226: return Read((game.service.data.MsgWorldBossCheerData) value, source);
			case 227: return Read((game.service.data.MsgWorldBossCheerResult) value, source);
			case 228: return Read((game.service.data.MsgWorldBossReviveData) value, source);
			case 229: return Read((game.service.data.MsgWorldBossReviveResult) value, source);
			case 230: return Read((game.service.data.MsgWorldTalkMsgResult) value, source);
			case 231: return Read((game.service.data.StrucPlatformUC) value, source);
			case 232: return Read((game.service.data.StrucRoleAthleticRankingInfo) value, source);
			case 233: return Read((game.service.data.StrucRoleFighTowerInfo) value, source);
			// Key 244 is the HordeType enum nested in StructBattlefieldUserInfo, read through
			// ReadBattlefieldHordeType for the same null reason as key 53. It is a different type
			// from the HordeType at key 257, even though the simple names match.
			case 234: return Read((game.service.data.StructActivityInfo) value, source);
			// structBuff, structChests, structCompoundItem and structFight keep their lowercase
			// prefix, and the casts follow that spelling.
			case 235: return Read((game.service.data.StructAllActivity) value, source);
			case 236: return Read((game.service.data.StructAllTaskInfo) value, source);
			case 237: return Read((game.service.data.StructAllWingInfo) value, source);
			case 238: return Read((game.service.data.StructAthleticAwardItem) value, source);
			case 239: return Read((game.service.data.StructAthleticEnemy) value, source);
			case 240: return Read((game.service.data.StructAthleticPetInfo) value, source);
			case 241: return Read((game.service.data.StructAthleticRoleInfo) value, source);
			case 242: return Read((game.service.data.StructAttribute) value, source);
			case 243: return Read((game.service.data.StructBattlefieldUserInfo) value, source);
			case 244: return ReadBattlefieldHordeType(value, source);
			case 245: return Read((game.service.data.structBuff) value, source);
			case 246: return Read((game.service.data.StructChaMiningInfo) value, source);
			// Keys 257 and 258 are the two enums nested in StructFightRoleInitInfo. Each has its
			// own helper, so the cast to the right nested enum picks the right Read overload.
			case 247: return Read((game.service.data.StructCharacterBase) value, source);
			case 248: return Read((game.service.data.StructCharacterGuildRequest) value, source);
			case 249: return Read((game.service.data.StructCharacterShopInfo) value, source);
			case 250: return Read((game.service.data.structChests) value, source);
			case 251: return Read((game.service.data.structCompoundItem) value, source);
			case 252: return Read((game.service.data.StructEquipAttribute) value, source);
			case 253: return Read((game.service.data.structFight) value, source);
			case 254: return Read((game.service.data.StructFightGetEquipInfo) value, source);
			case 255: return Read((game.service.data.StructFightInfo) value, source);
			case 256: return Read((game.service.data.StructFightRoleInitInfo) value, source);
			case 257: return ReadFightRoleHordeType(value, source);
			case 258: return ReadFightRoleType(value, source);
			case 259: return Read((game.service.data.StructGetMine) value, source);
			case 260: return Read((game.service.data.StructGodBeast) value, source);
			case 261: return Read((game.service.data.StructGodBeastAttribute) value, source);
			case 262: return Read((game.service.data.StructGodProperty) value, source);
			case 263: return Read((game.service.data.StructGuildAllDinner) value, source);
			case 264: return Read((game.service.data.StructGuildDinnerInfo) value, source);
			case 265: return Read((game.service.data.StructGuildInfo) value, source);
			case 266: return Read((game.service.data.StructGuildMemberInfo) value, source);
			case 267: return Read((game.service.data.StructGuildRequestInfo) value, source);
			case 268: return Read((game.service.data.StructGuildRequests) value, source);
			case 269: return Read((game.service.data.StructLootInfo) value, source);
			// StructRankingInfo at 279 and StructRinkingInfo at 280 are separate types with
			// separate keys. Both spellings are kept as declared.
			case 270: return Read((game.service.data.StructMail) value, source);
			case 271: return Read((game.service.data.StructMailContain) value, source);
			case 272: return Read((game.service.data.StructMailItem) value, source);
			case 273: return Read((game.service.data.StructMatrix) value, source);
			case 274: return Read((game.service.data.StructMining) value, source);
			case 275: return Read((game.service.data.StructPayOnceTime) value, source);
			case 276: return Read((game.service.data.StructPayRecorde) value, source);
			case 277: return Read((game.service.data.StructPetCultivate) value, source);
			case 278: return Read((game.service.data.StructPetFightFlg) value, source);
			case 279: return Read((game.service.data.StructRankingInfo) value, source);
			case 280: return Read((game.service.data.StructRinkingInfo) value, source);
			case 281: return Read((game.service.data.StructRoleGodBeast) value, source);
			case 282: return Read((game.service.data.StructRoleMatrix) value, source);
			case 283: return Read((game.service.data.StructRoleSimpleInfo) value, source);
			case 284: return Read((game.service.data.StructRoundInfo) value, source);
			case 285: return Read((game.service.data.StructSellItem) value, source);
			case 286: return Read((game.service.data.StructShopInfo) value, source);
			case 287: return Read((game.service.data.StructShopItemInfo) value, source);
			case 288: return Read((game.service.data.StructSkillInfo) value, source);
			case 289: return Read((game.service.data.StructSkillProficiency) value, source);
			case 290: return Read((game.service.data.StructTaskInfo) value, source);
			case 291: return Read((game.service.data.StructTiggerBuff) value, source);
			case 292: return Read((game.service.data.StructUserRequestGuild) value, source);
			case 293: return Read((game.service.data.StructWorldEventsStats) value, source);
			// SturctItemInfo holds the highest key handled, 294, so every valid key falls in the
			// range 0 to 294.
			case 294: return Read((game.service.data.SturctItemInfo) value, source);
			// Any key outside 0 to 294, negative ones included, returns null instead of throwing.
			// In that case nothing is read from source and value is not used.
			default: return null;
		}
	}

    /// <summary>
    /// Reads a MsgFightResult.FightResult for key 53. A non-null value is unboxed to the enum and
    /// passed as the starting value. A null value is replaced by default(FightResult), the enum's
    /// zero value, because an enum parameter cannot take null. Either way the same Read overload
    /// runs, so Deserialize(53, null, reader) and Deserialize(53, (FightResult)0, reader) end in
    /// identical calls.
    /// </summary>
    internal static object ReadFightResultKind(object value, global::ProtoBuf.ProtoReader source)
    {
		// The null check has to come before the cast: unboxing null to a value type throws
		// NullReferenceException instead of producing a default.
		if (value != null)
		{
			// A boxed value of an unrelated type, such as a string, fails this unbox with
			// InvalidCastException before source is touched.
			return Read((game.service.data.MsgFightResult.FightResult) value, source);
		}
		// default(...) is the enum's zero value whether or not the enum declares a member equal to
		// zero.
		return Read(default(game.service.data.MsgFightResult.FightResult), source);
	}

    /// <summary>
    /// Same pattern as ReadFightResultKind, for StructBattlefieldUserInfo.HordeType at key 244. A
    /// supplied value is unboxed and kept as the start value, and null becomes the zero value of
    /// that enum.
    /// </summary>
    internal static object ReadBattlefieldHordeType(object value, global::ProtoBuf.ProtoReader source)
    {
		if (value != null)
		{
			// The full nested type name matters here. Casting to StructFightRoleInitInfo.HordeType
			// instead would call a different Read overload, the one for key 257.
			return Read((game.service.data.StructBattlefieldUserInfo.HordeType) value, source);
		}
		return Read(default(game.service.data.StructBattlefieldUserInfo.HordeType), source);
	}

    /// <summary>
    /// For key 257: null becomes default(StructFightRoleInitInfo.HordeType), otherwise the boxed
    /// value is unboxed to that enum. The result is converted back to object on return to
    /// Deserialize.
    /// </summary>
    internal static object ReadFightRoleHordeType(object value, global::ProtoBuf.ProtoReader source)
    {
		if (value != null)
		{
			return Read((game.service.data.StructFightRoleInitInfo.HordeType) value, source);
		}
		return Read(default(game.service.data.StructFightRoleInitInfo.HordeType), source);
	}

    /// <summary>
    /// For key 258, the RoleType enum nested in StructFightRoleInitInfo. It follows the same
    /// null-to-default rule as the other three enum helpers.
    /// </summary>
    internal static object ReadFightRoleType(object value, global::ProtoBuf.ProtoReader source)
    {
		if (value != null)
		{
			return Read((game.service.data.StructFightRoleInitInfo.RoleType) value, source);
		}
		return Read(default(game.service.data.StructFightRoleInitInfo.RoleType), source);
	}

    /// <summary>
    /// The constructor is empty. The static helpers above call the enum Read overloads without an
    /// instance, so those overloads are static. A new GameProtocols therefore needs no setup before
    /// Deserialize is called for those keys.
    /// </summary>
    public GameProtocols()
    {
	}
}
}
