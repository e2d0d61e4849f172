/*
 * Protobuf-net contracts for the login server's messages: registration request and reply, login
 * request and reply, and the nickname change request. Every message carries a command code enum at
 * tag 1, followed by its own fields. Fields marked IsRequired are written even at their default
 * value. The login reply's optional strings use a Specified flag and ShouldSerialize/Reset
 * methods, so an unset string is left off the wire and reads back as null. Each class keeps
 * undeclared wire fields in an extension object for IExtensible.
 */
namespace Command.Login
{
  
  /// <summary>
  /// Client request to register a new account.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2LSRegistReq")]
  public class C2LSRegistReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Public parameterless constructor that protobuf-net uses to create the instance it fills when
    /// reading.
    /// </summary>
    public C2LSRegistReq() {}
    
    private MessageCommandCode _cmdCode;
    /// <summary>
    /// Written as a varint of the enum's underlying value. IsRequired means it is written even when
    /// it holds the enum's default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"cmdCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public MessageCommandCode cmdCode
    {
      get { return _cmdCode; }
      set { _cmdCode = value; }
    }
    private string _account;
    /// <summary>
    /// DataFormat.Default on a string writes it as length-prefixed UTF-8 text.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"account", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string account
    {
      get { return _account; }
      set { _account = value; }
    }
    private string _password;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string password
    {
      get { return _password; }
      set { _password = value; }
    }
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not declare, so they are written
    /// out again with the message. Extensible.GetExtensionObject creates it only when
    /// createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Login server's reply to a registration, with the account, password and result.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LS2CRegistResp")]
  public class LS2CRegistResp : global::ProtoBuf.IExtensible
  {
    public LS2CRegistResp() {}
    
