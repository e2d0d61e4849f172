/*
 * Defines the protobuf-net messages between the mail server and the center server: a query for all
 * mail of one user, deletion by mail id, updates by MailMacroType, and a push of new mail.
 * Requests (MS2CS...Req) and replies (CS2MS...Resp) come in pairs, and a reply carries back the
 * userId, var or mailMacroType of its kind of request. As in the game-server messages, cmdCode in
 * field 1 is optional and written only when set. Repeated fields are get-only lists created with
 * the object. They are never null and arrive empty when the field is absent.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace Command.Center
{
	/// <summary>
	/// Mail server's request for all mail of one user.
	/// </summary>
	[Serializable, ProtoContract(Name=@"MS2CSQueryAllMailReq")]
	public class MS2CSQueryAllMailReq : IExtensible
	{
		private MessageCommandCode? _cmdCode;
		
		[ProtoMember(1, IsRequired = false, Name=@"cmdCode", DataFormat = DataFormat.TwosComplement)]
		public MessageCommandCode? cmdCode
		{
			get { return _cmdCode; }
			set { _cmdCode = value; }
		}
		[Browsable(false)]
		public bool cmdCodeSpecified
		{
			get { return _cmdCode != null; }
			set 
			{ 
				// Changes nothing unless the requested state differs. Setting false clears
				// cmdCode, while setting true leaves it unset, so assign cmdCode directly to send
				// it.
				if (value == (_cmdCode == null))
					_cmdCode = value ? this.cmdCode : (MessageCommandCode?)null;
			}
		}
		/// <summary>
		/// Checked by protobuf-net before it writes field 1.
		/// </summary>
		private bool ShouldSerializecmdCode() { return cmdCodeSpecified; }
		private void ResetcmdCode() { cmdCodeSpecified = false; }
		
		/// <summary>
		/// Field 2 here but field 3 in CS2MSQueryAllMailResp, because the reply puts its mail list
		/// at field 2. The numbers, not the names, must agree with the peer's schema.
		/// </summary>
		private int _var;
		[ProtoMember(2, IsRequired = true, Name=@"var", DataFormat = DataFormat.TwosComplement)]
		public int var
		{
			get { return _var; }
			set { _var = value; }
		}
		
		/// <summary>
		/// Field 3 here and field 4 in the reply, for the same reason as var.
		/// </summary>
		private int _userId;
		[ProtoMember(3, IsRequired = true, Name=@"userId", DataFormat = DataFormat.TwosComplement)]
		public int userId
		{
			get { return _userId; }
			set { _userId = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Center server's reply carrying all mail of one user.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CS2MSQueryAllMailResp")]
	public class CS2MSQueryAllMailResp : IExtensible
	{
		private MessageCommandCode? _cmdCode;
		
		[ProtoMember(1, IsRequired = false, Name=@"cmdCode", DataFormat = DataFormat.TwosComplement)]
		public MessageCommandCode? cmdCode
		{
			get { return _cmdCode; }
			set { _cmdCode = value; }
		}
		[Browsable(false)]
		public bool cmdCodeSpecified
		{
			get { return _cmdCode != null; }
			set 
			{ 
				if (value == (_cmdCode == null))
					_cmdCode = value ? this.cmdCode : (MessageCommandCode?)null;
			}
		}
		private bool ShouldSerializecmdCode() { return cmdCodeSpecified; }
		private void ResetcmdCode() { cmdCodeSpecified = false; }
		
		/// <summary>
		/// Each MailInfoPb is written as its own length-delimited field-2 entry, in list order. An
		/// empty list adds no bytes, and the reader then gets an empty list back.
		/// </summary>
		private readonly List<MailInfoPb> _mailInfoPbs = new List<MailInfoPb>();
		[ProtoMember(2, Name=@"mailInfoPbs", DataFormat = DataFormat.Default)]
		public List<MailInfoPb> mailInfoPbs
		{
			get { return _mailInfoPbs; }
		}
		
		private int _var;
		[ProtoMember(3, IsRequired = true, Name=@"var", DataFormat = DataFormat.TwosComplement)]
		public int var
		{
			get { return _var; }
			set { _var = value; }
		}
		
		private int _userId;
		[ProtoMember(4, IsRequired = true, Name=@"userId", DataFormat = DataFormat.TwosComplement)]
		public int userId
		{
			get { return _userId; }
			set { _userId = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Center server pushes new mail to the mail server.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CS2MSSendMailNotify")]
	public class CS2MSSendMailNotify : IExtensible
	{
		private MessageCommandCode? _cmdCode;
		
		[ProtoMember(1, IsRequired = false, Name=@"cmdCode", DataFormat = DataFormat.TwosComplement)]
		public MessageCommandCode? cmdCode
		{
			get { return _cmdCode; }
			set { _cmdCode = value; }
		}
		[Browsable(false)]
		public bool cmdCodeSpecified
		{
			get { return _cmdCode != null; }
			set 
			{ 
				if (value == (_cmdCode == null))
					_cmdCode = value ? this.cmdCode : (MessageCommandCode?)null;
			}
		}
		private bool ShouldSerializecmdCode() { return cmdCodeSpecified; }
		private void ResetcmdCode() { cmdCodeSpecified = false; }
		
		/// <summary>
		/// Despite the singular name, this is a repeated field: one notify can carry several
		/// MailInfoPb entries, or none.
		/// </summary>
		private readonly List<MailInfoPb> _mailInfoPb = new List<MailInfoPb>();
		[ProtoMember(2, Name=@"mailInfoPb", DataFormat = DataFormat.Default)]
		public List<MailInfoPb> mailInfoPb
		{
			get { return _mailInfoPb; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Mail server's request to delete mails of one user.
	/// </summary>
	[Serializable, ProtoContract(Name=@"MS2CSDeleteMailReq")]
	public class MS2CSDeleteMailReq : IExtensible
	{
		private MessageCommandCode? _cmdCode;
		
		[ProtoMember(1, IsRequired = false, Name=@"cmdCode", DataFormat = DataFormat.TwosComplement)]
		public MessageCommandCode? cmdCode
		{
			get { return _cmdCode; }
			set { _cmdCode = value; }
		}
		[Browsable(false)]
		public bool cmdCodeSpecified
		{
			get { return _cmdCode != null; }
			set 
			{ 
				if (value == (_cmdCode == null))
					_cmdCode = value ? this.cmdCode : (MessageCommandCode?)null;
			}
		}
		private bool ShouldSerializecmdCode() { return cmdCodeSpecified; }
		private void ResetcmdCode() { cmdCodeSpecified = false; }
		
		/// <summary>
		/// Repeated ints without IsPacked, so each id goes out with its own key. For example, ids 7
		/// and 300 become 0x10 0x07 and 0x10 0xAC 0x02. Duplicate ids stay as separate entries,
		/// since nothing here removes them.
		/// </summary>
		private readonly List<int> _mailIds = new List<int>();
		[ProtoMember(2, Name=@"mailIds", DataFormat = DataFormat.TwosComplement)]
		public List<int> mailIds
		{
			get { return _mailIds; }
		}
		
		private int _userId;
		[ProtoMember(3, IsRequired = true, Name=@"userId", DataFormat = DataFormat.TwosComplement)]
		public int userId
		{
			get { return _userId; }
			set { _userId = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Center server's reply listing the deleted mail ids.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CS2MSDeleteMailResp")]
	public class CS2MSDeleteMailResp : IExtensible
	{
		private MessageCommandCode? _cmdCode;
		
		[ProtoMember(1, IsRequired = false, Name=@"cmdCode", DataFormat = DataFormat.TwosComplement)]
		public MessageCommandCode? cmdCode
		{
			get { return _cmdCode; }
			set { _cmdCode = value; }
		}
		[Browsable(false)]
		public bool cmdCodeSpecified
		{
			get { return _cmdCode != null; }
			set 
			{ 
				if (value == (_cmdCode == null))
					_cmdCode = value ? this.cmdCode : (MessageCommandCode?)null;
			}
		}
		private bool ShouldSerializecmdCode() { return cmdCodeSpecified; }
		private void ResetcmdCode() { cmdCodeSpecified = false; }
		
		/// <summary>
		/// Uses the same unpacked encoding as the request's mailIds; nothing in this type requires
		/// the two lists to match.
		/// </summary>
		private readonly List<int> _mailIds = new List<int>();
		[ProtoMember(2, Name=@"mailIds", DataFormat = DataFormat.TwosComplement)]
		public List<int> mailIds
		{
			get { return _mailIds; }
		}
		
		private int _userId;
		[ProtoMember(3, IsRequired = true, Name=@"userId", DataFormat = DataFormat.TwosComplement)]
		public int userId
		{
			get { return _userId; }
			set { _userId = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Mail server's request to apply a MailMacroType action to the listed mails.
	/// </summary>
	[Serializable, ProtoContract(Name=@"MS2CSMailUpdateReq")]
	public class MS2CSMailUpdateReq : IExtensible
	{
		private MessageCommandCode? _cmdCode;
		
		[ProtoMember(1, IsRequired = false, Name=@"cmdCode", DataFormat = DataFormat.TwosComplement)]
		public MessageCommandCode? cmdCode
		{
			get { return _cmdCode; }
			set { _cmdCode = value; }
		}
		[Browsable(false)]
		public bool cmdCodeSpecified
		{
			get { return _cmdCode != null; }
			set 
			{ 
				if (value == (_cmdCode == null))
					_cmdCode = value ? this.cmdCode : (MessageCommandCode?)null;
			}
		}
		private bool ShouldSerializecmdCode() { return cmdCodeSpecified; }
		private void ResetcmdCode() { cmdCodeSpecified = false; }
		
		/// <summary>
		/// Field 2, the enum's numeric value as a varint. Because it is required, it is written
		/// even when it is the enum's zero member.
		/// </summary>
		private MailMacroType _mailMacroType;
		[ProtoMember(2, IsRequired = true, Name=@"mailMacroType", DataFormat = DataFormat.TwosComplement)]
		public MailMacroType mailMacroType
		{
			get { return _mailMacroType; }
			set { _mailMacroType = value; }
		}
		
		/// <summary>
		/// Repeated ids at field 3; despite the singular name, it may hold any number of ids,
		/// including none.
		/// </summary>
		private readonly List<int> _mailId = new List<int>();
		[ProtoMember(3, Name=@"mailId", DataFormat = DataFormat.TwosComplement)]
		public List<int> mailId
		{
			get { return _mailId; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Center server's reply with the updated mails.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CS2MSMailUpdateResp")]
	public class CS2MSMailUpdateResp : IExtensible
	{
		private MessageCommandCode? _cmdCode;
		
		[ProtoMember(1, IsRequired = false, Name=@"cmdCode", DataFormat = DataFormat.TwosComplement)]
		public MessageCommandCode? cmdCode
		{
			get { return _cmdCode; }
			set { _cmdCode = value; }
		}
		[Browsable(false)]
		public bool cmdCodeSpecified
		{
			get { return _cmdCode != null; }
			set 
			{ 
				if (value == (_cmdCode == null))
					_cmdCode = value ? this.cmdCode : (MessageCommandCode?)null;
			}
		}
		private bool ShouldSerializecmdCode() { return cmdCodeSpecified; }
		private void ResetcmdCode() { cmdCodeSpecified = false; }
		
		/// <summary>
		/// mailMacroType sits at field 2 as in MS2CSMailUpdateReq. Field 3 here, however, holds
		/// whole MailInfoPb messages instead of int ids.
		/// </summary>
		private MailMacroType _mailMacroType;
		[ProtoMember(2, IsRequired = true, Name=@"mailMacroType", DataFormat = DataFormat.TwosComplement)]
		public MailMacroType mailMacroType
		{
			get { return _mailMacroType; }
			set { _mailMacroType = value; }
		}
		
		private readonly List<MailInfoPb> _mailInfoPb = new List<MailInfoPb>();
		[ProtoMember(3, Name=@"mailInfoPb", DataFormat = DataFormat.Default)]
		public List<MailInfoPb> mailInfoPb
		{
			get { return _mailInfoPb; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
