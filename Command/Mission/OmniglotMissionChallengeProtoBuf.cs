/*
 * Declares protobuf-net message contracts for a challenge feature, grouped by the direction tags
 * in their names (C->GS, GS->C, GS->RS, RS->GS) for challenging, refreshing opponents, reading
 * role info, saving role info and opening the challenge panel. Each class is a plain property bag:
 * protobuf-net reads the ProtoContract and ProtoMember attributes and maps each property to a
 * numbered wire tag, so the tag numbers, not the property names or order, must match the peer. All
 * sixteen classes put a required cmdCode at tag 1. Optional scalars use nullable fields with
 * Specified and ShouldSerialize members so that unset values are left off the wire. Each class
 * keeps its own extension object for unknown tags; the classes share no state and need no call
 * order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace Command.Mission {
	//挑战请求回包
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GS2CChallengeResp")]
	public partial class GS2CChallengeResp : global::ProtoBuf.IExtensible {
		/// <summary>
		/// Backing field for tag 1. It is a non-nullable enum and is marked required, so it is
		/// always present and is written even when it holds its default value.
		/// </summary>
		private MessageCommandCode _cmdCode;
		private Result _result;
		/// <summary>
		/// The optional fields start as null. A new response therefore carries only cmdCode and
		/// result until the sender assigns these; a null value means the tag is not on the wire.
		/// </summary>
		private int? _missionConfigId = null;
		private int? _score = null;
		private bool? _win = null;
		/// <summary>
		/// TwosComplement writes the value as a plain varint. A small positive code such as 5 takes
		/// one byte, while any negative value takes ten, as in standard protobuf int32 encoding.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"cmdCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public MessageCommandCode cmdCode {
			get { return _cmdCode;}
			set { _cmdCode = value; }
		}

		/// <summary>
		/// Required, so result is written even at its default value. DataFormat.Default lets
		/// protobuf-net choose the encoding from the Result type itself.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired=true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Result result {
			get { return _result;}
			set { _result = value; }
		}

		/// <summary>
		/// Optional tag 3: protobuf-net writes it only when ShouldSerializemissionConfigId reports
		/// a value. A message received without this tag leaves the property null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"missionConfigId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int? missionConfigId {
			get {return _missionConfigId;}
			set { _missionConfigId = value; }
		}

		[global::System.ComponentModel.Browsable(false)]
		public bool missionConfigIdSpecified {
			get { return _missionConfigId != null; }
			// Only false has an effect. With a stored 7, (7 == null) is false, false == false
			// holds, and the field becomes null. Setting true on a null field assigns
			// this.missionConfigId, which is still null, so a real value has to be set through
			// missionConfigId itself.
			set { if (value == (_missionConfigId == null)) _missionConfigId = value ? this.missionConfigId : (int?)null; }
		}

		/// <summary>
		/// protobuf-net finds these private members by name: ShouldSerialize decides whether tag 3
		/// is written. Reset clears the field through the Specified setter, which ends in null.
		/// </summary>
		private bool ShouldSerializemissionConfigId() { return missionConfigIdSpecified; }
		private void ResetmissionConfigId() { missionConfigIdSpecified = false; }

		/// <summary>
		/// Follows the same optional pattern at tag 4. A score such as -3 is sent only when set
		/// and, under TwosComplement, it takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired=false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int? score {
			get {return _score;}
			set { _score = value; }
		}

		[global::System.ComponentModel.Browsable(false)]
		public bool scoreSpecified {
			get { return _score != null; }
			// Same rule as missionConfigIdSpecified: false clears a stored score, and true leaves
			// a null score null.
			set { if (value == (_score == null)) _score = value ? this.score : (int?)null; }
		}

		private bool ShouldSerializescore() { return scoreSpecified; }
		private void Resetscore() { scoreSpecified = false; }

		/// <summary>
		/// DataFormat.Default writes a bool as one varint byte, 0 or 1. With the nullable field the
		/// wire has three states: absent, false or true.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired=false, Name=@"win", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool? win {
			get {return _win;}
			set { _win = value; }
		}

		[global::System.ComponentModel.Browsable(false)]
		public bool winSpecified {
			get { return _win != null; }
			set { if (value == (_win == null)) _win = value ? this.win : (bool?)null; }
		}

		private bool ShouldSerializewin() { return winSpecified; }
		private void Resetwin() { winSpecified = false; }

		/// <summary>
		/// Holds tags that this contract does not define, captured while reading. It stays null
		/// until protobuf-net asks for it with createIfMissing set to true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// An explicit interface implementation, so this hook is reachable only through
		/// IExtensible. Extensible.GetExtensionObject creates the object in place when asked to and
		/// otherwise returns whatever is stored, which may be null.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}

	//GS->RS 挑战
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GS2RSChallengeReq")]
	public partial class GS2RSChallengeReq : global::ProtoBuf.IExtensible {

		/// <summary>
		/// Unlike the responses, every field of this request is a required non-nullable int. All
		/// seven tags are written even when they are 0, so an unassigned field arrives as 0, not as
		/// an absent tag.
		/// </summary>
		private MessageCommandCode _cmdCode;
		private int _missionConfigId = default(int);
		private int _enemyUserId;
		private int _userId;
		/// <summary>
		/// winnerId is stored apart from userId and enemyUserId. Nothing in this class ties it to
		/// either of them, so a value that matches neither is carried as it is.
		/// </summary>
		private int _winnerId;
		/// <summary>
		/// Both score fields are signed ints with TwosComplement, so a negative value such as -20
		/// is allowed and costs ten bytes per field.
		/// </summary>
		private int _userScoreVar;
		private int _enemyScoreVar;

		[global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"cmdCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public MessageCommandCode cmdCode {
			get { return _cmdCode;}
			set { _cmdCode = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired=true, Name=@"missionConfigId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int missionConfigId {
			get { return _missionConfigId;}
			set { _missionConfigId = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired=true, Name=@"enemyUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int enemyUserId {
			get { return _enemyUserId;}
			set { _enemyUserId = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired=true, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int userId {
			get { return _userId;}
			set { _userId = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired=true, Name=@"winnerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int winnerId {
			get { return _winnerId;}
			set { _winnerId = value; }
		}

		[global::ProtoBuf.ProtoMember(6, IsRequired=true, Name=@"userScoreVar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int userScoreVar {
			get { return _userScoreVar;}
			set { _userScoreVar = value; }
		}

		[global::ProtoBuf.ProtoMember(7, IsRequired=true, Name=@"enemyScoreVar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int enemyScoreVar {
			get { return _enemyScoreVar;}
			set { _enemyScoreVar = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}

	//RS->GS 挑战
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RS2GSChallengeResp")]
	public partial class RS2GSChallengeResp : global::ProtoBuf.IExtensible {

		/// <summary>
		/// Tags 1 to 5 match GS2CChallengeResp in number, type and optionality. The only extra
		/// field is the required userId at tag 6.
		/// </summary>
		private MessageCommandCode _cmdCode;
		private Result _result;
		private int? _missionConfigId = null;
		private int? _score = null;
		private bool? _win = null;
		private int _userId;

		[global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"cmdCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public MessageCommandCode cmdCode {
			get { return _cmdCode;}
			set { _cmdCode = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired=true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Result result {
			get { return _result;}
			set { _result = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"missionConfigId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int? missionConfigId {
			get {return _missionConfigId;}
			set { _missionConfigId = value; }
		}
		/// <summary>
		/// Same setter rule as the other Specified members: false clears the value, and true on a
		/// null field leaves it null.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		public bool missionConfigIdSpecified {
			get { return _missionConfigId != null; }
			set { if (value == (_missionConfigId == null)) _missionConfigId = value ? this.missionConfigId : (int?)null; }
		}

		private bool ShouldSerializemissionConfigId() { return missionConfigIdSpecified; }
		private void ResetmissionConfigId() { missionConfigIdSpecified = false; }

		[global::ProtoBuf.ProtoMember(4, IsRequired=false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int? score {
			get {return _score;}
			set { _score = value; }
		}

		[global::System.ComponentModel.Browsable(false)]
		public bool scoreSpecified {
			get { return _score != null; }
			set { if (value == (_score == null)) _score = value ? this.score : (int?)null; }
		}

		private bool ShouldSerializescore() { return scoreSpecified; }
		private void Resetscore() { scoreSpecified = false; }

		[global::ProtoBuf.ProtoMember(5, IsRequired=false, Name=@"win", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool? win {
			get {return _win;}
			set { _win = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		public bool winSpecified {
			get { return _win != null; }
			set { if (value == (_win == null)) _win = value ? this.win : (bool?)null; }
		}

		private bool ShouldSerializewin() { return winSpecified; }
		private void Resetwin() { winSpecified = false; }

		/// <summary>
		/// userId comes after the optional tags but is required, so unlike tags 3 to 5 it is always
		/// written, even when it is 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired=true, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int userId {
			get { return _userId;}
			set { _userId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}

	//C->GS 刷新对手
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GSRefreshTargetReq")]
	public partial class C2GSRefreshTargetReq : global::ProtoBuf.IExtensible {
		/// <summary>
		/// Carries only cmdCode and missionConfigId. The GS-to-RS refresh request adds userId at
		/// tag 3.
		/// </summary>
		private MessageCommandCode _cmdCode;
		private int _missionConfigId = default(int);

		[global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"cmdCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public MessageCommandCode cmdCode {
			get { return _cmdCode;}
			set { _cmdCode = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired=true, Name=@"missionConfigId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int missionConfigId {
			get { return _missionConfigId;}
			set { _missionConfigId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}

	//GS->C 刷新对手
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GS2CRefreshTargetResp")]
	public partial class GS2CRefreshTargetResp : global::ProtoBuf.IExtensible {

		private MessageCommandCode _cmdCode;
		/// <summary>
		/// Readonly and created at construction, so infos is never null. When reading, protobuf-net
		/// adds elements to this same list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<MCRoleBaseInfoPb> _infos = new global::System.Collections.Generic.List<MCRoleBaseInfoPb>();
		private Result _result;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"cmdCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public MessageCommandCode cmdCode {
			get { return _cmdCode;}
			set { _cmdCode = value; }
		}

		/// <summary>
		/// A repeated field without IsRequired: an empty list writes nothing, and a reader then
		/// sees an empty list, not null. There is no setter, so callers change the list's contents
		/// but cannot replace the list.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<MCRoleBaseInfoPb> infos {
			get { return _infos; }
		}

		/// <summary>
		/// result uses tag 4, and this class has no tag 3. Tags are the wire identity, so a peer
		/// must also use 4 for result.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired=true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Result result {
			get { return _result;}
			set { _result = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}

	//GS->RS 刷新对手
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GS2RSRefreshTargetReq")]
	public partial class GS2RSRefreshTargetReq : global::ProtoBuf.IExtensible {

		/// <summary>
		/// Repeats the client's missionConfigId at tag 2 and adds userId at tag 3.
		/// </summary>
		private MessageCommandCode _cmdCode;
		private int _missionConfigId = default(int);
		private int _userId;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"cmdCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public MessageCommandCode cmdCode {
			get { return _cmdCode;}
			set { _cmdCode = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired=true, Name=@"missionConfigId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int missionConfigId {
			get { return _missionConfigId;}
			set { _missionConfigId = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired=true, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int userId {
			get { return _userId;}
			set { _userId = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}

	//RS->GS 刷新对手
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RS2GSRefreshTargetResp")]
	public partial class RS2GSRefreshTargetResp : global::ProtoBuf.IExtensible {

		private MessageCommandCode _cmdCode;
		/// <summary>
		/// The element type is MCRoleInfoPb, while GS2CRefreshTargetResp holds MCRoleBaseInfoPb.
		/// Neither list has a setter, so contents move between them only through the lists' own
		/// methods.
		/// </summary>
		private readonly global::System.Collections.Generic.List<MCRoleInfoPb> _infos = new global::System.Collections.Generic.List<MCRoleInfoPb>();
		private Result _result;
		private int _userId;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"cmdCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public MessageCommandCode cmdCode {
			get { return _cmdCode;}
			set { _cmdCode = value; }
		}

		[global::ProtoBuf.ProtoMember(2, Name=@"infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<MCRoleInfoPb> infos {
			get { return _infos; }
		}

		/// <summary>
		/// Tag 3 is skipped here too, so result is 4 in both refresh responses. userId at tag 5 is
		/// the only extra field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired=true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Result result {
			get { return _result;}
			set { _result = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired=true, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int userId {
			get { return _userId;}
			set { _userId = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}

	//C->GS 获取角色状态信息
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GSRoleInfoReq")]
	public partial class C2GSRoleInfoReq : global::ProtoBuf.IExtensible {

		/// <summary>
		/// This is the only client request here that carries a userId. Note the tag order: userId
		/// is 2 and missionConfigId is 3, the reverse of GS2RSRefreshTargetReq.
		/// </summary>
		private MessageCommandCode _cmdCode;
		private int _userId;
		private int _missionConfigId;

		[global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"cmdCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public MessageCommandCode cmdCode {
			get { return _cmdCode;}
			set { _cmdCode = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired=true, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int userId {
			get { return _userId;}
			set { _userId = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired=true, Name=@"missionConfigId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int missionConfigId {
			get { return _missionConfigId;}
			set { _missionConfigId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}

	//GS->C 获取角色状态信息
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GS2CRoleInfoResp")]
	public partial class GS2CRoleInfoResp : global::ProtoBuf.IExtensible {

		private MessageCommandCode _cmdCode;
		/// <summary>
		/// Starts as null. With IsRequired false and DefaultValue(null), a null roleInfo is left
		/// off the wire, so a reader has to handle a null roleInfo. The class has no tag 2.
		/// </summary>
		private MCRoleInfoPb _roleInfo = null;
		private Result _result;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"cmdCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public MessageCommandCode cmdCode {
			get { return _cmdCode;}
			set { _cmdCode = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"roleInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MCRoleInfoPb roleInfo {
			get { return _roleInfo;}
			set { _roleInfo = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired=true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Result result {
			get { return _result;}
			set { _result = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}

	//GS->RS 获取角色信息
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GS2RSRoleInfoReq")]
	public partial class GS2RSRoleInfoReq : global::ProtoBuf.IExtensible {

		private MessageCommandCode _cmdCode;
		private int _userId;
		private int _missionConfigId;
		/// <summary>
		/// sendUserId is a third int alongside userId. The class sets no relation between them, so
		/// they may be equal or differ, and both are written even when 0.
		/// </summary>
		private int _sendUserId;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"cmdCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public MessageCommandCode cmdCode {
			get { return _cmdCode;}
			set { _cmdCode = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired=true, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int userId {
			get { return _userId;}
			set { _userId = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired=true, Name=@"missionConfigId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int missionConfigId {
			get { return _missionConfigId;}
			set { _missionConfigId = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired=true, Name=@"sendUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sendUserId {
			get { return _sendUserId;}
			set { _sendUserId = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}

	//RS->GS 获取角色信息
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RS2GSRoleInfoResp")]
	public partial class RS2GSRoleInfoResp : global::ProtoBuf.IExtensible {

		private MessageCommandCode _cmdCode;
		/// <summary>
		/// Uses the same tags 1, 3 and 4 as GS2CRoleInfoResp and adds userId at 5. roleInfo may
		/// again be null, and then it is not sent.
		/// </summary>
		private MCRoleInfoPb _roleInfo = null;
		private Result _result;
		private int _userId;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"cmdCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public MessageCommandCode cmdCode {
			get { return _cmdCode;}
			set { _cmdCode = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"roleInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MCRoleInfoPb roleInfo {
			get { return _roleInfo;}
			set { _roleInfo = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired=true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Result result {
			get { return _result;}
			set { _result = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired=true, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int userId {
			get { return _userId;}
			set { _userId = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}

	//C->GS 保存角色状态信息
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GSSaveRoleInfoReq")]
	public partial class C2GSSaveRoleInfoReq : global::ProtoBuf.IExtensible {

		/// <summary>
		/// The client save request holds no role data, only the mission id. GS2RSSaveRoleInfoReq is
		/// the message that carries roleInfo.
		/// </summary>
		private MessageCommandCode _cmdCode;
		private int _missionConfigId;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"cmdCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public MessageCommandCode cmdCode {
			get { return _cmdCode;}
			set { _cmdCode = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired=true, Name=@"missionConfigId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int missionConfigId {
			get { return _missionConfigId;}
			set { _missionConfigId = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}

	//GS->C 保存角色状态信息
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GS2CSaveRoleInfoResp")]
	public partial class GS2CSaveRoleInfoResp : global::ProtoBuf.IExtensible {
		/// <summary>
		/// The smallest response here: only cmdCode and result, both required, at tags 1 and 2.
		/// </summary>
		private MessageCommandCode _cmdCode;
		private Result _result;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"cmdCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public MessageCommandCode cmdCode {
			get { return _cmdCode;}
			set { _cmdCode = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired=true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Result result {
			get { return _result;}
			set { _result = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}

	//GS->RS 保存角色信息
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GS2RSSaveRoleInfoReq")]
	public partial class GS2RSSaveRoleInfoReq : global::ProtoBuf.IExtensible {

		private MessageCommandCode _cmdCode;
		private int _userId;
		private int _missionConfigId;
		/// <summary>
		/// roleInfo is required here, unlike the optional roleInfo in the role-info responses. The
		/// field has no initializer, so it stays null until the sender assigns one.
		/// </summary>
		private MCRoleInfoPb _roleInfo;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"cmdCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public MessageCommandCode cmdCode {
			get { return _cmdCode;}
			set { _cmdCode = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired=true, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int userId {
			get { return _userId;}
			set { _userId = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired=true, Name=@"missionConfigId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int missionConfigId {
			get { return _missionConfigId;}
			set { _missionConfigId = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired=true, Name=@"roleInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public MCRoleInfoPb roleInfo {
			get { return _roleInfo;}
			set { _roleInfo = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}

	//RS->GS 保存角色信息
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RS2GSSaveRoleInfoResp")]
	public partial class RS2GSSaveRoleInfoResp : global::ProtoBuf.IExtensible {

		/// <summary>
		/// Matches GS2CSaveRoleInfoResp with userId added at tag 3. Here result keeps tag 2, unlike
		/// the refresh and role-info responses, where result is tag 4.
		/// </summary>
		private MessageCommandCode _cmdCode;
		private Result _result;
		private int _userId;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"cmdCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public MessageCommandCode cmdCode {
			get { return _cmdCode;}
			set { _cmdCode = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired=true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Result result {
			get { return _result;}
			set { _result = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired=true, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int userId {
			get { return _userId;}
			set { _userId = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}

	//C-GS 打开挑战界面
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2GSOpenChallengePanelReq")]
	public partial class C2GSOpenChallengePanelReq : global::ProtoBuf.IExtensible {
		/// <summary>
		/// Same layout as C2GSRefreshTargetReq and C2GSSaveRoleInfoReq. Tags 1 and 2 have identical
		/// types in all three, so only the cmdCode value tells these messages apart on the wire.
		/// </summary>
		private MessageCommandCode _cmdCode;
		private int _missionConfigId = default(int);
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"cmdCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public MessageCommandCode cmdCode {
			get { return _cmdCode;}
			set { _cmdCode = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired=true, Name=@"missionConfigId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int missionConfigId {
			get { return _missionConfigId;}
			set { _missionConfigId = value; }
		}
		
		/// <summary>
		/// As in every class here, unknown tags received for this message are kept in
		/// extensionObject through this hook rather than dropped.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}
}
