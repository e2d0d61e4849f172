/*
 * Declares two protobuf-net enums for Command.Center: a MessageCommandCode whose members carry
 * codes 5000 to 5109, and ServerTypePb with LoginServer = 1 and GameServer = 2. Each member's
 * ProtoEnum attribute repeats its identifier as Name and its number as Value, so the integer sent
 * on the wire matches the C# value.
 */
namespace Command.Center
{
  /// <summary>
  /// Most codes come as a REQ followed by its RESP one higher, for example 5000 and 5001, 5010 and
  /// 5011, and 5108 and 5109. NOTIFY entries such as 5002, 5003 and 5102 have no partner. Changing
  /// any Value breaks decoding by peers built with the old number.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"MessageCommandCode")]
  public enum MessageCommandCode
  {
    
    [global::ProtoBuf.ProtoEnum(Name = @"GS2CS_REGISTER_GAME_SERVER_REQ", Value = 5000)]
    GS2CS_REGISTER_GAME_SERVER_REQ = 5000,
    
    [global::ProtoBuf.ProtoEnum(Name = @"CS2GS_REGISTER_GAME_SERVER_RESP", Value = 5001)]
    CS2GS_REGISTER_GAME_SERVER_RESP = 5001,
    
    [global::ProtoBuf.ProtoEnum(Name = @"GS2CS_USER_LOGIN_GAME_SERVER_NOTIFY", Value = 5002)]
    GS2CS_USER_LOGIN_GAME_SERVER_NOTIFY = 5002,
    
    [global::ProtoBuf.ProtoEnum(Name = @"GS2CS_USER_LOGOUT_GAME_SERVER_NOTIFY", Value = 5003)]
    GS2CS_USER_LOGOUT_GAME_SERVER_NOTIFY = 5003,
    
    [global::ProtoBuf.ProtoEnum(Name = @"CS2GS_KICK_USER_REQ", Value = 5004)]
    CS2GS_KICK_USER_REQ = 5004,
    
    [global::ProtoBuf.ProtoEnum(Name = @"GS2CS_KICK_USER_RESP", Value = 5005)]
    GS2CS_KICK_USER_RESP = 5005,
    
    /// <summary>
    /// The numbers jump from 5005 to 5010 and from 5021 to 5100. Gaps cost nothing on the wire,
    /// because only the listed numbers are ever named.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"LS2CS_REGISTER_LOGIN_SERVER_REQ", Value = 5010)]
    LS2CS_REGISTER_LOGIN_SERVER_REQ = 5010,
    
    [global::ProtoBuf.ProtoEnum(Name = @"CS2LS_REGISTER_LOGIN_SERVER_RESP", Value = 5011)]
    CS2LS_REGISTER_LOGIN_SERVER_RESP = 5011,
    
    [global::ProtoBuf.ProtoEnum(Name = @"LS2CS_ASSIGN_GAME_SERVER_REQ", Value = 5012)]
    LS2CS_ASSIGN_GAME_SERVER_REQ = 5012,
    
    [global::ProtoBuf.ProtoEnum(Name = @"CS2LS_ASSIGN_GAME_SERVER_RESP", Value = 5013)]
    CS2LS_ASSIGN_GAME_SERVER_RESP = 5013,
    
    [global::ProtoBuf.ProtoEnum(Name = @"X2CS_HEART_BEAT_REQ", Value = 5020)]
    X2CS_HEART_BEAT_REQ = 5020,
    
    [global::ProtoBuf.ProtoEnum(Name = @"CS2X_HEART_BEAT_RESP", Value = 5021)]
    CS2X_HEART_BEAT_RESP = 5021,
    
    [global::ProtoBuf.ProtoEnum(Name = @"MS2CS_QUERY_ALLMAIL_REQ", Value = 5100)]
    MS2CS_QUERY_ALLMAIL_REQ = 5100,
    
    [global::ProtoBuf.ProtoEnum(Name = @"CS2MS_QUERY_ALLMAIL_RESP", Value = 5101)]
    CS2MS_QUERY_ALLMAIL_RESP = 5101,
    
    [global::ProtoBuf.ProtoEnum(Name = @"CS2MS_SEND_MAIL_NOTIFY", Value = 5102)]
    CS2MS_SEND_MAIL_NOTIFY = 5102,
    
    [global::ProtoBuf.ProtoEnum(Name = @"MS2CS_DELETE_MAIL_REQ", Value = 5103)]
    MS2CS_DELETE_MAIL_REQ = 5103,
    
    [global::ProtoBuf.ProtoEnum(Name = @"CS2MS_DELETE_MAIL_RESP", Value = 5104)]
    CS2MS_DELETE_MAIL_RESP = 5104,
    
    [global::ProtoBuf.ProtoEnum(Name = @"MS2CS_MAIL_UPDATE_REQ", Value = 5105)]
    MS2CS_MAIL_UPDATE_REQ = 5105,
    
    [global::ProtoBuf.ProtoEnum(Name = @"CS2MS_MAIL_UPDATE_RESP", Value = 5106)]
    CS2MS_MAIL_UPDATE_RESP = 5106,
    
    /// <summary>
    /// Renaming an identifier alone leaves both the Name string and the number unchanged. Only
    /// editing Value or Name changes what the contract exposes.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"RSCS2GS_Rank_Balance_Notify", Value = 5107)]
    RSCS2GS_Rank_Balance_Notify = 5107,
    
    [global::ProtoBuf.ProtoEnum(Name = @"RS2CS_SEND_MAIL_REQ", Value = 5108)]
    RS2CS_SEND_MAIL_REQ = 5108,
    
    [global::ProtoBuf.ProtoEnum(Name = @"CS2RS_SEND_MAIL_RESP", Value = 5109)]
    CS2RS_SEND_MAIL_RESP = 5109
  }

  /// <summary>
  /// ServerTypePb has no member for 0. Its default value, and therefore a field protobuf-net leaves
  /// unset, is an unnamed value that a switch only reaches in its default branch.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"ServerTypePb")]
  public enum ServerTypePb
  {
    
    [global::ProtoBuf.ProtoEnum(Name = @"LoginServer", Value = 1)]
    LoginServer = 1,
    
    [global::ProtoBuf.ProtoEnum(Name = @"GameServer", Value = 2)]
    GameServer = 2
  }

}
