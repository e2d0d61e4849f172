/*
 * Declares three protobuf-net message contracts: a nickname-change response and a portrait-save
 * request and response, each starting with a command code as tag 1. Every field is marked
 * IsRequired = true, so the serializer writes each one even when it holds its default value, and a
 * zero userId or zero command code still goes on the wire. Each class keeps a private extension
 * object that holds fields with undeclared tags across a read and a rewrite.
 */
namespace Command.Login
{
  
  /// <summary>
  /// The contract Name sets the message name protobuf-net uses, but fields are found on the wire by
  /// their ProtoMember numbers, not by property names, so tags must match on both ends while
  /// properties can be renamed.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LS2CChangeNickNameResp")]
  public class LS2CChangeNickNameResp : global::ProtoBuf.IExtensible
  {
    public LS2CChangeNickNameResp() {}
    
    private MessageCommandCode _cmdCode;
    /// <summary>
    /// TwosComplement writes the enum as a plain varint, where a negative value costs ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"cmdCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public MessageCommandCode cmdCode
    {
      get { return _cmdCode; }
      set { _cmdCode = value; }
    }
    private Result _result;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Result result
    {
      get { return _result; }
      set { _result = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Gives protobuf-net this instance's store for unknown tags, created lazily only when
    /// createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2LSSavePortraitReq")]
  public class C2LSSavePortraitReq : global::ProtoBuf.IExtensible
  {
    public C2LSSavePortraitReq() {}
    
    private MessageCommandCode _cmdCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"cmdCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public MessageCommandCode cmdCode
    {
      get { return _cmdCode; }
      set { _cmdCode = value; }
    }
    private int _userId;
    /// <summary>
    /// A negative userId would take ten bytes under TwosComplement.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int userId
    {
      get { return _userId; }
      set { _userId = value; }
    }
    private string _portrait;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"portrait", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string portrait
    {
      get { return _portrait; }
      set { _portrait = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LS2CSavePortraitResp")]
  public class LS2CSavePortraitResp : global::ProtoBuf.IExtensible
  {
    public LS2CSavePortraitResp() {}
    
    private MessageCommandCode _cmdCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"cmdCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public MessageCommandCode cmdCode
    {
      get { return _cmdCode; }
      set { _cmdCode = value; }
    }
    private Result _result;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Result result
    {
      get { return _result; }
      set { _result = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
