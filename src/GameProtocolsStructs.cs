/*
 * Plain data holders for the nested parts of the game's protobuf messages, each deriving from
 * protobuf-net's Extensible so fields a reader does not recognise are kept with the object instead
 * of being dropped. The classes hold no logic and refer to one another to form trees: for example,
 * StructAthleticEnemy holds a StructAthleticRoleInfo, whose SturctItemInfo entries hold a
 * StructEquipAttribute made of StructAttribute lists. Repeated fields are get-only lists created
 * empty, so a reader fills them with Add and callers never meet a null list. Single nested parts
 * have no initializer and stay null until assigned. Strings start as "" instead of null.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace game.service.data
{
    // Parts nested in the messages: one class per Struct... type in the model.
    // Each property is one field of the Write/Read pair in GameProtocols; a field that Write
    // leaves off the wire at a value other than 0 or "" starts at that value.

    public class StrucPlatformUC : Extensible
    {
        public string Sid { get; set; } = "";
    }

    /// <summary>
    /// Enemy has no initializer, so it is null on a new instance and any code reading Enemy.Id or
    /// similar must check it first.
    /// </summary>
    public class StrucRoleAthleticRankingInfo : Extensible
    {
        public int AthleticRanking { get; set; }
        public StructRoleSimpleInfo Enemy { get; set; }
    }

    /// <summary>
    /// Same shape as the athletic ranking part, with FightTowerMax added; Enemy again starts null.
    /// </summary>
    public class StrucRoleFighTowerInfo : Extensible
    {
        public int FightTowerRanking { get; set; }
        public int FightTowerMax { get; set; }
        public StructRoleSimpleInfo Enemy { get; set; }
    }

    public class StructActivityInfo : Extensible
    {
        public int ActivityType { get; set; }
        /// <summary>
        /// FinishStages and FinishAwardStages are independent lists, so a stage can sit in one
        /// without the other; List keeps insertion order and allows duplicates, and nothing here
        /// sorts or deduplicates them.
        /// </summary>
        public List<int> FinishStages { get; } = new List<int>();
        public List<int> FinishAwardStages { get; } = new List<int>();
    }

    public class StructAllActivity : Extensible
    {
        /// <summary>
        /// Activitys has no setter, so replacing its contents means Clear followed by Add; an
        /// instance with no activities writes no entries for this field.
        /// </summary>
        public List<StructActivityInfo> Activitys { get; } = new List<StructActivityInfo>();
    }

    public class StructAllTaskInfo : Extensible
    {
        /// <summary>
        /// AllTask carries full StructTaskInfo records while AllFinishTask carries only ints;
        /// nothing in this class links the two lists or keeps them consistent.
        /// </summary>
        public List<StructTaskInfo> AllTask { get; } = new List<StructTaskInfo>();
        public List<int> AllFinishTask { get; } = new List<int>();
    }

    public class StructAllWingInfo : Extensible
    {
        /// <summary>
        /// The owned skins are a list while the equipped one is a single int; this class does not
        /// check that EquipWingSkinId appears in WingSkins.
        /// </summary>
        public List<int> WingSkins { get; } = new List<int>();
        public int WingLevel { get; set; }
        public int WingExp { get; set; }
        public int EquipWingSkinId { get; set; }
    }

    /// <summary>
    /// Has the same three fields as StructMailItem, but the two are distinct types, so moving a
    /// value from one to the other means copying each field.
    /// </summary>
    public class StructAthleticAwardItem : Extensible
    {
        public int ItemTempletId { get; set; }
        public int Counts { get; set; }
        public int Quailty { get; set; }
    }

    public class StructAthleticEnemy : Extensible
    {
        /// <summary>
        /// EnemyRole starts null while EnemyPets and MatrixInfo start empty, so an enemy with no
        /// pets still has a usable, empty EnemyPets list.
        /// </summary>
        public int AthleticRanking { get; set; }
        public StructAthleticRoleInfo EnemyRole { get; set; }
        public List<StructAthleticPetInfo> EnemyPets { get; } = new List<StructAthleticPetInfo>();
        public List<StructMatrix> MatrixInfo { get; } = new List<StructMatrix>();
    }

    public class StructAthleticPetInfo : Extensible
    {
        /// <summary>
        /// Repeats the combat stat block of StructAthleticRoleInfo field for field, including the
        /// Min/Max pairs; nothing here enforces that a Min value does not exceed its Max.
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
        public int FightSpeed { get; set; }
        public int Level { get; set; }
        public int PetTemletId { get; set; }
        /// <summary>
        /// EquipmentInfo is get-only and starts empty, so equipment is added item by item rather
        /// than by assigning a new list.
        /// </summary>
        public List<SturctItemInfo> EquipmentInfo { get; } = new List<SturctItemInfo>();
        public int FightIndex { get; set; }
        public int RoleID { get; set; }
        public int CyLevel { get; set; }
    }

    public class StructAthleticRoleInfo : Extensible
    {
        /// <summary>
        /// Unlike the pet part, this one carries identity and look fields (Id, Profession, Sex,
        /// Figure) plus WingSkin, GodBeast and RoleEquipSkill; GodBeast starts null.
        /// </summary>
        public int Id { get; set; }
        public int Profession { get; set; }
        public int Sex { get; set; }
        public int Figure { get; set; }
        public int Level { get; set; }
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
        public int FightSpeed { get; set; }
        public List<SturctItemInfo> EquipmentInfo { get; } = new List<SturctItemInfo>();
        public int WingSkin { get; set; }
        public StructRoleGodBeast GodBeast { get; set; }
        public int RoleEquipSkill { get; set; }
        public int CyLevel { get; set; }
    }

    public class StructAttribute : Extensible
    {
        public int Type { get; set; }
        /// <summary>
        /// HaveTwoValue is an int rather than a bool, so what its values mean is set by the code
        /// that fills it; the templet values come in two pairs, the second with a 2 suffix.
        /// </summary>
        public int HaveTwoValue { get; set; }
        public int MinValue { get; set; }
        public int MaxValue { get; set; }
        public int MinTempletValue { get; set; }
        public int MaxTempletValue { get; set; }
        public int AttributeStar { get; set; }
        public int MinTempletValue2 { get; set; }
        public int MaxTempletValue2 { get; set; }
    }

    public class StructBattlefieldUserInfo : Extensible
    {
        /// <summary>
        /// Members start at 1 and there is no member for 0, so the initializer on Horde picks
        /// HordeTypeRed; without it a new instance would hold 0, which matches no named member.
        /// </summary>
        public enum HordeType
        {
            HordeTypeRed = 1,
            HordeTypeBlue = 2,
        }

        public int RoleId { get; set; }
        public string RoleName { get; set; } = "";
        public HordeType Horde { get; set; } = HordeType.HordeTypeRed;
        public int Position { get; set; }
        public int RemainHp { get; set; }
        public int RemainMp { get; set; }
        public int SkillId { get; set; }
        public int Profession { get; set; }
        /// <summary>
        /// BuffList holds bare ints, while TiggerBuff below holds structured StructTiggerBuff
        /// entries with effect type, subtype and value.
        /// </summary>
        public List<int> BuffList { get; } = new List<int>();
        public int HpChange { get; set; }
        public int MpChange { get; set; }
        public int Hit { get; set; }
        public int HpHurt { get; set; }
        public int ImmuneHurt { get; set; }
        /// <summary>
        /// IsSkipFight and IsBeCri are ints, not bools, so any non-zero value passes through
        /// unchanged.
        /// </summary>
        public int IsSkipFight { get; set; }
        public int IsBeCri { get; set; }
        public List<StructTiggerBuff> TiggerBuff { get; } = new List<StructTiggerBuff>();
        public int Armor { get; set; }
    }

    public class structBuff : Extensible
    {
        /// <summary>
        /// Two ints only, with no list or nested part.
        /// </summary>
        public int BuffId { get; set; }
        public int BuffRound { get; set; }
    }

    public class StructChaMiningInfo : Extensible
    {
        /// <summary>
        /// Three fields here start above zero. A new instance with only MineExp set to 40 reports
        /// MineLevel 1, MinersMax 1 and MinersClearCDTimes 2, with Miners and MinersUse 0 and
        /// MineInfo empty.
        /// </summary>
        public int MineLevel { get; set; } = 1;
        public int MineExp { get; set; }
        public int Miners { get; set; }
        public int MinersMax { get; set; } = 1;
        public int MinersUse { get; set; }
        public List<StructMining> MineInfo { get; } = new List<StructMining>();
        public int MinersClearCDTimes { get; set; } = 2;
    }

    public class StructCharacterBase : Extensible
    {
        /// <summary>
        /// A flat character record with no nested parts or lists; CreateTime is a string while
        /// ServerTime is an int, so the two times use whatever formats their writers chose.
        /// </summary>
        public int CharacterId { get; set; }
        public string NickName { get; set; } = "";
        public int Profession { get; set; }
        public int Sex { get; set; }
        public int Figure { get; set; }
        public int Level { get; set; }
        public int SceneId { get; set; }
        public int GameLevel { get; set; }
        public int GameMaxLevel { get; set; }
        public int Exp { get; set; }
        public int MaxExp { get; set; }
        /// <summary>
        /// Coin, YuanBao, Exp and the other counters are 32-bit ints, so any value above
        /// int.MaxValue cannot be held here.
        /// </summary>
        public int Coin { get; set; }
        public int YuanBao { get; set; }
        public int FightPower { get; set; }
        public int VipLevel { get; set; }
        public int FastFightTimes { get; set; }
        public int FightBossTimes { get; set; }
        public int AthleticPoint { get; set; }
        public string GuildName { get; set; } = "";
        public string CreateTime { get; set; } = "";
        public int WingSkin { get; set; }
        public int BuyCoinTimes { get; set; }
        public int HelpId { get; set; }
        public int PetSoul { get; set; }
        public int PetFreeRxtractTime { get; set; }
        public int PetExtractTimes { get; set; }
        public int CyLevel { get; set; }
        public int ServerTime { get; set; }
        public int VipExp { get; set; }
        public int VipMaxExp { get; set; }
    }

    public class StructCharacterGuildRequest : Extensible
    {
        /// <summary>
        /// Each entry pairs a GuildId with a RequestTime, so one character can hold several pending
        /// requests at once.
        /// </summary>
        public List<StructUserRequestGuild> GuildIdRequest { get; } = new List<StructUserRequestGuild>();
    }

    public class StructCharacterShopInfo : Extensible
    {
        public int ShopId { get; set; }
        public int RefreshCounts { get; set; }
        public int CanUseFreeRefesh { get; set; }
        public string SysRefreshTime { get; set; } = "";
        /// <summary>
        /// ShopItems is a wrapper object that starts null, so reaching the item list takes
        /// ShopItems.ShopItems and a null check on the outer property first.
        /// </summary>
        public StructShopInfo ShopItems { get; set; }
    }

    public class structChests : Extensible
    {
        /// <summary>
        /// The chest-level Coin and Gold sit beside per-entry LootInfo, and each StructLootInfo has
        /// its own Coin field; nothing here adds the entries into the totals.
        /// </summary>
        public int Coin { get; set; }
        public int Gold { get; set; }
        public List<StructLootInfo> LootInfo { get; } = new List<StructLootInfo>();
    }

    public class structCompoundItem : Extensible
    {
        /// <summary>
        /// Identifies an item by templet id and quality only, with no count field.
        /// </summary>
        public int ItemTempletId { get; set; }
        public int ItemQuality { get; set; }
    }

    public class StructEquipAttribute : Extensible
    {
        /// <summary>
        /// Base and addition attributes share the StructAttribute type and differ only by which
        /// list they are in; GodProperty starts null.
        /// </summary>
        public List<StructAttribute> BaseAttribute { get; } = new List<StructAttribute>();
        public List<StructAttribute> AdditionAttribute { get; } = new List<StructAttribute>();
        public StructGodProperty GodProperty { get; set; }
    }

    public class structFight : Extensible
    {
        /// <summary>
        /// Both parts start null and are independent, so either, both or neither may be set.
        /// </summary>
        public StructAthleticRoleInfo EnemyRole { get; set; }
        public StructAthleticPetInfo EnemyPet { get; set; }
    }

    public class StructFightGetEquipInfo : Extensible
    {
        /// <summary>
        /// Four plain ints with no nested parts.
        /// </summary>
        public int Quality { get; set; }
        public int Money { get; set; }
        public int Count { get; set; }
        public int SellCount { get; set; }
    }

    public class StructFightInfo : Extensible
    {
        /// <summary>
        /// UserInfo starts null while EffectGroup starts empty; both use StructBattlefieldUserInfo,
        /// so every entry carries the full set of HP, MP, buff and hit fields.
        /// </summary>
        public StructBattlefieldUserInfo UserInfo { get; set; }
        public List<StructBattlefieldUserInfo> EffectGroup { get; } = new List<StructBattlefieldUserInfo>();
    }

    public class StructFightRoleInitInfo : Extensible
    {
        /// <summary>
        /// This HordeType is a separate type from StructBattlefieldUserInfo.HordeType, with
        /// different member names but the same numbers 1 and 2; moving a value between them needs a
        /// cast.
        /// </summary>
        public enum HordeType
        {
            HordeA = 1,
            HordeB = 2,
        }

        /// <summary>
        /// Members start at 1 and have no 0 member; the initializers below give a new instance
        /// RoleMyself and HordeA.
        /// </summary>
        public enum RoleType
        {
            RoleMyself = 1,
            RolePartners = 2,
            RoleBoss = 3,
        }

        public int RoleId { get; set; }
        public string RoleName { get; set; } = "";
        public RoleType Type { get; set; } = RoleType.RoleMyself;
        public HordeType Horde { get; set; } = HordeType.HordeA;
        public int Position { get; set; }
        /// <summary>
        /// Hp and Mp sit beside MaxHp and MaxMp, and nothing here keeps the current value at or
        /// below the maximum.
        /// </summary>
        public int Hp { get; set; }
        public int Mp { get; set; }
        public int MaxHp { get; set; }
        public int MaxMp { get; set; }
        public int Level { get; set; }
    }

    public class StructGetMine : Extensible
    {
        /// <summary>
        /// Pairs a mined item templet id with a count.
        /// </summary>
        public int MineItemTempleteId { get; set; }
        public int MineItemNums { get; set; }
    }

    public class StructGodBeast : Extensible
    {
        /// <summary>
        /// Attribute starts null and uses StructGodBeastAttribute, which holds only the first four
        /// fields of StructAttribute and none of the templet values.
        /// </summary>
        public int GodBeastType { get; set; }
        public int Level { get; set; }
        public int Exp { get; set; }
        public int LevelExp { get; set; }
        public StructGodBeastAttribute Attribute { get; set; }
    }

    public class StructGodBeastAttribute : Extensible
    {
        public int Type { get; set; }
        public int HaveTwoValue { get; set; }
        public int MinValue { get; set; }
        public int MaxValue { get; set; }
    }

    public class StructGodProperty : Extensible
    {
        /// <summary>
        /// Level, Exp and LevelUpExp are kept as given; this class does not level up when Exp
        /// reaches LevelUpExp.
        /// </summary>
        public int Type { get; set; }
        public int Value { get; set; }
        public int Level { get; set; }
        public int Exp { get; set; }
        public int LevelUpExp { get; set; }
    }

    public class StructGuildAllDinner : Extensible
    {
        /// <summary>
        /// Wrapper around a single list, with an empty list standing for no dinners.
        /// </summary>
        public List<StructGuildDinnerInfo> AllDinner { get; } = new List<StructGuildDinnerInfo>();
    }

    public class StructGuildDinnerInfo : Extensible
    {
        public int DinnerId { get; set; }
        public int DinnerType { get; set; }
        public int DinnerMaxRoles { get; set; }
        public int DinnerContribute { get; set; }
        public int DinnerMoney { get; set; }
        /// <summary>
        /// JoinRoles is a list of ints beside the DinnerMaxRoles limit; nothing here stops
        /// JoinRoles from growing past that limit.
        /// </summary>
        public List<int> JoinRoles { get; } = new List<int>();
        public int DinnerOpenTime { get; set; }
        public string OpenRoleName { get; set; } = "";
    }

    public class StructGuildInfo : Extensible
    {
        /// <summary>
        /// GuildRoleCounts and GuildRoleCountsMax are separate ints; their relation is up to the
        /// code that fills them.
        /// </summary>
        public int GuildId { get; set; }
        public string GuildName { get; set; } = "";
        public string GuildIntro { get; set; } = "";
        public int GuildLevel { get; set; }
        public int GuildRoleCounts { get; set; }
        public int GuildRoleCountsMax { get; set; }
        public string GuildMasterName { get; set; } = "";
        public int GuildFightPower { get; set; }
        public int GuildRanking { get; set; }
        public int GuildRequestNum { get; set; }
    }

    public class StructGuildMemberInfo : Extensible
    {
        /// <summary>
        /// OnlineFlg is an int flag, not a bool.
        /// </summary>
        public int CharacterId { get; set; }
        public string RoleName { get; set; } = "";
        public int RoleLevel { get; set; }
        public int Profession { get; set; }
        public int Sex { get; set; }
        public int GuildJob { get; set; }
        public int GuildContribute { get; set; }
        public int FightPower { get; set; }
        public int OnlineFlg { get; set; }
    }

    public class StructGuildRequestInfo : Extensible
    {
        /// <summary>
        /// Fields carry a Cha prefix rather than the Role or Character names used elsewhere; ReTime
        /// is an int.
        /// </summary>
        public int ChaId { get; set; }
        public int ReTime { get; set; }
        public int ChaProfession { get; set; }
        public int ChaSex { get; set; }
        public int ChaFightPower { get; set; }
        public int ChaLevel { get; set; }
        public string ChaNickName { get; set; } = "";
    }

    public class StructGuildRequests : Extensible
    {
        /// <summary>
        /// Wrapper around a single list of requests.
        /// </summary>
        public List<StructGuildRequestInfo> RequestInfo { get; } = new List<StructGuildRequestInfo>();
    }

    public class StructLootInfo : Extensible
    {
        /// <summary>
        /// One loot entry has fields for an item, a coin amount and a pet templet together, with
        /// LootType as a plain int; which fields are filled is up to the writer.
        /// </summary>
        public int ItemId { get; set; }
        public int ItemCount { get; set; }
        public int Coin { get; set; }
        public int ItemQuality { get; set; }
        public int LootType { get; set; }
        public int PetTempletId { get; set; }
    }

    public class StructMail : Extensible
    {
        public int Id { get; set; }
        public string Title { get; set; } = "";
        public string Sender { get; set; } = "";
        public string Content { get; set; } = "";
        public int IsRead { get; set; }
        /// <summary>
        /// MailContain starts null, so code reading a mail must check it before reaching Coin, Gold
        /// or MailItems.
        /// </summary>
        public StructMailContain MailContain { get; set; }
        public string MailTime { get; set; } = "";
    }

    public class StructMailContain : Extensible
    {
        public int Coin { get; set; }
        public int Gold { get; set; }
        public int AthleticPoint { get; set; }
        public List<StructMailItem> MailItems { get; } = new List<StructMailItem>();
    }

    public class StructMailItem : Extensible
    {
        /// <summary>
        /// Same three fields, including the Quailty spelling, as StructAthleticAwardItem.
        /// </summary>
        public int ItemTempletId { get; set; }
        public int Counts { get; set; }
        public int Quailty { get; set; }
    }

    public class StructMatrix : Extensible
    {
        /// <summary>
        /// Used both by StructAthleticEnemy.MatrixInfo and by StructRoleMatrix, so both lists share
        /// one entry format.
        /// </summary>
        public int RoleId { get; set; }
        public int MatrixPosition { get; set; }
        public int FightIndex { get; set; }
    }

    public class StructMining : Extensible
    {
        /// <summary>
        /// Five plain ints describing one mine entry, held in StructChaMiningInfo.MineInfo.
        /// </summary>
        public int MineId { get; set; }
        public int MineTime { get; set; }
        public int MinerCounts { get; set; }
        public int MineHarvest { get; set; }
        public int MineTimeType { get; set; }
    }

    public class StructPayOnceTime : Extensible
    {
        /// <summary>
        /// One payment entry, collected in StructPayRecorde.PayRecordes.
        /// </summary>
        public int PayMoney { get; set; }
        public int PayType { get; set; }
        public int PayTime { get; set; }
    }

    public class StructPayRecorde : Extensible
    {
        /// <summary>
        /// PayMoneyTotal and PayMoneyTimes are stored ints beside the PayRecordes list; they are
        /// not computed from it.
        /// </summary>
        public List<int> PayTypeIdRecordes { get; } = new List<int>();
        public List<StructPayOnceTime> PayRecordes { get; } = new List<StructPayOnceTime>();
        public int PayMoneyTotal { get; set; }
        public int PayMoneyLastTime { get; set; }
        public int PayMoneyTimes { get; set; }
        public int PaySuccessionDay { get; set; }
        public int PayMonthCardDays { get; set; }
        public int PayMonthCardGetFlg { get; set; }
        public int PayMonthCardGetGold { get; set; }
        public int PayLifeCardFlg { get; set; }
        public int PayLifeCatdGetFlg { get; set; }
        public int PayLifeCatdGetGold { get; set; }
    }

    public class StructPetCultivate : Extensible
    {
        /// <summary>
        /// Four plain ints with no nested parts.
        /// </summary>
        public int CultivateHp { get; set; }
        public int CultivateAtk { get; set; }
        public int CultivateAtkDef { get; set; }
        public int CultivateMcDef { get; set; }
    }

    public class StructPetFightFlg : Extensible
    {
        public int PetId { get; set; }
        /// <summary>
        /// FightFlg starts at 1, so a new instance reports 1 unless it is set to another value.
        /// </summary>
        public int FightFlg { get; set; } = 1;
        public int PetTemletId { get; set; }
        public int Level { get; set; }
        public int FightIndex { get; set; }
        public int CyLevel { get; set; }
        public int FightPower { get; set; }
        public int Quailty { get; set; }
    }

    public class StructRankingInfo : Extensible
    {
        /// <summary>
        /// Holds CharacterName and RoleLevel, where StructRinkingInfo below holds NickName and
        /// CharacterId instead; the two are separate types and are not interchangeable.
        /// </summary>
        public int Ranking { get; set; }
        public string CharacterName { get; set; } = "";
        public int RankingValue { get; set; }
        public int RoleLevel { get; set; }
        public int Profession { get; set; }
        public int Sex { get; set; }
    }

    public class StructRinkingInfo : Extensible
    {
        /// <summary>
        /// Holds CharacterId, which StructRankingInfo lacks, and no level.
        /// </summary>
        public int Ranking { get; set; }
        public int RankingValue { get; set; }
        public string NickName { get; set; } = "";
        public int CharacterId { get; set; }
        public int Profession { get; set; }
        public int Sex { get; set; }
    }

    public class StructRoleGodBeast : Extensible
    {
        /// <summary>
        /// Four named StructGodBeast slots, each null until assigned, so each must be checked on
        /// its own.
        /// </summary>
        public StructGodBeast AzureDragon { get; set; }
        public StructGodBeast WhiteTiger { get; set; }
        public StructGodBeast VermilionBird { get; set; }
        public StructGodBeast BlackTortoise { get; set; }
    }

    public class StructRoleMatrix : Extensible
    {
        /// <summary>
        /// Wrapper around one list of StructMatrix entries.
        /// </summary>
        public List<StructMatrix> MatrixInfo { get; } = new List<StructMatrix>();
    }

    public class StructRoleSimpleInfo : Extensible
    {
        /// <summary>
        /// A cut-down role record used as the Enemy in both ranking parts.
        /// </summary>
        public int Id { get; set; }
        public int Profession { get; set; }
        public int Sex { get; set; }
        public int Figure { get; set; }
        public int Level { get; set; }
        public int FightPower { get; set; }
        public string RoleName { get; set; } = "";
    }

    public class StructRoundInfo : Extensible
    {
        public int RoundNumber { get; set; }
        /// <summary>
        /// Each round holds a list of StructFightInfo, giving the tree round, then fight info, then
        /// StructBattlefieldUserInfo, then StructTiggerBuff.
        /// </summary>
        public List<StructFightInfo> FightSetupGroup { get; } = new List<StructFightInfo>();
    }

    public class StructSellItem : Extensible
    {
        /// <summary>
        /// An item id with a count, and no price.
        /// </summary>
        public int ItemId { get; set; }
        public int ItemCount { get; set; }
    }

    public class StructShopInfo : Extensible
    {
        /// <summary>
        /// Wrapper around the item list, reached from StructCharacterShopInfo.ShopItems.
        /// </summary>
        public List<StructShopItemInfo> ShopItems { get; } = new List<StructShopItemInfo>();
    }

    public class StructShopItemInfo : Extensible
    {
        public int Id { get; set; }
        public int MoneyType { get; set; }
        public int Price { get; set; }
        public int ItemTempletId { get; set; }
        public int ItemQuailty { get; set; }
        public int ItemType { get; set; }
        public int Level { get; set; }
        public int Counts { get; set; }
        public int RemainCounts { get; set; }
        public int Rebate { get; set; }
        public int IsInstance { get; set; }
        /// <summary>
        /// ItemInfo starts null and nests a SturctItemInfo, which in turn may nest a
        /// StructEquipAttribute, so a full item detail is three levels deep.
        /// </summary>
        public SturctItemInfo ItemInfo { get; set; }
    }

    public class StructSkillInfo : Extensible
    {
        /// <summary>
        /// Three plain ints for one skill.
        /// </summary>
        public int SkillId { get; set; }
        public int SkillpropertyId { get; set; }
        public int Proficiency { get; set; }
    }

    public class StructSkillProficiency : Extensible
    {
        public int SkillId { get; set; }
        public int AddProficiency { get; set; }
        /// <summary>
        /// OldLevel and NewLevel are both stored, so a caller can compare them without working out
        /// the change from AddProficiency.
        /// </summary>
        public int OldLevel { get; set; }
        public int NewLevel { get; set; }
    }

    public class StructTaskInfo : Extensible
    {
        public int TaskType { get; set; }
        public int TaskMainId { get; set; }
        public int TaskSubId { get; set; }
        public int TaskStatus { get; set; }
        public int CompleteValue { get; set; }
        public int AcceptTime { get; set; }
        /// <summary>
        /// AllFinishTaskRole is get-only and starts empty, like the other lists here.
        /// </summary>
        public List<int> AllFinishTaskRole { get; } = new List<int>();
    }

    public class StructTiggerBuff : Extensible
    {
        /// <summary>
        /// Four plain ints, listed in StructBattlefieldUserInfo.TiggerBuff.
        /// </summary>
        public int BUFFId { get; set; }
        public int EffectType { get; set; }
        public int EffectSubType { get; set; }
        public int EffectValue { get; set; }
    }

    public class StructUserRequestGuild : Extensible
    {
        /// <summary>
        /// One entry of StructCharacterGuildRequest.GuildIdRequest.
        /// </summary>
        public int GuildId { get; set; }
        public int RequestTime { get; set; }
    }

    public class StructWorldEventsStats : Extensible
    {
        /// <summary>
        /// A pair of ints for one world event.
        /// </summary>
        public int EventsId { get; set; }
        public int EventsStats { get; set; }
    }

    /// <summary>
    /// Shared item record used by role and pet EquipmentInfo and by StructShopItemInfo.ItemInfo.
    /// Attribute starts null and ItemWishValues starts empty.
    /// </summary>
    public class SturctItemInfo : Extensible
    {
        public int ItemId { get; set; }
        public int ItemTempletId { get; set; }
        public int ItemStreng { get; set; }
        public int Position { get; set; }
        public int ItemStack { get; set; }
        public int ItemFightPower { get; set; }
        public int ItemQulity { get; set; }
        public StructEquipAttribute Attribute { get; set; }
        public int ItemGodFlg { get; set; }
        public int ItemStrengFailedTime { get; set; }
        public List<int> ItemWishValues { get; } = new List<int>();
    }
}
