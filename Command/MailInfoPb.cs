/*
 * Defines a protobuf-net message describing one mail: required id, title, content, state and end
 * time, plus an optional Bonus attachment, receiver id and send time. The optional scalar fields
 * follow the nullable Specified pattern, where a null value is skipped on writing and the
 * Specified property reports presence after reading, while the attachment is skipped when null.
 */
using System.ComponentModel;
using System;
using ProtoBuf;

namespace Command
{
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"MailInfoPb")]
	public class MailInfoPb : IExtensible
	{
        #region property

        /// <summary>
        /// Written as a plain varint under TwosComplement, so negative ids take ten bytes.
        /// </summary>
        private long _mailId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"mailId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long mailId
        {
            get { return _mailId; }
            set { _mailId = value; }
        }

        /// <summary>
        /// Required string fields; protobuf-net writes them as length-prefixed UTF-8.
        /// </summary>
        private string _mailTitle;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"mailTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string mailTitle
        {
            get { return _mailTitle; }
            set { _mailTitle = value; }
        }
        
        private string _mailContent;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"mailContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string mailContent
        {
            get { return _mailContent; }
            set { _mailContent = value; }
        }

        private MailState _mailState;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"mailState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public MailState mailState
        {
            get { return _mailState; }
            set { _mailState = value; }
        }
        /// <summary>
        /// Reuses Bonus, the same type GS2CPVEExitFightNotify carries as its bonus, so attachment
        /// attrs and items share one layout.
        /// </summary>
        private Bonus _mailAttachment = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"mailAttachment", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Bonus mailAttachment { get { return _mailAttachment; } set { _mailAttachment = value; } }

        private int? _rcvUserId;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"rcvUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int? rcvUserId
        {
            get { return _rcvUserId; }
            set { _rcvUserId = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool rcvUserIdSpecified
        {
            get { return _rcvUserId != null; }
            // Only a change of state takes effect: false clears a set id to null, while true on a
            // null id leaves it null since this.rcvUserId is still null.
            set { if (value == (_rcvUserId == null)) _rcvUserId = value ? this.rcvUserId : (int?)null; }
        }
        private bool ShouldSerializercvUserId() { return rcvUserIdSpecified; }
        private void ResetrcvUserId() { rcvUserIdSpecified = false; }

        /// <summary>
        /// Required and non-nullable, so 0 is written when unset, while sendTime, tag 8, stays
        /// absent until given a value.
        /// </summary>
        private long _endTime;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }

        private long? _sendTime;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"sendTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long? sendTime
        {
            get { return _sendTime; }
            set { _sendTime = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool sendTimeSpecified
        {
            get { return _sendTime != null; }
            // Same pattern as rcvUserIdSpecified: passing false clears the time, passing true
            // cannot create one.
            set { if (value == (_sendTime == null)) _sendTime = value ? this.sendTime : (long?)null; }
        }
        private bool ShouldSerializesendTime() { return sendTimeSpecified; }
        private void ResetsendTime() { sendTimeSpecified = false; }


        #endregion property

        #region extension

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }

}
