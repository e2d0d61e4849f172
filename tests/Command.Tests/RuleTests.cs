/*
 * Each test builds a message or raw bytes, passes them through the precompiled model with
 * Wire.Write and Wire.Read, and checks either the exact bytes written or the values read back. A
 * test fails either when an expected ProtoException or InvalidOperationException is not thrown or
 * when bytes or values differ. The tests share no state beyond the static Wire.Model.
 */
using System;
using System.Linq;
using Command;
using Command.Center;
using Command.Fight;
using Command.Login;
using Command.Main;
using ProtoBuf;
using Xunit;
using FightCode = Command.Fight.MessageCommandCode;
using LoginCode = Command.Login.MessageCommandCode;

/// <summary>The rules of the model that every message family rests on.</summary>
public class RuleTests
{
    [Fact]
    public void EnumValuesOutsideTheEnumAreRefused()
    {
        // Writing refuses an enum value that is not a declared member, whether it is a message's
        // own field, a field of a nested message, or an enum written alone.
        Assert.Throws<ProtoException>(() => Wire.Write(Wire.Model, new GS2CBattleNightmareNotify { cmdCode = (FightCode)4103 }));
        Assert.Throws<ProtoException>(() => Wire.Write(Wire.Model, new CardInfoPb { cardType = (CardTypePb)105, cardId = 1 }));
        Assert.Throws<ProtoException>(() => Wire.Write(Wire.Model, (AttrTypePb)17));
        // field 1, varint 4103: a number between two Fight codes
        Assert.Throws<ProtoException>(() => Wire.Read<GS2CBattleNightmareNotify>(Wire.Model, new byte[] { 0x08, 0x87, 0x20 }));
        // field 1, varint 17: inside AttrTypePb's range but not one of its members
        Assert.Throws<ProtoException>(() => Wire.Read<MapAttr>(Wire.Model, new byte[] { 0x08, 0x11, 0x11, 0, 0, 0, 0, 0, 0, 0, 0 }));
        // A bare enum is read from field 1, so these bytes carry the same 17, and reading it alone
        // is refused just as inside MapAttr.
        Assert.Throws<ProtoException>(() => Wire.Read<AttrTypePb>(Wire.Model, new byte[] { 0x08, 0x11 }));
    }

    [Fact]
    public void OptionalFieldsLeftUnsetStayUnsetAndOffTheWire()
    {
        var resp = new GS2CLoginGameServerResp { cmdCode = Command.MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP, result = new Result { code = ResultCode.Succeed } };
        var bytes = Wire.Write(Wire.Model, resp);
        // Field 1 is cmdCode as a two-byte varint. Then 0x12 0x02 is field 2, length 2, holding
        // the nested Result whose field 1 is 1. No other optional field reaches the wire.
        Assert.Equal(new byte[] { 0x08, 0xD5, 0x16, 0x12, 0x02, 0x08, 0x01 }, bytes);
        var back = Wire.Read<GS2CLoginGameServerResp>(Wire.Model, bytes);
        // The Specified flags stay false after reading because the absent fields are never
        // assigned.
        Assert.False(back.isReconnSpecified || back.bigMissionIdSpecified || back.smallMissionIdSpecified || back.result.infoSpecified);
        Assert.Null(back.reconnSyncData);
        // With no member set, not even cmdCode, the heartbeat writes zero bytes.
        Assert.Empty(Wire.Write(Wire.Model, new X2CSHeartBeatReq()));
        Assert.False(Wire.Read<X2CSHeartBeatReq>(Wire.Model, new byte[0]).cmdCodeSpecified);
    }

    [Fact]
    public void RepeatedFieldsKeepTheirOrder()
    {
        var missions = new GS2CMissionInfoNotify { localMissionId = 1 };
        // Duplicates and a negative value are included to show that neither is dropped nor
        // reordered.
        missions.passMissionIds.AddRange(new[] { 30, -2, 7, 7 });
        Assert.Equal(new[] { 30, -2, 7, 7 }, Wire.Read<GS2CMissionInfoNotify>(Wire.Model, Wire.Write(Wire.Model, missions)).passMissionIds);
        var bag = new GS2CRemoveBagItemNotify { cmdCode = Command.Main.MessageCommandCode.GS2C_RemoveBagItem_Notify, bagType = Item.BagType.Box_Bag };
        bag.positions.AddRange(new[] { 9, 1, 5 });
        // Written unpacked, each position gets its own 0x10 tag (field 2, varint) in list order,
        // between cmdCode and bagType.
        Assert.Equal(new byte[] { 0x08, 0xCA, 0x01, 0x10, 9, 0x10, 1, 0x10, 5, 0x18, 0x01 }, Wire.Write(Wire.Model, bag));
        // the same list sent packed, as one length-delimited field 2, reads back in the same order
        var packed = new byte[] { 0x08, 0xCA, 0x01, 0x12, 0x03, 9, 1, 5, 0x18, 0x01 };
        Assert.Equal(new[] { 9, 1, 5 }, Wire.Read<GS2CRemoveBagItemNotify>(Wire.Model, packed).positions);
    }

