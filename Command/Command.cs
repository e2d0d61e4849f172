/*
 * Holds the Command namespace's protobuf-net enums: a MessageCommandCode with codes 2900 to 3330,
 * plus small enums for mission kind, rank reward period, result, system-open kind, table kind,
 * event panel style and update kind. Every member's ProtoEnum attribute pins its Name and Value to
 * the identifier and number beside it, and those integers are what get serialized. The codes here
 * do not overlap the Center (5000–5109), Fight (4100–4301) or Login (1–8) ranges, so a raw code
 * number names at most one member across the four MessageCommandCode enums.
 */
namespace Command
{
  /// <summary>
  /// Going by numbers and names, the codes cluster by hundreds: 2900s for login and readiness,
  /// 3000s for game start and event cards, 3030s for animation notifies, 3100s for data sync, 3200s
  /// for combo cards, and 3300s for hero, energy and mission flows.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"MessageCommandCode")]
  public enum MessageCommandCode
  {
    
    [global::ProtoBuf.ProtoEnum(Name = @"C2GS_LOGIN_GAME_SERVER_REQ", Value = 2900)]
    C2GS_LOGIN_GAME_SERVER_REQ = 2900,
    
    [global::ProtoBuf.ProtoEnum(Name = @"GS2C_LOGIN_GAME_SERVER_RESP", Value = 2901)]
    GS2C_LOGIN_GAME_SERVER_RESP = 2901,
    
    /// <summary>
    /// 2904 follows 2901 with nothing at 2902 and 2903. Leaving gaps is harmless, but moving an
    /// existing member to another number breaks peers built with the old one.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"C2GS_CLIENT_READY_REQ", Value = 2904)]
    C2GS_CLIENT_READY_REQ = 2904,
    
    [global::ProtoBuf.ProtoEnum(Name = @"GS2C_GAME_START_NOTIFY", Value = 3000)]
    GS2C_GAME_START_NOTIFY = 3000,
    
    [global::ProtoBuf.ProtoEnum(Name = @"GS2C_REWARD_CARD_NOTIFY", Value = 3001)]
    GS2C_REWARD_CARD_NOTIFY = 3001,
    
    [global::ProtoBuf.ProtoEnum(Name = @"GS2C_DRAW_EVENT_CARD_NOTIFY", Value = 3002)]
    GS2C_DRAW_EVENT_CARD_NOTIFY = 3002,
    
    [global::ProtoBuf.ProtoEnum(Name = @"GS2C_EVENT_CARD_NUMBER_NOTIFY", Value = 3003)]
    GS2C_EVENT_CARD_NUMBER_NOTIFY = 3003,
    
    [global::ProtoBuf.ProtoEnum(Name = @"GS2C_INSERT_EVENT_CARD_NOTIFY", Value = 3004)]
    GS2C_INSERT_EVENT_CARD_NOTIFY = 3004,
    
    [global::ProtoBuf.ProtoEnum(Name = @"C2GS_ACTIVE_EVENT_CARD_REQ", Value = 3010)]
    C2GS_ACTIVE_EVENT_CARD_REQ = 3010,
    
    [global::ProtoBuf.ProtoEnum(Name = @"GS2C_ACTIVE_EVENT_CARD_RESP", Value = 3011)]
    GS2C_ACTIVE_EVENT_CARD_RESP = 3011,
    
    [global::ProtoBuf.ProtoEnum(Name = @"C2GS_EVENT_SELECT_ITEM_REQ", Value = 3020)]
    C2GS_EVENT_SELECT_ITEM_REQ = 3020,
    
    [global::ProtoBuf.ProtoEnum(Name = @"GS2C_EVENT_SELECT_ITEM_RESP", Value = 3021)]
    GS2C_EVENT_SELECT_ITEM_RESP = 3021,
    
    [global::ProtoBuf.ProtoEnum(Name = @"C2GS_EVENT_GIVEUP_REQ", Value = 3022)]
    C2GS_EVENT_GIVEUP_REQ = 3022,
    
    [global::ProtoBuf.ProtoEnum(Name = @"GS2C_EVENT_GIVEUP_RESP", Value = 3023)]
    GS2C_EVENT_GIVEUP_RESP = 3023,
    
    /// <summary>
    /// The animation notifies fill 3030 to 3039 with no gaps. Any new one must take a number
    /// outside that block or reuse none of these.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"GS2C_CHANGE_ATTR_ANIM_NOTIFY", Value = 3030)]
    GS2C_CHANGE_ATTR_ANIM_NOTIFY = 3030,
    
    [global::ProtoBuf.ProtoEnum(Name = @"GS2C_DRAW_CARD_ANIM_NOTIFY", Value = 3031)]
    GS2C_DRAW_CARD_ANIM_NOTIFY = 3031,
    
    [global::ProtoBuf.ProtoEnum(Name = @"GS2C_DRAW_LOST_CARD_ANIM_NOTIFY", Value = 3032)]
    GS2C_DRAW_LOST_CARD_ANIM_NOTIFY = 3032,
    
