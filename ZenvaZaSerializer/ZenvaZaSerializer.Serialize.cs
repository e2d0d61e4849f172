/*
 * Writes one value of any of the protocol's message and enum types to a protobuf-net ProtoWriter,
 * as the writing half of a TypeModel that addresses its types by integer key. protobuf-net first
 * maps an object's runtime type to a key through the model, then calls Serialize with that key,
 * the object and the writer. The single switch turns the key back into a concrete type with a cast
 * and passes the object to the matching strongly typed Write overload, so no reflection is needed
 * while writing. Keys run densely from 0 to 270, one per type, grouped by namespace.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ZenvaZaSerializer : TypeModel
{
	/// <summary>
	/// The key must be the one this model gave for the runtime type of value, and value must fit
	/// the cast for that key, or the cast throws InvalidCastException before any byte is written.
	/// This method itself neither flushes nor closes dest, so the caller still owns the writer and
	/// its position.
	/// </summary>
	protected override void Serialize(int key, object value, ProtoWriter dest)
	{
		// There is no default branch: a key outside 0 to 270 matches no case, so the method
		// returns normally having written nothing and raises no error. For example, key 271 or -1
		// skips every case and leaves dest untouched.
		switch (key)
		{
		// Every case follows the same three steps: cast value to the keyed type, call Write, then
		// break so the next case never runs. Key 0 therefore always means Command.AttrTypePb; the
		// number alone, not the value's runtime type, decides which cast is tried.
		case 0:
			// The cast is what selects the overload: with value still typed as object, the call
			// could not bind to a typed Write. If value is null, a cast to a class type yields
			// null and reaches Write, while a cast to an enum or other value type throws
			// NullReferenceException here.
			Write((Command.AttrTypePb)value, dest);
			break;
		case 1:
			// Key 1 is Command.Bonus; each key from here to 270 is one greater than the previous
			// case, with no gaps, so inserting a case in the middle would shift which type every
			// later key names.
			Write((Command.Bonus)value, dest);
			break;
		case 2:
			Write((Command.BuffInfo)value, dest);
			break;
		case 3:
			Write((Command.BuffInfoPb)value, dest);
			// Keys 22 to 44 all belong to Command.Center; the namespace gives no offset of its
			// own, so these keys continue the root sequence directly after CardTypePb at 21.
			break;
		case 4:
			Write((Command.BuffType)value, dest);
			break;
		case 5:
			Write((Command.C2GSActiveEventCardReq)value, dest);
			break;
		case 6:
			Write((Command.C2GSChangeHeroPosReq)value, dest);
			break;
		case 7:
			Write((Command.C2GSClientReadyReq)value, dest);
			break;
		case 8:
			Write((Command.C2GSCompareHeroReq)value, dest);
			// Command.Center.MessageCommandCode is a separate type from the MessageCommandCode
			// types under Fight (97), Login (145), Main (204), Mission (240) and the root Command
			// namespace (214); each holds its own key, so the key, not the simple name, decides
			// which Write overload runs.
			break;
		case 9:
			Write((Command.C2GSEventGiveupReq)value, dest);
			break;
		case 10:
			Write((Command.C2GSEventSelectItemReq)value, dest);
			break;
		case 11:
			// After the Center block, root Command types resume at 45 and run through 75,
			// interleaved with types nested inside them.
			Write((Command.C2GSGetEnergyCardAck)value, dest);
			break;
		// BuffLabelPb is nested inside ComboFightEnumPb (key 46); the container and each nested
		// type from 47 to 51 hold separate keys and separate Write calls, so writing the container
		// does not cover its nested types.
		case 12:
			Write((Command.C2GSGetHeroCardAck)value, dest);
			break;
		case 13:
			Write((Command.C2GSGiveUpMissionReq)value, dest);
			break;
		case 14:
			Write((Command.C2GSLeaveMissionReq)value, dest);
			break;
		case 15:
			Write((Command.C2GSLoginGameServerReq)value, dest);
			break;
		case 16:
			Write((Command.C2GSMissionReliveReq)value, dest);
			break;
		// Effect.EffectType, nested in Effect at 61, follows the same pattern as ComboFightEnumPb;
		// the EffectEnumPb family takes 63 to 69, Item 131 to 135, Shop 258 to 261 and Tally 267
		// to 268.
		case 17:
			Write((Command.C2GSSelectMissionReq)value, dest);
			break;
		case 18:
			Write((Command.C2GSSyncDataReq)value, dest);
			break;
		case 19:
			Write((Command.CardActionPb)value, dest);
			break;
		case 20:
			Write((Command.CardInfoPb)value, dest);
			break;
		case 21:
			Write((Command.CardTypePb)value, dest);
			// Keys 76 to 98 all belong to Command.Fight and cover the fight request, notify and
			// data types.
			break;
		case 22:
			Write((Command.Center.CS2GSKickUserReq)value, dest);
			break;
		case 23:
			Write((Command.Center.CS2GSRegisterGameServerResp)value, dest);
			break;
		case 24:
			Write((Command.Center.CS2LSAssignGameServerResp)value, dest);
			break;
		case 25:
			Write((Command.Center.CS2MSDeleteMailResp)value, dest);
			break;
		case 26:
			Write((Command.Center.CS2MSMailUpdateResp)value, dest);
			break;
		case 27:
			Write((Command.Center.CS2MSQueryAllMailResp)value, dest);
			break;
		case 28:
			Write((Command.Center.CS2MSSendMailNotify)value, dest);
			break;
		case 29:
			// Key 99 is the root type Command.FightActionPb, placed just after the Command.Fight
			// block; it is not part of that namespace despite the similar name, and its cast
			// targets the root type.
			Write((Command.Center.CS2RSSendMailResp)value, dest);
			// GatewayTypePb at 100 sits between the Fight block and the root GS2C types; the case
			// has the same cast-and-write shape as any other.
			break;
		// Keys 101 to 129 are root Command server-to-client types, each with its own overload; a
		// value from Command.Fight or Command.Main whose simple name resembles one of these still
		// needs its own namespace's key.
		case 30:
			Write((Command.Center.CS2XHeartBeatResp)value, dest);
			break;
		case 31:
			Write((Command.Center.GameServerInfoPb)value, dest);
			break;
		case 32:
			Write((Command.Center.GS2CSKickUserResp)value, dest);
			break;
		case 33:
			Write((Command.Center.GS2CSRegisterGameServerReq)value, dest);
			break;
		case 34:
			Write((Command.Center.GS2CSUserLoginGameServerNotify)value, dest);
			break;
		case 35:
			Write((Command.Center.GS2CSUserLogoutGameServerNotify)value, dest);
			break;
		case 36:
			Write((Command.Center.LS2CSAssignGameServerReq)value, dest);
			break;
		case 37:
			Write((Command.Center.MessageCommandCode)value, dest);
			break;
		case 38:
			Write((Command.Center.MS2CSDeleteMailReq)value, dest);
			break;
		case 39:
			Write((Command.Center.MS2CSMailUpdateReq)value, dest);
			break;
		// Item at 131 is followed by its nested BagType, BoxGemType, ItemInfoPb and ItemType at
		// 132 to 135, each with its own cast.
		case 40:
			Write((Command.Center.MS2CSQueryAllMailReq)value, dest);
			break;
		case 41:
			Write((Command.Center.RS2CSSendMailReq)value, dest);
			break;
		// Keys 137 to 145 belong to Command.Login, including its own MessageCommandCode at 145.
		case 42:
			Write((Command.Center.RSCS2GSRankBalanceNotify)value, dest);
			break;
		case 43:
			Write((Command.Center.ServerTypePb)value, dest);
			break;
		case 44:
			Write((Command.Center.X2CSHeartBeatReq)value, dest);
			break;
		case 45:
			Write((Command.ComboEnergyPb)value, dest);
			break;
		// Keys 149 to 207 belong to Command.Main, the largest single block here with 59
		// consecutive keys.
		case 46:
			Write((Command.ComboFightEnumPb)value, dest);
			break;
		case 47:
			Write((Command.ComboFightEnumPb.BuffLabelPb)value, dest);
			break;
		case 48:
			Write((Command.ComboFightEnumPb.EffectOnPb)value, dest);
			break;
		case 49:
			Write((Command.ComboFightEnumPb.EffectTargetPb)value, dest);
			break;
		case 50:
			Write((Command.ComboFightEnumPb.SkillBuffTypePb)value, dest);
			break;
		case 51:
			Write((Command.ComboFightEnumPb.UnitStatusPb)value, dest);
			break;
		case 52:
			Write((Command.ComboSkillPb)value, dest);
			break;
		case 53:
			Write((Command.ComboTeamInfoPb)value, dest);
			break;
		case 54:
			Write((Command.ComboUnitInfoPb)value, dest);
			break;
		case 55:
			Write((Command.ComboUnitPosPb)value, dest);
			break;
		case 56:
			Write((Command.ContentInfoPb)value, dest);
			break;
		case 57:
			Write((Command.ContentType)value, dest);
			break;
		case 58:
			Write((Command.CreatureInfoPb)value, dest);
			break;
		case 59:
			Write((Command.CreaturePb)value, dest);
			break;
		case 60:
			Write((Command.CreatureType)value, dest);
			break;
		case 61:
			Write((Command.Effect)value, dest);
			break;
		case 62:
			Write((Command.Effect.EffectType)value, dest);
			break;
		case 63:
			Write((Command.EffectEnumPb)value, dest);
			break;
		case 64:
			// Command.Main.MessageCommandCode at 204 is distinct from the root
			// Command.MessageCommandCode at 214, ten keys later.
			Write((Command.EffectEnumPb.EffectDamageTypePb)value, dest);
			break;
		case 65:
			Write((Command.EffectEnumPb.EffectOnPb)value, dest);
			// Keys 208 to 213 are the root Map* types, each written through its own overload for
			// its own key.
			break;
		case 66:
			Write((Command.EffectEnumPb.EffectReferAttrPb)value, dest);
			break;
		case 67:
			Write((Command.EffectEnumPb.EffectReferTargetPb)value, dest);
			break;
		// Keys 215 to 250 belong to Command.Mission; client, game-server and rank-server message
		// types all share this one range.
		case 68:
			Write((Command.EffectEnumPb.MoveCardModePb)value, dest);
			break;
		case 69:
			Write((Command.EffectEnumPb.MoveCardPositionPb)value, dest);
			break;
		case 70:
			Write((Command.EnergyType)value, dest);
			break;
		case 71:
			Write((Command.EquipInfoPb)value, dest);
			break;
		case 72:
			Write((Command.EventCardCategoryPb)value, dest);
			break;
		case 73:
			Write((Command.EventCardInstancePb)value, dest);
			break;
		case 74:
			Write((Command.EventCardItemPb)value, dest);
			break;
		case 75:
			Write((Command.EventCardSyncDataPb)value, dest);
			break;
		case 76:
			// Command.Mission.MessageCommandCode at 240 is the last of the six MessageCommandCode
			// types this switch handles.
			Write((Command.Fight.BattleEnvPb)value, dest);
			break;
		case 77:
			Write((Command.Fight.BattleTeamInfo)value, dest);
			break;
		case 78:
			Write((Command.Fight.C2GSPVEMessageReq)value, dest);
			break;
		case 79:
			Write((Command.Fight.FightBalanceType)value, dest);
			break;
		// From 251 the root Command types resume and run to 270 with Shop and Tally nested types
		// included.
		case 80:
			Write((Command.Fight.FightMessageInfo)value, dest);
			break;
		case 81:
			Write((Command.Fight.GS2CAddBuffNotify)value, dest);
			// Result (256) and ResultCode (257) are separate types with separate keys; passing one
			// under the other's key sends it to the wrong cast.
			break;
		case 82:
			// Shop at 258 and its nested SellType, ShopRuleType and ShopType at 259 to 261 each
			// take one key.
			Write((Command.Fight.GS2CBattleEnvNotify)value, dest);
			break;
		case 83:
			Write((Command.Fight.GS2CBattleNightmareNotify)value, dest);
			break;
		case 84:
			Write((Command.Fight.GS2CBuffShineNotify)value, dest);
			break;
		case 85:
			// Tally at 267 and its nested TallyEverday at 268 are written through separate
			// overloads.
			Write((Command.Fight.GS2CCardCountInfoNotify)value, dest);
			break;
		case 86:
			Write((Command.Fight.GS2CChangeAttrEffectNotify)value, dest);
			break;
		case 87:
			Write((Command.Fight.GS2CDeleteBuffNotify)value, dest);
			break;
		case 88:
			Write((Command.Fight.GS2CMoveSkillCardNotify)value, dest);
			break;
		case 89:
			Write((Command.Fight.GS2CProgressBarNotify)value, dest);
			break;
		case 90:
			Write((Command.Fight.GS2CPVEEnterFightNotify)value, dest);
			break;
		case 91:
			Write((Command.Fight.GS2CPVEExitFightNotify)value, dest);
			break;
		case 92:
			Write((Command.Fight.GS2CPVEMessageNotify)value, dest);
			break;
		case 93:
			Write((Command.Fight.GS2CRoundEndNotify)value, dest);
			break;
		case 94:
			Write((Command.Fight.GS2CRoundStartNotify)value, dest);
			break;
		case 95:
			Write((Command.Fight.GS2CSkillEffectNotify)value, dest);
			break;
		case 96:
			Write((Command.Fight.GS2CUseSkillNotify)value, dest);
			break;
		case 97:
			Write((Command.Fight.MessageCommandCode)value, dest);
			break;
		case 98:
			Write((Command.Fight.SkillCardInfoPb)value, dest);
			break;
		case 99:
			Write((Command.FightActionPb)value, dest);
			break;
		case 100:
			Write((Command.GatewayTypePb)value, dest);
			break;
		case 101:
			Write((Command.GS2CActiveEventCardResp)value, dest);
			break;
		case 102:
			Write((Command.GS2CBuffAnimNotify)value, dest);
			break;
		case 103:
			Write((Command.GS2CBuffDeleteAnimNotify)value, dest);
			break;
		case 104:
			Write((Command.GS2CBuffShineAnimNotify)value, dest);
			break;
		case 105:
			Write((Command.GS2CCardShineAnimNotify)value, dest);
			break;
		case 106:
			Write((Command.GS2CChangeAttrAnimNotify)value, dest);
			break;
		case 107:
			Write((Command.GS2CChangeHeroPosResp)value, dest);
			break;
		case 108:
			Write((Command.GS2CCompareHeroResp)value, dest);
			break;
		case 109:
			Write((Command.GS2CDrawCardAnimNotify)value, dest);
			break;
		case 110:
			Write((Command.GS2CDrawEventCardNotify)value, dest);
			break;
		case 111:
			Write((Command.GS2CDrawLostCardAnimNotify)value, dest);
			break;
		case 112:
			Write((Command.GS2CEventCardNumberNotify)value, dest);
			break;
		case 113:
			Write((Command.GS2CEventGiveupResp)value, dest);
			break;
		case 114:
			Write((Command.GS2CEventSelectItemResp)value, dest);
			break;
		case 115:
			Write((Command.GS2CGetCardAnimNotify)value, dest);
			break;
		case 116:
			Write((Command.GS2CGetEnergyCardFinish)value, dest);
			break;
		case 117:
			Write((Command.GS2CGetHeroCardFinish)value, dest);
			break;
		case 118:
			Write((Command.GS2CGiveUpMissionResp)value, dest);
			break;
		case 119:
			Write((Command.GS2CInsertEventCardNotify)value, dest);
			break;
		case 120:
			Write((Command.GS2CLoginGameServerResp)value, dest);
			break;
		case 121:
			Write((Command.GS2CLostCardAnimNotify)value, dest);
			break;
		case 122:
			Write((Command.GS2CMissionReliveResp)value, dest);
			break;
		case 123:
			Write((Command.GS2CMissionStateNotify)value, dest);
			break;
		case 124:
			Write((Command.GS2CNextMissionNotify)value, dest);
			break;
		case 125:
			Write((Command.GS2CRewardCardNotify)value, dest);
			break;
		case 126:
			Write((Command.GS2CRewardMissionNotify)value, dest);
			break;
		case 127:
			Write((Command.GS2CSelectMissionResp)value, dest);
			break;
		case 128:
			Write((Command.GS2CSyncDataNotify)value, dest);
			break;
		case 129:
			Write((Command.GS2CSyncDataPb)value, dest);
			break;
		case 130:
			Write((Command.HeroCardType)value, dest);
			break;
		case 131:
			Write((Command.Item)value, dest);
			break;
		case 132:
			Write((Command.Item.BagType)value, dest);
			break;
		case 133:
			Write((Command.Item.BoxGemType)value, dest);
			break;
		case 134:
			Write((Command.Item.ItemInfoPb)value, dest);
			break;
		case 135:
			Write((Command.Item.ItemType)value, dest);
			break;
		case 136:
			Write((Command.Job)value, dest);
			break;
		case 137:
			Write((Command.Login.C2LSChangeNickNameReq)value, dest);
			break;
		case 138:
			Write((Command.Login.C2LSLoginReq)value, dest);
			break;
		case 139:
			Write((Command.Login.C2LSRegistReq)value, dest);
			break;
		case 140:
			Write((Command.Login.C2LSSavePortraitReq)value, dest);
			break;
		case 141:
			Write((Command.Login.LS2CChangeNickNameResp)value, dest);
			break;
		case 142:
			Write((Command.Login.LS2CLoginReq)value, dest);
			break;
		case 143:
			Write((Command.Login.LS2CRegistResp)value, dest);
			break;
		case 144:
			Write((Command.Login.LS2CSavePortraitResp)value, dest);
			break;
		case 145:
			Write((Command.Login.MessageCommandCode)value, dest);
			break;
		case 146:
			Write((Command.MailInfoPb)value, dest);
			break;
		case 147:
			Write((Command.MailMacroType)value, dest);
			break;
		case 148:
			Write((Command.MailState)value, dest);
			break;
		case 149:
			Write((Command.Main.BagInfoPb)value, dest);
			break;
		case 150:
			Write((Command.Main.BagItemPb)value, dest);
			break;
		case 151:
			Write((Command.Main.BoxInfoPb)value, dest);
			break;
		case 152:
			Write((Command.Main.C2GSEquipGemReq)value, dest);
			break;
		case 153:
			Write((Command.Main.C2GSGemOpenLockReq)value, dest);
			break;
		case 154:
			Write((Command.Main.C2GSGemUpgradeReq)value, dest);
			break;
		case 155:
			Write((Command.Main.C2GSGMMessageReq)value, dest);
			break;
		case 156:
			Write((Command.Main.C2GSLogicEnterReq)value, dest);
			break;
		case 157:
			Write((Command.Main.C2GSMailDeleteReq)value, dest);
			break;
		case 158:
			Write((Command.Main.C2GSMailUpdateReq)value, dest);
			break;
		case 159:
			Write((Command.Main.C2GSOpenBoxReq)value, dest);
			break;
		case 160:
			Write((Command.Main.C2GSPayReq)value, dest);
			break;
		case 161:
			Write((Command.Main.C2GSShopBuyReq)value, dest);
			break;
		case 162:
			Write((Command.Main.C2GSShopRefReq)value, dest);
			break;
		case 163:
			Write((Command.Main.C2GSSignReq)value, dest);
			break;
		case 164:
			Write((Command.Main.C2GSSprogReq)value, dest);
			break;
		case 165:
			Write((Command.Main.C2GSSweepReq)value, dest);
			break;
		case 166:
			Write((Command.Main.C2GSTimeSynReq)value, dest);
			break;
		case 167:
			Write((Command.Main.C2GSUnEquipGemReq)value, dest);
			break;
		case 168:
			Write((Command.Main.GemGroupInfoPb)value, dest);
			break;
		case 169:
			Write((Command.Main.GemGroupPb)value, dest);
			break;
		case 170:
			Write((Command.Main.GemInfoPb)value, dest);
			break;
		case 171:
			Write((Command.Main.GS2CAddBagItemNotify)value, dest);
			break;
		case 172:
			Write((Command.Main.GS2CBagInfosNotify)value, dest);
			break;
		case 173:
			Write((Command.Main.GS2CCreatureAttrChangeNotify)value, dest);
			break;
		case 174:
			Write((Command.Main.GS2CCreatureClearVarNotify)value, dest);
			break;
		case 175:
			Write((Command.Main.GS2CCreatureVarChangeNotify)value, dest);
			break;
		case 176:
			Write((Command.Main.GS2CEnterResp)value, dest);
			break;
		case 177:
			Write((Command.Main.GS2CEnterSceneNotify)value, dest);
			break;
		case 178:
			Write((Command.Main.GS2CEquipGemResp)value, dest);
			break;
		case 179:
			Write((Command.Main.GS2CGemDataNotify)value, dest);
			break;
		case 180:
			Write((Command.Main.GS2CGemOpenLockResp)value, dest);
			break;
		case 181:
			Write((Command.Main.GS2CGemUpgradeResp)value, dest);
			break;
		case 182:
			Write((Command.Main.GS2CGMMessageResp)value, dest);
			break;
		case 183:
			Write((Command.Main.GS2CMailAddNotify)value, dest);
			break;
		case 184:
			Write((Command.Main.GS2CMailDeleteResp)value, dest);
			break;
		case 185:
			Write((Command.Main.GS2CMailInfosNotify)value, dest);
			break;
		case 186:
			Write((Command.Main.GS2CMailUpdateResp)value, dest);
			break;
		case 187:
			Write((Command.Main.GS2CMissionInfoNotify)value, dest);
			break;
		case 188:
			Write((Command.Main.GS2COpenBoxResp)value, dest);
			break;
		case 189:
			Write((Command.Main.GS2CPayNotify)value, dest);
			break;
		case 190:
			Write((Command.Main.GS2CPayResp)value, dest);
			break;
		case 191:
			Write((Command.Main.GS2CRemoveBagItemNotify)value, dest);
			break;
		case 192:
			Write((Command.Main.GS2CShopBuyResp)value, dest);
			break;
		case 193:
			Write((Command.Main.GS2CShopNotify)value, dest);
			break;
		case 194:
			Write((Command.Main.GS2CShopRefResp)value, dest);
			break;
		case 195:
			Write((Command.Main.GS2CSignNotify)value, dest);
			break;
		case 196:
			Write((Command.Main.GS2CSignResp)value, dest);
			break;
		case 197:
			Write((Command.Main.GS2CSprogNotify)value, dest);
			break;
		case 198:
			Write((Command.Main.GS2CSprogResp)value, dest);
			break;
		case 199:
			Write((Command.Main.GS2CSweepResp)value, dest);
			break;
		case 200:
			Write((Command.Main.GS2CTimeSynResp)value, dest);
			break;
		case 201:
			Write((Command.Main.GS2CUnEquipGemResp)value, dest);
			break;
		case 202:
			Write((Command.Main.GS2CUpdateBagItemInfoNotify)value, dest);
			break;
		case 203:
			Write((Command.Main.GS2CUpdateTimeInfosNotify)value, dest);
			break;
		case 204:
			Write((Command.Main.MessageCommandCode)value, dest);
			break;
		case 205:
			Write((Command.Main.ShopInfoPb)value, dest);
			break;
		case 206:
			Write((Command.Main.ShopItemInfoPb)value, dest);
			break;
		case 207:
			Write((Command.Main.UpdatePowerPb)value, dest);
			break;
		case 208:
			Write((Command.MapAttr)value, dest);
			break;
		case 209:
			Write((Command.MapIntDouble)value, dest);
			break;
		case 210:
			Write((Command.MapIntInt)value, dest);
			break;
		case 211:
			Write((Command.MapStrBool)value, dest);
			break;
		case 212:
			Write((Command.MapStrInt)value, dest);
			break;
		case 213:
			Write((Command.MapStrStr)value, dest);
			break;
		case 214:
			Write((Command.MessageCommandCode)value, dest);
			break;
		case 215:
			Write((Command.Mission.C2GSChallengeReq)value, dest);
			break;
		case 216:
			Write((Command.Mission.C2GSOpenChallengePanelReq)value, dest);
			break;
		case 217:
			Write((Command.Mission.C2GSOpenRankPanelReq)value, dest);
			break;
		case 218:
			Write((Command.Mission.C2GSRefreshTargetReq)value, dest);
			break;
		case 219:
			Write((Command.Mission.C2GSRoleInfoReq)value, dest);
			break;
		case 220:
			Write((Command.Mission.C2GSSaveRoleInfoReq)value, dest);
			break;
		case 221:
			Write((Command.Mission.C2GSTestFightReq)value, dest);
			break;
		case 222:
			Write((Command.Mission.GS2CChallengeResp)value, dest);
			break;
		case 223:
			Write((Command.Mission.GS2COpenChallengePanelResp)value, dest);
			break;
		case 224:
			Write((Command.Mission.GS2COpenRankPanelResp)value, dest);
			break;
		case 225:
			Write((Command.Mission.GS2CRankInfoNotify)value, dest);
			break;
		case 226:
			Write((Command.Mission.GS2CRefreshTargetResp)value, dest);
			break;
		case 227:
			Write((Command.Mission.GS2CRoleInfoResp)value, dest);
			break;
		case 228:
			Write((Command.Mission.GS2CSaveRoleInfoResp)value, dest);
			break;
		case 229:
			Write((Command.Mission.GS2CTestFightResp)value, dest);
			break;
		case 230:
			Write((Command.Mission.GS2RSChallengeReq)value, dest);
			break;
		case 231:
			Write((Command.Mission.GS2RSGMCommandReq)value, dest);
			break;
		case 232:
			Write((Command.Mission.GS2RSOpenChallengePanelReq)value, dest);
			break;
		case 233:
			Write((Command.Mission.GS2RSOpenRankPanelReq)value, dest);
			break;
		case 234:
			Write((Command.Mission.GS2RSQueryRewardReq)value, dest);
			break;
		case 235:
			Write((Command.Mission.GS2RSRefreshTargetReq)value, dest);
			break;
		case 236:
			Write((Command.Mission.GS2RSRoleInfoReq)value, dest);
			break;
		case 237:
			Write((Command.Mission.GS2RSSaveRoleInfoReq)value, dest);
			break;
		case 238:
			Write((Command.Mission.MCRoleBaseInfoPb)value, dest);
			break;
		case 239:
			Write((Command.Mission.MCRoleInfoPb)value, dest);
			break;
		case 240:
			Write((Command.Mission.MessageCommandCode)value, dest);
			break;
		case 241:
			Write((Command.Mission.MissionChallengeInfoPb)value, dest);
			break;
		case 242:
			Write((Command.Mission.RankRewardPb)value, dest);
			break;
		case 243:
			Write((Command.Mission.RS2GSChallengeResp)value, dest);
			break;
		case 244:
			Write((Command.Mission.RS2GSGMCommandResp)value, dest);
			break;
		case 245:
			Write((Command.Mission.RS2GSOpenChallengePanelResp)value, dest);
			break;
		case 246:
			Write((Command.Mission.RS2GSOpenRankPanelResp)value, dest);
			break;
		case 247:
			Write((Command.Mission.RS2GSQueryRewardResp)value, dest);
			break;
		case 248:
			Write((Command.Mission.RS2GSRefreshTargetResp)value, dest);
			break;
		case 249:
			Write((Command.Mission.RS2GSRoleInfoResp)value, dest);
			break;
		case 250:
			Write((Command.Mission.RS2GSSaveRoleInfoResp)value, dest);
			break;
		case 251:
			Write((Command.MissionPb)value, dest);
			break;
		case 252:
			Write((Command.MissionStateInfoPb)value, dest);
			break;
		case 253:
			Write((Command.MissionType)value, dest);
			break;
		case 254:
			Write((Command.RankRewardType)value, dest);
			break;
		case 255:
			Write((Command.ReconnSyncDataPb)value, dest);
			break;
		case 256:
			Write((Command.Result)value, dest);
			break;
		case 257:
			Write((Command.ResultCode)value, dest);
			break;
		case 258:
			Write((Command.Shop)value, dest);
			break;
		case 259:
			Write((Command.Shop.SellType)value, dest);
			break;
		case 260:
			Write((Command.Shop.ShopRuleType)value, dest);
			break;
		case 261:
			Write((Command.Shop.ShopType)value, dest);
			break;
		case 262:
			Write((Command.SkillCardPb)value, dest);
			break;
		case 263:
			Write((Command.SkillComboInfoPb)value, dest);
			break;
		case 264:
			Write((Command.SummonerPb)value, dest);
			break;
		case 265:
			Write((Command.SystemOpenType)value, dest);
			break;
		case 266:
			Write((Command.TableType)value, dest);
			break;
		case 267:
			Write((Command.Tally)value, dest);
			break;
		case 268:
			Write((Command.Tally.TallyEverday)value, dest);
			break;
		case 269:
			Write((Command.UIEventPanelPb)value, dest);
			break;
		case 270:
			// UpdateType at key 270 is the highest key handled; a type the model maps to any
			// larger key needs its own case, or its values reach no case and are skipped without
			// error.
			Write((Command.UpdateType)value, dest);
			// Control leaves the switch here as from every other case; nothing runs after the
			// switch, so each call performs at most one Write.
			break;
		}
	}
}
