/*
 * Supplies protobuf-net deserialization support for a TypeModel subclass. A static table gives
 * each listed type under Command a dense integer key from 0 to 270. A set of static wrappers, each
 * named after one of those keys, turns an untyped object plus a ProtoReader into a call to the
 * Read overload for that key's type. The static constructor fills the table once, before the type
 * is first used, so knownTypes is complete by the time any instance or wrapper runs. Each wrapper
 * casts its input or substitutes the type's default when the input is null, then hands the typed
 * value and the same reader to Read and returns the result as object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ZenvaZaSerializer : TypeModel {
    /// <summary>
    /// Key 57 in knownTypes is Command.ContentType, and 57 is also this wrapper's name. Every
    /// wrapper below keeps that match between its name and its type's key, so a type's entry in the
    /// table points to its wrapper. All wrappers share the same signature: an object and a
    /// ProtoReader in, an object out.
    /// </summary>
    internal static object _57(object value, ProtoBuf.ProtoReader reader) {
        // Read receives either the caller's value cast to ContentType or, when value is null,
        // default(ContentType), so null never reaches Read; if ContentType is a value type that
        // default is its zero value. A non-null value that cannot be cast to ContentType makes the
        // cast throw InvalidCastException before Read is called, and whatever Read returns is
        // handed back as object.
        return value == null? Read(default(global::Command.ContentType) , reader) : Read((global::Command.ContentType) value , reader);
    }
    /// <summary>
    /// Key 60, Command.CreatureType, following the same cast-or-default step; for example, a null
    /// value is read as default(CreatureType), with the reader passed straight through.
    /// </summary>
    internal static object _60(object value, ProtoBuf.ProtoReader reader) {
        return value == null? Read(default(global::Command.CreatureType) , reader) : Read((global::Command.CreatureType) value , reader);
    }
    /// <summary>
    /// Key 62 is the nested type Command.Effect.EffectType, listed right after its containing type
    /// Command.Effect at 61; the fully qualified cast picks the nested type, not the container.
    /// </summary>
    internal static object _62(object value, ProtoBuf.ProtoReader reader) {
        return value == null? Read(default(global::Command.Effect.EffectType) , reader) : Read((global::Command.Effect.EffectType) value , reader);
    }
    /// <summary>
    /// Keys 64 to 69 are six consecutive wrappers for types nested in Command.EffectEnumPb, which
    /// itself has key 63; this one, key 64, handles EffectDamageTypePb.
    /// </summary>
    internal static object _64(object value, ProtoBuf.ProtoReader reader) {
        return value == null? Read(default(global::Command.EffectEnumPb.EffectDamageTypePb) , reader) : Read((global::Command.EffectEnumPb.EffectDamageTypePb) value , reader);
    }
    /// <summary>
    /// Key 65, EffectEnumPb.EffectOnPb. It is a different type from
    /// Command.ComboFightEnumPb.EffectOnPb at key 48, which shares the short name, so the qualified
    /// name in the cast decides which one Read receives.
    /// </summary>
    internal static object _65(object value, ProtoBuf.ProtoReader reader) {
        return value == null? Read(default(global::Command.EffectEnumPb.EffectOnPb) , reader) : Read((global::Command.EffectEnumPb.EffectOnPb) value , reader);
    }
    /// <summary>
    /// Key 66, EffectEnumPb.EffectReferAttrPb; a null value reaches Read as
    /// default(EffectEnumPb.EffectReferAttrPb).
    /// </summary>
    internal static object _66(object value, ProtoBuf.ProtoReader reader) {
        return value == null? Read(default(global::Command.EffectEnumPb.EffectReferAttrPb) , reader) : Read((global::Command.EffectEnumPb.EffectReferAttrPb) value , reader);
    }
    /// <summary>
    /// Key 67, EffectEnumPb.EffectReferTargetPb, using the same cast-or-default step as key 66.
    /// </summary>
    internal static object _67(object value, ProtoBuf.ProtoReader reader) {
        return value == null? Read(default(global::Command.EffectEnumPb.EffectReferTargetPb) , reader) : Read((global::Command.EffectEnumPb.EffectReferTargetPb) value , reader);
    }
    /// <summary>
    /// Key 68, EffectEnumPb.MoveCardModePb. Its neighbour at 69 handles MoveCardPositionPb, so the
    /// two wrappers differ only in the type named in the cast and in default.
    /// </summary>
    internal static object _68(object value, ProtoBuf.ProtoReader reader) {
        return value == null? Read(default(global::Command.EffectEnumPb.MoveCardModePb) , reader) : Read((global::Command.EffectEnumPb.MoveCardModePb) value , reader);
    }
    /// <summary>
    /// Key 69, EffectEnumPb.MoveCardPositionPb, the last of the six EffectEnumPb wrappers that
    /// start at key 64.
    /// </summary>
    internal static object _69(object value, ProtoBuf.ProtoReader reader) {
        return value == null? Read(default(global::Command.EffectEnumPb.MoveCardPositionPb) , reader) : Read((global::Command.EffectEnumPb.MoveCardPositionPb) value , reader);
    }
    /// <summary>
    /// Key 70, Command.EnergyType; a null value is passed on as default(EnergyType), so Read always
    /// gets a typed argument.
    /// </summary>
    internal static object _70(object value, ProtoBuf.ProtoReader reader) {
        return value == null? Read(default(global::Command.EnergyType) , reader) : Read((global::Command.EnergyType) value , reader);
    }
    /// <summary>
    /// Key 72, Command.EventCardCategoryPb; key 71, between this type and EnergyType, belongs to
    /// EquipInfoPb in the table.
    /// </summary>
    internal static object _72(object value, ProtoBuf.ProtoReader reader) {
        return value == null? Read(default(global::Command.EventCardCategoryPb) , reader) : Read((global::Command.EventCardCategoryPb) value , reader);
    }
    /// <summary>
    /// Key 79, Command.Fight.FightBalanceType, the first wrapper here for a type nested under
    /// Command.Fight.
    /// </summary>
    internal static object _79(object value, ProtoBuf.ProtoReader reader) {
        return value == null? Read(default(global::Command.Fight.FightBalanceType) , reader) : Read((global::Command.Fight.FightBalanceType) value , reader);
    }
    /// <summary>
    /// Key 97, Command.Fight.MessageCommandCode. Six types share the short name MessageCommandCode,
    /// at keys 37, 97, 145, 204, 214 and 240. Each wrapper casts to its own fully qualified type,
    /// so the key, not the short name, decides what Read receives.
    /// </summary>
    internal static object _97(object value, ProtoBuf.ProtoReader reader) {
        return value == null? Read(default(global::Command.Fight.MessageCommandCode) , reader) : Read((global::Command.Fight.MessageCommandCode) value , reader);
    }
    /// <summary>
    /// Key 100, Command.GatewayTypePb; null becomes default(GatewayTypePb) before Read is called.
    /// </summary>
    internal static object _100(object value, ProtoBuf.ProtoReader reader) {
        return value == null? Read(default(global::Command.GatewayTypePb) , reader) : Read((global::Command.GatewayTypePb) value , reader);
    }
    /// <summary>
    /// Key 130, Command.HeroCardType, the next wrapper after key 100; the keys in between belong to
    /// GS2C message types in the table.
    /// </summary>
    internal static object _130(object value, ProtoBuf.ProtoReader reader) {
        return value == null? Read(default(global::Command.HeroCardType) , reader) : Read((global::Command.HeroCardType) value , reader);
    }
    /// <summary>
    /// Key 132, Command.Item.BagType, nested in Command.Item, which has key 131.
    /// </summary>
    internal static object _132(object value, ProtoBuf.ProtoReader reader) {
        return value == null? Read(default(global::Command.Item.BagType) , reader) : Read((global::Command.Item.BagType) value , reader);
    }
    /// <summary>
    /// Key 133, Command.Item.BoxGemType, the second of the Item-nested types in this group.
    /// </summary>
    internal static object _133(object value, ProtoBuf.ProtoReader reader) {
        return value == null? Read(default(global::Command.Item.BoxGemType) , reader) : Read((global::Command.Item.BoxGemType) value , reader);
    }
    /// <summary>
    /// Key 135, Command.Item.ItemType; key 134, in between, is Item.ItemInfoPb.
    /// </summary>
    internal static object _135(object value, ProtoBuf.ProtoReader reader) {
        return value == null? Read(default(global::Command.Item.ItemType) , reader) : Read((global::Command.Item.ItemType) value , reader);
    }
    /// <summary>
    /// Key 136, Command.Job. Like every wrapper, the cast uses the global:: prefix, so a type named
    /// Command in some other namespace cannot shadow the intended target.
    /// </summary>
    internal static object _136(object value, ProtoBuf.ProtoReader reader) {
        return value == null? Read(default(global::Command.Job) , reader) : Read((global::Command.Job) value , reader);
    }
    /// <summary>
    /// Key 145, Command.Login.MessageCommandCode, one of the six same-named types listed at key 97.
    /// </summary>
    internal static object _145(object value, ProtoBuf.ProtoReader reader) {
        return value == null? Read(default(global::Command.Login.MessageCommandCode) , reader) : Read((global::Command.Login.MessageCommandCode) value , reader);
    }
    /// <summary>
    /// Key 147, Command.MailMacroType; a null value arrives at Read as default(MailMacroType).
    /// </summary>
    internal static object _147(object value, ProtoBuf.ProtoReader reader) {
        return value == null? Read(default(global::Command.MailMacroType) , reader) : Read((global::Command.MailMacroType) value , reader);
    }
    /// <summary>
    /// Key 148, Command.MailState; like MailMacroType at 147, it sits directly under Command rather
    /// than in a nested group.
    /// </summary>
    internal static object _148(object value, ProtoBuf.ProtoReader reader) {
        return value == null? Read(default(global::Command.MailState) , reader) : Read((global::Command.MailState) value , reader);
    }
    /// <summary>
    /// Key 204, Command.Main.MessageCommandCode, the only wrapper in this group for a type under
    /// Command.Main.
    /// </summary>
    internal static object _204(object value, ProtoBuf.ProtoReader reader) {
        return value == null? Read(default(global::Command.Main.MessageCommandCode) , reader) : Read((global::Command.Main.MessageCommandCode) value , reader);
    }
    /// <summary>
    /// Key 214, the MessageCommandCode that sits directly under Command. It is distinct from the
    /// nested ones at 37, 97, 145, 204 and 240.
    /// </summary>
    internal static object _214(object value, ProtoBuf.ProtoReader reader) {
        return value == null? Read(default(global::Command.MessageCommandCode) , reader) : Read((global::Command.MessageCommandCode) value , reader);
    }
    /// <summary>
    /// Key 240, Command.Mission.MessageCommandCode, the last of the same-named types in the table.
    /// </summary>
    internal static object _240(object value, ProtoBuf.ProtoReader reader) {
        return value == null? Read(default(global::Command.Mission.MessageCommandCode) , reader) : Read((global::Command.Mission.MessageCommandCode) value , reader);
    }
    /// <summary>
    /// Key 253, Command.MissionType; null is replaced by default(MissionType) before Read.
    /// </summary>
    internal static object _253(object value, ProtoBuf.ProtoReader reader) {
        return value == null? Read(default(global::Command.MissionType) , reader) : Read((global::Command.MissionType) value , reader);
    }
    /// <summary>
    /// Key 254, Command.RankRewardType, a separate type from Command.Mission.RankRewardPb at key
    /// 242.
    /// </summary>
    internal static object _254(object value, ProtoBuf.ProtoReader reader) {
        return value == null? Read(default(global::Command.RankRewardType) , reader) : Read((global::Command.RankRewardType) value , reader);
    }
    /// <summary>
    /// Key 257, Command.ResultCode, listed right after Command.Result at key 256.
    /// </summary>
    internal static object _257(object value, ProtoBuf.ProtoReader reader) {
        return value == null? Read(default(global::Command.ResultCode) , reader) : Read((global::Command.ResultCode) value , reader);
    }
    /// <summary>
    /// Keys 259 to 261 are the three types nested in Command.Shop, which has key 258; this wrapper
    /// handles SellType.
    /// </summary>
    internal static object _259(object value, ProtoBuf.ProtoReader reader) {
        return value == null? Read(default(global::Command.Shop.SellType) , reader) : Read((global::Command.Shop.SellType) value , reader);
    }
    /// <summary>
    /// Key 260, Command.Shop.ShopRuleType, the middle of the three Shop-nested wrappers.
    /// </summary>
    internal static object _260(object value, ProtoBuf.ProtoReader reader) {
        return value == null? Read(default(global::Command.Shop.ShopRuleType) , reader) : Read((global::Command.Shop.ShopRuleType) value , reader);
    }
    /// <summary>
    /// Key 261, Command.Shop.ShopType, the last of the Shop-nested wrappers.
    /// </summary>
    internal static object _261(object value, ProtoBuf.ProtoReader reader) {
        return value == null? Read(default(global::Command.Shop.ShopType) , reader) : Read((global::Command.Shop.ShopType) value , reader);
    }
    /// <summary>
    /// Key 265, Command.SystemOpenType; a null value becomes default(SystemOpenType).
    /// </summary>
    internal static object _265(object value, ProtoBuf.ProtoReader reader) {
        return value == null? Read(default(global::Command.SystemOpenType) , reader) : Read((global::Command.SystemOpenType) value , reader);
    }
    /// <summary>
    /// Key 266, Command.TableType, handled with the same cast-or-default step.
    /// </summary>
    internal static object _266(object value, ProtoBuf.ProtoReader reader) {
        return value == null? Read(default(global::Command.TableType) , reader) : Read((global::Command.TableType) value , reader);
    }
    /// <summary>
    /// Key 268, Command.Tally.TallyEverday, nested in Command.Tally at key 267. The spelling is the
    /// type's own and must match it exactly for the cast to compile.
    /// </summary>
    internal static object _268(object value, ProtoBuf.ProtoReader reader) {
        return value == null? Read(default(global::Command.Tally.TallyEverday) , reader) : Read((global::Command.Tally.TallyEverday) value , reader);
    }
    /// <summary>
    /// Key 269, Command.UIEventPanelPb; null is replaced by default(UIEventPanelPb) before Read.
    /// </summary>
    internal static object _269(object value, ProtoBuf.ProtoReader reader) {
        return value == null? Read(default(global::Command.UIEventPanelPb) , reader) : Read((global::Command.UIEventPanelPb) value , reader);
    }
    /// <summary>
    /// Key 270, Command.UpdateType, the highest key in the table, so the wrappers end where the
    /// table does.
    /// </summary>
    internal static object _270(object value, ProtoBuf.ProtoReader reader) {
        return value == null? Read(default(global::Command.UpdateType) , reader) : Read((global::Command.UpdateType) value , reader);
    }
    /// <summary>
    /// The public parameterless constructor has an empty body, so only the TypeModel base
    /// constructor does any work. The runtime runs the static constructor before any instance
    /// exists, so knownTypes is already filled when this runs.
    /// </summary>
    public ZenvaZaSerializer() {
    }
    /// <summary>
    /// Runs once per application domain, before the first instance is created or any static member
    /// is used, so every wrapper and every lookup sees the complete table. An exception thrown
    /// here, such as one from a duplicate key, surfaces as TypeInitializationException and leaves
    /// the type unusable.
    /// </summary>
    static ZenvaZaSerializer() {
        // Builds the dictionary that maps each type to its key. The 271 entries use every key from
        // 0 to 270 exactly once, in order, and the initial capacity of 271 matches that count, so
        // the dictionary does not grow while it is filled. The collection initializer calls Add
        // for each pair, so listing the same type twice would throw ArgumentException. For
        // example, typeof(Command.ContentType) maps to 57, the number in its wrapper's name. A new
        // entry needs a key that agrees with any wrapper named after it.
        knownTypes = new Dictionary<Type, int>(271) {
            {typeof(global::Command.AttrTypePb), 0},
            {typeof(global::Command.Bonus), 1},
            {typeof(global::Command.BuffInfo), 2},
            {typeof(global::Command.BuffInfoPb), 3},
            {typeof(global::Command.BuffType), 4},
            {typeof(global::Command.C2GSActiveEventCardReq), 5},
            {typeof(global::Command.C2GSChangeHeroPosReq), 6},
            {typeof(global::Command.C2GSClientReadyReq), 7},
            {typeof(global::Command.C2GSCompareHeroReq), 8},
            {typeof(global::Command.C2GSEventGiveupReq), 9},
            {typeof(global::Command.C2GSEventSelectItemReq), 10},
            {typeof(global::Command.C2GSGetEnergyCardAck), 11},
            {typeof(global::Command.C2GSGetHeroCardAck), 12},
            {typeof(global::Command.C2GSGiveUpMissionReq), 13},
            {typeof(global::Command.C2GSLeaveMissionReq), 14},
            {typeof(global::Command.C2GSLoginGameServerReq), 15},
            {typeof(global::Command.C2GSMissionReliveReq), 16},
            {typeof(global::Command.C2GSSelectMissionReq), 17},
            {typeof(global::Command.C2GSSyncDataReq), 18},
            {typeof(global::Command.CardActionPb), 19},
            {typeof(global::Command.CardInfoPb), 20},
            {typeof(global::Command.CardTypePb), 21},
            {typeof(global::Command.Center.CS2GSKickUserReq), 22},
            {typeof(global::Command.Center.CS2GSRegisterGameServerResp), 23},
            {typeof(global::Command.Center.CS2LSAssignGameServerResp), 24},
            {typeof(global::Command.Center.CS2MSDeleteMailResp), 25},
            {typeof(global::Command.Center.CS2MSMailUpdateResp), 26},
            {typeof(global::Command.Center.CS2MSQueryAllMailResp), 27},
            {typeof(global::Command.Center.CS2MSSendMailNotify), 28},
            {typeof(global::Command.Center.CS2RSSendMailResp), 29},
            {typeof(global::Command.Center.CS2XHeartBeatResp), 30},
            {typeof(global::Command.Center.GameServerInfoPb), 31},
            {typeof(global::Command.Center.GS2CSKickUserResp), 32},
            {typeof(global::Command.Center.GS2CSRegisterGameServerReq), 33},
            {typeof(global::Command.Center.GS2CSUserLoginGameServerNotify), 34},
            {typeof(global::Command.Center.GS2CSUserLogoutGameServerNotify), 35},
            {typeof(global::Command.Center.LS2CSAssignGameServerReq), 36},
            {typeof(global::Command.Center.MessageCommandCode), 37},
            {typeof(global::Command.Center.MS2CSDeleteMailReq), 38},
            {typeof(global::Command.Center.MS2CSMailUpdateReq), 39},
            {typeof(global::Command.Center.MS2CSQueryAllMailReq), 40},
            {typeof(global::Command.Center.RS2CSSendMailReq), 41},
            {typeof(global::Command.Center.RSCS2GSRankBalanceNotify), 42},
            {typeof(global::Command.Center.ServerTypePb), 43},
            {typeof(global::Command.Center.X2CSHeartBeatReq), 44},
            {typeof(global::Command.ComboEnergyPb), 45},
            {typeof(global::Command.ComboFightEnumPb), 46},
            {typeof(global::Command.ComboFightEnumPb.BuffLabelPb), 47},
            {typeof(global::Command.ComboFightEnumPb.EffectOnPb), 48},
            {typeof(global::Command.ComboFightEnumPb.EffectTargetPb), 49},
            {typeof(global::Command.ComboFightEnumPb.SkillBuffTypePb), 50},
            {typeof(global::Command.ComboFightEnumPb.UnitStatusPb), 51},
            {typeof(global::Command.ComboSkillPb), 52},
            {typeof(global::Command.ComboTeamInfoPb), 53},
            {typeof(global::Command.ComboUnitInfoPb), 54},
            {typeof(global::Command.ComboUnitPosPb), 55},
            {typeof(global::Command.ContentInfoPb), 56},
            {typeof(global::Command.ContentType), 57},
            {typeof(global::Command.CreatureInfoPb), 58},
            {typeof(global::Command.CreaturePb), 59},
            {typeof(global::Command.CreatureType), 60},
            {typeof(global::Command.Effect), 61},
            {typeof(global::Command.Effect.EffectType), 62},
            {typeof(global::Command.EffectEnumPb), 63},
            {typeof(global::Command.EffectEnumPb.EffectDamageTypePb), 64},
            {typeof(global::Command.EffectEnumPb.EffectOnPb), 65},
            {typeof(global::Command.EffectEnumPb.EffectReferAttrPb), 66},
            {typeof(global::Command.EffectEnumPb.EffectReferTargetPb), 67},
            {typeof(global::Command.EffectEnumPb.MoveCardModePb), 68},
            {typeof(global::Command.EffectEnumPb.MoveCardPositionPb), 69},
            {typeof(global::Command.EnergyType), 70},
            {typeof(global::Command.EquipInfoPb), 71},
            {typeof(global::Command.EventCardCategoryPb), 72},
            {typeof(global::Command.EventCardInstancePb), 73},
            {typeof(global::Command.EventCardItemPb), 74},
            {typeof(global::Command.EventCardSyncDataPb), 75},
            {typeof(global::Command.Fight.BattleEnvPb), 76},
            {typeof(global::Command.Fight.BattleTeamInfo), 77},
            {typeof(global::Command.Fight.C2GSPVEMessageReq), 78},
            {typeof(global::Command.Fight.FightBalanceType), 79},
            {typeof(global::Command.Fight.FightMessageInfo), 80},
            {typeof(global::Command.Fight.GS2CAddBuffNotify), 81},
            {typeof(global::Command.Fight.GS2CBattleEnvNotify), 82},
            {typeof(global::Command.Fight.GS2CBattleNightmareNotify), 83},
            {typeof(global::Command.Fight.GS2CBuffShineNotify), 84},
            {typeof(global::Command.Fight.GS2CCardCountInfoNotify), 85},
            {typeof(global::Command.Fight.GS2CChangeAttrEffectNotify), 86},
            {typeof(global::Command.Fight.GS2CDeleteBuffNotify), 87},
            {typeof(global::Command.Fight.GS2CMoveSkillCardNotify), 88},
            {typeof(global::Command.Fight.GS2CProgressBarNotify), 89},
            {typeof(global::Command.Fight.GS2CPVEEnterFightNotify), 90},
            {typeof(global::Command.Fight.GS2CPVEExitFightNotify), 91},
            {typeof(global::Command.Fight.GS2CPVEMessageNotify), 92},
            {typeof(global::Command.Fight.GS2CRoundEndNotify), 93},
            {typeof(global::Command.Fight.GS2CRoundStartNotify), 94},
            {typeof(global::Command.Fight.GS2CSkillEffectNotify), 95},
            {typeof(global::Command.Fight.GS2CUseSkillNotify), 96},
            {typeof(global::Command.Fight.MessageCommandCode), 97},
            {typeof(global::Command.Fight.SkillCardInfoPb), 98},
            {typeof(global::Command.FightActionPb), 99},
            {typeof(global::Command.GatewayTypePb), 100},
            {typeof(global::Command.GS2CActiveEventCardResp), 101},
            {typeof(global::Command.GS2CBuffAnimNotify), 102},
            {typeof(global::Command.GS2CBuffDeleteAnimNotify), 103},
            {typeof(global::Command.GS2CBuffShineAnimNotify), 104},
            {typeof(global::Command.GS2CCardShineAnimNotify), 105},
            {typeof(global::Command.GS2CChangeAttrAnimNotify), 106},
            {typeof(global::Command.GS2CChangeHeroPosResp), 107},
            {typeof(global::Command.GS2CCompareHeroResp), 108},
            {typeof(global::Command.GS2CDrawCardAnimNotify), 109},
            {typeof(global::Command.GS2CDrawEventCardNotify), 110},
            {typeof(global::Command.GS2CDrawLostCardAnimNotify), 111},
            {typeof(global::Command.GS2CEventCardNumberNotify), 112},
            {typeof(global::Command.GS2CEventGiveupResp), 113},
            {typeof(global::Command.GS2CEventSelectItemResp), 114},
            {typeof(global::Command.GS2CGetCardAnimNotify), 115},
            {typeof(global::Command.GS2CGetEnergyCardFinish), 116},
            {typeof(global::Command.GS2CGetHeroCardFinish), 117},
            {typeof(global::Command.GS2CGiveUpMissionResp), 118},
            {typeof(global::Command.GS2CInsertEventCardNotify), 119},
            {typeof(global::Command.GS2CLoginGameServerResp), 120},
            {typeof(global::Command.GS2CLostCardAnimNotify), 121},
            {typeof(global::Command.GS2CMissionReliveResp), 122},
            {typeof(global::Command.GS2CMissionStateNotify), 123},
            {typeof(global::Command.GS2CNextMissionNotify), 124},
            {typeof(global::Command.GS2CRewardCardNotify), 125},
            {typeof(global::Command.GS2CRewardMissionNotify), 126},
            {typeof(global::Command.GS2CSelectMissionResp), 127},
            {typeof(global::Command.GS2CSyncDataNotify), 128},
            {typeof(global::Command.GS2CSyncDataPb), 129},
            {typeof(global::Command.HeroCardType), 130},
            {typeof(global::Command.Item), 131},
            {typeof(global::Command.Item.BagType), 132},
            {typeof(global::Command.Item.BoxGemType), 133},
            {typeof(global::Command.Item.ItemInfoPb), 134},
            {typeof(global::Command.Item.ItemType), 135},
            {typeof(global::Command.Job), 136},
            {typeof(global::Command.Login.C2LSChangeNickNameReq), 137},
            {typeof(global::Command.Login.C2LSLoginReq), 138},
            {typeof(global::Command.Login.C2LSRegistReq), 139},
            {typeof(global::Command.Login.C2LSSavePortraitReq), 140},
            {typeof(global::Command.Login.LS2CChangeNickNameResp), 141},
            {typeof(global::Command.Login.LS2CLoginReq), 142},
            {typeof(global::Command.Login.LS2CRegistResp), 143},
            {typeof(global::Command.Login.LS2CSavePortraitResp), 144},
            {typeof(global::Command.Login.MessageCommandCode), 145},
            {typeof(global::Command.MailInfoPb), 146},
            {typeof(global::Command.MailMacroType), 147},
            {typeof(global::Command.MailState), 148},
            {typeof(global::Command.Main.BagInfoPb), 149},
            {typeof(global::Command.Main.BagItemPb), 150},
            {typeof(global::Command.Main.BoxInfoPb), 151},
            {typeof(global::Command.Main.C2GSEquipGemReq), 152},
            {typeof(global::Command.Main.C2GSGemOpenLockReq), 153},
            {typeof(global::Command.Main.C2GSGemUpgradeReq), 154},
            {typeof(global::Command.Main.C2GSGMMessageReq), 155},
            {typeof(global::Command.Main.C2GSLogicEnterReq), 156},
            {typeof(global::Command.Main.C2GSMailDeleteReq), 157},
            {typeof(global::Command.Main.C2GSMailUpdateReq), 158},
            {typeof(global::Command.Main.C2GSOpenBoxReq), 159},
            {typeof(global::Command.Main.C2GSPayReq), 160},
            {typeof(global::Command.Main.C2GSShopBuyReq), 161},
            {typeof(global::Command.Main.C2GSShopRefReq), 162},
            {typeof(global::Command.Main.C2GSSignReq), 163},
            {typeof(global::Command.Main.C2GSSprogReq), 164},
            {typeof(global::Command.Main.C2GSSweepReq), 165},
            {typeof(global::Command.Main.C2GSTimeSynReq), 166},
            {typeof(global::Command.Main.C2GSUnEquipGemReq), 167},
            {typeof(global::Command.Main.GemGroupInfoPb), 168},
            {typeof(global::Command.Main.GemGroupPb), 169},
            {typeof(global::Command.Main.GemInfoPb), 170},
            {typeof(global::Command.Main.GS2CAddBagItemNotify), 171},
            {typeof(global::Command.Main.GS2CBagInfosNotify), 172},
            {typeof(global::Command.Main.GS2CCreatureAttrChangeNotify), 173},
            {typeof(global::Command.Main.GS2CCreatureClearVarNotify), 174},
            {typeof(global::Command.Main.GS2CCreatureVarChangeNotify), 175},
            {typeof(global::Command.Main.GS2CEnterResp), 176},
            {typeof(global::Command.Main.GS2CEnterSceneNotify), 177},
            {typeof(global::Command.Main.GS2CEquipGemResp), 178},
            {typeof(global::Command.Main.GS2CGemDataNotify), 179},
            {typeof(global::Command.Main.GS2CGemOpenLockResp), 180},
            {typeof(global::Command.Main.GS2CGemUpgradeResp), 181},
            {typeof(global::Command.Main.GS2CGMMessageResp), 182},
            {typeof(global::Command.Main.GS2CMailAddNotify), 183},
            {typeof(global::Command.Main.GS2CMailDeleteResp), 184},
            {typeof(global::Command.Main.GS2CMailInfosNotify), 185},
            {typeof(global::Command.Main.GS2CMailUpdateResp), 186},
            {typeof(global::Command.Main.GS2CMissionInfoNotify), 187},
            {typeof(global::Command.Main.GS2COpenBoxResp), 188},
            {typeof(global::Command.Main.GS2CPayNotify), 189},
            {typeof(global::Command.Main.GS2CPayResp), 190},
            {typeof(global::Command.Main.GS2CRemoveBagItemNotify), 191},
            {typeof(global::Command.Main.GS2CShopBuyResp), 192},
            {typeof(global::Command.Main.GS2CShopNotify), 193},
            {typeof(global::Command.Main.GS2CShopRefResp), 194},
            {typeof(global::Command.Main.GS2CSignNotify), 195},
            {typeof(global::Command.Main.GS2CSignResp), 196},
            {typeof(global::Command.Main.GS2CSprogNotify), 197},
            {typeof(global::Command.Main.GS2CSprogResp), 198},
            {typeof(global::Command.Main.GS2CSweepResp), 199},
            {typeof(global::Command.Main.GS2CTimeSynResp), 200},
            {typeof(global::Command.Main.GS2CUnEquipGemResp), 201},
            {typeof(global::Command.Main.GS2CUpdateBagItemInfoNotify), 202},
            {typeof(global::Command.Main.GS2CUpdateTimeInfosNotify), 203},
            {typeof(global::Command.Main.MessageCommandCode), 204},
            {typeof(global::Command.Main.ShopInfoPb), 205},
            {typeof(global::Command.Main.ShopItemInfoPb), 206},
            {typeof(global::Command.Main.UpdatePowerPb), 207},
            {typeof(global::Command.MapAttr), 208},
            {typeof(global::Command.MapIntDouble), 209},
            {typeof(global::Command.MapIntInt), 210},
            {typeof(global::Command.MapStrBool), 211},
            {typeof(global::Command.MapStrInt), 212},
            {typeof(global::Command.MapStrStr), 213},
            {typeof(global::Command.MessageCommandCode), 214},
            {typeof(global::Command.Mission.C2GSChallengeReq), 215},
            {typeof(global::Command.Mission.C2GSOpenChallengePanelReq), 216},
            {typeof(global::Command.Mission.C2GSOpenRankPanelReq), 217},
            {typeof(global::Command.Mission.C2GSRefreshTargetReq), 218},
            {typeof(global::Command.Mission.C2GSRoleInfoReq), 219},
            {typeof(global::Command.Mission.C2GSSaveRoleInfoReq), 220},
            {typeof(global::Command.Mission.C2GSTestFightReq), 221},
            {typeof(global::Command.Mission.GS2CChallengeResp), 222},
            {typeof(global::Command.Mission.GS2COpenChallengePanelResp), 223},
            {typeof(global::Command.Mission.GS2COpenRankPanelResp), 224},
            {typeof(global::Command.Mission.GS2CRankInfoNotify), 225},
            {typeof(global::Command.Mission.GS2CRefreshTargetResp), 226},
            {typeof(global::Command.Mission.GS2CRoleInfoResp), 227},
            {typeof(global::Command.Mission.GS2CSaveRoleInfoResp), 228},
            {typeof(global::Command.Mission.GS2CTestFightResp), 229},
            {typeof(global::Command.Mission.GS2RSChallengeReq), 230},
            {typeof(global::Command.Mission.GS2RSGMCommandReq), 231},
            {typeof(global::Command.Mission.GS2RSOpenChallengePanelReq), 232},
            {typeof(global::Command.Mission.GS2RSOpenRankPanelReq), 233},
            {typeof(global::Command.Mission.GS2RSQueryRewardReq), 234},
            {typeof(global::Command.Mission.GS2RSRefreshTargetReq), 235},
            {typeof(global::Command.Mission.GS2RSRoleInfoReq), 236},
            {typeof(global::Command.Mission.GS2RSSaveRoleInfoReq), 237},
            {typeof(global::Command.Mission.MCRoleBaseInfoPb), 238},
            {typeof(global::Command.Mission.MCRoleInfoPb), 239},
            {typeof(global::Command.Mission.MessageCommandCode), 240},
            {typeof(global::Command.Mission.MissionChallengeInfoPb), 241},
            {typeof(global::Command.Mission.RankRewardPb), 242},
            {typeof(global::Command.Mission.RS2GSChallengeResp), 243},
            {typeof(global::Command.Mission.RS2GSGMCommandResp), 244},
            {typeof(global::Command.Mission.RS2GSOpenChallengePanelResp), 245},
            {typeof(global::Command.Mission.RS2GSOpenRankPanelResp), 246},
            {typeof(global::Command.Mission.RS2GSQueryRewardResp), 247},
            {typeof(global::Command.Mission.RS2GSRefreshTargetResp), 248},
            {typeof(global::Command.Mission.RS2GSRoleInfoResp), 249},
            {typeof(global::Command.Mission.RS2GSSaveRoleInfoResp), 250},
            {typeof(global::Command.MissionPb), 251},
            {typeof(global::Command.MissionStateInfoPb), 252},
            {typeof(global::Command.MissionType), 253},
            {typeof(global::Command.RankRewardType), 254},
            {typeof(global::Command.ReconnSyncDataPb), 255},
            {typeof(global::Command.Result), 256},
            {typeof(global::Command.ResultCode), 257},
            {typeof(global::Command.Shop), 258},
            {typeof(global::Command.Shop.SellType), 259},
            {typeof(global::Command.Shop.ShopRuleType), 260},
            {typeof(global::Command.Shop.ShopType), 261},
            {typeof(global::Command.SkillCardPb), 262},
            {typeof(global::Command.SkillComboInfoPb), 263},
            {typeof(global::Command.SummonerPb), 264},
            {typeof(global::Command.SystemOpenType), 265},
            {typeof(global::Command.TableType), 266},
            {typeof(global::Command.Tally), 267},
            {typeof(global::Command.Tally.TallyEverday), 268},
            {typeof(global::Command.UIEventPanelPb), 269},
            {typeof(global::Command.UpdateType), 270}
            };
    }
}