    [global::ProtoBuf.ProtoEnum(Name = @"GS2C_BUFF_ANIM_NOTIFY", Value = 3033)]
    GS2C_BUFF_ANIM_NOTIFY = 3033,
    
    [global::ProtoBuf.ProtoEnum(Name = @"GS2C_BUFF_SHINE_ANIM_NOTIFY", Value = 3034)]
    GS2C_BUFF_SHINE_ANIM_NOTIFY = 3034,
    
    [global::ProtoBuf.ProtoEnum(Name = @"GS2C_GET_CARD_ANIM_NOTIFY", Value = 3035)]
    GS2C_GET_CARD_ANIM_NOTIFY = 3035,
    
    [global::ProtoBuf.ProtoEnum(Name = @"GS2C_LOST_CARD_ANIM_NOTIFY", Value = 3036)]
    GS2C_LOST_CARD_ANIM_NOTIFY = 3036,
    
    [global::ProtoBuf.ProtoEnum(Name = @"GS2C_CARD_SHINE_ANIM_NOTIFY", Value = 3037)]
    GS2C_CARD_SHINE_ANIM_NOTIFY = 3037,
    
    [global::ProtoBuf.ProtoEnum(Name = @"GS2C_BUFF_DELETE_ANIM_NOTIFY", Value = 3038)]
    GS2C_BUFF_DELETE_ANIM_NOTIFY = 3038,
    
    [global::ProtoBuf.ProtoEnum(Name = @"GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY", Value = 3039)]
    GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY = 3039,
    
    [global::ProtoBuf.ProtoEnum(Name = @"GS2C_SYNC_DATA_NOTIFY", Value = 3100)]
    GS2C_SYNC_DATA_NOTIFY = 3100,
    
    [global::ProtoBuf.ProtoEnum(Name = @"C2GS_SYNC_DATA_REQ", Value = 3101)]
    C2GS_SYNC_DATA_REQ = 3101,
    
    [global::ProtoBuf.ProtoEnum(Name = @"GS2C_GET_COMBO_CARD_NOTIFY", Value = 3200)]
    GS2C_GET_COMBO_CARD_NOTIFY = 3200,
    
    [global::ProtoBuf.ProtoEnum(Name = @"GS2C_GET_COMBO_CARD_ACK", Value = 3201)]
    GS2C_GET_COMBO_CARD_ACK = 3201,
    
    /// <summary>
    /// Hero and energy cards share the same three-step numbering: a NOTIFY, then an ACK one higher,
    /// then a FINISH one higher again. This gives 3300, 3301, 3302 for hero cards and 3310, 3311,
    /// 3312 for energy cards.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"GS2C_GET_HERO_CARD_NOTIFY", Value = 3300)]
    GS2C_GET_HERO_CARD_NOTIFY = 3300,
    
    [global::ProtoBuf.ProtoEnum(Name = @"C2GS_GET_HERO_CARD_ACK", Value = 3301)]
    C2GS_GET_HERO_CARD_ACK = 3301,
    
    [global::ProtoBuf.ProtoEnum(Name = @"GS2C_GET_HERO_CARD_FINISH", Value = 3302)]
    GS2C_GET_HERO_CARD_FINISH = 3302,
    
    [global::ProtoBuf.ProtoEnum(Name = @"C2GS_COMPARE_HERO_REQ", Value = 3303)]
    C2GS_COMPARE_HERO_REQ = 3303,
    
    [global::ProtoBuf.ProtoEnum(Name = @"GS2C_COMPARE_HERO_RESP", Value = 3304)]
    GS2C_COMPARE_HERO_RESP = 3304,
    
    [global::ProtoBuf.ProtoEnum(Name = @"C2GS_CHANGE_HERO_POS_REQ", Value = 3305)]
    C2GS_CHANGE_HERO_POS_REQ = 3305,
    
    [global::ProtoBuf.ProtoEnum(Name = @"GS2C_CHANGE_HERO_POS_RESP", Value = 3306)]
    GS2C_CHANGE_HERO_POS_RESP = 3306,
    
    [global::ProtoBuf.ProtoEnum(Name = @"GS2C_GET_ENERGY_CARD_NOTIFY", Value = 3310)]
    GS2C_GET_ENERGY_CARD_NOTIFY = 3310,
    
    [global::ProtoBuf.ProtoEnum(Name = @"C2GS_GET_ENERGY_CARD_ACK", Value = 3311)]
    C2GS_GET_ENERGY_CARD_ACK = 3311,
    
    [global::ProtoBuf.ProtoEnum(Name = @"GS2C_GET_ENERGY_CARD_FINISH", Value = 3312)]
    GS2C_GET_ENERGY_CARD_FINISH = 3312,
    
    /// <summary>
    /// Mission codes run without gaps from 3320 to 3330. From 3322 the identifiers switch to mixed
    /// case, yet each Name string still matches its identifier character for character.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"C2GS_SELECT_MISSION_REQ", Value = 3320)]
    C2GS_SELECT_MISSION_REQ = 3320,
    
