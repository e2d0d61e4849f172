/*
 * Defines the protobuf-net messages exchanged with the center server. A game server registers
 * itself and gets a reply. It then reports user logins and logouts. A login server asks for a game
 * server for one user, whose address is carried as GameServerInfoPb. On the wire only the field
 * numbers matter, so renumbering a member breaks peers while renaming it does not. Every message
 * except GameServerInfoPb has an optional cmdCode in field 1 that is written only when it holds a
 * value. Each class keeps unknown fields in an extension object, so re-serializing a received
 * message still carries them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace Command.Center
{
	/// <summary>
	/// Address of one game server, as handed out in CS2LSAssignGameServerResp.gameServer.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GameServerInfoPb")]
	public class GameServerInfoPb : IExtensible
	{
		/// <summary>
		/// Field 1, varint-encoded. IsRequired makes protobuf-net write it even when it is 0, so
		/// serverId 0 still costs two bytes: key 0x08, then 0x00.
		/// </summary>
		private int _serverId;
		[ProtoMember(1, IsRequired = true, Name=@"serverId", DataFormat = DataFormat.TwosComplement)]
		public int serverId
		{
			get { return _serverId; }
			set { _serverId = value; }
		}
		
		/// <summary>
		/// Field 2, length-delimited UTF-8 text. A 9-character value goes out as key 0x12, a length
		/// byte 0x09, then nine bytes.
		/// </summary>
		private string _ipAddress;
		[ProtoMember(2, IsRequired = true, Name=@"ipAddress", DataFormat = DataFormat.Default)]
		public string ipAddress
		{
			get { return _ipAddress; }
			set { _ipAddress = value; }
		}
		
		/// <summary>
		/// A plain int with no port-range check in this type. Any int round-trips, and a negative
		/// value costs ten bytes as a varint.
		/// </summary>
		private int _port;
		[ProtoMember(3, IsRequired = true, Name=@"port", DataFormat = DataFormat.TwosComplement)]
		public int port
		{
			get { return _port; }
			set { _port = value; }
		}
		/// <summary>
		/// Holds fields read from the wire that this contract does not define, so they are written
		/// back out on the next serialization. The call below creates it only when createIfMissing
		/// is true.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Sent by a game server to register itself with the center server.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GS2CSRegisterGameServerReq")]
	public class GS2CSRegisterGameServerReq : IExtensible
	{
		/// <summary>
		/// Nullable backing field; null means field 1 is absent from the message.
		/// </summary>
		private MessageCommandCode? _cmdCode;
		
		[ProtoMember(1, IsRequired = false, Name=@"cmdCode", DataFormat = DataFormat.TwosComplement)]
		public MessageCommandCode? cmdCode
		{
			get { return _cmdCode; }
			set { _cmdCode = value; }
		}
		/// <summary>
		/// Reports whether cmdCode holds a value; the attribute hides this helper from designers
		/// and property grids.
		/// </summary>
		[Browsable(false)]
		public bool cmdCodeSpecified
		{
			get { return _cmdCode != null; }
			set 
			{ 
				// Acts only when the requested state differs from the current one. Setting false
				// clears cmdCode. Setting true copies in the field's own still-null value, so it
				// stays unset; to make field 1 present, assign cmdCode itself.
				if (value == (_cmdCode == null))
					_cmdCode = value ? this.cmdCode : (MessageCommandCode?)null;
			}
		}
		/// <summary>
		/// Follows protobuf-net's ShouldSerialize convention, so field 1 is written only when
		/// cmdCode is non-null.
		/// </summary>
		private bool ShouldSerializecmdCode() { return cmdCodeSpecified; }
		/// <summary>
		/// Follows the Reset convention of component-model tooling; clears cmdCode through the
		/// helper above.
		/// </summary>
		private void ResetcmdCode() { cmdCodeSpecified = false; }
		
		/// <summary>
		/// Field 2, an enum written as the varint of its numeric value. Because it is required, the
		/// enum's zero member is still sent.
		/// </summary>
		private ServerTypePb _serverType;
		[ProtoMember(2, IsRequired = true, Name=@"serverType", DataFormat = DataFormat.TwosComplement)]
		public ServerTypePb serverType
		{
			get { return _serverType; }
			set { _serverType = value; }
		}
		
		/// <summary>
		/// Fields 3 to 5 hold the same id, address and port values that GameServerInfoPb carries,
		/// but at field numbers 3 to 5 instead of 1 to 3. Bytes of one type therefore do not decode
		/// as the other.
		/// </summary>
		private int _serverId;
		[ProtoMember(3, IsRequired = true, Name=@"serverId", DataFormat = DataFormat.TwosComplement)]
		public int serverId
		{
			get { return _serverId; }
			set { _serverId = value; }
		}
		
		private string _ipAddress;
		[ProtoMember(4, IsRequired = true, Name=@"ipAddress", DataFormat = DataFormat.Default)]
		public string ipAddress
		{
			get { return _ipAddress; }
			set { _ipAddress = value; }
		}
		
		private int _port;
		[ProtoMember(5, IsRequired = true, Name=@"port", DataFormat = DataFormat.TwosComplement)]
		public int port
		{
			get { return _port; }
			set { _port = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Center server's reply to a game-server registration.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CS2GSRegisterGameServerResp")]
	public class CS2GSRegisterGameServerResp : IExtensible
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
		/// Written with DataFormat.Default, so protobuf-net picks the encoding from the Result type
		/// itself instead of forcing a varint.
		/// </summary>
		private Result _result;
		[ProtoMember(2, IsRequired = true, Name=@"result", DataFormat = DataFormat.Default)]
		public Result result
		{
			get { return _result; }
			set { _result = value; }
		}
		
		private int _serverId;
		[ProtoMember(3, IsRequired = true, Name=@"serverId", DataFormat = DataFormat.TwosComplement)]
		public int serverId
		{
			get { return _serverId; }
			set { _serverId = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Tells the center server which users have logged in to a game server.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GS2CSUserLoginGameServerNotify")]
	public class GS2CSUserLoginGameServerNotify : IExtensible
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
		/// Repeated field 2 is readonly and created with the object, so it is never null.
		/// protobuf-net appends each decoded MapIntInt to it. An empty list writes nothing, and a
		/// message without field 2 decodes with an empty list.
		/// </summary>
		private readonly List<MapIntInt> _userInfos = new List<MapIntInt>();
		[ProtoMember(2, Name=@"userInfos", DataFormat = DataFormat.Default)]
		public List<MapIntInt> userInfos
		{
			get { return _userInfos; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Tells the center server that a user has left a game server.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GS2CSUserLogoutGameServerNotify")]
	public class GS2CSUserLogoutGameServerNotify : IExtensible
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
		/// Unlike the login notify, which carries a list, this message names one server and one
		/// user, both as required varints.
		/// </summary>
		private int _serverId;
		[ProtoMember(2, IsRequired = true, Name=@"serverId", DataFormat = DataFormat.TwosComplement)]
		public int serverId
		{
			get { return _serverId; }
			set { _serverId = value; }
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
	/// Login server's request for a game server to place a user on.
	/// </summary>
	[Serializable, ProtoContract(Name=@"LS2CSAssignGameServerReq")]
	public class LS2CSAssignGameServerReq : IExtensible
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
		/// Field 2, a required varint; a negative id is still accepted and takes ten bytes on the
		/// wire.
		/// </summary>
		private int _userId;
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
	
}
