/*
 * Defines protobuf-net message contracts in the Command.Center namespace: a server-assignment
 * response, a heartbeat request and response pair, and a kick-user request with its response.
 * Every message begins with an optional cmdCode at tag 1, written only when it holds a value; the
 * fields after it are required, except the optional gameServer. Each class also keeps an extension
 * object, so fields this contract does not declare survive a read and re-write.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Command.Center
{
	[Serializable, ProtoContract(Name=@"CS2LSAssignGameServerResp")]
	public class CS2LSAssignGameServerResp : IExtensible
	{
		/// <summary>
		/// Nullable, so the tag can be absent from the wire and read back as null.
		/// </summary>
		private MessageCommandCode? _cmdCode;
		private Result _result;
		
		[ProtoMember(1, IsRequired = false, Name=@"cmdCode", DataFormat = DataFormat.TwosComplement)]
		public MessageCommandCode? cmdCode
		{
			get { return _cmdCode; }
			set { _cmdCode = value; }
		}
		/// <summary>
		/// Setting false clears a stored cmdCode; setting true while it is null leaves it null.
		/// </summary>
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
		/// <summary>
		/// protobuf-net calls this before writing tag 1, so a null cmdCode produces no bytes for
		/// that tag.
		/// </summary>
		private bool ShouldSerializecmdCode() { return cmdCodeSpecified; }
		private void ResetcmdCode() { cmdCodeSpecified = false; }
		
		/// <summary>
		/// Required, so a result is written every time, including one that holds its default value.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"result", DataFormat = DataFormat.Default)]
		public Result result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// Starts null. DefaultValue(null), together with IsRequired false, means tag 3 is written
		/// only when a server info object is set, so a reader gets null when it was not sent and
		/// has to check for it.
		/// </summary>
		private GameServerInfoPb _gameServer = null;
		
		[ProtoMember(3, IsRequired = false, Name=@"gameServer", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public GameServerInfoPb gameServer
		{
			get { return _gameServer; }
			set { _gameServer = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Carries only the optional cmdCode; with cmdCode null the message serializes to zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name=@"X2CSHeartBeatReq")]
	public class X2CSHeartBeatReq : IExtensible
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
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Same single optional field as the heartbeat request, so it follows the same rules.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CS2XHeartBeatResp")]
	public class CS2XHeartBeatResp : IExtensible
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
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Combines the optional cmdCode with a required userId.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CS2GSKickUserReq")]
	public class CS2GSKickUserReq : IExtensible
	{
		private MessageCommandCode? _cmdCode;
		private int _userId;
		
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
		/// Required, so a userId of 0 is still written instead of being omitted.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"userId", DataFormat = DataFormat.TwosComplement)]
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
	/// Pairs the optional cmdCode with a required Result at tag 2.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GS2CSKickUserResp")]
	public class GS2CSKickUserResp : IExtensible
	{
		private MessageCommandCode? _cmdCode;
		private Result _result;
		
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
		
		[ProtoMember(2, IsRequired = true, Name=@"result", DataFormat = DataFormat.Default)]
		public Result result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// Collects unknown tags so they are kept when this response is read and written back.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