    /// <summary>
    /// Uses the same tags 1 to 3 as C2LSRegistReq, so those fields share one layout, and adds
    /// result at tag 4.
    /// </summary>
    private MessageCommandCode _cmdCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"cmdCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public MessageCommandCode cmdCode
    {
      get { return _cmdCode; }
      set { _cmdCode = value; }
    }
    private string _account;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"account", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string account
    {
      get { return _account; }
      set { _account = value; }
    }
    private string _password;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string password
    {
      get { return _password; }
      set { _password = value; }
    }
    private Result _result;
    /// <summary>
    /// DataFormat.Default on a class-typed member writes it as a length-prefixed nested message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Result result
    {
      get { return _result; }
      set { _result = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Client login request with account and password.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2LSLoginReq")]
  public class C2LSLoginReq : global::ProtoBuf.IExtensible
  {
    public C2LSLoginReq() {}
    
    /// <summary>
    /// Same three fields and tags as C2LSRegistReq; only the contract name and the command code
    /// value set by the sender tell them apart.
    /// </summary>
    private MessageCommandCode _cmdCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"cmdCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public MessageCommandCode cmdCode
    {
      get { return _cmdCode; }
      set { _cmdCode = value; }
    }
    private string _account;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"account", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string account
    {
      get { return _account; }
      set { _account = value; }
    }
    private string _password;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string password
    {
      get { return _password; }
      set { _password = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Login server's reply to a login: the user's profile and the game server to connect to.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LS2CLoginReq")]
  public class LS2CLoginReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Mixes required and optional fields. userId, result, serverId, ipAddress and port (tags 4 and
    /// 7 to 10) are always written, while account, password, nickname, markCode and portrait are
    /// written only when not null.
    /// </summary>
    public LS2CLoginReq() {}
    
    private MessageCommandCode _cmdCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"cmdCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public MessageCommandCode cmdCode
    {
      get { return _cmdCode; }
      set { _cmdCode = value; }
    }
    private string _account;
    /// <summary>
    /// Optional: written only when ShouldSerializeaccount returns true, that is when the string is
    /// not null. An empty string still counts as set and is written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"account", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string account
    {
      get { return _account; }
      set { _account = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool accountSpecified
    {
      get { return _account != null; }
      // Setting false drops the stored string. Setting true while it is null assigns this.account,
      // which is null, so the field stays unset.
      set { if (value == (_account == null)) _account = value ? this.account : (string)null; }
    }
    /// <summary>
    /// protobuf-net matches ShouldSerialize and Reset methods to a member by the exact name after
    /// the prefix, so renaming the property means renaming these too.
    /// </summary>
    private bool ShouldSerializeaccount() { return accountSpecified; }
    private void Resetaccount() { accountSpecified = false; }
    private string _password;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string password
    {
      get { return _password; }
      set { _password = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool passwordSpecified
    {
      get { return _password != null; }
      set { if (value == (_password == null)) _password = value ? this.password : (string)null; }
    }
    private bool ShouldSerializepassword() { return passwordSpecified; }
    private void Resetpassword() { passwordSpecified = false; }
    /// <summary>
    /// Required int: written as a varint even when it is 0.
    /// </summary>
    private int _userId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int userId
    {
      get { return _userId; }
      set { _userId = value; }
    }
    private string _nickname;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string nickname
    {
      get { return _nickname; }
      set { _nickname = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool nicknameSpecified
    {
      get { return _nickname != null; }
      set { if (value == (_nickname == null)) _nickname = value ? this.nickname : (string)null; }
    }
    private bool ShouldSerializenickname() { return nicknameSpecified; }
    private void Resetnickname() { nicknameSpecified = false; }
    private string _markCode;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"markCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string markCode
    {
      get { return _markCode; }
      set { _markCode = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool markCodeSpecified
    {
      get { return _markCode != null; }
      set { if (value == (_markCode == null)) _markCode = value ? this.markCode : (string)null; }
    }
    private bool ShouldSerializemarkCode() { return markCodeSpecified; }
    private void ResetmarkCode() { markCodeSpecified = false; }
    /// <summary>
    /// Result sits at tag 7 between the optional markCode and the required serverId. Fields are
    /// matched by tag number on read, not by declaration order.
    /// </summary>
    private Result _result;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Result result
    {
      get { return _result; }
      set { _result = value; }
    }
    private int _serverId;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"serverId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int serverId
    {
      get { return _serverId; }
      set { _serverId = value; }
    }
    private string _ipAddress;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"ipAddress", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ipAddress
    {
      get { return _ipAddress; }
      set { _ipAddress = value; }
    }
    private int _port;
    /// <summary>
    /// TwosComplement varint: a port up to 65535 fits in three bytes, since 65535 is below 2^21.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int port
    {
      get { return _port; }
      set { _port = value; }
    }
    private string _portrait;
    /// <summary>
    /// Optional tag 11 after the required port; an unset portrait adds no bytes to the message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"portrait", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string portrait
    {
      get { return _portrait; }
      set { _portrait = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool portraitSpecified
    {
      get { return _portrait != null; }
      set { if (value == (_portrait == null)) _portrait = value ? this.portrait : (string)null; }
    }
    private bool ShouldSerializeportrait() { return portraitSpecified; }
    private void Resetportrait() { portraitSpecified = false; }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Client request to change a user's nickname.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2LSChangeNickNameReq")]
  public class C2LSChangeNickNameReq : global::ProtoBuf.IExtensible
  {
    public C2LSChangeNickNameReq() {}
    
    private MessageCommandCode _cmdCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"cmdCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public MessageCommandCode cmdCode
    {
      get { return _cmdCode; }
      set { _cmdCode = value; }
    }
    /// <summary>
    /// Identifies whose nickname changes. It is required, so a value of 0 is still written rather
    /// than skipped.
    /// </summary>
    private int _userId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int userId
    {
      get { return _userId; }
      set { _userId = value; }
    }
    private string _nickname;
    /// <summary>
    /// Required here, unlike nickname at tag 5 of the login reply, so it has no Specified flag or
    /// ShouldSerialize method.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string nickname
    {
      get { return _nickname; }
      set { _nickname = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
