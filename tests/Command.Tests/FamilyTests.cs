/*
 * xUnit tests, one per message family: login server, game server entry, event cards, battle
 * animation, mission, fight, center server and main game. Each test builds messages with concrete
 * field values and passes them to Wire.RoundTrip. Where a loop walks what RoundTrip returns, each
 * item is a read-back copy typed as the message sent, and the assertions compare its fields with
 * the values set. The values are chosen to cover nested messages, repeated lists and their order,
 * nullable optional fields read through .Value, unset optional fields, negative numbers, doubles
 * and values beyond the int range. The static Ok helper supplies the Result that replies need, and
 * the tests share no state.
 */
using System.Linq;
using Command;
using Command.Center;
using Command.Fight;
using Command.Login;
using Command.Main;
using Command.Mission;
using Xunit;
using CenterCode = Command.Center.MessageCommandCode;
using Code = Command.MessageCommandCode;
using FightCode = Command.Fight.MessageCommandCode;
using LoginCode = Command.Login.MessageCommandCode;
using MainCode = Command.Main.MessageCommandCode;
using MissionCode = Command.Mission.MessageCommandCode;

/// <summary>One test a message family: real messages written and read back through the model.</summary>
public class FamilyTests
{
    /// <summary>
    /// Builds a successful Result. info defaults to null, so most replies carry no text, while
    /// LS2CSavePortraitResp below passes "saved" to check that the text comes back.
    /// </summary>
    static Result Ok(string info = null) => new Result { code = ResultCode.Succeed, info = info };

    /// <summary>
    /// Login server family: login, registration, nickname and portrait requests with their replies.
    /// </summary>
    [Fact]
    public void LoginServerMessages()
    {
        // Comparing tuples lets one Assert.Equal check all three fields at once, element by
        // element.
        foreach (var back in Wire.RoundTrip(new C2LSLoginReq { cmdCode = LoginCode.C2LS_LOGIN_REQ, account = "ann", password = "pw" }))
            Assert.Equal(("ann", "pw", LoginCode.C2LS_LOGIN_REQ), (back.account, back.password, back.cmdCode));
        // The login reply sets only some optional fields: account and nickname are set, while
        // password, markCode and portrait stay null. Its command code is LS2C_LOGIN_RESP even
        // though the class is LS2CLoginReq.
        var reply = new LS2CLoginReq
        {
            cmdCode = LoginCode.LS2C_LOGIN_RESP, account = "ann", userId = 42, nickname = "Ann", result = Ok(),
            serverId = 3, ipAddress = "127.0.0.1", port = 7001,
        };
        foreach (var back in Wire.RoundTrip(reply))
        {
            // The required userId, serverId, ipAddress and port and the optional nickname that was
            // set all come back with the values assigned.
            Assert.Equal((42, "Ann", 3, "127.0.0.1", 7001), (back.userId, back.nickname, back.serverId, back.ipAddress, back.port));
            // password was never assigned, so ShouldSerializepassword skipped it on write and the
            // copy holds null. passwordSpecified therefore reports false rather than seeing an
            // empty string.
            Assert.False(back.passwordSpecified);
            Assert.Equal(ResultCode.Succeed, back.result.code);
        }
        // The next messages are passed to RoundTrip without inspecting the copies. The last one is
        // checked for the info text set through Ok.
        Wire.RoundTrip(new C2LSRegistReq { cmdCode = LoginCode.C2LS_REGIST_REQ, account = "bob", password = "x" });
        Wire.RoundTrip(new LS2CRegistResp { cmdCode = LoginCode.LS2C_REGIST_RESP, account = "bob", password = "x", result = Ok() });
        Wire.RoundTrip(new C2LSChangeNickNameReq { cmdCode = LoginCode.C2LS_CHANGE_NICKNAME_REQ, userId = 42, nickname = "Anna" });
        Wire.RoundTrip(new LS2CChangeNickNameResp { cmdCode = LoginCode.LS2C_CHANGE_NICKNAME_RESP, result = Ok() });
        Wire.RoundTrip(new C2LSSavePortraitReq { cmdCode = LoginCode.C2LS_SAVE_PORTRAIT_REQ, userId = 42, portrait = "p7" });
        foreach (var back in Wire.RoundTrip(new LS2CSavePortraitResp { cmdCode = LoginCode.LS2C_SAVE_PORTRAIT_RESP, result = Ok("saved") }))
            Assert.Equal("saved", back.result.info);
    }

