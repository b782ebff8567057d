/*
 * Each test takes one message family through the shared model in Wire: a request is encoded and
 * compared with a literal hex string, and then replies are decoded from hand-written bytes and
 * read back in tuples. A tag byte is the field number times eight plus the wire type. So 08 is
 * field 1 as a varint, 12 is field 2 length-delimited and 1A is field 3 length-delimited, and
 * lengths and values follow as varints. The replies leave fields and list items out on purpose, to
 * show what the model reads in their place.
 */
using System.Linq;
using game.service.data;
using Xunit;
using static Wire;

// One test a message family: a request encodes to the bytes that the field numbers of its Write
// give, and a reply built here byte by byte decodes to the values, list items and nested parts
// it carries.
public class FamilyTests
{
    [Fact]
    public void LoginAndAccount()
    {
        var login = new MsgLoginData { UserAccount = "hero", UserPassWord = "pw", PlatformId = 3, UCPlatform = new StrucPlatformUC { Sid = "u1" } };
        // 1 "hero", 2 "pw", 3 3, 4 { 1 "u1" }
        var bytes = Encode(login);
        // 0A is field 1 with wire type 2, 18 is field 3 with wire type 0, and 22 is field 4 with
        // wire type 2, wrapping the platform's own 0A 02 75 31 behind the length 04.
        Assert.Equal("0A 04 68 65 72 6F 12 02 70 77 18 03 22 04 0A 02 75 31", Hex(bytes));
        // Comparing Describe strings checks every declared property, the nested platform included,
        // so a field that encodes but fails to decode shows up here.
        Assert.Equal(Describe(login), Describe(Decode<MsgLoginData>(bytes)));

        // 1 "ok", 2 7, 3 "1", 4 300, 5 "hi"
        var reply = Decode<MsgLoginResult>(Hex("0A 02 6F 6B 10 07 1A 01 31 20 AC 02 2A 02 68 69"));
        // 300 reads from AC 02 as 0x2C + 2 × 128. HasRole comes back as the string "1" because
        // field 3 is length-delimited (1A 01 31).
        Assert.Equal(("ok", 7, "1", 300, "hi"), (reply.LoginResult, reply.UserId, reply.HasRole, reply.CharacterId, reply.ResultMsg));

        // 1 "ok", 4 "new": NoticeCode is absent and stays 1
        var notice = Decode<MsgAccountNoticeResult>(Hex("0A 02 6F 6B 22 03 6E 65 77"));
        // The tag 22 after the result goes straight to field 4, so the reply holds no bytes for
        // fields 2 and 3.
        Assert.Equal(("ok", 1, "new"), (notice.Result, notice.NoticeCode, notice.NoticeMsg));
    }

    [Fact]
    public void CharacterAndSyncPushes()
    {
        Assert.Equal("08 AC 02 10 09", Hex(Encode(new MsgGetCharacterDetailedData { CharacterId = 300, QueryId = 9 })));

        // 1 "ok", 2 { 1 300, 2 "Ann", 6 12, 19 "g", 30 900 }
        var role = Decode<MsgRoleLoginResult>(Hex("0A 02 6F 6B 12 12 08 AC 02 12 03 41 6E 6E 30 0C 9A 01 01 67 F0 01 84 07"));
        var character = role.CharacterInfo;
        Assert.Equal((300, "Ann", 12, "g", 900), (character.CharacterId, character.NickName, character.Level, character.GuildName, character.VipMaxExp));

        var push = Decode<MsgSyncRoleExpResult>(Hex("0A 02 6F 6B 10 32 18 84 07"));
        Assert.Equal(("ok", 50, 900), (push.Result, push.Exp, push.MaxExp));
    }