    [Fact]
    public void UnknownFieldsSurviveAReadAndWrite()
    {
        var bytes = Wire.Write(Wire.Model, new C2LSLoginReq { cmdCode = LoginCode.C2LS_LOGIN_REQ, account = "ann", password = "pw" });
        // field 9 varint 300, field 10 string "new": fields a newer sender added
        var newer = bytes.Concat(new byte[] { 0x48, 0xAC, 0x02, 0x52, 0x03, (byte)'n', (byte)'e', (byte)'w' }).ToArray();
        var back = Wire.Read<C2LSLoginReq>(Wire.Model, newer);
        Assert.Equal("ann", back.account);
        // Byte equality shows the unknown fields were kept in their original order and encoding.
        Assert.Equal(newer, Wire.Write(Wire.Model, back));
        // The kept field 9 can still be read as an int through the extension API.
        Assert.Equal(300, Extensible.GetValue<int>(back, 9));
    }

    [Fact]
    public void NestedMessagesAreReadBackWhole()
    {
        var reward = new GS2CRewardCardNotify { cmdCode = Command.MessageCommandCode.GS2C_REWARD_CARD_NOTIFY, instanceId = 4, rewardIndex = 2 };
        reward.drawCards.Add(new CardInfoPb { cardType = CardTypePb.HeroCard, cardId = 500, heroInfo = new ComboUnitInfoPb { configId = 7, instanceId = 8, level = 9, pos = 1 } });
        reward.drawCards[0].heroInfo.nature.Add(new MapAttr { attrType = AttrTypePb.Attack, value = 12.5 });
        var resp = new GS2CSelectMissionResp
        {
            cmdCode = Command.MessageCommandCode.GS2C_SELECT_MISSION_RESP, result = new Result { code = ResultCode.Succeed },
            reconnSyncData = new ReconnSyncDataPb { rewardNotify = reward },
        };
        // The hero is reached through four levels of nesting, so every level must survive the
        // round trip.
        var hero = Wire.Read<GS2CSelectMissionResp>(Wire.Model, Wire.Write(Wire.Model, resp)).reconnSyncData.rewardNotify.drawCards.Single().heroInfo;
        Assert.Equal((7, 8, 9, 1), (hero.configId, hero.instanceId, hero.level, hero.pos));
        Assert.Equal((AttrTypePb.Attack, 12.5), (hero.nature.Single().attrType, hero.nature[0].value));
    }

    /// <summary>
    /// A subclass of Result that the model's type table does not contain.
    /// </summary>
    class LaterResult : Result { }

    [Fact]
    public void TypesOutsideTheTableAreRefused()
    {
        Assert.Throws<InvalidOperationException>(() => Wire.Write(Wire.Model, new LaterResult()));
        var reply = new LS2CChangeNickNameResp { cmdCode = LoginCode.LS2C_CHANGE_NICKNAME_RESP, result = new LaterResult() };
        // The unknown subclass is refused as a nested field value too, not only at the top level.
        Assert.Throws<InvalidOperationException>(() => Wire.Write(Wire.Model, reply));
    }

    [Fact]
    public void ReadingIntoAMessageMergesIntoIt()
    {
        var target = new C2LSLoginReq { cmdCode = LoginCode.C2LS_LOGIN_REQ, account = "ann", password = "old" };
        var bytes = Wire.Write(Wire.Model, new C2LSLoginReq { cmdCode = LoginCode.C2LS_LOGIN_REQ, password = "new" });
        // With a non-null target, Deserialize fills that instance. account is absent from the
        // bytes and keeps "ann", while password is replaced.
        var back = Wire.Model.Deserialize(new System.IO.MemoryStream(bytes), target, typeof(C2LSLoginReq));
        Assert.Same(target, back);
        Assert.Equal(("ann", "new"), (target.account, target.password));
    }
}
