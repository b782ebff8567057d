/*
 * Declares the request payloads as data-only classes that derive from protobuf-net's Extensible
 * and hold no logic: a caller fills one, and GameProtocols encodes and decodes it, as Program does
 * for MsgLoginData. Every class except MsgLoginData and MsgNewPlayerData carries a CharacterId
 * int. Scalars are int or string, and repeated values sit in get-only lists created with each
 * object. Only three requests nest another message type: StrucPlatformUC, StructSellItem and
 * StructMatrix. Nothing here checks ranges, pairs or duplicates, so values pass through exactly as
 * set.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace game.service.data
{
    // Requests the client sends: one class per Msg...Data type in the model.
    // Each property is one field of the Write/Read pair in GameProtocols; a field that Write
    // leaves off the wire at a value other than 0 or "" starts at that value.

    public class MsgAddFightBossTimesData : Extensible
    {
        /// <summary>
        /// Like every int here without an initializer, it starts at 0, so a request built without
        /// setting CharacterId carries 0 and nothing in the class objects.
        /// </summary>
        public int CharacterId { get; set; }
    }

    /// <summary>
    /// Many classes from here on hold CharacterId alone, as this one does; such classes differ only
    /// by type, so picking the wrong one still compiles.
    /// </summary>
    public class MsgAttributeData : Extensible
    {
        public int CharacterId { get; set; }
    }

    public class MsgBaptizeItemChangeData : Extensible
    {
        public int CharacterId { get; set; }
        public int ItemId { get; set; }
    }

    public class MsgBaptizeItemData : Extensible
    {
        public int CharacterId { get; set; }
        public int ItemId { get; set; }
        /// <summary>
        /// Get-only and created with the object, so it is never null and cannot be replaced;
        /// callers add ids, e.g. AttributeTypeId.Add(3), and an untouched request holds an empty
        /// list.
        /// </summary>
        public List<int> AttributeTypeId { get; } = new List<int>();
        /// <summary>
        /// LockAtt is a plain int beside the list; nothing here relates its value to the list's
        /// count.
        /// </summary>
        public int LockAtt { get; set; }
    }

    public class MsgBombMineData : Extensible
    {
        public int CharacterId { get; set; }
        /// <summary>
        /// BowbType is an int with no enum behind it, so any value, negatives included, is stored
        /// as given.
        /// </summary>
        public int BowbType { get; set; }
    }

    public class MsgBuyArenaSurplustimesData : Extensible
    {
        public int CharacterId { get; set; }
    }

    public class MsgBuyCoinData : Extensible
    {
        public int CharacterId { get; set; }
    }

    public class MsgClearTimeMineData : Extensible
    {
        public int CharacterId { get; set; }
        public int MineId { get; set; }
    }

    public class MsgCompoundItemData : Extensible
    {
        public int CharacterId { get; set; }
        /// <summary>
        /// A List keeps order and duplicates: adding 7, 7, 2 holds three entries in that order, and
        /// nothing here collapses them.
        /// </summary>
        public List<int> ItemIdList { get; } = new List<int>();
    }

    public class MsgCompoundPetData : Extensible
    {
        public int CharacterId { get; set; }
        public int PetTempletId { get; set; }
    }

    public class MsgConvertCDKeyData : Extensible
    {
        public int CharacterId { get; set; }
        /// <summary>
        /// Starts as "" rather than null, so reading CDKey before assignment gives an empty string;
        /// the setter still accepts null.
        /// </summary>
        public string CDKey { get; set; } = "";
    }

    public class MsgCreateGuildData : Extensible
    {
        public int CharacterId { get; set; }
        public string GuildName { get; set; } = "";
    }

    public class MsgDeleteMailData : Extensible
    {
        public int CharacterId { get; set; }
        /// <summary>
        /// Same name and List&lt;int&gt; shape as MsgDeleteMailResult.MailId, so ids can be copied
        /// between the two with AddRange.
        /// </summary>
        public List<int> MailId { get; } = new List<int>();
    }

    public class MsgEmployMinerData : Extensible
    {
        public int CharacterId { get; set; }
    }

    public class MsgEnergyLotteryData : Extensible
    {
        public int CharacterId { get; set; }
        /// <summary>
        /// LotteryType here and in MsgPetExtractData is a bare int; the class accepts any value.
        /// </summary>
        public int LotteryType { get; set; }
    }

    public class MsgEnterInWordBossData : Extensible
    {
        public int CharacterId { get; set; }
    }

    public class MsgEnterOutWordBossData : Extensible
    {
        public int CharacterId { get; set; }
    }

    public class MsgEqiupWishData : Extensible
    {
        public int CharacterId { get; set; }
        public int ItemId { get; set; }
        public int WishPosition { get; set; }
    }

    public class MsgEqiupWishResetData : Extensible
    {
        public int CharacterId { get; set; }
        public int ItemId { get; set; }
    }

    public class MsgEquipmentData : Extensible
    {
        public int CharacterId { get; set; }
    }

    public class MsgEventsData : Extensible
    {
        public int CharacterId { get; set; }
    }

    public class MsgExitGuildData : Extensible
    {
        public int CharacterId { get; set; }
    }

    public class MsgExtendPackageData : Extensible
    {
        public int CharacterId { get; set; }
    }

    public class MsgFastFightData : Extensible
    {
        public int CharacterId { get; set; }
        public int FightType { get; set; }
    }

    public class MsgFightData : Extensible
    {
        public int CharacterId { get; set; }
        /// <summary>
        /// Starts at 1 instead of 0, so new MsgFightData() already has FightType 1 and a caller
        /// wanting 0 must assign it; MsgFightResult.FightType, by contrast, starts at 0.
        /// </summary>
        public int FightType { get; set; } = 1;
        public int BossGuanQia { get; set; }
        public int RivalId { get; set; }
        /// <summary>
        /// Members are plain ints in list order; the class neither limits the count nor rejects
        /// duplicates or the caller's own CharacterId.
        /// </summary>
        public List<int> TeamMember { get; } = new List<int>();
        public int TeamFightGuanQia { get; set; }
        public int TeamFightDifficulty { get; set; }
    }

    public class MsgFinishRoleTaskData : Extensible
    {
        public int CharacterId { get; set; }
        /// <summary>
        /// Starts at 1, while MsgGetRoleTaskResult.RequestType starts at 0, so a fresh request and
        /// a fresh reply disagree until one is set.
        /// </summary>
        public int RequestType { get; set; } = 1;
        public int TaskMainID { get; set; }
    }

    public class MsgGetActivityAwardData : Extensible
    {
        public int CharacterId { get; set; }
        public int ActivityType { get; set; }
        /// <summary>
        /// Starts at 1, the same initial value as MsgGetActivityAwardResult.FinishStage.
        /// </summary>
        public int FinishStage { get; set; } = 1;
    }

    public class MsgGetActivityInfoData : Extensible
    {
        public int CharacterId { get; set; }
        public int ActivityType { get; set; }
    }

    public class MsgGetAthleticInfoData : Extensible
    {
        public int CharacterId { get; set; }
    }

    public class MsgGetAthleticRankingInfoData : Extensible
    {
        public int CharacterId { get; set; }
        /// <summary>
        /// Two independent ints: nothing checks RankingLow &lt;= RankingMax, so a pair such as 50
        /// and 10 is kept exactly as given.
        /// </summary>
        public int RankingLow { get; set; }
        public int RankingMax { get; set; }
    }

    public class MsgGetAutoFightIngoData : Extensible
    {
        public int CharacterId { get; set; }
    }

    public class MsgGetCharacterDetailedData : Extensible
    {
        public int CharacterId { get; set; }
        public int QueryId { get; set; }
    }

    public class MsgGetFightMatrixData : Extensible
    {
        public int CharacterId { get; set; }
    }

    public class MsgGetFightTowerData : Extensible
    {
        public int CharacterId { get; set; }
    }

    public class MsgGetFightTowerRankingData : Extensible
    {
        public int CharacterId { get; set; }
    }

    public class MsgGetFightTowerReWardData : Extensible
    {
        public int CharacterId { get; set; }
    }

    public class MsgGetGodBeastData : Extensible
    {
        public int CharacterId { get; set; }
    }

    public class MsgGetGodBeastEatData : Extensible
    {
        public int CharacterId { get; set; }
        public int EatGodBeast { get; set; }
        public List<int> EatItemList { get; } = new List<int>();
    }

    public class MsgGetGuildDinnerData : Extensible
    {
        public int CharacterId { get; set; }
    }

    public class MsgGetGuildInfoData : Extensible
    {
        public int CharacterId { get; set; }
    }

    public class MsgGetGuildInfoListData : Extensible
    {
        public int CharacterId { get; set; }
        /// <summary>
        /// GuildPageIndex has the same name and type as MsgGetGuildInfoListResult.GuildPageIndex;
        /// neither class bounds it against a page count.
        /// </summary>
        public int GuildCounts { get; set; }
        public int GuildPageIndex { get; set; }
    }

    public class MsgGetGuildMemberData : Extensible
    {
        public int CharacterId { get; set; }
    }

    public class MsgGetGuildRankingData : Extensible
    {
        public int CharacterId { get; set; }
    }

    public class MsgGetMailData : Extensible
    {
        public int CharacterId { get; set; }
        public int MailId { get; set; }
    }

    public class MsgGetMailInfoData : Extensible
    {
        public int CharacterId { get; set; }
    }

    public class MsgGetMineInfoData : Extensible
    {
        public int CharacterId { get; set; }
    }

    public class MsgGetPayRecorderData : Extensible
    {
        public int CharacterId { get; set; }
    }

    public class MsgGetPetInfoData : Extensible
    {
        public int CharacterId { get; set; }
        public int PetId { get; set; }
    }

    public class MsgGetRoleEnergyData : Extensible
    {
        public int CharacterId { get; set; }
    }

    public class MsgGetRoleTaskData : Extensible
    {
        public int CharacterId { get; set; }
        public int RequestType { get; set; } = 1;
    }

    public class MsgGetShopData : Extensible
    {
        public int CharacterId { get; set; }
        public int ShopId { get; set; }
    }

    public class MsgGetTeamFightData : Extensible
    {
        public int CharacterId { get; set; }
    }

    public class MsgGetWingInfoData : Extensible
    {
        public int CharacterId { get; set; }
    }

    public class MsgGetWorldBossInfoData : Extensible
    {
        public int CharacterId { get; set; }
    }

    public class MsgGetWorldBossTopTenData : Extensible
    {
        public int CharacterId { get; set; }
    }

    public class MsgGetWorldEventStatsData : Extensible
    {
        public int CharacterId { get; set; }
    }

    public class MsgGodEatData : Extensible
    {
        public int CharacterId { get; set; }
        public int GodItemId { get; set; }
        /// <summary>
        /// Same List&lt;int&gt; name and shape as MsgCompoundItemData.ItemIdList; GodItemId is kept
        /// separately, so nothing stops the same id from also appearing in the list.
        /// </summary>
        public List<int> ItemIdList { get; } = new List<int>();
    }

    public class MsgGodInheritData : Extensible
    {
        public int CharacterId { get; set; }
        /// <summary>
        /// InheritToId comes before InheritFromId here and in MsgStrengthenInheritData; both are
        /// plain ints and may hold the same id, which this class does not reject.
        /// </summary>
        public int InheritToId { get; set; }
        public int InheritFromId { get; set; }
    }

    public class MsgGuanQiaData : Extensible
    {
        public int CharacterId { get; set; }
    }

    public class MsgGuildSearchData : Extensible
    {
        public int CharacterId { get; set; }
        public int GuildId { get; set; }
    }

    public class MsgGuildSignInData : Extensible
    {
        public int CharacterId { get; set; }
    }

    public class MsgHarvestMineData : Extensible
    {
        public int CharacterId { get; set; }
        public int MineId { get; set; }
    }

    public class MsgJoinGuildData : Extensible
    {
        public int CharacterId { get; set; }
        public int GuildId { get; set; }
    }

    public class MsgJoinGuildDinnerData : Extensible
    {
        public int CharacterId { get; set; }
        public int DinnerId { get; set; }
    }

    /// <summary>
    /// One of two requests with no CharacterId; Program fills its three scalar fields straight from
    /// the command line, assigning the password argument unaltered.
    /// </summary>
    public class MsgLoginData : Extensible
    {
        public string UserAccount { get; set; } = "";
        public string UserPassWord { get; set; } = "";
        /// <summary>
        /// Program parses this from the third argument with int.TryParse, so it can be any int,
        /// including 0 or a negative.
        /// </summary>
        public int PlatformId { get; set; }
        /// <summary>
        /// Unlike the string fields it has no initializer and starts null; Program never sets it,
        /// so its example request has no UCPlatform value.
        /// </summary>
        public StrucPlatformUC UCPlatform { get; set; }
    }

    public class MsgMopUpFightTowerData : Extensible
    {
        public int CharacterId { get; set; }
    }

    public class MsgNewPlayerData : Extensible
    {
        /// <summary>
        /// Takes a UserId instead of a CharacterId; MsgNewPlayerResult carries both UserId and
        /// CharacterId.
        /// </summary>
        public int UserId { get; set; }
        /// <summary>
        /// NickName starts as ""; the class puts no limit on its length or characters.
        /// </summary>
        public string NickName { get; set; } = "";
        public int Profession { get; set; }
        public int Sex { get; set; }
        public int Figure { get; set; }
    }

    public class MsgOpenGuildDinnerData : Extensible
    {
        public int CharacterId { get; set; }
        public int GuildType { get; set; }
    }

    public class MsgOperateJoinGuildData : Extensible
    {
        public int CharacterId { get; set; }
        public int OperateChaId { get; set; }
        public int OperateCode { get; set; }
    }

    public class MsgOutGuildMemberData : Extensible
    {
        public int CharacterId { get; set; }
        public int OperateChaId { get; set; }
    }

    public class MsgPackItemInfoData : Extensible
    {
        public int CharacterId { get; set; }
    }

    public class MsgPetCyUpData : Extensible
    {
        public int CharacterId { get; set; }
        public int PetId { get; set; }
    }

    public class MsgPetExtractData : Extensible
    {
        public int CharacterId { get; set; }
        public int LotteryType { get; set; }
        public int ExpendType { get; set; }
    }

    public class MsgPetPassivitySkillData : Extensible
    {
        public int CharacterId { get; set; }
        public int PetId { get; set; }
        public int SkillId { get; set; }
    }

    public class MsgQueryPetFightFlgData : Extensible
    {
        public int CharacterId { get; set; }
    }

    public class MsgRefreshTeamMemberData : Extensible
    {
        public int CharacterId { get; set; }
    }

    public class MsgResetFightTowerData : Extensible
    {
        public int CharacterId { get; set; }
    }

    public class MsgResetTeamFightData : Extensible
    {
        public int CharacterId { get; set; }
    }

    public class MsgResolvePetData : Extensible
    {
        public int CharacterId { get; set; }
        /// <summary>
        /// PetList holds pet ids as ints; like the other lists here it is created with the object
        /// and keeps duplicates.
        /// </summary>
        public List<int> PetList { get; } = new List<int>();
    }

    public class MsgRoleCyUpData : Extensible
    {
        public int CharacterId { get; set; }
    }

    public class MsgRoleLoginData : Extensible
    {
        public int UserId { get; set; }
        /// <summary>
        /// Carries both ids; MsgRoleLoginResult holds a nested CharacterInfo object instead of
        /// these two ints.
        /// </summary>
        public int CharacterId { get; set; }
    }

    public class MsgSellItemData : Extensible
    {
        public int CharacterId { get; set; }
        /// <summary>
        /// Each element is a nested StructSellItem object; List&lt;T&gt; itself does not reject a
        /// null entry.
        /// </summary>
        public List<StructSellItem> SellItems { get; } = new List<StructSellItem>();
    }

    public class MsgSendTalMsgData : Extensible
    {
        public int CharacterId { get; set; }
        public int TalkType { get; set; }
        /// <summary>
        /// TalkMsg starts as "" and TalkType at 0; MsgWorldTalkMsgResult has fields of the same two
        /// names.
        /// </summary>
        public string TalkMsg { get; set; } = "";
    }

    public class MsgSetAutoFightInfoData : Extensible
    {
        public int CharacterId { get; set; }
        /// <summary>
        /// The five Sell... ints appear with the same names and in the same order in
        /// MsgGetAutoFightIngoResult, so values can be copied field by field.
        /// </summary>
        public int SellWhiteEquip { get; set; }
        public int SellGreenEquip { get; set; }
        public int SellBluEquip { get; set; }
        public int SellPurpleEquip { get; set; }
        public int SellNotJobEquip { get; set; }
    }

    public class MsgSetEquipSkillData : Extensible
    {
        public int CharacterId { get; set; }
        /// <summary>
        /// SkillId is a list here but a single int in MsgSkillUpLevelData and
        /// MsgPetPassivitySkillData; SkillType is a separate int beside it.
        /// </summary>
        public List<int> SkillId { get; } = new List<int>();
        public int SkillType { get; set; }
    }

    public class MsgSetFightMatrixData : Extensible
    {
        public int CharacterId { get; set; }
        /// <summary>
        /// Holds StructMatrix objects, the same element type that MsgGetFightMatrixResult and
        /// MsgSetFightMatrixResult hold in their MatrixInfo lists.
        /// </summary>
        public List<StructMatrix> MatrixInfo { get; } = new List<StructMatrix>();
    }

    public class MsgSetFightPetData : Extensible
    {
        public int CharacterId { get; set; }
        public int PetId { get; set; }
        /// <summary>
        /// Starts at 1, so a new request has FightFlg 1 until a caller assigns 0 or another value;
        /// FightIndex starts at 0.
        /// </summary>
        public int FightFlg { get; set; } = 1;
        public int FightIndex { get; set; }
    }

    public class MsgSetFightSceneData : Extensible
    {
        public int CharacterId { get; set; }
        /// <summary>
        /// SeceneId and GuanQiaId are separate ints; nothing here requires one to match the other.
        /// </summary>
        public int SeceneId { get; set; }
        public int GuanQiaId { get; set; }
    }

    public class MsgSetGuildMemberJobData : Extensible
    {
        public int CharacterId { get; set; }
        public int JobOperate { get; set; }
        public int OperateChaId { get; set; }
    }

    public class MsgSetGuildMessageData : Extensible
    {
        public int CharacterId { get; set; }
        /// <summary>
        /// Notice and Intro both start as "", so a request that sets only one still holds an empty
        /// string, not null, in the other.
        /// </summary>
        public string Notice { get; set; } = "";
        public string Intro { get; set; } = "";
    }

    public class MsgSetHelpIdData : Extensible
    {
        public int CharacterId { get; set; }
        public int HelpId { get; set; }
    }

    public class MsgSetWingSkinData : Extensible
    {
        public int CharacterId { get; set; }
        public int WingSkinId { get; set; }
    }

    public class MsgShopBuyData : Extensible
    {
        public int CharacterId { get; set; }
        public int ShopId { get; set; }
        public int ShopItemId { get; set; }
    }

    public class MsgShopRefreshData : Extensible
    {
        public int CharacterId { get; set; }
        public int ShopId { get; set; }
    }

    public class MsgSkillData : Extensible
    {
        public int CharacterId { get; set; }
    }

    public class MsgSkillUpLevelData : Extensible
    {
        public int CharacterId { get; set; }
        public int SkillId { get; set; }
    }

    public class MsgStartMineData : Extensible
    {
        public int CharacterId { get; set; }
        public int MineId { get; set; }
        /// <summary>
        /// Starts at 1, so MineTimeType reads 1 on any MsgStartMineData not assigned otherwise.
        /// </summary>
        public int MineTimeType { get; set; } = 1;
    }

    public class MsgStrengthenInheritData : Extensible
    {
        public int CharacterId { get; set; }
        public int InheritToId { get; set; }
        public int InheritFromId { get; set; }
    }

    public class MsgStrengthenItemData : Extensible
    {
        public int CharacterId { get; set; }
        public int ItemId { get; set; }
    }

    public class MsgTeaseWingData : Extensible
    {
        public int CharacterId { get; set; }
        public int TeaseType { get; set; }
    }

    public class MsgUnLoadEquipData : Extensible
    {
        public int CharacterId { get; set; }
        public int EquipPosition { get; set; }
        /// <summary>
        /// Starts at 1, like EquipType in MsgUseItemData; PetId beside it starts at 0.
        /// </summary>
        public int EquipType { get; set; } = 1;
        public int PetId { get; set; }
    }

    public class MsgUseItemData : Extensible
    {
        public int CharacterId { get; set; }
        public int ItemId { get; set; }
        /// <summary>
        /// ItemCount starts at 0 and accepts any int; nothing here requires a positive count.
        /// </summary>
        public int ItemCount { get; set; }
        public int EquipPosition { get; set; }
        public int EquipType { get; set; } = 1;
        public int PetId { get; set; }
    }

    public class MsgWorldBossCheerData : Extensible
    {
        /// <summary>
        /// MsgWorldBossCheerData and MsgWorldBossReviveData carry only CharacterId, while their
        /// replies differ: MsgWorldBossCheerResult adds CheerCounts.
        /// </summary>
        public int CharacterId { get; set; }
    }

    public class MsgWorldBossReviveData : Extensible
    {
        public int CharacterId { get; set; }
    }
}