    [global::ProtoBuf.ProtoEnum(Name = @"GS2C_SELECT_MISSION_RESP", Value = 3321)]
    GS2C_SELECT_MISSION_RESP = 3321,
    
    [global::ProtoBuf.ProtoEnum(Name = @"C2GS_GiveupMission_Req", Value = 3322)]
    C2GS_GiveupMission_Req = 3322,
    
    [global::ProtoBuf.ProtoEnum(Name = @"GS2C_GiveupMission_Resp", Value = 3323)]
    GS2C_GiveupMission_Resp = 3323,
    
    [global::ProtoBuf.ProtoEnum(Name = @"GS2C_NextMission_Notify", Value = 3324)]
    GS2C_NextMission_Notify = 3324,
    
    [global::ProtoBuf.ProtoEnum(Name = @"C2GS_LeaveMission_Req", Value = 3325)]
    C2GS_LeaveMission_Req = 3325,
    
    [global::ProtoBuf.ProtoEnum(Name = @"GS2C_LeaveMission_Resp", Value = 3326)]
    GS2C_LeaveMission_Resp = 3326,
    
    [global::ProtoBuf.ProtoEnum(Name = @"GS2C_RewardMission_Notify", Value = 3327)]
    GS2C_RewardMission_Notify = 3327,
    
    [global::ProtoBuf.ProtoEnum(Name = @"GS2C_MissionState_Notify", Value = 3328)]
    GS2C_MissionState_Notify = 3328,
    
    [global::ProtoBuf.ProtoEnum(Name = @"C2GS_MissionRelive_Req", Value = 3329)]
    C2GS_MissionRelive_Req = 3329,
    
    [global::ProtoBuf.ProtoEnum(Name = @"GS2C_MissionRelive_Resp", Value = 3330)]
    GS2C_MissionRelive_Resp = 3330
  }

  /// <summary>
  /// MissionType, RankRewardType, ResultCode, SystemOpenType, TableType and UIEventPanelPb each
  /// define a member at 0. A field of one of these types that protobuf-net leaves at its default of
  /// 0 therefore reads as FixedMission, WeekReward, Failed, SO_RANK, Normal or Single respectively.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"MissionType")]
  public enum MissionType
  {
    
    [global::ProtoBuf.ProtoEnum(Name = @"FixedMission", Value = 0)]
    FixedMission = 0,
    
    [global::ProtoBuf.ProtoEnum(Name = @"RankMission", Value = 1)]
    RankMission = 1
  }

  [global::ProtoBuf.ProtoContract(Name = @"RankRewardType")]
  public enum RankRewardType
  {
    
    [global::ProtoBuf.ProtoEnum(Name = @"WeekReward", Value = 0)]
    WeekReward = 0,
    
    [global::ProtoBuf.ProtoEnum(Name = @"DayReward", Value = 1)]
    DayReward = 1
  }

  /// <summary>
  /// Failed sits at 0. A ResultCode that is never assigned, such as one in a freshly constructed
  /// message, reports Failed rather than Succeed.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
  public enum ResultCode
  {
    
    [global::ProtoBuf.ProtoEnum(Name = @"Failed", Value = 0)]
    Failed = 0,
    
    [global::ProtoBuf.ProtoEnum(Name = @"Succeed", Value = 1)]
    Succeed = 1
  }

  [global::ProtoBuf.ProtoContract(Name = @"SystemOpenType")]
  public enum SystemOpenType
  {
    
    /// <summary>
    /// SO_RANK is the only member. Any other number cast to SystemOpenType has no name.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"SO_RANK", Value = 0)]
    SO_RANK = 0
  }

  [global::ProtoBuf.ProtoContract(Name = @"TableType")]
  public enum TableType
  {
    
    [global::ProtoBuf.ProtoEnum(Name = @"Normal", Value = 0)]
    Normal = 0,
    
    [global::ProtoBuf.ProtoEnum(Name = @"Battle", Value = 1)]
    Battle = 1
  }

  /// <summary>
  /// Values run 0 to 2 in declaration order, so casting an int outside that range yields an unnamed
  /// UIEventPanelPb.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"UIEventPanelPb")]
  public enum UIEventPanelPb
  {
    
    [global::ProtoBuf.ProtoEnum(Name = @"Single", Value = 0)]
    Single = 0,
    
    [global::ProtoBuf.ProtoEnum(Name = @"CheckBox", Value = 1)]
    CheckBox = 1,
    
    [global::ProtoBuf.ProtoEnum(Name = @"Forget", Value = 2)]
    Forget = 2
  }

  /// <summary>
  /// UpdateType starts at 1 and has no zero member. As with ServerTypePb, its default value 0 is
  /// unnamed.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"UpdateType")]
  public enum UpdateType
  {
    
    [global::ProtoBuf.ProtoEnum(Name = @"MissionSp", Value = 1)]
    MissionSp = 1,
    
    [global::ProtoBuf.ProtoEnum(Name = @"RankSp", Value = 2)]
    RankSp = 2
  }

}