    /// <summary>
    /// Game server entry family: logging in to the game server with reconnect data, client ready,
    /// and data sync.
    /// </summary>
    [Fact]
    public void GameServerEntryMessages()
    {
        Wire.RoundTrip(new C2GSLoginGameServerReq { cmdCode = Code.C2GS_LOGIN_GAME_SERVER_REQ, userId = 42 });
        // Reconnect reply whose sync payload nests a player CreatureInfoPb, so the copy is checked
        // two message levels deep.
        var resp = new GS2CLoginGameServerResp
        {
            cmdCode = Code.GS2C_LOGIN_GAME_SERVER_RESP, result = Ok(), isReconn = true, bigMissionId = 2, smallMissionId = 5,
            reconnSyncData = new ReconnSyncDataPb { missionId = 5, rewardCount = 1, playerInfoPbs = new CreatureInfoPb { instanceId = 9, creatureType = CreatureType.Player, name = "Ann" } },
        };
        // onBodyCards is a repeated field that already holds a list, so cards are added to it
        // rather than assigned.
        resp.reconnSyncData.onBodyCards.Add(new CardInfoPb { cardType = CardTypePb.SkillCard, cardId = 400 });
        foreach (var back in Wire.RoundTrip(resp))
        {
            // isReconn, bigMissionId and smallMissionId are nullable optional fields read through
            // .Value. A missing one would throw InvalidOperationException here instead of failing
            // the comparison.
            Assert.Equal((true, 2, 5), (back.isReconn.Value, back.bigMissionId.Value, back.smallMissionId.Value));
            Assert.Equal("Ann", back.reconnSyncData.playerInfoPbs.name);
            // Single() also requires exactly one card to come back, so a duplicated or dropped
            // entry fails.
            Assert.Equal(CardTypePb.SkillCard, back.reconnSyncData.onBodyCards.Single().cardType);
        }
        Wire.RoundTrip(new C2GSClientReadyReq { cmdCode = Code.C2GS_CLIENT_READY_REQ });
        Wire.RoundTrip(new C2GSSyncDataReq { cmdCode = Code.C2GS_SYNC_DATA_REQ });
        // energy is a nested ComboEnergyPb whose own energy member is a repeated list of MapIntInt
        // key/value pairs.
        var sync = new GS2CSyncDataNotify { cmdCode = Code.GS2C_SYNC_DATA_NOTIFY, syncData = new GS2CSyncDataPb { energy = new ComboEnergyPb { maxEnergy = 10 } } };
        sync.syncData.energy.energy.Add(new MapIntInt { key = 1, value = 4 });
        // Expects (10, 4): maxEnergy from the nested message and the value of the only map entry,
        // key 1.
        foreach (var back in Wire.RoundTrip(sync))
            Assert.Equal((10, 4), (back.syncData.energy.maxEnergy, back.syncData.energy.energy.Single().value));
    }

    /// <summary>
    /// Event card family: drawing, inserting, counting and rewarding cards, then activate,
    /// select-item and give-up requests with their replies.
    /// </summary>
    [Fact]
    public void EventCardMessages()
    {
        // The event card nests three levels: the instance, its items list, and each item's
        // contents, with a FightActionPb inside the content.
        var instance = new EventCardInstancePb { cardType = CardTypePb.EventCard, id = 201, actived = true, instanceId = 8, frontSide = true };
        var item = new EventCardItemPb { cost = 30, costType = AttrTypePb.Gold, selected = false };
        item.contents.Add(new ContentInfoPb { type = ContentType.FightAction, fight = new FightActionPb { monsterId = 12, isBoss = true } });
        instance.items.Add(item);
        foreach (var back in Wire.RoundTrip(new GS2CDrawEventCardNotify { cmdCode = Code.GS2C_DRAW_EVENT_CARD_NOTIFY, index = 2, instanceInfo = instance }))
        {
            var content = back.instanceInfo.items.Single().contents.Single();
            // cost is a nullable long, hence .Value and the 30L literal; costType is also nullable
            // and read through .Value.
            Assert.Equal((30L, AttrTypePb.Gold, 12), (back.instanceInfo.items[0].cost.Value, back.instanceInfo.items[0].costType.Value, content.fight.monsterId));
        }
        var insert = new GS2CInsertEventCardNotify { cmdCode = Code.GS2C_INSERT_EVENT_CARD_NOTIFY, number = 2 };
        // cardId is a repeated int field that already exists on the new message, filled here with
        // two ids.
        insert.cardId.AddRange(new[] { 201, 202 });
        Wire.RoundTrip(insert);
        Wire.RoundTrip(new GS2CEventCardNumberNotify { cmdCode = Code.GS2C_EVENT_CARD_NUMBER_NOTIFY, number = 7 });
        var reward = new GS2CRewardCardNotify { cmdCode = Code.GS2C_REWARD_CARD_NOTIFY, instanceId = 8, rewardIndex = 1 };
        reward.drawCards.Add(new CardInfoPb { cardType = CardTypePb.GoldCard, cardId = 104, value = 50 });
        // The reward card carries value 50, which is read back from the only drawn card.
        foreach (var back in Wire.RoundTrip(reward))
            Assert.Equal(50, back.drawCards.Single().value);
        // Each request below is followed by its reply with the same instanceId and index. The last
        // reply is checked for its command code and instanceId.
        Wire.RoundTrip(new C2GSActiveEventCardReq { cmdCode = Code.C2GS_ACTIVE_EVENT_CARD_REQ, instanceId = 8 });
        Wire.RoundTrip(new GS2CActiveEventCardResp { cmdCode = Code.GS2C_ACTIVE_EVENT_CARD_RESP, instanceId = 8, result = Ok() });
        Wire.RoundTrip(new C2GSEventSelectItemReq { cmdCode = Code.C2GS_EVENT_SELECT_ITEM_REQ, instanceId = 8, index = 1 });
        Wire.RoundTrip(new GS2CEventSelectItemResp { cmdCode = Code.GS2C_EVENT_SELECT_ITEM_RESP, instanceId = 8, index = 1, result = Ok() });
        Wire.RoundTrip(new C2GSEventGiveupReq { cmdCode = Code.C2GS_EVENT_GIVEUP_REQ, instanceId = 8, index = 0 });
        foreach (var back in Wire.RoundTrip(new GS2CEventGiveupResp { cmdCode = Code.GS2C_EVENT_GIVEUP_RESP, instanceId = 8, index = 0, result = Ok() }))
            Assert.Equal((Code.GS2C_EVENT_GIVEUP_RESP, 8), (back.cmdCode, back.instanceId));
    }

