/*
 * Declares the Command.Fight protobuf-net enums: FightBalanceType with FB_Default = 0 and
 * FB_PVPRank = 1, and a MessageCommandCode spanning 4100 to 4301. All of its members are GS2C
 * apart from C2GS_PVE_MESSAGE_REQ at 4191. ProtoEnum attributes fix each member's Name and wire
 * Value to its identifier and number.
 */
namespace Command.Fight
{
  /// <summary>
  /// FB_Default is 0, so a FightBalanceType field left unset in a protobuf-net message comes out as
  /// FB_Default.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"FightBalanceType")]
  public enum FightBalanceType
  {
    
    [global::ProtoBuf.ProtoEnum(Name = @"FB_Default", Value = 0)]
    FB_Default = 0,
    
    [global::ProtoBuf.ProtoEnum(Name = @"FB_PVPRank", Value = 1)]
    FB_PVPRank = 1
  }

  [global::ProtoBuf.ProtoContract(Name = @"MessageCommandCode")]
  public enum MessageCommandCode
  {
    
    /// <summary>
    /// Buff codes take 4100–4102, PVE codes 4190–4193, round and battle codes 4202–4209, and card
    /// count and skill use 4300–4301. 4200 and 4201 are not assigned.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"GS2C_BUFF_ADD_NOTIFY", Value = 4100)]
    GS2C_BUFF_ADD_NOTIFY = 4100,
    
    [global::ProtoBuf.ProtoEnum(Name = @"GS2C_BUFF_DELETE_NOTIFY", Value = 4101)]
    GS2C_BUFF_DELETE_NOTIFY = 4101,
    
    [global::ProtoBuf.ProtoEnum(Name = @"GS2C_BUFF_SHINE_NOTIFY", Value = 4102)]
    GS2C_BUFF_SHINE_NOTIFY = 4102,
    
    [global::ProtoBuf.ProtoEnum(Name = @"GS2C_PVE_ENTER_FIGHT_NOTIFY", Value = 4190)]
    GS2C_PVE_ENTER_FIGHT_NOTIFY = 4190,
    
    [global::ProtoBuf.ProtoEnum(Name = @"C2GS_PVE_MESSAGE_REQ", Value = 4191)]
    C2GS_PVE_MESSAGE_REQ = 4191,
    
    [global::ProtoBuf.ProtoEnum(Name = @"GS2C_PVE_MESSATE_NOTIFY", Value = 4192)]
    GS2C_PVE_MESSATE_NOTIFY = 4192,
    
    [global::ProtoBuf.ProtoEnum(Name = @"GS2C_PVE_EXIT_FIGHT_NOTIFY", Value = 4193)]
    GS2C_PVE_EXIT_FIGHT_NOTIFY = 4193,
    
    /// <summary>
    /// The round and battle block starts at 4202. Adding members before it would require numbers
    /// not already used by peers.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"GS2C_ROUND_START_NOTIFY", Value = 4202)]
    GS2C_ROUND_START_NOTIFY = 4202,
    
    [global::ProtoBuf.ProtoEnum(Name = @"GS2C_MOVE_SKILL_CARD_NOTIFY", Value = 4203)]
    GS2C_MOVE_SKILL_CARD_NOTIFY = 4203,
    
    [global::ProtoBuf.ProtoEnum(Name = @"GS2C_SKILL_EFFECT_NOTIFY", Value = 4204)]
    GS2C_SKILL_EFFECT_NOTIFY = 4204,
    
    [global::ProtoBuf.ProtoEnum(Name = @"GS2C_CHANGEATTR_EFFECT_NOTIFY", Value = 4205)]
    GS2C_CHANGEATTR_EFFECT_NOTIFY = 4205,
    
    [global::ProtoBuf.ProtoEnum(Name = @"GS2C_ROUND_END_NOTIFY", Value = 4206)]
    GS2C_ROUND_END_NOTIFY = 4206,
    
    [global::ProtoBuf.ProtoEnum(Name = @"GS2C_BATTLE_ENV_NOTIFY", Value = 4207)]
    GS2C_BATTLE_ENV_NOTIFY = 4207,
    
    [global::ProtoBuf.ProtoEnum(Name = @"GS2C_BATTLE_NIGHTMARE_NOTIFY", Value = 4208)]
    GS2C_BATTLE_NIGHTMARE_NOTIFY = 4208,
    
    [global::ProtoBuf.ProtoEnum(Name = @"GS2C_PROGRESS_BAR_NOTIFY", Value = 4209)]
    GS2C_PROGRESS_BAR_NOTIFY = 4209,
    
    [global::ProtoBuf.ProtoEnum(Name = @"GS2C_CARD_COUNT_INFO_NOTIFY", Value = 4300)]
    GS2C_CARD_COUNT_INFO_NOTIFY = 4300,
    
    [global::ProtoBuf.ProtoEnum(Name = @"GS2C_USE_SKILL_NOTIFY", Value = 4301)]
    GS2C_USE_SKILL_NOTIFY = 4301
  }

}
