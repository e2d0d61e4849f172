/*
 * Declares the Command.Login MessageCommandCode, whose eight members run from 1 to 8 in pairs:
 * each odd C2LS request is followed by the even LS2C response one higher.
 */
namespace Command.Login
{
  [global::ProtoBuf.ProtoContract(Name = @"MessageCommandCode")]
  public enum MessageCommandCode
  {
    
    /// <summary>
    /// Numbering starts at 1, so no member maps to 0, the enum's default value.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"C2LS_REGIST_REQ", Value = 1)]
    C2LS_REGIST_REQ = 1,
    
    [global::ProtoBuf.ProtoEnum(Name = @"LS2C_REGIST_RESP", Value = 2)]
    LS2C_REGIST_RESP = 2,
    
    [global::ProtoBuf.ProtoEnum(Name = @"C2LS_LOGIN_REQ", Value = 3)]
    C2LS_LOGIN_REQ = 3,
    
    [global::ProtoBuf.ProtoEnum(Name = @"LS2C_LOGIN_RESP", Value = 4)]
    LS2C_LOGIN_RESP = 4,
    
    [global::ProtoBuf.ProtoEnum(Name = @"C2LS_CHANGE_NICKNAME_REQ", Value = 5)]
    C2LS_CHANGE_NICKNAME_REQ = 5,
    
    [global::ProtoBuf.ProtoEnum(Name = @"LS2C_CHANGE_NICKNAME_RESP", Value = 6)]
    LS2C_CHANGE_NICKNAME_RESP = 6,
    
    [global::ProtoBuf.ProtoEnum(Name = @"C2LS_SAVE_PORTRAIT_REQ", Value = 7)]
    C2LS_SAVE_PORTRAIT_REQ = 7,
    
    [global::ProtoBuf.ProtoEnum(Name = @"LS2C_SAVE_PORTRAIT_RESP", Value = 8)]
    LS2C_SAVE_PORTRAIT_RESP = 8
  }

}