    /// <summary>
    /// Battle animation family: attribute change, card draw, gain and loss, buff and shine
    /// animation notifies.
    /// </summary>
    [Fact]
    public void BattleAnimationMessages()
    {
        // -2.5 is exactly representable as a double, so the copy can be compared with exact
        // equality, and it also puts a negative value through the wire.
        foreach (var back in Wire.RoundTrip(new GS2CChangeAttrAnimNotify { cmdCode = Code.GS2C_CHANGE_ATTR_ANIM_NOTIFY, attrType = AttrTypePb.Baoji, value = -2.5 }))
            Assert.Equal((AttrTypePb.Baoji, -2.5), (back.attrType, back.value));
        // One CardInfoPb object is reused by four notify messages and is not changed between uses.
        var card = new CardInfoPb { cardType = CardTypePb.HeroCard, cardId = 500, instanceId = 3, attrType = AttrTypePb.Level };
        Wire.RoundTrip(new GS2CDrawCardAnimNotify { cmdCode = Code.GS2C_DRAW_CARD_ANIM_NOTIFY, cardInfo = card });
        Wire.RoundTrip(new GS2CDrawLostCardAnimNotify { cmdCode = Code.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY, cardInfo = card });
        // attrType is nullable on CardInfoPb, hence .Value after the round trip.
        foreach (var back in Wire.RoundTrip(new GS2CGetCardAnimNotify { cmdCode = Code.GS2C_GET_CARD_ANIM_NOTIFY, cardInfo = card }))
            Assert.Equal((CardTypePb.HeroCard, AttrTypePb.Level), (back.cardInfo.cardType, back.cardInfo.attrType.Value));
        Wire.RoundTrip(new GS2CLostCardAnimNotify { cmdCode = Code.GS2C_LOST_CARD_ANIM_NOTIFY, cardInfo = card });
        var buff = new GS2CBuffAnimNotify { cmdCode = Code.GS2C_BUFF_ANIM_NOTIFY };
        buff.buffInfos.Add(new BuffInfoPb { instanceId = 1, configId = 11, round = 2 });
        Wire.RoundTrip(buff);
        Wire.RoundTrip(new GS2CBuffShineAnimNotify { cmdCode = Code.GS2C_BUFF_SHINE_ANIM_NOTIFY, instanceId = 1 });
        var delete = new GS2CBuffDeleteAnimNotify { cmdCode = Code.GS2C_BUFF_DELETE_ANIM_NOTIFY };
        // Here buffIds is a list of strings; the fight family's GS2CDeleteBuffNotify below uses
        // int ids instead.
        delete.buffIds.AddRange(new[] { "b1", "b2" });
        // Assert.Equal on two sequences compares element by element, so the order b1, b2 must
        // survive.
        foreach (var back in Wire.RoundTrip(delete))
            Assert.Equal(new[] { "b1", "b2" }, back.buffIds);
        Wire.RoundTrip(new GS2CCardShineAnimNotify { cmdCode = Code.GS2C_CARD_SHINE_ANIM_NOTIFY, instanceId = 3 });
    }

