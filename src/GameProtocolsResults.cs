/*
 * Declares the reply payloads as data-only classes deriving from protobuf-net's Extensible, each
 * written and read through GameProtocols with no logic of its own. In every class but
 * MsgLoginResult the first property is a Result string, and many follow it with ResultMsg or
 * ResultInfo before their payload. Repeated data lives in get-only lists created with each object,
 * so lists are never null, while single nested message properties start null until set. Several
 * shapes repeat across classes, such as the tower, team-fight and world-boss counters and the
 * StructLootInfo lists. No class validates, orders or cross-checks its values; MsgFightResult
 * alone declares a nested type, its FightResult enum.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace game.service.data
{
    // Replies and pushes the client receives: one class per Msg...Result type in the model.
    // Each property is one field of the Write/Read pair in GameProtocols; a field that Write
    // leaves off the wire at a value other than 0 or "" starts at that value.

    public class MsgAccountNoticeResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
        /// <summary>
        /// Starts at 1, so a new MsgAccountNoticeResult already has NoticeCode 1 while its three
        /// strings are all ""; besides this, only FinishStage in MsgGetActivityAwardResult and
        /// FResult in MsgFightResult start at a non-zero value among the replies.
        /// </summary>
        public int NoticeCode { get; set; } = 1;
        public string NoticeMsg { get; set; } = "";
    }

    public class MsgAddFightBossTimesResult : Extensible
    {
        /// <summary>
        /// Result is a string, not a bool or code: the class puts no rule on its text, and a reply
        /// that never set it holds "".
        /// </summary>
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
        /// <summary>
        /// FightBossRemind is a plain int; nothing here keeps it non-negative.
        /// </summary>
        public int FightBossRemind { get; set; }
    }

    public class MsgAttributeResult : Extensible
    {
        public string Result { get; set; } = "";
        public int Level { get; set; }
        public int Exp { get; set; }
        public int VipLevel { get; set; }
        public int FightPower { get; set; }
        /// <summary>
        /// Each Min/Max stat pair is two separate ints; nothing in this class keeps AttackMin &lt;=
        /// AttackMax, so 90 and 40 are held as given.
        /// </summary>
        public int AttackMin { get; set; }
        public int AttackMax { get; set; }
        public int AttackDefMin { get; set; }
        public int AttackDefMax { get; set; }
        public int McAttackMin { get; set; }
        public int McAttackMax { get; set; }
        public int McAttackDefMin { get; set; }
        public int McAttackDefMax { get; set; }
        public int ScAttackMin { get; set; }
        public int ScAttackMax { get; set; }
        public int Hit { get; set; }
        public int Dodge { get; set; }
        public int Cri { get; set; }
        public int Toughness { get; set; }
        public int Hp { get; set; }
        public int Mp { get; set; }
        /// <summary>
        /// RoleName is the only string among the stats; it starts as "", so an unset name reads as
        /// empty rather than null.
        /// </summary>
        public string RoleName { get; set; } = "";
        public int FightSpeed { get; set; }
        public int CyLevel { get; set; }
    }

    public class MsgBaptizeItemChangeResult : Extensible
    {
        public string Result { get; set; } = "";
        /// <summary>
        /// A single nested SturctItemInfo that starts null, unlike the strings; code reading
        /// EquipmentInfo must test for null before touching its members.
        /// </summary>
        public SturctItemInfo EquipmentInfo { get; set; }
    }

    public class MsgBaptizeItemResult : Extensible
    {
        public string Result { get; set; } = "";
        public SturctItemInfo EquipmentInfo { get; set; }
        /// <summary>
        /// ResultMsg follows EquipmentInfo here, as in MsgStrengthenItemResult, whereas most
        /// replies put it right after Result.
        /// </summary>
        public string ResultMsg { get; set; } = "";
    }

    public class MsgBombMineResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
        /// <summary>
        /// Mines is get-only and created with the reply, so a reply with no entries still has a
        /// list with Count 0.
        /// </summary>
        public List<StructGetMine> Mines { get; } = new List<StructGetMine>();
    }

    public class MsgBuyArenaSurplustimesResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
        /// <summary>
        /// The same three counters appear in MsgGetAthleticInfoResult; nothing keeps Surplustimes
        /// &lt;= Totaltimes, so 5 of 3 is stored as given.
        /// </summary>
        public int Surplustimes { get; set; }
        public int Totaltimes { get; set; }
        public int BuySurplustimes { get; set; }
    }

    public class MsgBuyCoinResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
        /// <summary>
        /// BuyCoinTimes shares its name with a field of MsgSyncVipExpResult; each class keeps its
        /// own copy.
        /// </summary>
        public int BuyGetCoin { get; set; }
        public int BuyCoinTimes { get; set; }
    }

    public class MsgClearTimeMineResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
        /// <summary>
        /// MineId has the same name and type as MsgClearTimeMineData.MineId and
        /// MsgStartMineResult.MineId.
        /// </summary>
        public int MineId { get; set; }
        public int ExpendGold { get; set; }
        public int MinersClearCDTimes { get; set; }
    }

    public class MsgCompoundItemResult : Extensible
    {
        public string Result { get; set; } = "";
        public SturctItemInfo EquipmentInfo { get; set; }
        /// <summary>
        /// GetEnergy and Energy are independent ints; the class does not derive one from the other.
        /// </summary>
        public int GetEnergy { get; set; }
        public int Energy { get; set; }
        /// <summary>
        /// StrengthenItems also appears in MsgGodEatResult as a plain int.
        /// </summary>
        public int StrengthenItems { get; set; }
    }

    public class MsgCompoundPetResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
        public int PetTempletId { get; set; }
    }

    public class MsgConvertCDKeyResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
    }

    public class MsgCreateGuildResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
    }

    public class MsgDeleteMailResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
        /// <summary>
        /// Same name and List&lt;int&gt; shape as MsgDeleteMailData.MailId; the list may hold ids
        /// in any order, duplicates included.
        /// </summary>
        public List<int> MailId { get; } = new List<int>();
    }

    public class MsgEmployMinerResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
        /// <summary>
        /// Miners and MaxMiners are separate ints with no check that Miners &lt;= MaxMiners.
        /// </summary>
        public int Miners { get; set; }
        public int MaxMiners { get; set; }
    }

    public class MsgEnergyLotteryResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
        /// <summary>
        /// StructLootInfo lists also appear in MsgFightResult, MsgGetFightTowerReWardResult,
        /// MsgHarvestMineResult and MsgPetExtractResult, so code that walks loot can take a
        /// List&lt;StructLootInfo&gt; from any of them.
        /// </summary>
        public List<StructLootInfo> LootInfo { get; } = new List<StructLootInfo>();
    }

    /// <summary>
    /// MsgEnterInWordBossResult and MsgEnterOutWordBossResult have identical shapes, two strings
    /// each; only the type tells them apart.
    /// </summary>
    public class MsgEnterInWordBossResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
    }

    public class MsgEnterOutWordBossResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
    }

    /// <summary>
    /// Same three properties as MsgEqiupWishResult, in the same order; EquipmentInfo starts null in
    /// both.
    /// </summary>
    public class MsgEqiupWishResetResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
        public SturctItemInfo EquipmentInfo { get; set; }
    }

    public class MsgEqiupWishResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
        public SturctItemInfo EquipmentInfo { get; set; }
    }

    public class MsgEquipmentResult : Extensible
    {
        public string Result { get; set; } = "";
        public int FightPower { get; set; }
        /// <summary>
        /// Here EquipmentInfo is a list, where most other replies hold a single SturctItemInfo
        /// under the same name; the list is never null, but its elements may be.
        /// </summary>
        public List<SturctItemInfo> EquipmentInfo { get; } = new List<SturctItemInfo>();
    }

    public class MsgEventsBuffResult : Extensible
    {
        public string Result { get; set; } = "";
        public int EventType { get; set; }
        /// <summary>
        /// EventBuff starts null; EventType is a separate int, and the class does not tie one to
        /// the other.
        /// </summary>
        public structBuff EventBuff { get; set; }
    }

    public class MsgEventsInfoResult : Extensible
    {
        public string Result { get; set; } = "";
        /// <summary>
        /// EventValue and EventFull are independent ints; nothing keeps EventValue &lt;= EventFull.
        /// </summary>
        public int EventValue { get; set; }
        public int EventFull { get; set; }
    }

    public class MsgEventsResult : Extensible
    {
        public string Result { get; set; } = "";
        public int EventType { get; set; }
        /// <summary>
        /// EventChests, EventBuff and EventFight each start null, and the class lets any number of
        /// them be set at once, whatever EventType holds.
        /// </summary>
        public structChests EventChests { get; set; }
        public structBuff EventBuff { get; set; }
        public structFight EventFight { get; set; }
    }

    public class MsgExitGuildResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
    }

    public class MsgExtendPackageResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
        public int PackageCount { get; set; }
    }

    public class MsgFastFightResult : Extensible
    {
        public string Result { get; set; } = "";
        public int Type { get; set; }
        public int Time { get; set; }
        public int FightCount { get; set; }
        public int FightWinCount { get; set; }
        /// <summary>
        /// FightStartLevel and FightEndLevel are stored separately; nothing requires the end to be
        /// at least the start.
        /// </summary>
        public int FightStartLevel { get; set; }
        public int FightEndLevel { get; set; }
        public int FightExp { get; set; }
        public int FightMoney { get; set; }
        public int BigDropCount { get; set; }
        /// <summary>
        /// Both lists are get-only and created with the reply; a reply that lists nothing leaves
        /// them at Count 0.
        /// </summary>
        public List<StructFightGetEquipInfo> GetEquipInfo { get; } = new List<StructFightGetEquipInfo>();
        public List<StructSkillProficiency> SkillProficiency { get; } = new List<StructSkillProficiency>();
        public string ResultInfo { get; set; } = "";
        /// <summary>
        /// FastFightTimes also appears in MsgSyncVipExpResult; the two are separate properties on
        /// separate objects.
        /// </summary>
        public int FastFightTimes { get; set; }
        public int SkillPoints { get; set; }
        public int TowerCoin { get; set; }
        public int Gold { get; set; }
    }

    public class MsgFightResult : Extensible
    {
        /// <summary>
        /// The enum has no member for 0, which is default(FightResult); FResult below starts at
        /// Win, so a new reply never holds that unnamed 0.
        /// </summary>
        public enum FightResult
        {
            Win = 1,
            Lose = 2,
            Draw = 3,
        }

        public string Result { get; set; } = "";
        public int GuanQia { get; set; }
        /// <summary>
        /// FightRoleInfo and FightRoundGroup are independent lists; nothing here keeps their counts
        /// related.
        /// </summary>
        public List<StructFightRoleInitInfo> FightRoleInfo { get; } = new List<StructFightRoleInitInfo>();
        public List<StructRoundInfo> FightRoundGroup { get; } = new List<StructRoundInfo>();
        /// <summary>
        /// Starts at Win (1); an enum property still accepts any cast int, so (FightResult)4 is
        /// stored even though Enum.IsDefined reports it undefined.
        /// </summary>
        public FightResult FResult { get; set; } = FightResult.Win;
        public int Exp { get; set; }
        public int Coin { get; set; }
        public List<StructLootInfo> LootInfo { get; } = new List<StructLootInfo>();
        public List<StructSkillProficiency> SkillProficiency { get; } = new List<StructSkillProficiency>();
        public string ResultInfo { get; set; } = "";
        public int FightBossTimes { get; set; }
        public int AthleticPoint { get; set; }
        public int AthleticTimes { get; set; }
        /// <summary>
        /// FightType here starts at 0, while the request's MsgFightData.FightType starts at 1.
        /// </summary>
        public int FightType { get; set; }
        public int SkillPoints { get; set; }
        public int TowerCoin { get; set; }
        public int Gold { get; set; }
    }

    public class MsgFinishRoleTaskResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
        public int TaskMainID { get; set; }
        public int AwardExp { get; set; }
        public int AwardGuildCondition { get; set; }
        public int AwardMoney { get; set; }
        public int AwardGold { get; set; }
        public int AwardGuildExp { get; set; }
        /// <summary>
        /// AwardItems uses the same StructMailItem element type as
        /// MsgGetActivityAwardResult.MailItems.
        /// </summary>
        public List<StructMailItem> AwardItems { get; } = new List<StructMailItem>();
        public int AwardAreaPoint { get; set; }
    }

    public class MsgGetActivityAwardResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
        public int ActivityType { get; set; }
        /// <summary>
        /// Starts at 1, like FinishStage in MsgGetActivityAwardData.
        /// </summary>
        public int FinishStage { get; set; } = 1;
        public int Coin { get; set; }
        public int Gold { get; set; }
        public int AthleticPoint { get; set; }
        public List<StructMailItem> MailItems { get; } = new List<StructMailItem>();
    }

    public class MsgGetActivityInfoResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
        public int ActivityType { get; set; }
        public int Ranking { get; set; }
        public int RankingValue { get; set; }
        /// <summary>
        /// ThreeInfo holds StructRinkingInfo, a different type from the StructRankingInfo used in
        /// MsgGetWorldBossTopTenResult.
        /// </summary>
        public List<StructRinkingInfo> ThreeInfo { get; } = new List<StructRinkingInfo>();
        /// <summary>
        /// Here FinishStage is a List&lt;int&gt;, not the single int that starts at 1 in the award
        /// request and reply; FinishStage and FinishedStages are separate lists, and one value may
        /// sit in both.
        /// </summary>
        public List<int> FinishStage { get; } = new List<int>();
        public List<int> FinishedStages { get; } = new List<int>();
        public int ActivityAwardType { get; set; }
    }

    public class MsgGetAthleticInfoResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
        public int Surplustimes { get; set; }
        public int Totaltimes { get; set; }
        public int AthleticRanking { get; set; }
        /// <summary>
        /// AwardItem is a single nested object and starts null, whereas the Enemys list below never
        /// does.
        /// </summary>
        public StructAthleticAwardItem AwardItem { get; set; }
        /// <summary>
        /// StrucRoleAthleticRankingInfo lists also fill MsgGetAthleticRankingInfoResult.Enemys.
        /// </summary>
        public List<StrucRoleAthleticRankingInfo> Enemys { get; } = new List<StrucRoleAthleticRankingInfo>();
        public int BuySurplustimes { get; set; }
    }

    public class MsgGetAthleticRankingInfoResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
        public List<StrucRoleAthleticRankingInfo> Enemys { get; } = new List<StrucRoleAthleticRankingInfo>();
    }

    public class MsgGetAutoFightIngoResult : Extensible
    {
        public string Result { get; set; } = "";
        /// <summary>
        /// The five Sell... ints match MsgSetAutoFightInfoData in name and order, while
        /// MsgSetAutoFightInfoResult carries only Result.
        /// </summary>
        public int SellWhiteEquip { get; set; }
        public int SellGreenEquip { get; set; }
        public int SellBluEquip { get; set; }
        public int SellPurpleEquip { get; set; }
        public int SellNotJobEquip { get; set; }
    }

    public class MsgGetCharacterDetailedResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
        /// <summary>
        /// Enemy is one StructAthleticEnemy, null until set.
        /// </summary>
        public StructAthleticEnemy Enemy { get; set; }
    }

    public class MsgGetFightMatrixResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
        public List<StructMatrix> MatrixInfo { get; } = new List<StructMatrix>();
    }

    public class MsgGetFightTowerRankingResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
        /// <summary>
        /// Enemys here holds StrucRoleFighTowerInfo, not the athletic type used under the same name
        /// in the two athletic replies.
        /// </summary>
        public List<StrucRoleFighTowerInfo> Enemys { get; } = new List<StrucRoleFighTowerInfo>();
    }

    public class MsgGetFightTowerResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
        /// <summary>
        /// The seven Tower... ints repeat, in the same order, in MsgResetFightTowerResult; nothing
        /// here keeps TowerLayer &lt;= TowerMaxLayer.
        /// </summary>
        public int TowerLayer { get; set; }
        public int TowerMaxLayer { get; set; }
        public int TowerCoin { get; set; }
        public int TowerResetTimes { get; set; }
        public int TowerResetFreeTimes { get; set; }
        public int TowerGetRewardFlg { get; set; }
        /// <summary>
        /// TowerFastFightStartTime is an int, also carried as the only payload field of
        /// MsgMopUpFightTowerResult.
        /// </summary>
        public int TowerFastFightStartTime { get; set; }
    }

    public class MsgGetFightTowerReWardResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
        public int Exp { get; set; }
        public int Coin { get; set; }
        public int Gold { get; set; }
        public int TowerCoin { get; set; }
        public List<StructLootInfo> LootInfo { get; } = new List<StructLootInfo>();
        public int TowerGetRewardFlg { get; set; }
    }

    public class MsgGetGodBeastEatResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
        /// <summary>
        /// GodBeast here is a StructGodBeast, while MsgGetGodBeastResult uses the different type
        /// StructRoleGodBeast under the same name.
        /// </summary>
        public StructGodBeast GodBeast { get; set; }
    }

    public class MsgGetGodBeastResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
        public StructRoleGodBeast GodBeast { get; set; }
    }

    public class MsgGetGuildDinnerResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
        /// <summary>
        /// StructGuildDinnerInfo also appears singly as MsgSyncGuildNewDinnerResult.NewDinner.
        /// </summary>
        public List<StructGuildDinnerInfo> GuildDinner { get; } = new List<StructGuildDinnerInfo>();
    }

    public class MsgGetGuildInfoListResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
        /// <summary>
        /// Two separate ints: nothing checks GuildPageIndex &lt; GuildTotalPageIndex, so index 4 of
        /// 3 pages is stored as given.
        /// </summary>
        public int GuildPageIndex { get; set; }
        public int GuildTotalPageIndex { get; set; }
        public List<StructGuildInfo> GuildInfo { get; } = new List<StructGuildInfo>();
        /// <summary>
        /// GuildRequest is a single nested object and starts null.
        /// </summary>
        public StructCharacterGuildRequest GuildRequest { get; set; }
    }

    public class MsgGetGuildInfoResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
        public int GuildId { get; set; }
        public string GuildName { get; set; } = "";
        public string GuildNotice { get; set; } = "";
        public string GuildIntro { get; set; } = "";
        public int GuildLevel { get; set; }
        public int GuildFightPower { get; set; }
        public int GuildExp { get; set; }
        /// <summary>
        /// Each count has its own max (GuildExp/GuildExpMax, MemberCounts/MemberCountsMax,
        /// SubMasterNum/SubMasterNumMax); none of the pairs is checked here.
        /// </summary>
        public int GuildExpMax { get; set; }
        public int MemberCounts { get; set; }
        public int MemberCountsMax { get; set; }
        public int MemberJob { get; set; }
        public int GuildContribute { get; set; }
        public int SubMasterNum { get; set; }
        public int SubMasterNumMax { get; set; }
        /// <summary>
        /// GuildSignInFlg is an int rather than a bool, so values other than 0 and 1 are stored
        /// too.
        /// </summary>
        public int GuildSignInFlg { get; set; }
    }

    public class MsgGetGuildMemberResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
        public List<StructGuildMemberInfo> Member { get; } = new List<StructGuildMemberInfo>();
    }

    public class MsgGetGuildRankingResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
        /// <summary>
        /// StructGuildInfo lists appear in this reply, MsgGetGuildInfoListResult and
        /// MsgGuildSearchResult.
        /// </summary>
        public List<StructGuildInfo> GuildInfo { get; } = new List<StructGuildInfo>();
    }

    public class MsgGetMailInfoResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
        /// <summary>
        /// Mails is a list here, while MsgSyncMailResult.Mails is a single StructMail that starts
        /// null.
        /// </summary>
        public List<StructMail> Mails { get; } = new List<StructMail>();
    }

    public class MsgGetMailResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
        public int MailId { get; set; }
        /// <summary>
        /// IsDelete and IsRead are ints, not bools, so any int is kept, e.g. 2.
        /// </summary>
        public int IsDelete { get; set; }
        public int IsRead { get; set; }
    }

    public class MsgGetMineInfoResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
        public StructChaMiningInfo MineInfo { get; set; }
    }

    public class MsgGetPayRecorderResult : Extensible
    {
        public string Result { get; set; } = "";
        /// <summary>
        /// This reply uses ResultInfo where many others use ResultMsg; both start as "".
        /// </summary>
        public string ResultInfo { get; set; } = "";
        /// <summary>
        /// PayTypeIdRecordes keeps ids in list order, duplicates included.
        /// </summary>
        public List<int> PayTypeIdRecordes { get; } = new List<int>();
        public int PayMonthCardDays { get; set; }
        public int PayMonthCardGetFlg { get; set; }
        public int PayMonthCardGetGold { get; set; }
        public int PayLifeCardFlg { get; set; }
        public int PayLifeCatdGetFlg { get; set; }
        public int PayLifeCatdGetGold { get; set; }
    }

    public class MsgGetPetInfoResult : Extensible
    {
        public string Result { get; set; } = "";
        /// <summary>
        /// The stat block from FightPower to Mp, then RoleName, FightSpeed and CyLevel, repeats
        /// names used in MsgAttributeResult, each an independent int or string on this object.
        /// </summary>
        public int FightPower { get; set; }
        public int AttackMin { get; set; }
        public int AttackMax { get; set; }
        public int AttackDefMin { get; set; }
        public int AttackDefMax { get; set; }
        public int McAttackMin { get; set; }
        public int McAttackMax { get; set; }
        public int McAttackDefMin { get; set; }
        public int McAttackDefMax { get; set; }
        public int ScAttackMin { get; set; }
        public int ScAttackMax { get; set; }
        public int Hit { get; set; }
        public int Dodge { get; set; }
        public int Cri { get; set; }
        public int Toughness { get; set; }
        public int Hp { get; set; }
        public int Mp { get; set; }
        public string RoleName { get; set; } = "";
        /// <summary>
        /// EquipmentInfo is a list here, as in MsgEquipmentResult.
        /// </summary>
        public List<SturctItemInfo> EquipmentInfo { get; } = new List<SturctItemInfo>();
        public int FightSpeed { get; set; }
        public int Level { get; set; }
        public int CyLevel { get; set; }
        public int SkillPoints { get; set; }
        /// <summary>
        /// Passivityskills is a list of ints, while Initiativeskills is a single int.
        /// </summary>
        public List<int> Passivityskills { get; } = new List<int>();
        public int Initiativeskills { get; set; }
        public int PetId { get; set; }
        public int AtkLuck { get; set; }
    }

    public class MsgGetRoleEnergyResult : Extensible
    {
        public string Result { get; set; } = "";
        /// <summary>
        /// Energy also appears in MsgCompoundItemResult as a separate int.
        /// </summary>
        public int Energy { get; set; }
    }

    public class MsgGetRoleTaskResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
        /// <summary>
        /// Starts at 0, unlike MsgGetRoleTaskData.RequestType, which starts at 1.
        /// </summary>
        public int RequestType { get; set; }
        public List<StructTaskInfo> AllTaskInfo { get; } = new List<StructTaskInfo>();
    }

    public class MsgGetShopResult : Extensible
    {
        public string Result { get; set; } = "";
        public int ShopId { get; set; }
        /// <summary>
        /// ShopItems is a single StructShopInfo, not a list, and it starts null.
        /// </summary>
        public StructShopInfo ShopItems { get; set; }
        public int RefreshCounts { get; set; }
        public int CanUseFreeRefesh { get; set; }
        public int CanUseRefesh { get; set; }
    }

    public class MsgGetTeamFightResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
        /// <summary>
        /// The three TeamFight counters repeat under the same names in MsgResetTeamFightResult.
        /// </summary>
        public int TeamFightResidue { get; set; }
        public int TeamResetResidue { get; set; }
        public int TeamResetFreeResidue { get; set; }
    }

    public class MsgGetWingInfoResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
        /// <summary>
        /// StructAllWingInfo also fills MsgTeaseWingResult.WingInfo; both start null.
        /// </summary>
        public StructAllWingInfo WingInfo { get; set; }
    }

    public class MsgGetWorldBossInfoResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
        /// <summary>
        /// BossHp, BossMaxHp and IsAlive repeat in MsgSyncWorldBossStatusResult; nothing keeps
        /// BossHp &lt;= BossMaxHp or ties IsAlive to BossHp.
        /// </summary>
        public int BossHp { get; set; }
        public int BossMaxHp { get; set; }
        public int IsAlive { get; set; }
        /// <summary>
        /// CheerCounts shares its name with MsgWorldBossCheerResult.CheerCounts.
        /// </summary>
        public int CheerCounts { get; set; }
    }

    public class MsgGetWorldBossTopTenResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
        public int RoleRanking { get; set; }
        /// <summary>
        /// RoleRanking and RoleHurt sit outside RankingInfo; nothing requires the ranking to point
        /// into that list.
        /// </summary>
        public int RoleHurt { get; set; }
        public List<StructRankingInfo> RankingInfo { get; } = new List<StructRankingInfo>();
    }

    public class MsgGetWorldEventStatsResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
        public List<StructWorldEventsStats> WorldEvents { get; } = new List<StructWorldEventsStats>();
    }

    public class MsgGodEatResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
        public SturctItemInfo EquipmentInfo { get; set; }
        public int StrengthenItems { get; set; }
    }

    public class MsgGodInheritResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
        /// <summary>
        /// InheritToItem and InheritFromItem are two separate nested objects, each null until set;
        /// MsgStrengthenInheritResult repeats the pair.
        /// </summary>
        public SturctItemInfo InheritToItem { get; set; }
        public SturctItemInfo InheritFromItem { get; set; }
    }

    public class MsgGuanQiaResult : Extensible
    {
        public string Result { get; set; } = "";
        /// <summary>
        /// GuanQiaId, GuanQiaMaxId and GuanQiaAdvMaxId are independent ints; nothing orders them.
        /// </summary>
        public int GuanQiaId { get; set; }
        public int GuanQiaMaxId { get; set; }
        public int GuanQiaAdvMaxId { get; set; }
    }

    public class MsgGuildSearchResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
        public List<StructGuildInfo> GuildInfo { get; } = new List<StructGuildInfo>();
    }

    public class MsgGuildSignInResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
        public int GuildContribute { get; set; }
        public int Money { get; set; }
    }

    public class MsgHarvestMineResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
        /// <summary>
        /// MineItemTempleteId and MineItemNums are separate ints beside the LootInfo list; the
        /// class does not relate them.
        /// </summary>
        public int MineItemTempleteId { get; set; }
        public int MineItemNums { get; set; }
        public int MineExp { get; set; }
        public List<StructLootInfo> LootInfo { get; } = new List<StructLootInfo>();
    }

    public class MsgJoinGuildDinnerResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
        public int DinnerContribute { get; set; }
        public int DinnerMoney { get; set; }
    }

    public class MsgJoinGuildResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
    }

    public class MsgLoginResult : Extensible
    {
        /// <summary>
        /// The one reply whose first property is LoginResult instead of Result; HasRole is also a
        /// string, not a bool, and starts as "".
        /// </summary>
        public string LoginResult { get; set; } = "";
        public int UserId { get; set; }
        public string HasRole { get; set; } = "";
        public int CharacterId { get; set; }
        public string ResultMsg { get; set; } = "";
    }

    public class MsgMopUpFightTowerResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
        public int TowerFastFightStartTime { get; set; }
    }

    public class MsgNewPlayerResult : Extensible
    {
        public string Result { get; set; } = "";
        /// <summary>
        /// Uses Message where other replies use ResultMsg; both it and Result start as "".
        /// </summary>
        public string Message { get; set; } = "";
        public int UserId { get; set; }
        public int CharacterId { get; set; }
    }

    public class MsgOpenGuildDinnerResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
        public int GuildType { get; set; }
    }

    public class MsgOperateJoinGuildResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
    }

    public class MsgOutGuildMemberResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
    }

    public class MsgPackItemInfoResult : Extensible
    {
        public string Result { get; set; } = "";
        /// <summary>
        /// PackSize is stored apart from ItemInfo; nothing keeps ItemInfo.Count &lt;= PackSize.
        /// </summary>
        public int PackSize { get; set; }
        public List<SturctItemInfo> ItemInfo { get; } = new List<SturctItemInfo>();
    }

    public class MsgPetCyUpResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
        /// <summary>
        /// Carries the same seven stat and level ints as MsgRoleCyUpResult, plus PetId.
        /// </summary>
        public int PetId { get; set; }
        public int Hp { get; set; }
        public int Attack { get; set; }
        public int AtkDef { get; set; }
        public int AtkMcDef { get; set; }
        public int Cri { get; set; }
        public int Dodge { get; set; }
        public int CyLevel { get; set; }
    }

    public class MsgPetExtractResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
        public List<StructLootInfo> LootInfo { get; } = new List<StructLootInfo>();
        /// <summary>
        /// PetExtractFreeTime and PetExtractTimes are ints beside the LootInfo list; any value is
        /// kept.
        /// </summary>
        public int PetExtractFreeTime { get; set; }
        public int PetExtractTimes { get; set; }
    }

    public class MsgQueryPetFightFlgResult : Extensible
    {
        public string Result { get; set; } = "";
        /// <summary>
        /// StructPetFightFlg lists also come back in MsgSetFightPetResult.PetFightFlgs.
        /// </summary>
        public List<StructPetFightFlg> PetFightFlgs { get; } = new List<StructPetFightFlg>();
    }

    public class MsgRefreshTeamMemberResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
        public List<StructRoleSimpleInfo> Teams { get; } = new List<StructRoleSimpleInfo>();
    }

    public class MsgResetFightTowerResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
        /// <summary>
        /// The same seven tower ints, in the same order, as MsgGetFightTowerResult.
        /// </summary>
        public int TowerLayer { get; set; }
        public int TowerMaxLayer { get; set; }
        public int TowerCoin { get; set; }
        public int TowerResetTimes { get; set; }
        public int TowerResetFreeTimes { get; set; }
        public int TowerGetRewardFlg { get; set; }
        public int TowerFastFightStartTime { get; set; }
    }

    public class MsgResetTeamFightResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
        public int TeamFightResidue { get; set; }
        public int TeamResetResidue { get; set; }
        public int TeamResetFreeResidue { get; set; }
    }

    public class MsgResolvePetResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
        public int GetPetSoul { get; set; }
    }

    public class MsgRoleCyUpResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
        public int Hp { get; set; }
        public int Attack { get; set; }
        public int AtkDef { get; set; }
        public int AtkMcDef { get; set; }
        public int Cri { get; set; }
        public int Dodge { get; set; }
        public int CyLevel { get; set; }
    }

    public class MsgRoleLoginResult : Extensible
    {
        public string Result { get; set; } = "";
        /// <summary>
        /// CharacterInfo is one StructCharacterBase and starts null, so a reply with only Result
        /// set has no character data.
        /// </summary>
        public StructCharacterBase CharacterInfo { get; set; }
    }

    public class MsgSellItemResult : Extensible
    {
        public string Result { get; set; } = "";
        public int Coin { get; set; }
        public int StrengthenReturn { get; set; }
    }

    public class MsgSendTalMsgResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
    }

    public class MsgSetAutoFightInfoResult : Extensible
    {
        /// <summary>
        /// MsgSetAutoFightInfoResult, MsgSetEquipSkillResult, MsgSetFightSceneResult and
        /// MsgUnLoadEquipResult each hold only Result.
        /// </summary>
        public string Result { get; set; } = "";
    }

    public class MsgSetEquipSkillResult : Extensible
    {
        public string Result { get; set; } = "";
    }

    public class MsgSetFightMatrixResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
        /// <summary>
        /// MatrixInfo here has the same element type as the request's
        /// MsgSetFightMatrixData.MatrixInfo.
        /// </summary>
        public List<StructMatrix> MatrixInfo { get; } = new List<StructMatrix>();
    }

    public class MsgSetFightPetResult : Extensible
    {
        public string Result { get; set; } = "";
        public List<StructPetFightFlg> PetFightFlgs { get; } = new List<StructPetFightFlg>();
    }

    public class MsgSetFightSceneResult : Extensible
    {
        public string Result { get; set; } = "";
    }

    public class MsgSetGuildMemberJobResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
    }

    public class MsgSetGuildMessageResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
    }

    public class MsgSetHelpIdResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
    }

    public class MsgSetWingSkinResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
        /// <summary>
        /// WingSkinId mirrors MsgSetWingSkinData.WingSkinId in name and type.
        /// </summary>
        public int WingSkinId { get; set; }
    }

    public class MsgShopBuyResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
        /// <summary>
        /// ShopId and ShopItemId mirror the two ids in MsgShopBuyData.
        /// </summary>
        public int ShopId { get; set; }
        public int ShopItemId { get; set; }
    }

    public class MsgShopRefreshResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
        public int ShopId { get; set; }
        /// <summary>
        /// FreeRefreshTimes, RefreshCounts and CanUseRefesh are independent ints; MsgGetShopResult
        /// carries RefreshCounts and CanUseRefesh under the same names.
        /// </summary>
        public int FreeRefreshTimes { get; set; }
        public int RefreshCounts { get; set; }
        public int CanUseRefesh { get; set; }
    }

    public class MsgSkillResult : Extensible
    {
        public string Result { get; set; } = "";
        /// <summary>
        /// Three lists of StructSkillInfo; one skill may appear in more than one of them, and
        /// nothing here removes duplicates across lists.
        /// </summary>
        public List<StructSkillInfo> CharacterSkills { get; } = new List<StructSkillInfo>();
        public List<StructSkillInfo> UsedSkils { get; } = new List<StructSkillInfo>();
        public List<StructSkillInfo> UsedSkilsPk { get; } = new List<StructSkillInfo>();
        public int SkillPoints { get; set; }
    }

    public class MsgSkillUpLevelResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
        public int SkillUsePoints { get; set; }
        public int SkillPoints { get; set; }
        /// <summary>
        /// UpSkillInfo is a single StructSkillInfo that starts null.
        /// </summary>
        public StructSkillInfo UpSkillInfo { get; set; }
    }

    public class MsgStartMineResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
        public int MineId { get; set; }
        public int StartTime { get; set; }
    }

    public class MsgStrengthenInheritResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
        public SturctItemInfo InheritToItem { get; set; }
        public SturctItemInfo InheritFromItem { get; set; }
    }

    public class MsgStrengthenItemResult : Extensible
    {
        public string Result { get; set; } = "";
        public SturctItemInfo EquipmentInfo { get; set; }
        public string ResultMsg { get; set; } = "";
        /// <summary>
        /// StrengResult is an int beside the string Result; the class does not link the two.
        /// </summary>
        public int StrengResult { get; set; }
    }

    public class MsgSyncAthleticPointResult : Extensible
    {
        public string Result { get; set; } = "";
        /// <summary>
        /// The MsgSync... replies from here on carry Result plus one or a few values each;
        /// AthleticPoint also appears in MsgFightResult and MsgGetActivityAwardResult.
        /// </summary>
        public int AthleticPoint { get; set; }
    }

    public class MsgSyncContributeResult : Extensible
    {
        public string Result { get; set; } = "";
        public int Contribute { get; set; }
    }

    public class MsgSyncFightInfoResult : Extensible
    {
        public string Result { get; set; } = "";
        public int FightCounts { get; set; }
        public int FightAverage { get; set; }
        public int FightWinOdds { get; set; }
        public int FightDropOdds { get; set; }
        public int FightDropExp { get; set; }
        public int FightDropCoin { get; set; }
    }

    public class MsgSyncGuildNewDinnerResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
        /// <summary>
        /// NewDinner starts null; it is one StructGuildDinnerInfo, not a list as in
        /// MsgGetGuildDinnerResult.
        /// </summary>
        public StructGuildDinnerInfo NewDinner { get; set; }
    }

    public class MsgSyncGuildRequestBackResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
        public int GuildId { get; set; }
        public int RequestResult { get; set; }
    }

    public class MsgSyncGuildRequestResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
        public List<StructGuildRequestInfo> RequestInfo { get; } = new List<StructGuildRequestInfo>();
    }

    public class MsgSyncMailResult : Extensible
    {
        public string Result { get; set; } = "";
        public StructMail Mails { get; set; }
    }

    public class MsgSyncPetSoulResult : Extensible
    {
        public string Result { get; set; } = "";
        public int PetSoul { get; set; }
    }

    public class MsgSyncRoleCoinResult : Extensible
    {
        public string Result { get; set; } = "";
        public int Coin { get; set; }
    }

    public class MsgSyncRoleExpResult : Extensible
    {
        public string Result { get; set; } = "";
        public int Exp { get; set; }
        /// <summary>
        /// Exp and MaxExp are separate ints; nothing keeps Exp &lt;= MaxExp, here or in
        /// MsgSyncVipExpResult.
        /// </summary>
        public int MaxExp { get; set; }
    }

    public class MsgSyncRoleFightPowerResult : Extensible
    {
        public string Result { get; set; } = "";
        public int FightPower { get; set; }
    }

    public class MsgSyncRoleGoldResult : Extensible
    {
        public string Result { get; set; } = "";
        public int Gold { get; set; }
    }

    public class MsgSyncRoleLevelResult : Extensible
    {
        public string Result { get; set; } = "";
        public int Level { get; set; }
    }

    public class MsgSyncRoleTaskStatusResult : Extensible
    {
        public string Result { get; set; } = "";
        /// <summary>
        /// The property is named task in lower case; it is one StructTaskInfo and starts null, with
        /// Status as a separate int.
        /// </summary>
        public StructTaskInfo task { get; set; }
        public int Status { get; set; }
    }

    public class MsgSyncSystemTimesResult : Extensible
    {
        public string Result { get; set; } = "";
        /// <summary>
        /// SystemType selects nothing in this class; SystemTimes and SystemFreeTimes are stored
        /// independently of it.
        /// </summary>
        public int SystemType { get; set; }
        public int SystemTimes { get; set; }
        public int SystemFreeTimes { get; set; }
    }

    public class MsgSyncTowerCoinResult : Extensible
    {
        public string Result { get; set; } = "";
        public int TowerCoin { get; set; }
    }

    public class MsgSyncVipExpResult : Extensible
    {
        public string Result { get; set; } = "";
        public int Exp { get; set; }
        public int MaxExp { get; set; }
        public int Level { get; set; }
        /// <summary>
        /// FastFightTimes and BuyCoinTimes share names with fields of MsgFastFightResult and
        /// MsgBuyCoinResult.
        /// </summary>
        public int FastFightTimes { get; set; }
        public int BuyCoinTimes { get; set; }
    }

    public class MsgSyncWorldBossStatusResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
        public int BossHp { get; set; }
        public int BossMaxHp { get; set; }
        public int IsAlive { get; set; }
    }

    public class MsgSysPackChangeResult : Extensible
    {
        public string Result { get; set; } = "";
        /// <summary>
        /// NewItemInfos, ItemInfos and ItemIds are three unrelated lists; an id in ItemIds need not
        /// match any SturctItemInfo in the other two.
        /// </summary>
        public List<SturctItemInfo> NewItemInfos { get; } = new List<SturctItemInfo>();
        public List<SturctItemInfo> ItemInfos { get; } = new List<SturctItemInfo>();
        public List<int> ItemIds { get; } = new List<int>();
    }

    public class MsgTeaseWingResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
        public StructAllWingInfo WingInfo { get; set; }
    }

    public class MsgUnLoadEquipResult : Extensible
    {
        public string Result { get; set; } = "";
    }

    public class MsgUseItemResult : Extensible
    {
        public string Result { get; set; } = "";
        /// <summary>
        /// ResultInfo follows Result here; ItemType, EffectType and EffectValue are independent
        /// ints.
        /// </summary>
        public string ResultInfo { get; set; } = "";
        public int ItemType { get; set; }
        public int EffectType { get; set; }
        public int EffectValue { get; set; }
    }

    public class MsgWorldBossCheerResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
        public int CheerCounts { get; set; }
    }

    public class MsgWorldBossReviveResult : Extensible
    {
        public string Result { get; set; } = "";
        public string ResultMsg { get; set; } = "";
    }

    public class MsgWorldTalkMsgResult : Extensible
    {
        public string Result { get; set; } = "";
        public int CharacterId { get; set; }
        public int Sex { get; set; }
        public int Profession { get; set; }
        public int VipLevel { get; set; }
        public string NickName { get; set; } = "";
        public string TalkMsg { get; set; } = "";
        /// <summary>
        /// TalkTime is a string, not a number or DateTime, so whatever text it holds is kept as is.
        /// </summary>
        public string TalkTime { get; set; } = "";
        /// <summary>
        /// TalkMsg and TalkType match the names in MsgSendTalMsgData; NickName, Sex and Profession
        /// also appear in MsgNewPlayerData.
        /// </summary>
        public int TalkType { get; set; }
    }
}
