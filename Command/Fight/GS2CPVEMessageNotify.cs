/*
 * Defines a protobuf-net notification with a required command code, an optional message number and
 * a repeated list of FightMessageInfo entries. The number uses the nullable Specified pattern, so
 * it is written only when set, and the list is filled by appending as entries are read.
 */
using System.ComponentModel;
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace Command.Fight
{
    [Serializable, global::ProtoBuf.ProtoContract(Name = @"GS2CPVEMessageNotify")]
    public class GS2CPVEMessageNotify : IExtensible
    {
        #region property

        private MessageCommandCode _cmdCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"cmdCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public MessageCommandCode cmdCode
        {
            get { return _cmdCode; }
            set { _cmdCode = value; }
        }

        /// <summary>
        /// Carries tag 3 though declared before messageNumber, tag 2; readers match by tag, so
        /// renumbering either one breaks decoding of payloads written with the old numbers.
        /// </summary>
        private readonly List<FightMessageInfo> _messages = new List<FightMessageInfo>();
        [global::ProtoBuf.ProtoMember(3, Name = @"messages", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<FightMessageInfo> messages
        {
            get { return _messages; }
        }

        private int? _messageNumber;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"messageNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int? messageNumber
        {
            get { return _messageNumber; }
            set { _messageNumber = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool messageNumberSpecified
        {
            get { return _messageNumber != null; }
            // Acts only on a state change: false clears a set number to null, and true on a null
            // number leaves it null.
            set { if (value == (_messageNumber == null)) _messageNumber = value ? this.messageNumber : (int?)null; }
        }
        private bool ShouldSerializemessageNumber() { return messageNumberSpecified; }
        private void ResetmessageNumber() { messageNumberSpecified = false; }

        #endregion property

        #region extension

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }
}