    /// <summary>
    /// Mission family: select, relive, leave and give up, mission state, PvP challenge, rank panels
    /// and rewards, and GM commands.
    /// </summary>
    [Fact]
    public void MissionMessages()
    {
        Wire.RoundTrip(new C2GSSelectMissionReq { cmdCode = Code.C2GS_SELECT_MISSION_REQ, missionId = 5 });
        Wire.RoundTrip(new C2GSMissionReliveReq { cmdCode = Code.C2GS_MissionRelive_Req, isGold = true });
        Wire.RoundTrip(new GS2CMissionReliveResp { cmdCode = Code.GS2C_MissionRelive_Resp, result = Ok() });
        Wire.RoundTrip(new C2GSLeaveMissionReq { cmdCode = Code.C2GS_LeaveMission_Req });
        Wire.RoundTrip(new C2GSGiveUpMissionReq { cmdCode = Code.C2GS_GiveupMission_Req });
        // needGold was set and comes back as 30. needMoney was never set, so its Specified flag
        // reads false.
        foreach (var back in Wire.RoundTrip(new GS2CMissionStateNotify { cmdCode = Code.GS2C_MissionState_Notify, isDead = true, missionStateInfoPb = new MissionStateInfoPb { needGold = 30 } }))
            Assert.Equal((true, 30, false), (back.isDead, back.missionStateInfoPb.needGold.Value, back.missionStateInfoPb.needMoneySpecified));
        // These use MissionCode, the Command.Mission enum, not the Code enum used just above.
        Wire.RoundTrip(new C2GSChallengeReq { cmdCode = MissionCode.C2GS_Challenge_Req, missionConfigId = 4, enemyUserId = 77 });
        // Score changes of 12 and -12 put a negative int through the wire.
        Wire.RoundTrip(new GS2RSChallengeReq { cmdCode = MissionCode.GS2RS_Challenge_Req, missionConfigId = 4, enemyUserId = 77, userId = 42, winnerId = 42, userScoreVar = 12, enemyScoreVar = -12 });
        var panel = new GS2COpenRankPanelResp { cmdCode = MissionCode.GS2C_OpenRankPanel_Resp, result = Ok() };
        // Every field of the rank entry is set. The check reads back name, score and rank from the
        // only entry.
        panel.infos.Add(new MCRoleBaseInfoPb { job = Job.Job_Normal, name = "Ann", score = 900, rank = 1, missionConfigId = 4, userId = 42, level = 30, fightValue = 5000, portrait = "p7" });
        foreach (var back in Wire.RoundTrip(panel))
            Assert.Equal(("Ann", 900, 1), (back.infos.Single().name, back.infos[0].score, back.infos[0].rank));
        var rank = new GS2CRankInfoNotify { cmdCode = MissionCode.GS2C_RankInfo_Notify };
        // balanceTime takes a value above int.MaxValue (2,147,483,647), so the field holds 64-bit
        // numbers.
        rank.nextRankRewardPbs.Add(new RankRewardPb { type = RankRewardType.DayReward, balanceTime = 1_700_000_000_000 });
        Wire.RoundTrip(rank);
        var query = new RS2GSQueryRewardResp { cmdCode = MissionCode.RS2GS_Query_Reward_Resp, userId = 42 };
        query.rankRewardPbs.Add(new RankRewardPb { type = RankRewardType.WeekReward, balanceTime = 1 });
        Wire.RoundTrip(query);
        // extralParam is a repeated string list, used as named. The request carries two entries
        // and the reply one.
        var gm = new GS2RSGMCommandReq { cmdCode = MissionCode.GS2RS_GM_Command_Req, gmCode = "reset", userId = 42 };
        gm.extralParam.AddRange(new[] { "4", "all" });
        Wire.RoundTrip(gm);
        var gmResp = new RS2GSGMCommandResp { cmdCode = MissionCode.RS2GS_GM_Command_Resp, gmCode = "reset", result = Ok(), userId = 42 };
        gmResp.extralParam.Add("done");
        foreach (var back in Wire.RoundTrip(gmResp))
            Assert.Equal(("reset", "done"), (back.gmCode, back.extralParam.Single()));
    }

