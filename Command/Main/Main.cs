/*
 * Declares protobuf-net message contracts for pay operations and for gem unlocking, upgrading,
 * equipping and data notifications. Here cmdCode is optional rather than required: it is held as a
 * nullable enum. A Specified property plus private ShouldSerialize and Reset methods, which
 * protobuf-net finds by their names, let the serializer omit tag 1 whenever the value is null. The
 * same nullable pattern makes every index optional in the upgrade messages, while the open-lock
 * and equip messages keep their indices as required ints. Across the gem messages groupIndex is
 * always tag 2, gemIndex tag 3 and gemId tag 4.
 */
namespace Command.Main
{
  
  /// <summary>
  /// payId, tag 2, is required and always written, while cmdCode, tag 1, is sent only when it holds
  /// a value; a reader decoding a message without tag 1 leaves cmdCode null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GSPayReq")]
  public class C2GSPayReq : global::ProtoBuf.IExtensible
  {
    public C2GSPayReq() {}
    
    /// <summary>
    /// A null _cmdCode is the only marker of an absent field; there is no separate flag, so
    /// assigning null through cmdCode clears the field.
    /// </summary>
    private MessageCommandCode? _cmdCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cmdCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public MessageCommandCode? cmdCode
    {
      get { return _cmdCode; }
      set { _cmdCode = value; }
    }
    /// <summary>
    /// Browsable(false) hides this helper from property grids and designers; it carries no
    /// ProtoMember, so it is never serialized itself and only reports whether _cmdCode is non-null.
    /// </summary>
    [global::System.ComponentModel.Browsable(false)]
    public bool cmdCodeSpecified
    {
      get { return _cmdCode != null; }
      // The setter acts only when its comparison matches. With _cmdCode holding a value, writing
      // false compares false == false, so _cmdCode becomes null, while writing true compares true
      // == false and changes nothing. With _cmdCode null, writing true reassigns this.cmdCode,
      // which is still null, so a value must be assigned through cmdCode itself to make the field
      // present.
      set { if (value == (_cmdCode == null)) _cmdCode = value ? this.cmdCode : (MessageCommandCode?)null; }
    }
    /// <summary>
    /// protobuf-net matches ShouldSerializecmdCode by name even though it is private and asks it
    /// before writing tag 1; false skips the field entirely.
    /// </summary>
    private bool ShouldSerializecmdCode() { return cmdCodeSpecified; }
    /// <summary>
    /// ResetcmdCode, also matched by name, clears the field through the Specified setter, which
    /// turns a present value back into null.
    /// </summary>
    private void ResetcmdCode() { cmdCodeSpecified = false; }
    