    [Fact]
    public void ItemsAndEquipment()
    {
        var baptize = new MsgBaptizeItemData { CharacterId = 300, ItemId = 5, LockAtt = 1 };
        baptize.AttributeTypeId.AddRange(new[] { 2, 3 });
        // AttributeTypeId goes out unpacked: each item repeats the tag 18 instead of sharing one
        // length-prefixed run.
        Assert.Equal("08 AC 02 10 05 18 02 18 03 20 01", Hex(Encode(baptize)));

        // 1 "ok", 2 { 1 5, 2 1001, 8 { 1 { 1 1, 3 10 }, 3 { 1 2, 2 7 } }, 11 4 }, 4 5, 4 6
        var change = Decode<MsgSysPackChangeResult>(Hex("0A 02 6F 6B 12 15 08 05 10 E9 07 42 0C 0A 04 08 01 18 0A 1A 04 08 02 10 07 58 04 20 05 20 06"));
        var item = Assert.Single(change.NewItemInfos);
        Assert.Equal((5, 1001, 4), (item.ItemId, item.ItemTempletId, item.ItemWishValues.Single()));
        var attribute = Assert.Single(item.Attribute.BaseAttribute);
        Assert.Equal((1, 10), (attribute.Type, attribute.MinValue));
        Assert.Equal((2, 7), (item.Attribute.GodProperty.Type, item.Attribute.GodProperty.Value));
        // ItemInfos has no bytes in the reply and decodes as an empty list.
        Assert.Empty(change.ItemInfos);
        // The two field-4 varints at the end, each with its own tag 20, collect into one list in
        // the order they arrive.
        Assert.Equal(new[] { 5, 6 }, change.ItemIds);
    }

    [Fact]
    public void PetsAndGodBeasts()
    {
        // FightFlg starts at 1, so the 0 that takes a pet out of the fight is written
        Assert.Equal("08 AC 02 10 08 18 00 20 02", Hex(Encode(new MsgSetFightPetData { CharacterId = 300, PetId = 8, FightFlg = 0, FightIndex = 2 })));

        // 1 "ok", 2 { 1 8, 5 2 }, 2 { 1 9, 2 0 }
        var flags = Decode<MsgSetFightPetResult>(Hex("0A 02 6F 6B 12 04 08 08 28 02 12 04 08 09 10 00")).PetFightFlgs;
        // The first item sends no field 2 and keeps FightFlg at its starting 1, while the second
        // sends 10 00 and reads 0. FightIndex comes from field 5 (tag 28) here, not from field 4
        // as in the request.
        Assert.Equal(new[] { (8, 1, 2), (9, 0, 0) }, flags.Select(f => (f.PetId, f.FightFlg, f.FightIndex)));
    }

    [Fact]
    public void SkillsAndWings()
    {
        Assert.Equal("08 AC 02 10 0B", Hex(Encode(new MsgSkillUpLevelData { CharacterId = 300, SkillId = 11 })));

        // 1 "ok", 2 { 1 11, 3 5 }, 3 { 1 12 }, 5 4
        var skills = Decode<MsgSkillResult>(Hex("0A 02 6F 6B 12 04 08 0B 18 05 1A 02 08 0C 28 04"));
        Assert.Equal((11, 5), (skills.CharacterSkills.Single().SkillId, skills.CharacterSkills.Single().Proficiency));
        Assert.Equal(12, skills.UsedSkils.Single().SkillId);
        Assert.Equal(4, skills.SkillPoints);

        // 1 "ok", 3 { 1 1, 1 2, 2 3 }
        var wing = Decode<MsgTeaseWingResult>(Hex("0A 02 6F 6B 1A 06 08 01 08 02 10 03")).WingInfo;
        Assert.Equal(new[] { 1, 2 }, wing.WingSkins);
        Assert.Equal(3, wing.WingLevel);
    }