    /// <summary>
    /// Fight family: entering and leaving a PvE fight, wrapped fight messages, rounds, skills, card
    /// moves, buffs, environment and attribute effects.
    /// </summary>
    [Fact]
    public void FightMessages()
    {
        // One player and one monster CreaturePb are reused as sources and targets across the fight
        // messages below.
        var player = new CreaturePb { creatureType = CreatureType.Player, creatureId = 1 };
        var monster = new CreaturePb { creatureType = CreatureType.Monster, creatureId = 9 };
        // Both teams are nested BattleTeamInfo messages, and only players1 gets a hero.
        var enter = new GS2CPVEEnterFightNotify { cmdCode = FightCode.GS2C_PVE_ENTER_FIGHT_NOTIFY, players1 = new BattleTeamInfo { name = "us", level = 3 }, players2 = new BattleTeamInfo { name = "them", level = 4 } };
        enter.players1.heros.Add(new CreatureInfoPb { instanceId = 1, creatureType = CreatureType.Player, level = 3 });
        // progress is a repeated MapIntDouble. 0.5 is exactly representable as a double, like 0.75
        // further down.
        enter.progress.Add(new MapIntDouble { key = 1, value = 0.5 });
        foreach (var back in Wire.RoundTrip(enter))
            Assert.Equal(("us", "them", 3), (back.players1.name, back.players2.name, back.players1.heros.Single().level.Value));
        var message = new GS2CPVEMessageNotify { cmdCode = FightCode.GS2C_PVE_MESSATE_NOTIFY, messageNumber = 1 };
        // A fight message wraps another command code and a raw byte payload. The test only checks
        // that the bytes come back unchanged.
        message.messages.Add(new FightMessageInfo { cmdCode = FightCode.GS2C_USE_SKILL_NOTIFY, data = new byte[] { 8, 1, 0 } });
        foreach (var back in Wire.RoundTrip(message))
            Assert.Equal(new byte[] { 8, 1, 0 }, back.messages.Single().data);
        Wire.RoundTrip(new C2GSPVEMessageReq { cmdCode = FightCode.C2GS_PVE_MESSAGE_REQ });
        // bonus is a new, empty Bonus, so a nested message with no fields set is written too.
        Wire.RoundTrip(new GS2CPVEExitFightNotify { cmdCode = FightCode.GS2C_PVE_EXIT_FIGHT_NOTIFY, type = FightBalanceType.FB_PVPRank, pvpRankScore = 15, fightResult = true, bonus = new Bonus() });
        Wire.RoundTrip(new GS2CRoundStartNotify { cmdCode = FightCode.GS2C_ROUND_START_NOTIFY, creaturePb = player, env = new BattleEnvPb { nightmare = 2, gameround = 7 } });
        Wire.RoundTrip(new GS2CRoundEndNotify { cmdCode = FightCode.GS2C_ROUND_END_NOTIFY, creaturePb = player });
        var skill = new GS2CUseSkillNotify { cmdCode = FightCode.GS2C_USE_SKILL_NOTIFY, source = player, skillId = 301 };
        skill.targets.AddRange(new[] { monster, player });
        // The expected { 9, 1 } lists creatureIds in the order added, monster then player, so a
        // reordered list fails.
        foreach (var back in Wire.RoundTrip(skill))
            Assert.Equal(new[] { 9, 1 }, back.targets.Select(t => t.creatureId));
        var effect = new GS2CSkillEffectNotify { cmdCode = FightCode.GS2C_SKILL_EFFECT_NOTIFY, sourcePb = player, effectId = 12 };
        effect.targetPb.Add(monster);
        Wire.RoundTrip(effect);
        // Positions are values of MoveCardPositionPb nested in EffectEnumPb. The sender is the
        // player and the receiver the monster.
        var move = new GS2CMoveSkillCardNotify { cmdCode = FightCode.GS2C_MOVE_SKILL_CARD_NOTIFY, senderPb = player, senderPos = EffectEnumPb.MoveCardPositionPb.Hand, receiverPb = monster, receiverPos = EffectEnumPb.MoveCardPositionPb.DiscardPassive };
        // Both optional ids of SkillCardInfoPb are set, so tags 1 and 2 are both written for the
        // card.
        move.skillCardInfoPbs.Add(new SkillCardInfoPb { configId = 30, instanceId = 2 });
        foreach (var back in Wire.RoundTrip(move))
            Assert.Equal((EffectEnumPb.MoveCardPositionPb.Hand, EffectEnumPb.MoveCardPositionPb.DiscardPassive), (back.senderPos, back.receiverPos));
        var add = new GS2CAddBuffNotify { cmdCode = FightCode.GS2C_BUFF_ADD_NOTIFY, creaturePb = monster };
        add.buffInfos.Add(new BuffInfoPb { instanceId = 4, count = 2 });
        Wire.RoundTrip(add);
        Wire.RoundTrip(new GS2CBuffShineNotify { cmdCode = FightCode.GS2C_BUFF_SHINE_NOTIFY, creaturePb = monster });
        var delete = new GS2CDeleteBuffNotify { cmdCode = FightCode.GS2C_BUFF_DELETE_NOTIFY, creaturePb = monster };
        // Here buffIds holds ints, unlike the string ids of the animation family.
        delete.buffIds.Add(4);
        Wire.RoundTrip(delete);
        Wire.RoundTrip(new GS2CBattleEnvNotify { cmdCode = FightCode.GS2C_BATTLE_ENV_NOTIFY, env = new BattleEnvPb { gameround = 8 } });
        Wire.RoundTrip(new GS2CBattleNightmareNotify { cmdCode = FightCode.GS2C_BATTLE_NIGHTMARE_NOTIFY });
        var bar = new GS2CProgressBarNotify { cmdCode = FightCode.GS2C_PROGRESS_BAR_NOTIFY };
        bar.progress.Add(new MapIntDouble { key = 9, value = 0.75 });
        Wire.RoundTrip(bar);
        foreach (var back in Wire.RoundTrip(new GS2CCardCountInfoNotify { cmdCode = FightCode.GS2C_CARD_COUNT_INFO_NOTIFY, heapCount = 20, discardCount = 3, creaturePb = player }))
            Assert.Equal((20, 3), (back.heapCount, back.discardCount));
        // A negative change of -40 on Hp.
        Wire.RoundTrip(new GS2CChangeAttrEffectNotify { cmdCode = FightCode.GS2C_CHANGEATTR_EFFECT_NOTIFY, targetPb = monster, attrType = AttrTypePb.Hp, value = -40 });
    }