    private int _payId;
    /// <summary>
    /// payId is a non-nullable int, so an unset payId is sent as 0 rather than left out, and a
    /// reader sees the same 0 either way.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"payId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int payId
    {
      get { return _payId; }
      set { _payId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Uses the same tags 1 and 2 as C2GSPayReq, so payId decodes under the same number in both
  /// messages, and adds payInfo as required tag 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GS2CPayResp")]
  public class GS2CPayResp : global::ProtoBuf.IExtensible
  {
    public GS2CPayResp() {}
    
    private MessageCommandCode? _cmdCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cmdCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public MessageCommandCode? cmdCode
    {
      get { return _cmdCode; }
      set { _cmdCode = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool cmdCodeSpecified
    {
      get { return _cmdCode != null; }
      set { if (value == (_cmdCode == null)) _cmdCode = value ? this.cmdCode : (MessageCommandCode?)null; }
    }
    private bool ShouldSerializecmdCode() { return cmdCodeSpecified; }
    private void ResetcmdCode() { cmdCodeSpecified = false; }
    
    private int _payId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"payId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int payId
    {
      get { return _payId; }
      set { _payId = value; }
    }
    private string _payInfo;
    /// <summary>
    /// payInfo goes on the wire as a length-prefixed UTF-8 string.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"payInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string payInfo
    {
      get { return _payInfo; }
      set { _payInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries only the optional command code and a required result, with no payId, so nothing in the
  /// message itself ties it to one pay request.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GS2CPayNotify")]
  public class GS2CPayNotify : global::ProtoBuf.IExtensible
  {
    public GS2CPayNotify() {}
    
    private MessageCommandCode? _cmdCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cmdCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public MessageCommandCode? cmdCode
    {
      get { return _cmdCode; }
      set { _cmdCode = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool cmdCodeSpecified
    {
      get { return _cmdCode != null; }
      set { if (value == (_cmdCode == null)) _cmdCode = value ? this.cmdCode : (MessageCommandCode?)null; }
    }
    private bool ShouldSerializecmdCode() { return cmdCodeSpecified; }
    private void ResetcmdCode() { cmdCodeSpecified = false; }
    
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
  
  /// <summary>
  /// Identifies the gem by groupIndex and gemIndex, both required non-nullable ints, so both are
  /// always written and a 0 is sent as a real index.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GSGemOpenLockReq")]
  public class C2GSGemOpenLockReq : global::ProtoBuf.IExtensible
  {
    public C2GSGemOpenLockReq() {}
    
    private MessageCommandCode? _cmdCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cmdCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public MessageCommandCode? cmdCode
    {
      get { return _cmdCode; }
      set { _cmdCode = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool cmdCodeSpecified
    {
      get { return _cmdCode != null; }
      set { if (value == (_cmdCode == null)) _cmdCode = value ? this.cmdCode : (MessageCommandCode?)null; }
    }
    private bool ShouldSerializecmdCode() { return cmdCodeSpecified; }
    private void ResetcmdCode() { cmdCodeSpecified = false; }
    
    private int _groupIndex;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"groupIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int groupIndex
    {
      get { return _groupIndex; }
      set { _groupIndex = value; }
    }
    private int _gemIndex;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"gemIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gemIndex
    {
      get { return _gemIndex; }
      set { _gemIndex = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Repeats the request's groupIndex and gemIndex under the same tags 2 and 3 and adds result as
  /// tag 4, so the two indices can be compared directly across request and response.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GS2CGemOpenLockResp")]
  public class GS2CGemOpenLockResp : global::ProtoBuf.IExtensible
  {
    public GS2CGemOpenLockResp() {}
    
    private MessageCommandCode? _cmdCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cmdCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public MessageCommandCode? cmdCode
    {
      get { return _cmdCode; }
      set { _cmdCode = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool cmdCodeSpecified
    {
      get { return _cmdCode != null; }
      set { if (value == (_cmdCode == null)) _cmdCode = value ? this.cmdCode : (MessageCommandCode?)null; }
    }
    private bool ShouldSerializecmdCode() { return cmdCodeSpecified; }
    private void ResetcmdCode() { cmdCodeSpecified = false; }
    
    private int _groupIndex;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"groupIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int groupIndex
    {
      get { return _groupIndex; }
      set { _groupIndex = value; }
    }
    private int _gemIndex;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"gemIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gemIndex
    {
      get { return _gemIndex; }
      set { _gemIndex = value; }
    }
    private Result _result;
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
  /// Besides the optional command code, the only data is the repeated gemGroupPbs field.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GS2CGemDataNotify")]
  public class GS2CGemDataNotify : global::ProtoBuf.IExtensible
  {
    public GS2CGemDataNotify() {}
    
    private MessageCommandCode? _cmdCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cmdCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public MessageCommandCode? cmdCode
    {
      get { return _cmdCode; }
      set { _cmdCode = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool cmdCodeSpecified
    {
      get { return _cmdCode != null; }
      set { if (value == (_cmdCode == null)) _cmdCode = value ? this.cmdCode : (MessageCommandCode?)null; }
    }
    private bool ShouldSerializecmdCode() { return cmdCodeSpecified; }
    private void ResetcmdCode() { cmdCodeSpecified = false; }
    
    /// <summary>
    /// The list is created with the object and has no setter, so callers fill it with Add and
    /// protobuf-net appends decoded items to it. Deserializing into an instance that already has
    /// items keeps the old ones, and an empty list writes nothing for tag 2.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GemGroupPb> _gemGroupPbs = new global::System.Collections.Generic.List<GemGroupPb>();
    /// <summary>
    /// A repeated field takes no IsRequired; each GemGroupPb element is written as its own tag-2
    /// entry, in list order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"gemGroupPbs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GemGroupPb> gemGroupPbs
    {
      get { return _gemGroupPbs; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Unlike C2GSEquipGemReq, every index here is optional. groupIndex, gemIndex and gemId each pair
  /// a nullable int with Specified, ShouldSerialize and Reset members, so any subset of the three
  /// can be sent, and a field left null is omitted rather than sent as 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GSGemUpgradeReq")]
  public class C2GSGemUpgradeReq : global::ProtoBuf.IExtensible
  {
    public C2GSGemUpgradeReq() {}
    
    private MessageCommandCode? _cmdCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cmdCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public MessageCommandCode? cmdCode
    {
      get { return _cmdCode; }
      set { _cmdCode = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool cmdCodeSpecified
    {
      get { return _cmdCode != null; }
      set { if (value == (_cmdCode == null)) _cmdCode = value ? this.cmdCode : (MessageCommandCode?)null; }
    }
    private bool ShouldSerializecmdCode() { return cmdCodeSpecified; }
    private void ResetcmdCode() { cmdCodeSpecified = false; }
    
    /// <summary>
    /// Because the field is nullable, 0 and absent stay distinct: groupIndex = 0 is written as tag
    /// 2 with value 0, while null writes nothing.
    /// </summary>
    private int? _groupIndex;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"groupIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int? groupIndex
    {
      get { return _groupIndex; }
      set { _groupIndex = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool groupIndexSpecified
    {
      get { return _groupIndex != null; }
      // Example: with _groupIndex = 3, setting groupIndexSpecified = false clears it to null;
      // setting it back to true leaves it null, so 3 must be assigned again through groupIndex.
      set { if (value == (_groupIndex == null)) _groupIndex = value ? this.groupIndex : (int?)null; }
    }
    private bool ShouldSerializegroupIndex() { return groupIndexSpecified; }
    private void ResetgroupIndex() { groupIndexSpecified = false; }
    
    private int? _gemIndex;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"gemIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int? gemIndex
    {
      get { return _gemIndex; }
      set { _gemIndex = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool gemIndexSpecified
    {
      get { return _gemIndex != null; }
      set { if (value == (_gemIndex == null)) _gemIndex = value ? this.gemIndex : (int?)null; }
    }
    private bool ShouldSerializegemIndex() { return gemIndexSpecified; }
    private void ResetgemIndex() { gemIndexSpecified = false; }
    
    private int? _gemId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"gemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int? gemId
    {
      get { return _gemId; }
      set { _gemId = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool gemIdSpecified
    {
      get { return _gemId != null; }
      set { if (value == (_gemId == null)) _gemId = value ? this.gemId : (int?)null; }
    }
    private bool ShouldSerializegemId() { return gemIdSpecified; }
    private void ResetgemId() { gemIdSpecified = false; }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Uses the request's three optional fields under the same tags 2 to 4 and adds equipGem as tag
  /// 5, a nested GemGroupInfoPb message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GS2CGemUpgradeResp")]
  public class GS2CGemUpgradeResp : global::ProtoBuf.IExtensible
  {
    public GS2CGemUpgradeResp() {}
    
    private MessageCommandCode? _cmdCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cmdCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public MessageCommandCode? cmdCode
    {
      get { return _cmdCode; }
      set { _cmdCode = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool cmdCodeSpecified
    {
      get { return _cmdCode != null; }
      set { if (value == (_cmdCode == null)) _cmdCode = value ? this.cmdCode : (MessageCommandCode?)null; }
    }
    private bool ShouldSerializecmdCode() { return cmdCodeSpecified; }
    private void ResetcmdCode() { cmdCodeSpecified = false; }
    
    private int? _groupIndex;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"groupIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int? groupIndex
    {
      get { return _groupIndex; }
      set { _groupIndex = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool groupIndexSpecified
    {
      get { return _groupIndex != null; }
      set { if (value == (_groupIndex == null)) _groupIndex = value ? this.groupIndex : (int?)null; }
    }
    private bool ShouldSerializegroupIndex() { return groupIndexSpecified; }
    private void ResetgroupIndex() { groupIndexSpecified = false; }
    
    private int? _gemIndex;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"gemIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int? gemIndex
    {
      get { return _gemIndex; }
      set { _gemIndex = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool gemIndexSpecified
    {
      get { return _gemIndex != null; }
      set { if (value == (_gemIndex == null)) _gemIndex = value ? this.gemIndex : (int?)null; }
    }
    private bool ShouldSerializegemIndex() { return gemIndexSpecified; }
    private void ResetgemIndex() { gemIndexSpecified = false; }
    
    private int? _gemId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"gemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int? gemId
    {
      get { return _gemId; }
      set { _gemId = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool gemIdSpecified
    {
      get { return _gemId != null; }
      set { if (value == (_gemId == null)) _gemId = value ? this.gemId : (int?)null; }
    }
    private bool ShouldSerializegemId() { return gemIdSpecified; }
    private void ResetgemId() { gemIdSpecified = false; }
    
    /// <summary>
    /// equipGem is a reference, so null marks it absent; DefaultValue(null) agrees with the
    /// initializer, and a null equipGem writes nothing for tag 5.
    /// </summary>
    private GemGroupInfoPb _equipGem = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"equipGem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GemGroupInfoPb equipGem
    {
      get { return _equipGem; }
      set { _equipGem = value; }
    }
    /// <summary>
    /// Tags this class does not declare, such as numbers above 5, are held here instead of being
    /// dropped on read.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// groupIndex, gemIndex and gemId are all required non-nullable ints, so all three are always
  /// written and a 0 in any of them is sent as a real value.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GSEquipGemReq")]
  public class C2GSEquipGemReq : global::ProtoBuf.IExtensible
  {
    public C2GSEquipGemReq() {}
    
    private MessageCommandCode? _cmdCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cmdCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public MessageCommandCode? cmdCode
    {
      get { return _cmdCode; }
      set { _cmdCode = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool cmdCodeSpecified
    {
      get { return _cmdCode != null; }
      set { if (value == (_cmdCode == null)) _cmdCode = value ? this.cmdCode : (MessageCommandCode?)null; }
    }
    private bool ShouldSerializecmdCode() { return cmdCodeSpecified; }
    private void ResetcmdCode() { cmdCodeSpecified = false; }
    
    private int _groupIndex;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"groupIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int groupIndex
    {
      get { return _groupIndex; }
      set { _groupIndex = value; }
    }
    private int _gemIndex;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"gemIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gemIndex
    {
      get { return _gemIndex; }
      set { _gemIndex = value; }
    }
    /// <summary>
    /// gemId keeps tag 4 as in the upgrade messages, but here it cannot be left out.
    /// </summary>
    private int _gemId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"gemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gemId
    {
      get { return _gemId; }
      set { _gemId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