    [Fact]
    public void Fights()
    {
        var fight = new MsgFightData { CharacterId = 300, FightType = 2 };
        fight.TeamMember.AddRange(new[] { 4, 5 });
        // Fields 3 and 4 stay at their defaults and are omitted, and the tag 28 precedes each team
        // member.
        Assert.Equal("08 AC 02 10 02 28 04 28 05", Hex(Encode(fight)));

        // 1 "ok", 3 { 1 1, 3 3, 4 2 }, 4 { 1 1, 2 { 2 { 1 1, 3 2, 5 -10 } } }, 5 2, 8 { 1 9, 2 2 }
        var result = Decode<MsgFightResult>(Hex("0A 02 6F 6B 1A 06 08 01 18 03 20 02 22 15 08 01 12 11 12 0F 08 01 18 02 28 F6 FF FF FF FF FF FF FF FF 01 28 02 42 04 08 09 10 02"));
        // In the role entry, Type arrives as the varint 3 (18 03) and Horde as 2 (20 02), and
        // these map to the members checked next.
        var role = result.FightRoleInfo.Single();
        Assert.Equal((StructFightRoleInitInfo.RoleType.RoleBoss, StructFightRoleInitInfo.HordeType.HordeB), (role.Type, role.Horde));
        // The round group nests three deep: 22 15 opens the round (21 bytes), 12 11 its setup
        // group (17 bytes) and 12 0F the user info (15 bytes).
        var user = result.FightRoundGroup.Single().FightSetupGroup.Single().UserInfo;
        // -10 takes ten bytes, F6 FF FF FF FF FF FF FF FF 01, because a negative int is written as
        // a sign-extended 64-bit varint.
        Assert.Equal((1, StructBattlefieldUserInfo.HordeType.HordeTypeBlue, -10), (user.RoleId, user.Horde, user.RemainHp));
        Assert.Equal(MsgFightResult.FightResult.Lose, result.FResult);
        Assert.Equal((9, 2), (result.LootInfo.Single().ItemId, result.LootInfo.Single().ItemCount));
    }

    [Fact]
    public void Arena()
    {
        Assert.Equal("08 AC 02 10 01 18 0A", Hex(Encode(new MsgGetAthleticRankingInfoData { CharacterId = 300, RankingLow = 1, RankingMax = 10 })));

        // 1 "ok", 3 5, 6 { 1 77, 2 2 }, 7 { 1 1, 2 { 1 42, 23 "Rex" } }, 8 1
        var info = Decode<MsgGetAthleticInfoResult>(Hex("0A 02 6F 6B 18 05 32 04 08 4D 10 02 3A 0C 08 01 12 08 08 2A BA 01 03 52 65 78 40 01"));
        Assert.Equal((5, 1), (info.Surplustimes, info.BuySurplustimes));
        Assert.Equal((77, 2), (info.AwardItem.ItemTempletId, info.AwardItem.Counts));
        var enemy = info.Enemys.Single();
        // RoleName sits at field 23, whose tag needs two bytes, BA 01 (23 × 8 + 2 = 186). The Id
        // 42 is 0x2A.
        Assert.Equal((1, 42, "Rex"), (enemy.AthleticRanking, enemy.Enemy.Id, enemy.Enemy.RoleName));
    }

    [Fact]
    public void Tower()
    {
        Assert.Equal("08 AC 02", Hex(Encode(new MsgGetFightTowerRankingData { CharacterId = 300 })));

        // 1 "ok", 3 { 1 1, 2 30, 3 { 1 42, 23 "Rex" } }, 3 { 1 2, 2 28 }
        var ranking = Decode<MsgGetFightTowerRankingResult>(Hex("0A 02 6F 6B 1A 0E 08 01 10 1E 1A 08 08 2A BA 01 03 52 65 78 1A 04 08 02 10 1C"));
        Assert.Equal(new[] { (1, 30), (2, 28) }, ranking.Enemys.Select(e => (e.FightTowerRanking, e.FightTowerMax)));
        Assert.Equal("Rex", ranking.Enemys[0].Enemy.RoleName);
        // The second entry has no field 3, so its Enemy stays null rather than becoming an empty
        // instance.
        Assert.Null(ranking.Enemys[1].Enemy);
    }