    /// <summary>
    /// Center server family: game server registration and assignment, user login, logout and kick,
    /// heartbeat, mail queries and updates, and rank balance.
    /// </summary>
    [Fact]
    public void CenterServerMessages()
    {
        Wire.RoundTrip(new GS2CSRegisterGameServerReq { cmdCode = CenterCode.GS2CS_REGISTER_GAME_SERVER_REQ, serverType = ServerTypePb.GameServer, serverId = 3, ipAddress = "127.0.0.1", port = 7001 });
        Wire.RoundTrip(new CS2GSRegisterGameServerResp { cmdCode = CenterCode.CS2GS_REGISTER_GAME_SERVER_RESP, result = Ok(), serverId = 3 });
        Wire.RoundTrip(new LS2CSAssignGameServerReq { cmdCode = CenterCode.LS2CS_ASSIGN_GAME_SERVER_REQ, userId = 42 });
        // gameServer nests a GameServerInfoPb whose serverId, ipAddress and port are checked after
        // the round trip.
        var assigned = new CS2LSAssignGameServerResp { cmdCode = CenterCode.CS2LS_ASSIGN_GAME_SERVER_RESP, result = Ok(), gameServer = new GameServerInfoPb { serverId = 3, ipAddress = "127.0.0.1", port = 7001 } };
        foreach (var back in Wire.RoundTrip(assigned))
            Assert.Equal((3, "127.0.0.1", 7001), (back.gameServer.serverId, back.gameServer.ipAddress, back.gameServer.port));
        var login = new GS2CSUserLoginGameServerNotify { cmdCode = CenterCode.GS2CS_USER_LOGIN_GAME_SERVER_NOTIFY };
        // userInfos is a list of MapIntInt pairs, here one pair with key 42 and value 3.
        login.userInfos.Add(new MapIntInt { key = 42, value = 3 });
        Wire.RoundTrip(login);
        Wire.RoundTrip(new GS2CSUserLogoutGameServerNotify { cmdCode = CenterCode.GS2CS_USER_LOGOUT_GAME_SERVER_NOTIFY, serverId = 3, userId = 42 });
        Wire.RoundTrip(new CS2GSKickUserReq { cmdCode = CenterCode.CS2GS_KICK_USER_REQ, userId = 42 });
        Wire.RoundTrip(new GS2CSKickUserResp { cmdCode = CenterCode.GS2CS_KICK_USER_RESP, result = Ok() });
        Wire.RoundTrip(new X2CSHeartBeatReq { cmdCode = CenterCode.X2CS_HEART_BEAT_REQ });
        Wire.RoundTrip(new CS2XHeartBeatResp { cmdCode = CenterCode.CS2X_HEART_BEAT_RESP });
        // var is a field name here; this is legal C# because var is only a contextual keyword.
        Wire.RoundTrip(new MS2CSQueryAllMailReq { cmdCode = CenterCode.MS2CS_QUERY_ALLMAIL_REQ, var = 1, userId = 42 });
        // mailId 9_000_000_001 exceeds int.MaxValue, so the field is 64-bit. The same mail object
        // is reused in three messages below.
        var mail = new MailInfoPb { mailId = 9_000_000_001, mailTitle = "hi", mailContent = "gift", mailState = MailState.Mail_UNREAD, endTime = 1_800_000_000_000, rcvUserId = 42 };
        var all = new CS2MSQueryAllMailResp { cmdCode = CenterCode.CS2MS_QUERY_ALLMAIL_RESP, var = 1, userId = 42 };
        all.mailInfoPbs.Add(mail);
        // The expected 9_000_000_001L makes the tuple's first element a long, matching mailId.
        foreach (var back in Wire.RoundTrip(all))
            Assert.Equal((9_000_000_001L, "gift", MailState.Mail_UNREAD), (back.mailInfoPbs.Single().mailId, back.mailInfoPbs[0].mailContent, back.mailInfoPbs[0].mailState));
        var send = new CS2MSSendMailNotify { cmdCode = CenterCode.CS2MS_SEND_MAIL_NOTIFY };
        send.mailInfoPb.Add(mail);
        Wire.RoundTrip(send);
        var delete = new MS2CSDeleteMailReq { cmdCode = CenterCode.MS2CS_DELETE_MAIL_REQ, userId = 42 };
        // The mail ids in the delete request are ints, since AddRange gets an int array, unlike
        // the 64-bit mailId in MailInfoPb.
        delete.mailIds.AddRange(new[] { 1, 2 });
        Wire.RoundTrip(delete);
        var deleted = new CS2MSDeleteMailResp { cmdCode = CenterCode.CS2MS_DELETE_MAIL_RESP, userId = 42 };
        deleted.mailIds.Add(2);
        Wire.RoundTrip(deleted);
        var update = new MS2CSMailUpdateReq { cmdCode = CenterCode.MS2CS_MAIL_UPDATE_REQ, mailMacroType = MailMacroType.Reward };
        update.mailId.Add(1);
        Wire.RoundTrip(update);
        var updated = new CS2MSMailUpdateResp { cmdCode = CenterCode.CS2MS_MAIL_UPDATE_RESP, mailMacroType = MailMacroType.Read };
        updated.mailInfoPb.Add(mail);
        Wire.RoundTrip(updated);
        var balance = new RSCS2GSRankBalanceNotify { cmdCode = CenterCode.RSCS2GS_Rank_Balance_Notify };
        // type is a repeated enum list. The assertion checks that DayReward and then WeekReward
        // come back in that order.
        balance.type.AddRange(new[] { RankRewardType.DayReward, RankRewardType.WeekReward });
        foreach (var back in Wire.RoundTrip(balance))
            Assert.Equal(new[] { RankRewardType.DayReward, RankRewardType.WeekReward }, back.type);
    }

