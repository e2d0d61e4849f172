/*
 * Dispatches a numeric type key to the matching typed Read overload, so that the protobuf-net
 * TypeModel base class can deserialize an object of that type from a ProtoReader. The overridden
 * Deserialize method switches on the key, casts the untyped value to the concrete type fixed for
 * that key and returns whatever the Read call produces, as object. For some keys the cast goes
 * through a small static helper instead. The helper swaps a null value for default of the target
 * type before calling Read, so null is never unboxed. Keys with no case yield null. A non-null
 * value of the wrong type for its key throws InvalidCastException at the cast.
 */
using ProtoBuf.Meta;

public sealed partial class ZenvaZaSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// The key alone selects the target type. source is handed unchanged to whichever Read overload
    /// that type picks. value is the object the caller supplies for that key, or null, and it is
    /// only cast, never inspected. The method keeps no fields of its own, so each call stands alone
    /// and the only shared state is the reader passed in.
    /// </summary>
    protected override object Deserialize(int key, object value, global::ProtoBuf.ProtoReader source)
    {
        // The cases run from 0 to 270 with no gaps and one type per key. Moving, swapping or
        // renumbering a case changes which Read overload receives the data for that key, so any
        // change here has to keep the same number paired with the same type.
        switch(key)
        {
            // Key 0 goes through _0 rather than a direct cast. Worked example: key 0 with value
            // null calls Read(default(AttrTypePb), source). Key 0 with a boxed AttrTypePb unboxes
            // it and passes it on. Key 0 with any other object throws InvalidCastException.
            case 0: return _0(value, source);
            // Direct casts like this one pass value straight to Read. A null value gets through
            // such a cast only when the target is a reference type. Unboxing null to a value type
            // throws NullReferenceException, which is the case the helper methods below handle.
            case 1: return Read((global::Command.Bonus)value, source);
            case 2: return Read((global::Command.BuffInfo)value, source);
            case 3: return Read((global::Command.BuffInfoPb)value, source);
            // BuffType is routed through _4, so a null value for key 4 becomes default(BuffType)
            // instead of reaching an unboxing cast.
            case 4: return _4(value, source);
            case 5: return Read((global::Command.C2GSActiveEventCardReq)value, source);
            case 6: return Read((global::Command.C2GSChangeHeroPosReq)value, source);
            case 7: return Read((global::Command.C2GSClientReadyReq)value, source);
            case 8: return Read((global::Command.C2GSCompareHeroReq)value, source);
            case 9: return Read((global::Command.C2GSEventGiveupReq)value, source);
            case 10: return Read((global::Command.C2GSEventSelectItemReq)value, source);
            case 11: return Read((global::Command.C2GSGetEnergyCardAck)value, source);
            // Keys 22 through 44 cover the Command.Center types. Only MessageCommandCode at key 37
            // and ServerTypePb at key 43 go through null-guarding helpers, and every other Center
            // type is cast directly.
            case 12: return Read((global::Command.C2GSGetHeroCardAck)value, source);
            case 13: return Read((global::Command.C2GSGiveUpMissionReq)value, source);
            case 14: return Read((global::Command.C2GSLeaveMissionReq)value, source);
            case 15: return Read((global::Command.C2GSLoginGameServerReq)value, source);
            case 16: return Read((global::Command.C2GSMissionReliveReq)value, source);
            case 17: return Read((global::Command.C2GSSelectMissionReq)value, source);
            case 18: return Read((global::Command.C2GSSyncDataReq)value, source);
            case 19: return Read((global::Command.CardActionPb)value, source);
            case 20: return Read((global::Command.CardInfoPb)value, source);
            case 21: return _21(value, source);
            case 22: return Read((global::Command.Center.CS2GSKickUserReq)value, source);
            case 23: return Read((global::Command.Center.CS2GSRegisterGameServerResp)value, source);
            case 24: return Read((global::Command.Center.CS2LSAssignGameServerResp)value, source);
            case 25: return Read((global::Command.Center.CS2MSDeleteMailResp)value, source);
            case 26: return Read((global::Command.Center.CS2MSMailUpdateResp)value, source);
            case 27: return Read((global::Command.Center.CS2MSQueryAllMailResp)value, source);
            case 28: return Read((global::Command.Center.CS2MSSendMailNotify)value, source);
            case 29: return Read((global::Command.Center.CS2RSSendMailResp)value, source);
            case 30: return Read((global::Command.Center.CS2XHeartBeatResp)value, source);
            case 31: return Read((global::Command.Center.GameServerInfoPb)value, source);
            case 32: return Read((global::Command.Center.GS2CSKickUserResp)value, source);
            case 33: return Read((global::Command.Center.GS2CSRegisterGameServerReq)value, source);
            case 34: return Read((global::Command.Center.GS2CSUserLoginGameServerNotify)value, source);
            case 35: return Read((global::Command.Center.GS2CSUserLogoutGameServerNotify)value, source);
            // The enclosing ComboFightEnumPb is cast directly here. The five types nested inside
            // it, at keys 47 to 51, each go through their own helper.
            case 36: return Read((global::Command.Center.LS2CSAssignGameServerReq)value, source);
            case 37: return _37(value, source);
            case 38: return Read((global::Command.Center.MS2CSDeleteMailReq)value, source);
            case 39: return Read((global::Command.Center.MS2CSMailUpdateReq)value, source);
            case 40: return Read((global::Command.Center.MS2CSQueryAllMailReq)value, source);
            case 41: return Read((global::Command.Center.RS2CSSendMailReq)value, source);
            case 42: return Read((global::Command.Center.RSCS2GSRankBalanceNotify)value, source);
            case 43: return _43(value, source);
            case 44: return Read((global::Command.Center.X2CSHeartBeatReq)value, source);
            case 45: return Read((global::Command.ComboEnergyPb)value, source);
            case 46: return Read((global::Command.ComboFightEnumPb)value, source);
            // From this key on, the helper calls carry only a number, so the type each one reads
            // is fixed by that helper's body and not by this switch. Changing a helper's target
            // type changes what its key deserializes, even though this line stays the same.
            case 47: return _47(value, source);
            case 48: return _48(value, source);
            case 49: return _49(value, source);
            case 50: return _50(value, source);
            case 51: return _51(value, source);
            case 52: return Read((global::Command.ComboSkillPb)value, source);
            case 53: return Read((global::Command.ComboTeamInfoPb)value, source);
            // Keys 64 through 70 are a run of seven helper calls in a row with no direct cast
            // between them. Each still maps to exactly one helper, and so to one type.
            case 54: return Read((global::Command.ComboUnitInfoPb)value, source);
            case 55: return Read((global::Command.ComboUnitPosPb)value, source);
            case 56: return Read((global::Command.ContentInfoPb)value, source);
            case 57: return _57(value, source);
            case 58: return Read((global::Command.CreatureInfoPb)value, source);
            case 59: return Read((global::Command.CreaturePb)value, source);
            case 60: return _60(value, source);
            case 61: return Read((global::Command.Effect)value, source);
            case 62: return _62(value, source);
            case 63: return Read((global::Command.EffectEnumPb)value, source);
            case 64: return _64(value, source);
            case 65: return _65(value, source);
            // Keys 76 through 98 cover the Command.Fight types. Keys 79 and 97 use helpers, and
            // every other Fight type in the range is cast directly.
            case 66: return _66(value, source);
            case 67: return _67(value, source);
            case 68: return _68(value, source);
            case 69: return _69(value, source);
            case 70: return _70(value, source);
            case 71: return Read((global::Command.EquipInfoPb)value, source);
            case 72: return _72(value, source);
            case 73: return Read((global::Command.EventCardInstancePb)value, source);
            case 74: return Read((global::Command.EventCardItemPb)value, source);
            case 75: return Read((global::Command.EventCardSyncDataPb)value, source);
            case 76: return Read((global::Command.Fight.BattleEnvPb)value, source);
            case 77: return Read((global::Command.Fight.BattleTeamInfo)value, source);
            case 78: return Read((global::Command.Fight.C2GSPVEMessageReq)value, source);
            case 79: return _79(value, source);
            case 80: return Read((global::Command.Fight.FightMessageInfo)value, source);
            case 81: return Read((global::Command.Fight.GS2CAddBuffNotify)value, source);
            case 82: return Read((global::Command.Fight.GS2CBattleEnvNotify)value, source);
            case 83: return Read((global::Command.Fight.GS2CBattleNightmareNotify)value, source);
            case 84: return Read((global::Command.Fight.GS2CBuffShineNotify)value, source);
            case 85: return Read((global::Command.Fight.GS2CCardCountInfoNotify)value, source);
            case 86: return Read((global::Command.Fight.GS2CChangeAttrEffectNotify)value, source);
            case 87: return Read((global::Command.Fight.GS2CDeleteBuffNotify)value, source);
            case 88: return Read((global::Command.Fight.GS2CMoveSkillCardNotify)value, source);
            case 89: return Read((global::Command.Fight.GS2CProgressBarNotify)value, source);
            case 90: return Read((global::Command.Fight.GS2CPVEEnterFightNotify)value, source);
            case 91: return Read((global::Command.Fight.GS2CPVEExitFightNotify)value, source);
            case 92: return Read((global::Command.Fight.GS2CPVEMessageNotify)value, source);
            case 93: return Read((global::Command.Fight.GS2CRoundEndNotify)value, source);
            case 94: return Read((global::Command.Fight.GS2CRoundStartNotify)value, source);
            case 95: return Read((global::Command.Fight.GS2CSkillEffectNotify)value, source);
            case 96: return Read((global::Command.Fight.GS2CUseSkillNotify)value, source);
            case 97: return _97(value, source);
            case 98: return Read((global::Command.Fight.SkillCardInfoPb)value, source);
            case 99: return Read((global::Command.FightActionPb)value, source);
            case 100: return _100(value, source);
            case 101: return Read((global::Command.GS2CActiveEventCardResp)value, source);
            case 102: return Read((global::Command.GS2CBuffAnimNotify)value, source);
            case 103: return Read((global::Command.GS2CBuffDeleteAnimNotify)value, source);
            case 104: return Read((global::Command.GS2CBuffShineAnimNotify)value, source);
            case 105: return Read((global::Command.GS2CCardShineAnimNotify)value, source);
            case 106: return Read((global::Command.GS2CChangeAttrAnimNotify)value, source);
            case 107: return Read((global::Command.GS2CChangeHeroPosResp)value, source);
            case 108: return Read((global::Command.GS2CCompareHeroResp)value, source);
            case 109: return Read((global::Command.GS2CDrawCardAnimNotify)value, source);
            case 110: return Read((global::Command.GS2CDrawEventCardNotify)value, source);
            case 111: return Read((global::Command.GS2CDrawLostCardAnimNotify)value, source);
            case 112: return Read((global::Command.GS2CEventCardNumberNotify)value, source);
            case 113: return Read((global::Command.GS2CEventGiveupResp)value, source);
            case 114: return Read((global::Command.GS2CEventSelectItemResp)value, source);
            case 115: return Read((global::Command.GS2CGetCardAnimNotify)value, source);
            case 116: return Read((global::Command.GS2CGetEnergyCardFinish)value, source);
            case 117: return Read((global::Command.GS2CGetHeroCardFinish)value, source);
            case 118: return Read((global::Command.GS2CGiveUpMissionResp)value, source);
            case 119: return Read((global::Command.GS2CInsertEventCardNotify)value, source);
            case 120: return Read((global::Command.GS2CLoginGameServerResp)value, source);
            // Key 131 casts to Command.Item, while key 134 casts to Command.Item.ItemInfoPb, a
            // type nested in Item. The two are separate targets, so a value of one type passed
            // under the other's key throws InvalidCastException.
            case 121: return Read((global::Command.GS2CLostCardAnimNotify)value, source);
            case 122: return Read((global::Command.GS2CMissionReliveResp)value, source);
            case 123: return Read((global::Command.GS2CMissionStateNotify)value, source);
            case 124: return Read((global::Command.GS2CNextMissionNotify)value, source);
            case 125: return Read((global::Command.GS2CRewardCardNotify)value, source);
            case 126: return Read((global::Command.GS2CRewardMissionNotify)value, source);
            // Keys 137 through 144 are the Command.Login types, and all eight are cast directly.
            case 127: return Read((global::Command.GS2CSelectMissionResp)value, source);
            case 128: return Read((global::Command.GS2CSyncDataNotify)value, source);
            case 129: return Read((global::Command.GS2CSyncDataPb)value, source);
            case 130: return _130(value, source);
            case 131: return Read((global::Command.Item)value, source);
            case 132: return _132(value, source);
            case 133: return _133(value, source);
            case 134: return Read((global::Command.Item.ItemInfoPb)value, source);
            case 135: return _135(value, source);
            case 136: return _136(value, source);
            case 137: return Read((global::Command.Login.C2LSChangeNickNameReq)value, source);
            case 138: return Read((global::Command.Login.C2LSLoginReq)value, source);
            // Keys 149 through 207 cover Command.Main. Key 204 is the only one in that range
            // routed through a helper.
            case 139: return Read((global::Command.Login.C2LSRegistReq)value, source);
            case 140: return Read((global::Command.Login.C2LSSavePortraitReq)value, source);
            case 141: return Read((global::Command.Login.LS2CChangeNickNameResp)value, source);
            case 142: return Read((global::Command.Login.LS2CLoginReq)value, source);
            case 143: return Read((global::Command.Login.LS2CRegistResp)value, source);
            case 144: return Read((global::Command.Login.LS2CSavePortraitResp)value, source);
            case 145: return _145(value, source);
            case 146: return Read((global::Command.MailInfoPb)value, source);
            case 147: return _147(value, source);
            case 148: return _148(value, source);
            case 149: return Read((global::Command.Main.BagInfoPb)value, source);
            case 150: return Read((global::Command.Main.BagItemPb)value, source);
            case 151: return Read((global::Command.Main.BoxInfoPb)value, source);
            case 152: return Read((global::Command.Main.C2GSEquipGemReq)value, source);
            case 153: return Read((global::Command.Main.C2GSGemOpenLockReq)value, source);
            case 154: return Read((global::Command.Main.C2GSGemUpgradeReq)value, source);
            case 155: return Read((global::Command.Main.C2GSGMMessageReq)value, source);
            case 156: return Read((global::Command.Main.C2GSLogicEnterReq)value, source);
            case 157: return Read((global::Command.Main.C2GSMailDeleteReq)value, source);
            case 158: return Read((global::Command.Main.C2GSMailUpdateReq)value, source);
            case 159: return Read((global::Command.Main.C2GSOpenBoxReq)value, source);
            case 160: return Read((global::Command.Main.C2GSPayReq)value, source);
            case 161: return Read((global::Command.Main.C2GSShopBuyReq)value, source);
            case 162: return Read((global::Command.Main.C2GSShopRefReq)value, source);
            case 163: return Read((global::Command.Main.C2GSSignReq)value, source);
            case 164: return Read((global::Command.Main.C2GSSprogReq)value, source);
            case 165: return Read((global::Command.Main.C2GSSweepReq)value, source);
            case 166: return Read((global::Command.Main.C2GSTimeSynReq)value, source);
            case 167: return Read((global::Command.Main.C2GSUnEquipGemReq)value, source);
            case 168: return Read((global::Command.Main.GemGroupInfoPb)value, source);
            case 169: return Read((global::Command.Main.GemGroupPb)value, source);
            case 170: return Read((global::Command.Main.GemInfoPb)value, source);
            case 171: return Read((global::Command.Main.GS2CAddBagItemNotify)value, source);
            case 172: return Read((global::Command.Main.GS2CBagInfosNotify)value, source);
            case 173: return Read((global::Command.Main.GS2CCreatureAttrChangeNotify)value, source);
            case 174: return Read((global::Command.Main.GS2CCreatureClearVarNotify)value, source);
            case 175: return Read((global::Command.Main.GS2CCreatureVarChangeNotify)value, source);
            case 176: return Read((global::Command.Main.GS2CEnterResp)value, source);
            case 177: return Read((global::Command.Main.GS2CEnterSceneNotify)value, source);
            case 178: return Read((global::Command.Main.GS2CEquipGemResp)value, source);
            case 179: return Read((global::Command.Main.GS2CGemDataNotify)value, source);
            case 180: return Read((global::Command.Main.GS2CGemOpenLockResp)value, source);
            case 181: return Read((global::Command.Main.GS2CGemUpgradeResp)value, source);
            case 182: return Read((global::Command.Main.GS2CGMMessageResp)value, source);
            case 183: return Read((global::Command.Main.GS2CMailAddNotify)value, source);
            case 184: return Read((global::Command.Main.GS2CMailDeleteResp)value, source);
            case 185: return Read((global::Command.Main.GS2CMailInfosNotify)value, source);
            case 186: return Read((global::Command.Main.GS2CMailUpdateResp)value, source);
            case 187: return Read((global::Command.Main.GS2CMissionInfoNotify)value, source);
            case 188: return Read((global::Command.Main.GS2COpenBoxResp)value, source);
            case 189: return Read((global::Command.Main.GS2CPayNotify)value, source);
            case 190: return Read((global::Command.Main.GS2CPayResp)value, source);
            case 191: return Read((global::Command.Main.GS2CRemoveBagItemNotify)value, source);
            case 192: return Read((global::Command.Main.GS2CShopBuyResp)value, source);
            case 193: return Read((global::Command.Main.GS2CShopNotify)value, source);
            case 194: return Read((global::Command.Main.GS2CShopRefResp)value, source);
            case 195: return Read((global::Command.Main.GS2CSignNotify)value, source);
            case 196: return Read((global::Command.Main.GS2CSignResp)value, source);
            case 197: return Read((global::Command.Main.GS2CSprogNotify)value, source);
            // Keys 208 to 213 each cast directly to one of the six Map-prefixed types, in the same
            // way as any other message in the table.
            case 198: return Read((global::Command.Main.GS2CSprogResp)value, source);
            case 199: return Read((global::Command.Main.GS2CSweepResp)value, source);
            case 200: return Read((global::Command.Main.GS2CTimeSynResp)value, source);
            case 201: return Read((global::Command.Main.GS2CUnEquipGemResp)value, source);
            case 202: return Read((global::Command.Main.GS2CUpdateBagItemInfoNotify)value, source);
            case 203: return Read((global::Command.Main.GS2CUpdateTimeInfosNotify)value, source);
            case 204: return _204(value, source);
            // Keys 215 through 250 cover Command.Mission. The helper call at key 240 is the only
            // non-direct case inside that range, and key 214 just before it also uses a helper.
            case 205: return Read((global::Command.Main.ShopInfoPb)value, source);
            case 206: return Read((global::Command.Main.ShopItemInfoPb)value, source);
            case 207: return Read((global::Command.Main.UpdatePowerPb)value, source);
            case 208: return Read((global::Command.MapAttr)value, source);
            case 209: return Read((global::Command.MapIntDouble)value, source);
            case 210: return Read((global::Command.MapIntInt)value, source);
            case 211: return Read((global::Command.MapStrBool)value, source);
            case 212: return Read((global::Command.MapStrInt)value, source);
            case 213: return Read((global::Command.MapStrStr)value, source);
            case 214: return _214(value, source);
            case 215: return Read((global::Command.Mission.C2GSChallengeReq)value, source);
            case 216: return Read((global::Command.Mission.C2GSOpenChallengePanelReq)value, source);
            case 217: return Read((global::Command.Mission.C2GSOpenRankPanelReq)value, source);
            case 218: return Read((global::Command.Mission.C2GSRefreshTargetReq)value, source);
            case 219: return Read((global::Command.Mission.C2GSRoleInfoReq)value, source);
            case 220: return Read((global::Command.Mission.C2GSSaveRoleInfoReq)value, source);
            case 221: return Read((global::Command.Mission.C2GSTestFightReq)value, source);
            case 222: return Read((global::Command.Mission.GS2CChallengeResp)value, source);
            case 223: return Read((global::Command.Mission.GS2COpenChallengePanelResp)value, source);
            case 224: return Read((global::Command.Mission.GS2COpenRankPanelResp)value, source);
            case 225: return Read((global::Command.Mission.GS2CRankInfoNotify)value, source);
            case 226: return Read((global::Command.Mission.GS2CRefreshTargetResp)value, source);
            case 227: return Read((global::Command.Mission.GS2CRoleInfoResp)value, source);
            case 228: return Read((global::Command.Mission.GS2CSaveRoleInfoResp)value, source);
            case 229: return Read((global::Command.Mission.GS2CTestFightResp)value, source);
            case 230: return Read((global::Command.Mission.GS2RSChallengeReq)value, source);
            case 231: return Read((global::Command.Mission.GS2RSGMCommandReq)value, source);
            case 232: return Read((global::Command.Mission.GS2RSOpenChallengePanelReq)value, source);
            case 233: return Read((global::Command.Mission.GS2RSOpenRankPanelReq)value, source);
            case 234: return Read((global::Command.Mission.GS2RSQueryRewardReq)value, source);
            case 235: return Read((global::Command.Mission.GS2RSRefreshTargetReq)value, source);
            case 236: return Read((global::Command.Mission.GS2RSRoleInfoReq)value, source);
            case 237: return Read((global::Command.Mission.GS2RSSaveRoleInfoReq)value, source);
            case 238: return Read((global::Command.Mission.MCRoleBaseInfoPb)value, source);
            case 239: return Read((global::Command.Mission.MCRoleInfoPb)value, source);
            case 240: return _240(value, source);
            case 241: return Read((global::Command.Mission.MissionChallengeInfoPb)value, source);
            case 242: return Read((global::Command.Mission.RankRewardPb)value, source);
            case 243: return Read((global::Command.Mission.RS2GSChallengeResp)value, source);
            case 244: return Read((global::Command.Mission.RS2GSGMCommandResp)value, source);
            case 245: return Read((global::Command.Mission.RS2GSOpenChallengePanelResp)value, source);
            case 246: return Read((global::Command.Mission.RS2GSOpenRankPanelResp)value, source);
            case 247: return Read((global::Command.Mission.RS2GSQueryRewardResp)value, source);
            case 248: return Read((global::Command.Mission.RS2GSRefreshTargetResp)value, source);
            case 249: return Read((global::Command.Mission.RS2GSRoleInfoResp)value, source);
            case 250: return Read((global::Command.Mission.RS2GSSaveRoleInfoResp)value, source);
            case 251: return Read((global::Command.MissionPb)value, source);
            case 252: return Read((global::Command.MissionStateInfoPb)value, source);
            case 253: return _253(value, source);
            case 254: return _254(value, source);
            // Keys 265, 266 and 268 to 270 use helpers. Key 267, which casts to Tally, is the one
            // direct cast among them.
            case 255: return Read((global::Command.ReconnSyncDataPb)value, source);
            case 256: return Read((global::Command.Result)value, source);
            case 257: return _257(value, source);
            case 258: return Read((global::Command.Shop)value, source);
            case 259: return _259(value, source);
            case 260: return _260(value, source);
            case 261: return _261(value, source);
            case 262: return Read((global::Command.SkillCardPb)value, source);
            case 263: return Read((global::Command.SkillComboInfoPb)value, source);
            case 264: return Read((global::Command.SummonerPb)value, source);
            case 265: return _265(value, source);
            case 266: return _266(value, source);
            case 267: return Read((global::Command.Tally)value, source);
            case 268: return _268(value, source);
            case 269: return _269(value, source);
            case 270: return _270(value, source);
            // Any key outside 0 to 270, negative keys included, lands here. It returns null
            // without touching source, so nothing is consumed from the reader for an unknown key.
            default: return null;
        }
    }

    /// <summary>
    /// Null guard for key 0. The conditional passes default(AttrTypePb) when value is null and
    /// otherwise unboxes value, and both branches call the same Read overload, so only the starting
    /// value differs. default gives the zero value for a value type or null for a reference type. A
    /// non-null value of another type still throws InvalidCastException.
    /// </summary>
    internal static object _0(object value, global::ProtoBuf.ProtoReader source) { return (value == null) ? Read(default(global::Command.AttrTypePb), source) : Read((global::Command.AttrTypePb)value, source); }
    /// <summary>
    /// Same pattern as _0, applied to BuffType for key 4. Being internal static, it needs no model
    /// instance and reads or writes no state besides what Read does with source.
    /// </summary>
    internal static object _4(object value, global::ProtoBuf.ProtoReader source) { return (value == null) ? Read(default(global::Command.BuffType), source) : Read((global::Command.BuffType)value, source); }
    /// <summary>
    /// Guards CardTypePb for key 21. A null value becomes default(CardTypePb), and any other value
    /// must already be a boxed CardTypePb or the cast throws.
    /// </summary>
    internal static object _21(object value, global::ProtoBuf.ProtoReader source) { return (value == null) ? Read(default(global::Command.CardTypePb), source) : Read((global::Command.CardTypePb)value, source); }
    /// <summary>
    /// Serves key 37. With value null, Read starts from default(MessageCommandCode), which for an
    /// enum is the value numbered zero, whether or not a named member has that number.
    /// </summary>
    internal static object _37(object value, global::ProtoBuf.ProtoReader source) { return (value == null) ? Read(default(global::Command.Center.MessageCommandCode), source) : Read((global::Command.Center.MessageCommandCode)value, source); }
    /// <summary>
    /// Serves key 43 for ServerTypePb. It works like _37, differing only in the target type of the
    /// default and the cast.
    /// </summary>
    internal static object _43(object value, global::ProtoBuf.ProtoReader source) { return (value == null) ? Read(default(global::Command.Center.ServerTypePb), source) : Read((global::Command.Center.ServerTypePb)value, source); }
    /// <summary>
    /// First of five helpers, for keys 47 to 51, covering the types nested in ComboFightEnumPb.
    /// Each substitutes its own nested type's default for a null value before calling the matching
    /// Read overload.
    /// </summary>
    internal static object _47(object value, global::ProtoBuf.ProtoReader source) { return (value == null) ? Read(default(global::Command.ComboFightEnumPb.BuffLabelPb), source) : Read((global::Command.ComboFightEnumPb.BuffLabelPb)value, source); }
    internal static object _48(object value, global::ProtoBuf.ProtoReader source) { return (value == null) ? Read(default(global::Command.ComboFightEnumPb.EffectOnPb), source) : Read((global::Command.ComboFightEnumPb.EffectOnPb)value, source); }
    internal static object _49(object value, global::ProtoBuf.ProtoReader source) { return (value == null) ? Read(default(global::Command.ComboFightEnumPb.EffectTargetPb), source) : Read((global::Command.ComboFightEnumPb.EffectTargetPb)value, source); }
    internal static object _50(object value, global::ProtoBuf.ProtoReader source) { return (value == null) ? Read(default(global::Command.ComboFightEnumPb.SkillBuffTypePb), source) : Read((global::Command.ComboFightEnumPb.SkillBuffTypePb)value, source); }
    /// <summary>
    /// Last of the nested-type helpers, for key 51. Like the others, the null check happens before
    /// any cast, so a null value never reaches the unboxing branch.
    /// </summary>
    internal static object _51(object value, global::ProtoBuf.ProtoReader source) { return (value == null) ? Read(default(global::Command.ComboFightEnumPb.UnitStatusPb), source) : Read((global::Command.ComboFightEnumPb.UnitStatusPb)value, source); }
}