    [Fact]
    public void WorldBossAndEvents()
    {
        Assert.Equal("08 AC 02", Hex(Encode(new MsgWorldBossCheerData { CharacterId = 300 })));

        // 1 "ok", 3 4, 4 12345, 5 { 1 1, 2 "Ann", 3 99999 }
        var top = Decode<MsgGetWorldBossTopTenResult>(Hex("0A 02 6F 6B 18 04 20 B9 60 2A 0B 08 01 12 03 41 6E 6E 18 9F 8D 06"));
        Assert.Equal((4, 12345), (top.RoleRanking, top.RoleHurt));
        // 99999 takes three varint bytes, 9F 8D 06, which is 0x1F + 0x0D × 128 + 6 × 16384.
        Assert.Equal((1, "Ann", 99999), (top.RankingInfo.Single().Ranking, top.RankingInfo.Single().CharacterName, top.RankingInfo.Single().RankingValue));

        // 1 "ok", 2 1, 3 { 1 100, 3 { 1 9 } }, 4 { 1 3, 2 2 }
        var events = Decode<MsgEventsResult>(Hex("0A 02 6F 6B 10 01 1A 06 08 64 1A 02 08 09 22 04 08 03 10 02"));
        Assert.Equal((100, 9), (events.EventChests.Coin, events.EventChests.LootInfo.Single().ItemId));
        Assert.Equal((3, 2), (events.EventBuff.BuffId, events.EventBuff.BuffRound));
        // EventFight has no bytes in the reply and stays null. Field 2 (10 01) is read but not
        // checked.
        Assert.Null(events.EventFight);
    }

    [Fact]
    public void Guilds()
    {
        Assert.Equal("08 AC 02 12 06 57 6F 6C 76 65 73", Hex(Encode(new MsgCreateGuildData { CharacterId = 300, GuildName = "Wolves" })));

        // 1 "ok", 3 1, 4 4, 5 { 1 8, 2 "Wolves", 4 3 }, 5 { 1 9, 2 "Bears" }, 6 { 1 { 1 8, 2 1 } }
        var list = Decode<MsgGetGuildInfoListResult>(Hex("0A 02 6F 6B 18 01 20 04 2A 0C 08 08 12 06 57 6F 6C 76 65 73 20 03 2A 09 08 09 12 05 42 65 61 72 73 32 06 0A 04 08 08 10 01"));
        Assert.Equal((1, 4), (list.GuildPageIndex, list.GuildTotalPageIndex));
        Assert.Equal(new[] { (8, "Wolves", 3), (9, "Bears", 0) }, list.GuildInfo.Select(g => (g.GuildId, g.GuildName, g.GuildLevel)));
        // GuildRequest at field 6 wraps a list at field 1, whose single item carries GuildId 8 and
        // RequestTime 1.
        Assert.Equal((8, 1), (list.GuildRequest.GuildIdRequest.Single().GuildId, list.GuildRequest.GuildIdRequest.Single().RequestTime));
    }

    [Fact]
    public void Mail()
    {
        var delete = new MsgDeleteMailData { CharacterId = 300 };
        delete.MailId.AddRange(new[] { 4, 5 });
        Assert.Equal("08 AC 02 10 04 10 05", Hex(Encode(delete)));

        // 1 "ok", 2 { 1 4, 2 "Gift", 6 { 1 100, 4 { 1 1001, 2 2 } } }
        var mail = Decode<MsgSyncMailResult>(Hex("0A 02 6F 6B 12 13 08 04 12 04 47 69 66 74 32 09 08 64 22 05 08 E9 07 10 02")).Mails;
        // Mails is one nested message at field 2, not a list. MailContain is field 6 inside it
        // (tag 32), with Coin 100 (0x64).
        Assert.Equal((4, "Gift", 100), (mail.Id, mail.Title, mail.MailContain.Coin));
        Assert.Equal((1001, 2), (mail.MailContain.MailItems.Single().ItemTempletId, mail.MailContain.MailItems.Single().Counts));
    }

    [Fact]
    public void Mining()
    {
        // MineTimeType starts at 1; 2 is written
        Assert.Equal("08 AC 02 10 03 18 02", Hex(Encode(new MsgStartMineData { CharacterId = 300, MineId = 3, MineTimeType = 2 })));

        // 1 "ok", 3 { 2 40, 4 3, 6 { 1 3, 5 2 } }: MineLevel and MinersClearCDTimes are absent
        var mine = Decode<MsgGetMineInfoResult>(Hex("0A 02 6F 6B 1A 0A 10 28 20 03 32 04 08 03 28 02")).MineInfo;
        // MineLevel and MinersClearCDTimes read their starting values 1 and 2 because the reply
        // never sets them.
        Assert.Equal((1, 40, 3, 2), (mine.MineLevel, mine.MineExp, mine.MinersMax, mine.MinersClearCDTimes));
        Assert.Equal((3, 2), (mine.MineInfo.Single().MineId, mine.MineInfo.Single().MineTimeType));
    }

