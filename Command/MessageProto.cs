/*
 * Defines protobuf-net message contracts: plain property bags whose values the serializer reads
 * and writes by the numbered tag in each ProtoMember attribute, not by property name or order.
 * Most messages carry a command code at tag 1, followed by their payload. Required fields are
 * written even when they hold a default. Optional nullable scalars are written only while their
 * ShouldSerialize method reports a value. Optional message fields are left out while null, and
 * repeated fields are read-only lists filled in place. Each class keeps an extension object so
 * that fields it does not declare survive a read and re-write.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Command
{
  /// <summary>
  /// Pairs two required integers with no command code, so it serves as a nested payload rather than
  /// a top-level command; its tags 1 and 2 are fixed by the contract and must not be renumbered.
  /// </summary>
  [Serializable, ProtoContract(Name = @"ComboSkillPb")]
  public class ComboSkillPb : IExtensible
  {
    private int _comboId;
    /// <summary>
    /// TwosComplement writes the int as a plain varint: comboId 5 becomes key byte 0x08 (tag 1
    /// shifted left three bits, wire type 0) then 0x05, while -1 costs ten value bytes because it
    /// is not zigzag-encoded.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name = @"comboId", DataFormat = DataFormat.TwosComplement)]
    public int comboId
    {
      get { return _comboId; }
      set { _comboId = value; }
    }
    private int _baseLevel;
    [ProtoMember(2, IsRequired = true, Name = @"baseLevel", DataFormat = DataFormat.TwosComplement)]
    public int baseLevel
    {
      get { return _baseLevel; }
      set { _baseLevel = value; }
    }
    /// <summary>
    /// Filled by protobuf-net through GetExtensionObject; it stays null until the serializer asks
    /// with createIfMissing true, then holds unknown fields so they are written back unchanged.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Carries a nested sync payload that is marked required, so a reader expects tag 2 to be present
  /// in every instance of this message.
  /// </summary>
  [Serializable, ProtoContract(Name = @"GS2CSyncDataNotify")]
  public class GS2CSyncDataNotify : IExtensible
  {
    private MessageCommandCode _cmdCode;
    [ProtoMember(1, IsRequired = true, Name = @"cmdCode", DataFormat = DataFormat.TwosComplement)]
    public MessageCommandCode cmdCode
    {
      get { return _cmdCode; }
      set { _cmdCode = value; }
    }
    private GS2CSyncDataPb _syncData;
    /// <summary>
    /// A nested message uses wire type 2, so tag 2 is keyed as 0x12 and followed by the payload's
    /// byte length and its bytes.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name=@"syncData", DataFormat = DataFormat.Default)]
    public GS2CSyncDataPb syncData
    {
      get { return _syncData; }
      set { _syncData = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  // 请求同步数据
  [Serializable, ProtoContract(Name = @"C2GSSyncDataReq")]
  public class C2GSSyncDataReq : IExtensible
  {
    /// <summary>
    /// The only declared field is the command code, so a serialized instance is just one key byte
    /// plus the enum's varint value.
    /// </summary>
    private MessageCommandCode _cmdCode;
    [ProtoMember(1, IsRequired = true, Name = @"cmdCode", DataFormat = DataFormat.TwosComplement)]
    public MessageCommandCode cmdCode
    {
      get { return _cmdCode; }
      set { _cmdCode = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Sends a single required position; because it is required, a position of 0 is still written
  /// rather than dropped as a default.
  /// </summary>
  [Serializable, ProtoContract(Name = @"C2GSGetHeroCardAck")]
  public class C2GSGetHeroCardAck : IExtensible
  {
    private MessageCommandCode _cmdCode;
    [ProtoMember(1, IsRequired = true, Name = @"cmdCode", DataFormat = DataFormat.TwosComplement)]
    public MessageCommandCode cmdCode
    {
      get { return _cmdCode; }
      set { _cmdCode = value; }
    }
    private int _replacePos;
    [ProtoMember(2, IsRequired = true, Name = @"replacePos", DataFormat = DataFormat.TwosComplement)]
    public int replacePos
    {
      get { return _replacePos; }
      set { _replacePos = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [Serializable, ProtoContract(Name = @"GS2CGetHeroCardFinish")]
  public class GS2CGetHeroCardFinish : IExtensible
  {
    private MessageCommandCode _cmdCode;
    [ProtoMember(1, IsRequired = true, Name = @"cmdCode", DataFormat = DataFormat.TwosComplement)]
    public MessageCommandCode cmdCode
    {
      get { return _cmdCode; }
      set { _cmdCode = value; }
    }
    /// <summary>
    /// Unlike the notify message above, the sync payload here is optional: while it stays null, tag
    /// 2 is left out of the output, and a reader that finds no tag 2 leaves it null.
    /// </summary>
    private GS2CSyncDataPb _syncData = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [ProtoMember(2, IsRequired = false, Name=@"syncData", DataFormat = DataFormat.Default)]
    public GS2CSyncDataPb syncData
    {
      get { return _syncData; }
      set { _syncData = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Both identifiers are required ints at tags 2 and 3; their order in the stream follows the
  /// tags, so swapping the numbers would change which value lands in which property.
  /// </summary>
  [Serializable, ProtoContract(Name = @"C2GSCompareHeroReq")]
  public class C2GSCompareHeroReq : IExtensible
  {
    private MessageCommandCode _cmdCode;
    [ProtoMember(1, IsRequired = true, Name = @"cmdCode", DataFormat = DataFormat.TwosComplement)]
    public MessageCommandCode cmdCode
    {
      get { return _cmdCode; }
      set { _cmdCode = value; }
    }
    private int _eventCardInstanceId;
    [ProtoMember(2, IsRequired = true, Name = @"eventCardInstanceId", DataFormat = DataFormat.TwosComplement)]
    public int eventCardInstanceId
    {
      get { return _eventCardInstanceId; }
      set { _eventCardInstanceId = value; }
    }
    private int _eventIndex;
    [ProtoMember(3, IsRequired = true, Name = @"eventIndex", DataFormat = DataFormat.TwosComplement)]
    public int eventIndex
    {
      get { return _eventIndex; }
      set { _eventIndex = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [Serializable, ProtoContract(Name = @"C2GSChangeHeroPosReq")]
  public class C2GSChangeHeroPosReq : IExtensible
  {
    private MessageCommandCode _cmdCode;
    [ProtoMember(1, IsRequired = true, Name = @"cmdCode", DataFormat = DataFormat.TwosComplement)]
    public MessageCommandCode cmdCode
    {
      get { return _cmdCode; }
      set { _cmdCode = value; }
    }
    /// <summary>
    /// Read-only and created with the object, so it is never null; callers add items instead of
    /// assigning a list, and deserializing into an instance that already holds items appends to
    /// them.
    /// </summary>
    private readonly List<ComboUnitPosPb> _unitPos = new List<ComboUnitPosPb>();
    /// <summary>
    /// A repeated field with no packing, so each element is written as its own tag 2 entry, and an
    /// empty list writes nothing.
    /// </summary>
    [ProtoMember(2, Name = @"unitPos", DataFormat = DataFormat.Default)]
    public List<ComboUnitPosPb> unitPos
    {
      get { return _unitPos; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Replies with a required result at tag 2 alongside the command code.
  /// </summary>
  [Serializable, ProtoContract(Name = @"GS2CChangeHeroPosResp")]
  public class GS2CChangeHeroPosResp : IExtensible
  {
    private MessageCommandCode _cmdCode;
    [ProtoMember(1, IsRequired = true, Name = @"cmdCode", DataFormat = DataFormat.TwosComplement)]
    public MessageCommandCode cmdCode
    {
      get { return _cmdCode; }
      set { _cmdCode = value; }
    }
    private Result _result;
    [ProtoMember(2, IsRequired = true, Name=@"result", DataFormat = DataFormat.Default)]
    public Result result
    {
      get { return _result; }
      set { _result = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [Serializable, ProtoContract(Name = @"GS2CCompareHeroResp")]
  public class GS2CCompareHeroResp : IExtensible
  {
    private MessageCommandCode _cmdCode;
    [ProtoMember(1, IsRequired = true, Name = @"cmdCode", DataFormat = DataFormat.TwosComplement)]
    public MessageCommandCode cmdCode
    {
      get { return _cmdCode; }
      set { _cmdCode = value; }
    }
    /// <summary>
    /// Optional and written only when set, so a reply that carries only a result leaves unitInfo
    /// null on the reading side.
    /// </summary>
    private ComboUnitInfoPb _unitInfo = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [ProtoMember(2, IsRequired = false, Name=@"unitInfo", DataFormat = DataFormat.Default)]
    public ComboUnitInfoPb unitInfo
    {
      get { return _unitInfo; }
      set { _unitInfo = value; }
    }
    /// <summary>
    /// Tag 3 is required even though tag 2 before it is optional; required-ness is per field and
    /// does not depend on tag order.
    /// </summary>
    private Result _result;
    [ProtoMember(3, IsRequired = true, Name=@"result", DataFormat = DataFormat.Default)]
    public Result result
    {
      get { return _result; }
      set { _result = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Like the hero card ack, but it carries a required id instead of a position.
  /// </summary>
  [Serializable, ProtoContract(Name = @"C2GSGetEnergyCardAck")]
  public class C2GSGetEnergyCardAck : IExtensible
  {
    private MessageCommandCode _cmdCode;
    [ProtoMember(1, IsRequired = true, Name = @"cmdCode", DataFormat = DataFormat.TwosComplement)]
    public MessageCommandCode cmdCode
    {
      get { return _cmdCode; }
      set { _cmdCode = value; }
    }
    private int _replaceEnergyId;
    [ProtoMember(2, IsRequired = true, Name = @"replaceEnergyId", DataFormat = DataFormat.TwosComplement)]
    public int replaceEnergyId
    {
      get { return _replaceEnergyId; }
      set { _replaceEnergyId = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [Serializable, ProtoContract(Name = @"GS2CGetEnergyCardFinish")]
  public class GS2CGetEnergyCardFinish : IExtensible
  {
    private MessageCommandCode _cmdCode;
    [ProtoMember(1, IsRequired = true, Name = @"cmdCode", DataFormat = DataFormat.TwosComplement)]
    public MessageCommandCode cmdCode
    {
      get { return _cmdCode; }
      set { _cmdCode = value; }
    }
    /// <summary>
    /// Optional in the same way as in the hero card finish message: null means tag 2 is absent.
    /// </summary>
    private GS2CSyncDataPb _syncData = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [ProtoMember(2, IsRequired = false, Name=@"syncData", DataFormat = DataFormat.Default)]
    public GS2CSyncDataPb syncData
    {
      get { return _syncData; }
      set { _syncData = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Holds only the command code; there is no payload beyond tag 1.
  /// </summary>
  [Serializable, ProtoContract(Name = @"GS2CRewardMissionNotify")]
  public class GS2CRewardMissionNotify : IExtensible
  {
    private MessageCommandCode _cmdCode;
    [ProtoMember(1, IsRequired = true, Name = @"cmdCode", DataFormat = DataFormat.TwosComplement)]
    public MessageCommandCode cmdCode
    {
      get { return _cmdCode; }
      set { _cmdCode = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// A request whose body is only the command code, so its encoded size depends on nothing but the
  /// enum value.
  /// </summary>
  [Serializable, ProtoContract(Name = @"C2GSGiveUpMissionReq")]
  public class C2GSGiveUpMissionReq : IExtensible
  {
    private MessageCommandCode _cmdCode;
    [ProtoMember(1, IsRequired = true, Name = @"cmdCode", DataFormat = DataFormat.TwosComplement)]
    public MessageCommandCode cmdCode
    {
      get { return _cmdCode; }
      set { _cmdCode = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Answers with a required result at tag 2.
  /// </summary>
  [Serializable, ProtoContract(Name = @"GS2CGiveUpMissionResp")]
  public class GS2CGiveUpMissionResp : IExtensible
  {
    private MessageCommandCode _cmdCode;
    [ProtoMember(1, IsRequired = true, Name = @"cmdCode", DataFormat = DataFormat.TwosComplement)]
    public MessageCommandCode cmdCode
    {
      get { return _cmdCode; }
      set { _cmdCode = value; }
    }
    private Result _result;
    [ProtoMember(2, IsRequired = true, Name=@"result", DataFormat = DataFormat.Default)]
    public Result result
    {
      get { return _result; }
      set { _result = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [Serializable, ProtoContract(Name = @"GS2CNextMissionNotify")]
  public class GS2CNextMissionNotify : IExtensible
  {
    private MessageCommandCode _cmdCode;
    [ProtoMember(1, IsRequired = true, Name = @"cmdCode", DataFormat = DataFormat.TwosComplement)]
    public MessageCommandCode cmdCode
    {
      get { return _cmdCode; }
      set { _cmdCode = value; }
    }
    private bool _lastMission;
    /// <summary>
    /// A required bool is written as varint 0 or 1, so false still appears on the wire instead of
    /// being skipped as a default.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name = @"lastMission", DataFormat = DataFormat.Default)]
    public bool lastMission
    {
      get { return _lastMission; }
      set { _lastMission = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Command-code-only request like the other bodiless messages here.
  /// </summary>
  [Serializable, ProtoContract(Name = @"C2GSLeaveMissionReq")]
  public class C2GSLeaveMissionReq : IExtensible
  {
    private MessageCommandCode _cmdCode;
    [ProtoMember(1, IsRequired = true, Name = @"cmdCode", DataFormat = DataFormat.TwosComplement)]
    public MessageCommandCode cmdCode
    {
      get { return _cmdCode; }
      set { _cmdCode = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Sends the chosen mission id as a required varint at tag 2.
  /// </summary>
  [Serializable, ProtoContract(Name = @"C2GSSelectMissionReq")]
  public class C2GSSelectMissionReq : IExtensible
  {
    private MessageCommandCode _cmdCode;
    [ProtoMember(1, IsRequired = true, Name = @"cmdCode", DataFormat = DataFormat.TwosComplement)]
    public MessageCommandCode cmdCode
    {
      get { return _cmdCode; }
      set { _cmdCode = value; }
    }
    private int _missionId;
    [ProtoMember(2, IsRequired = true, Name = @"missionId", DataFormat = DataFormat.TwosComplement)]
    public int missionId
    {
      get { return _missionId; }
      set { _missionId = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// The widest reply in this set: a required result plus six optional or repeated payload fields,
  /// so a reader must check each one for presence before using it.
  /// </summary>
  [Serializable, ProtoContract(Name = @"GS2CSelectMissionResp")]
  public class GS2CSelectMissionResp : IExtensible
  {
    private MessageCommandCode _cmdCode;
    [ProtoMember(1, IsRequired = true, Name = @"cmdCode", DataFormat = DataFormat.TwosComplement)]
    public MessageCommandCode cmdCode
    {
      get { return _cmdCode; }
      set { _cmdCode = value; }
    }
    private Result _result;
    [ProtoMember(2, IsRequired = true, Name=@"result", DataFormat = DataFormat.Default)]
    public Result result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Nullable so that absence can be told apart from 0: null means tag 3 was not sent, while 0
    /// means it was sent as 0.
    /// </summary>
    private int? _missionId;
    [ProtoMember(3, IsRequired = false, Name = @"missionId", DataFormat = DataFormat.TwosComplement)]
    public int? missionId
    {
      get { return _missionId; }
      set { _missionId = value; }
    }
    /// <summary>
    /// Reports presence of missionId as a bool; hidden from property grids by Browsable(false).
    /// </summary>
    [global::System.ComponentModel.Browsable(false)]
    public bool missionIdSpecified
    {
      get { return _missionId != null; }
      set { if (value == (_missionId == null)) _missionId = value ? this.missionId : (int?)null; }
    }
    /// <summary>
    /// protobuf-net finds this private method by its ShouldSerialize-plus-member name and skips tag
    /// 3 whenever it returns false, that is, while missionId is null.
    /// </summary>
    private bool ShouldSerializemissionId() { return missionIdSpecified; }
    /// <summary>
    /// Called by the serializer by naming convention to clear the member; it does so through the
    /// Specified setter, which nulls the value when given false.
    /// </summary>
    private void ResetmissionId() { missionIdSpecified = false; }

    /// <summary>
    /// Follows the same nullable pattern as missionId: rewardCount 0 is written as key 0x20 and
    /// value 0x00, while null writes nothing for tag 4.
    /// </summary>
    private int? _rewardCount;
    [ProtoMember(4, IsRequired = false, Name = @"rewardCount", DataFormat = DataFormat.TwosComplement)]
    public int? rewardCount
    {
      get { return _rewardCount; }
      set { _rewardCount = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool rewardCountSpecified
    {
      get { return _rewardCount != null; }
      set { if (value == (_rewardCount == null)) _rewardCount = value ? this.rewardCount : (int?)null; }
    }
    private bool ShouldSerializerewardCount() { return rewardCountSpecified; }
    private void ResetrewardCount() { rewardCountSpecified = false; }

    /// <summary>
    /// Optional nested record at tag 5, left out while null.
    /// </summary>
    private CreatureInfoPb _playerInfoPbs = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [ProtoMember(5, IsRequired = false, Name=@"playerInfoPbs", DataFormat = DataFormat.Default)]
    public CreatureInfoPb playerInfoPbs
    {
      get { return _playerInfoPbs; }
      set { _playerInfoPbs = value; }
    }
    /// <summary>
    /// Repeated at tag 6 and never null; a reply with no cards encodes no tag 6 entries and reads
    /// back as an empty list.
    /// </summary>
    private readonly List<CardInfoPb> _onBodyCards = new List<CardInfoPb>();
    [ProtoMember(6, Name = @"onBodyCards", DataFormat = DataFormat.Default)]
    public List<CardInfoPb> onBodyCards
    {
      get { return _onBodyCards; }
    }
    /// <summary>
    /// Optional sync payload at tag 7, written only when assigned.
    /// </summary>
    private GS2CSyncDataPb _syncData = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [ProtoMember(7, IsRequired = false, Name=@"syncData", DataFormat = DataFormat.Default)]
    public GS2CSyncDataPb syncData
    {
      get { return _syncData; }
      set { _syncData = value; }
    }
    /// <summary>
    /// A second optional payload at tag 8, independent of syncData: either, both or neither may be
    /// present.
    /// </summary>
    private ReconnSyncDataPb _reconnSyncData = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [ProtoMember(8, IsRequired = false, Name=@"reconnSyncData", DataFormat = DataFormat.Default)]
    public ReconnSyncDataPb reconnSyncData
    {
      get { return _reconnSyncData; }
      set { _reconnSyncData = value; }
    }
    /// <summary>
    /// Same unknown-field store as the other messages; each instance keeps its own.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}

namespace Command.Center
{
  /// <summary>
  /// In this namespace the command code is optional and nullable, unlike the required one above, so
  /// a message may be sent with no tag 1 at all.
  /// </summary>
  [Serializable, ProtoContract(Name = @"RS2CSSendMailReq")]
  public class RS2CSSendMailReq : IExtensible
  {
    private MessageCommandCode? _cmdCode;
    [ProtoMember(1, IsRequired = false, Name = @"cmdCode", DataFormat = DataFormat.TwosComplement)]
    public MessageCommandCode? cmdCode
    {
      get { return _cmdCode; }
      set { _cmdCode = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool cmdCodeSpecified
    {
      get { return _cmdCode != null; }
      // Setting this to false clears cmdCode, which is how ResetcmdCode below empties the field.
      set { if (value == (_cmdCode == null)) _cmdCode = value ? this.cmdCode : (MessageCommandCode?)null; }
    }
    /// <summary>
    /// While cmdCode is null this returns false and tag 1 is omitted from the output.
    /// </summary>
    private bool ShouldSerializecmdCode() { return cmdCodeSpecified; }
    private void ResetcmdCode() { cmdCodeSpecified = false; }

    /// <summary>
    /// Repeated mail entries at tag 2, each written as its own length-delimited element; the list
    /// itself is created once and only filled.
    /// </summary>
    private readonly List<MailInfoPb> _mailInfoPb = new List<MailInfoPb>();
    [ProtoMember(2, Name = @"mailInfoPb", DataFormat = DataFormat.Default)]
    public List<MailInfoPb> mailInfoPb
    {
      get { return _mailInfoPb; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Reply pairing the optional command code with a required user id.
  /// </summary>
  [Serializable, ProtoContract(Name = @"CS2RSSendMailResp")]
  public class CS2RSSendMailResp : IExtensible
  {
    private MessageCommandCode? _cmdCode;
    [ProtoMember(1, IsRequired = false, Name = @"cmdCode", DataFormat = DataFormat.TwosComplement)]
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
    /// Required, so userId 0 is still written as key 0x10 followed by 0x00.
    /// </summary>
    private int _userId;
    [ProtoMember(2, IsRequired = true, Name = @"userId", DataFormat = DataFormat.TwosComplement)]
    public int userId
    {
      get { return _userId; }
      set { _userId = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  // 赛季结束发送奖励
  [Serializable, ProtoContract(Name = @"RSCS2GSRankBalanceNotify")]
  public class RSCS2GSRankBalanceNotify : IExtensible
  {
    /// <summary>
    /// Optional command code using the same null-means-absent pattern as the other messages in this
    /// namespace.
    /// </summary>
    private MessageCommandCode? _cmdCode;
    [ProtoMember(1, IsRequired = false, Name = @"cmdCode", DataFormat = DataFormat.TwosComplement)]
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
    /// A repeated enum field without packing: each value becomes its own tag 2 varint, so a list of
    /// three types writes three separate key-value pairs, and duplicates are kept as they are.
    /// </summary>
    private readonly List<RankRewardType> _type = new List<RankRewardType>();
    [ProtoMember(2, Name = @"type", DataFormat = DataFormat.TwosComplement)]
    public List<RankRewardType> type
    {
      get { return _type; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