    /// <summary>
    /// Main game family: time sync, entering the scene, bags and boxes, mail, shop, tutorial steps,
    /// missions, gems, payment, GM messages and creature variables.
    /// </summary>
    [Fact]
    public void MainGameMessages()
    {
        Wire.RoundTrip(new C2GSTimeSynReq { cmdCode = MainCode.C2GS_TIME_SYN_REQ });
        // The literal is above int.MaxValue, so it is a long and is compared with the 64-bit
        // localTime.
        foreach (var back in Wire.RoundTrip(new GS2CTimeSynResp { cmdCode = MainCode.GS2C_TIME_SYN_RESP, localTime = 1_765_000_000_123 }))
            Assert.Equal(1_765_000_000_123, back.localTime);
        Wire.RoundTrip(new C2GSLogicEnterReq { cmdCode = MainCode.C2GS_LOGICENTER_REQ, markCode = "m1", userId = 42 });
        Wire.RoundTrip(new GS2CEnterResp { cmdCode = MainCode.GS2C_LOGICENTER_RESP, result = Ok() });
        Wire.RoundTrip(new GS2CEnterSceneNotify { cmdCode = MainCode.GS2C_ENTERSCENE_NOTIFY, playerInfo = new CreatureInfoPb { instanceId = 1, creatureType = CreatureType.Player } });
        // One gem item and one box item. The gem carries a nested GemInfoPb and the box a nested
        // BoxInfoPb, and the gem object is reused in several later messages.
        var gem = new BagItemPb { instanceId = 5, configId = 60, postion = 2, count = 1, itemType = Item.ItemType.Gem, bagType = Item.BagType.Gem_Bag, gemInfoPbs = new GemInfoPb { lv = 3 } };
        var box = new BagItemPb { count = 2, itemType = Item.ItemType.Box_Gold, bagType = Item.BagType.Box_Bag, boxInfoPbs = new BoxInfoPb { boxOpenTime = 1_765_000_000_000 } };
        var bags = new GS2CBagInfosNotify { cmdCode = MainCode.GS2C_BagInfos_Notify };
        bags.bagInfoPbs.Add(new BagInfoPb { type = Item.BagType.Gem_Bag });
        // Both items go into the gem bag's list with the gem first, so index 0 is the gem and
        // index 1 the box.
        bags.bagInfoPbs[0].bagItems.AddRange(new[] { gem, box });
        // Expects (3, Box_Gold): the gem's nested lv at index 0 and the item type at index 1.
        foreach (var back in Wire.RoundTrip(bags))
            Assert.Equal((3, Item.ItemType.Box_Gold), (back.bagInfoPbs.Single().bagItems[0].gemInfoPbs.lv, back.bagInfoPbs[0].bagItems[1].itemType));
        var added = new GS2CAddBagItemNotify { cmdCode = MainCode.GS2C_AddBagItem_Notify };
        added.items.Add(gem);
        Wire.RoundTrip(added);
        var removed = new GS2CRemoveBagItemNotify { cmdCode = MainCode.GS2C_RemoveBagItem_Notify, bagType = Item.BagType.Hero_Bag };
        removed.positions.AddRange(new[] { 4, 1 });
        Wire.RoundTrip(removed);
        var updated = new GS2CUpdateBagItemInfoNotify { cmdCode = MainCode.GS2C_UpdateBagItemInfo_Notify };
        updated.itemInfo.Add(box);
        Wire.RoundTrip(updated);
        Wire.RoundTrip(new C2GSOpenBoxReq { cmdCode = MainCode.C2GS_OpenBox_Req, postion = 2, isCostMoney = true });
        var opened = new GS2COpenBoxResp { cmdCode = MainCode.GS2C_OpenBox_Resp, postion = 2, isCostMoney = true, result = Ok() };
        opened.items.Add(gem);
        Wire.RoundTrip(opened);
        // mailAttachment is a Bonus whose attrs list gets a Diamond entry of 100 on the next line.
        var mailAdd = new GS2CMailAddNotify { cmdCode = MainCode.GS2C_Mail_Add_Notify, mailInfoPb = new MailInfoPb { mailId = 1, mailTitle = "t", mailContent = "c", mailState = MailState.Mail_READ, endTime = 2, mailAttachment = new Bonus() } };
        mailAdd.mailInfoPb.mailAttachment.attrs.Add(new MapAttr { attrType = AttrTypePb.Diamond, value = 100 });
        foreach (var back in Wire.RoundTrip(mailAdd))
            Assert.Equal(AttrTypePb.Diamond, back.mailInfoPb.mailAttachment.attrs.Single().attrType);
        var mailDelete = new C2GSMailDeleteReq { cmdCode = MainCode.C2GS_Mail_Delete_Req };
        mailDelete.mailId.Add(1);
        Wire.RoundTrip(mailDelete);
        var shop = new GS2CShopNotify { cmdCode = MainCode.GS2C_SHOP_NOTIFY };
        shop.shopInfoPbs.Add(new ShopInfoPb { shopConfigId = 1, index = 0, nextRefTime = 1_765_000_000_000 });
        // sellType and shopType are nullable enums on ShopItemInfoPb, hence .Value in the check
        // below.
        shop.shopInfoPbs[0].shopItems.Add(new ShopItemInfoPb { shopItemId = 7, sellType = Shop.SellType.RMB, shopType = Shop.ShopType.Shop_Box, price = 6 });
        foreach (var back in Wire.RoundTrip(shop))
            Assert.Equal((Shop.SellType.RMB, Shop.ShopType.Shop_Box), (back.shopInfoPbs.Single().shopItems.Single().sellType.Value, back.shopInfoPbs[0].shopItems[0].shopType.Value));
        Wire.RoundTrip(new C2GSShopBuyReq { cmdCode = MainCode.C2GS_SHOP_BUY_REQ, shopId = 1, index = 0 });
        Wire.RoundTrip(new GS2CShopBuyResp { cmdCode = MainCode.GS2C_SHOP_BUY_RESP, shopId = 1, index = 0, result = Ok(), bonus = new Bonus() });
        Wire.RoundTrip(new C2GSShopRefReq { cmdCode = MainCode.C2GS_SHOP_REF_REQ, shopId = 1 });
        Wire.RoundTrip(new GS2CShopRefResp { cmdCode = MainCode.GS2C_SHOP_REF_RESP, shopId = 1, result = Ok() });
        Wire.RoundTrip(new C2GSSprogReq { cmdCode = MainCode.C2GS_SPROG_REQ, isOver = false, sprogDes = "step 2" });
        var sprog = new GS2CSprogNotify { cmdCode = MainCode.GS2C_SPROG_NOTIFY, isOver = false };
        sprog.completeSprogs.Add("step 1");
        Wire.RoundTrip(sprog);
        var missions = new GS2CMissionInfoNotify { cmdCode = MainCode.GS2C_MISSION_INFO_NOTIFY, localMissionId = 6 };
        missions.passMissionIds.AddRange(new[] { 1, 2, 3 });
        Wire.RoundTrip(missions);
        Wire.RoundTrip(new C2GSEquipGemReq { cmdCode = MainCode.C2GS_GEM_EQUIP_REQ, groupIndex = 0, gemIndex = 1, gemId = 60 });
        // equipGem nests the gem BagItemPb inside a GemGroupInfoPb, next to the required Result.
        Wire.RoundTrip(new GS2CEquipGemResp { cmdCode = MainCode.GS2C_GEM_EQUIP_RESP, groupIndex = 0, gemIndex = 1, equipGem = new GemGroupInfoPb { index = 1, item = gem }, result = Ok() });
        Wire.RoundTrip(new C2GSUnEquipGemReq { cmdCode = MainCode.C2GS_GEM_UNEQUIP_REQ, groupIndex = 0, gemIndex = 1 });
        Wire.RoundTrip(new C2GSPayReq { cmdCode = MainCode.C2GS_PAY_REQ, payId = 3 });
        Wire.RoundTrip(new GS2CPayResp { cmdCode = MainCode.GS2C_PAY_RESP, payId = 3, payInfo = "order-1" });
        Wire.RoundTrip(new GS2CPayNotify { cmdCode = MainCode.GS2C_PAY_NOTIFY, result = Ok() });
        var gmReq = new C2GSGMMessageReq { cmdCode = MainCode.C2GS_GM_MESSAGE_REQ };
        gmReq.gmMessages.Add("add gold 100");
        Wire.RoundTrip(gmReq);
        Wire.RoundTrip(new GS2CGMMessageResp { cmdCode = MainCode.GS2C_GM_MESSAGE_RESP, result = Ok() });
        // Creature variables come as three key/value lists split by value type: int, bool and
        // string.
        var vars = new GS2CCreatureVarChangeNotify { cmdCode = MainCode.GS2C_CREATURE_VAR_CHANGE_NOTIFY, creaturePb = new CreaturePb { creatureType = CreatureType.Player, creatureId = 1 } };
        vars.intVars.Add(new MapStrInt { key = "kills", value = 3 });
        vars.boolVars.Add(new MapStrBool { key = "boss", value = true });
        vars.strVars.Add(new MapStrStr { key = "title", value = "hero" });
        foreach (var back in Wire.RoundTrip(vars))
            Assert.Equal(("kills", true, "hero"), (back.intVars.Single().key, back.boolVars.Single().value, back.strVars.Single().value));
        // Reuses the creaturePb object from the var-change notify; the Exp change of 12.5 is sent
        // as a double.
        var attrs = new GS2CCreatureAttrChangeNotify { cmdCode = MainCode.GS2C_CREATURE_ATTR_NOTIFY_NOTIFY, creature = vars.creaturePb };
        attrs.attrs.Add(new MapAttr { attrType = AttrTypePb.Exp, value = 12.5 });
        Wire.RoundTrip(attrs);
    }
}