    [Fact]
    public void ShopAndPayRecords()
    {
        Assert.Equal("08 AC 02 10 01 18 11", Hex(Encode(new MsgShopBuyData { CharacterId = 300, ShopId = 1, ShopItemId = 17 })));

        // 1 "ok", 2 1, 3 { 1 { 1 17, 3 250, 12 { 1 5 } } }, 4 2
        var shop = Decode<MsgGetShopResult>(Hex("0A 02 6F 6B 10 01 1A 0B 0A 09 08 11 18 FA 01 62 02 08 05 20 02"));
        var offer = shop.ShopItems.ShopItems.Single();
        // Price 250 is FA 01 (0x7A + 128), and ItemInfo is field 12 with tag 62 (12 × 8 + 2 = 98).
        Assert.Equal((17, 250, 5), (offer.Id, offer.Price, offer.ItemInfo.ItemId));
        Assert.Equal((1, 2), (shop.ShopId, shop.RefreshCounts));

        // 1 "ok", 3 1, 3 6, 4 30
        var pay = Decode<MsgGetPayRecorderResult>(Hex("0A 02 6F 6B 18 01 18 06 20 1E"));
        Assert.Equal(new[] { 1, 6 }, pay.PayTypeIdRecordes);
        Assert.Equal(30, pay.PayMonthCardDays);
    }

    [Fact]
    public void TasksActivitiesAndLottery()
    {
        Assert.Equal("08 AC 02 10 02 18 07", Hex(Encode(new MsgFinishRoleTaskData { CharacterId = 300, RequestType = 2, TaskMainID = 7 })));

        // 1 "ok", 3 2, 4 { 1 1, 2 7, 4 3, 7 300, 7 301 }
        var tasks = Decode<MsgGetRoleTaskResult>(Hex("0A 02 6F 6B 18 02 22 0C 08 01 10 07 20 03 38 AC 02 38 AD 02"));
        var task = tasks.AllTaskInfo.Single();
        Assert.Equal((2, 7, 3), (tasks.RequestType, task.TaskMainId, task.TaskStatus));
        Assert.Equal(new[] { 300, 301 }, task.AllFinishTaskRole);

        // 1 "ok", 3 { 1 9, 2 1 }, 3 { 3 500, 5 2 }
        var loot = Decode<MsgEnergyLotteryResult>(Hex("0A 02 6F 6B 1A 04 08 09 10 01 1A 05 18 F4 03 28 02")).LootInfo;
        // Whatever an item leaves out reads 0: the first item has no Coin, and the second has no
        // ItemId or ItemCount. 500 is F4 03, and the second item's field 5 (28 02) is not checked.
        Assert.Equal(new[] { (9, 1, 0), (0, 0, 500) }, loot.Select(l => (l.ItemId, l.ItemCount, l.Coin)));
    }

    [Fact]
    public void Chat()
    {
        Assert.Equal("08 AC 02 10 01 1A 05 68 65 6C 6C 6F", Hex(Encode(new MsgSendTalMsgData { CharacterId = 300, TalkType = 1, TalkMsg = "hello" })));

        // 1 "ok", 2 300, 6 "Ann", 7 "hello", 8 "12:00", 9 1
        var talk = Decode<MsgWorldTalkMsgResult>(Hex("0A 02 6F 6B 10 AC 02 32 03 41 6E 6E 3A 05 68 65 6C 6C 6F 42 05 31 32 3A 30 30 48 01"));
        Assert.Equal((300, "Ann", "hello", "12:00", 1), (talk.CharacterId, talk.NickName, talk.TalkMsg, talk.TalkTime, talk.TalkType));
    }
}
