/*
 * Server-to-client reply to the login request. It carries a required command code and a Result
 * message, followed by an optional reconnect flag, reconnect sync data and big and small mission
 * ids. Optional scalars are nullable with Specified flags and ShouldSerialize hooks, and the
 * optional ReconnSyncDataPb is simply null when absent. Tags jump from 2 to 6, so fields 3 to 5
 * have no property here; any such fields in an incoming message are kept in the extension object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Command {
	[Serializable, ProtoContract(Name = @"GS2CLoginGameServerResp")]
	public class GS2CLoginGameServerResp : IExtensible
	{
		private MessageCommandCode _cmdCode;
		[ProtoMember(1, IsRequired = true, Name=@"cmdCode", DataFormat = DataFormat.TwosComplement)]
		public MessageCommandCode cmdCode
		{
			get { return _cmdCode; }
			set { _cmdCode = value; }
		}

		private Result _result;
		/// <summary>
		/// Result is written as a nested message under tag 2; unlike the optional members it
		/// carries no null default.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"result", DataFormat = DataFormat.Default)]
		public Result result
		{
			get { return _result; }
			set { _result = value; }
		}

		private bool? _isReconn;
		/// <summary>
		/// Three-state flag: null if the message omitted it, otherwise true or false as sent.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name=@"isReconn", DataFormat = DataFormat.Default)]
		public bool? isReconn
		{
			get { return _isReconn; }
			set { _isReconn = value; }
		}
		[Browsable(false)]
		public bool isReconnSpecified
		{
			get { return _isReconn != null; }
			set { if (value == (_isReconn == null)) _isReconn = value ? this.isReconn : (bool?)null; }
		}
		private bool ShouldSerializeisReconn() { return isReconnSpecified; }
		private void ResetisReconn() { isReconnSpecified = false; }

		private ReconnSyncDataPb _reconnSyncData = null;
		/// <summary>
		/// The null default keeps reconnSyncData off the wire when absent; nothing in this class
		/// requires it to be set when isReconn is true.
		/// </summary>
		[ProtoMember(7, IsRequired = false, Name=@"reconnSyncData", DataFormat = DataFormat.Default)]
		[DefaultValue((string)null)]
		public ReconnSyncDataPb reconnSyncData
		{
			get { return _reconnSyncData; }
			set { _reconnSyncData = value; }
		}

		private int? _bigMissionId;
		/// <summary>
		/// bigMissionId and smallMissionId are independent nullable ints, so either can arrive
		/// without the other.
		/// </summary>
		[ProtoMember(8, IsRequired = false, Name=@"bigMissionId", DataFormat = DataFormat.TwosComplement)]
		public int? bigMissionId
		{
			get { return _bigMissionId; }
			set { _bigMissionId = value; }
		}
		[Browsable(false)]
		public bool bigMissionIdSpecified
		{
			get { return _bigMissionId != null; }
			set { if (value == (_bigMissionId == null)) _bigMissionId = value ? this.bigMissionId : (int?)null; }
		}
		/// <summary>
		/// Serializer hook for tag 8: the field is written only when a value is held.
		/// </summary>
		private bool ShouldSerializebigMissionId() { return bigMissionIdSpecified; }

		private void ResetbigMissionId() { bigMissionIdSpecified = false; }

		private int? _smallMissionId;
		[ProtoMember(9, IsRequired = false, Name=@"smallMissionId", DataFormat = DataFormat.TwosComplement)]
		public int? smallMissionId
		{
			get { return _smallMissionId; }
			set { _smallMissionId = value; }
		}
		[Browsable(false)]
		public bool smallMissionIdSpecified
		{
			get { return _smallMissionId != null; }
			set { if (value == (_smallMissionId == null)) _smallMissionId = value ? this.smallMissionId : (int?)null; }
		}
		private bool ShouldSerializesmallMissionId() { return smallMissionIdSpecified; }
		private void ResetsmallMissionId() { smallMissionIdSpecified = false; }

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
