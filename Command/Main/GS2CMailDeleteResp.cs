/*
 * Defines a protobuf-net message with an optional command code and a list of int mail ids, laid
 * out like C2GSMailDeleteReq.
 */
namespace Command.Main
{
    using System;
    using System.Collections.Generic;
    
    [Serializable, ProtoBuf.ProtoContract(Name="GS2CMailDeleteResp")]
    public class GS2CMailDeleteResp : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null means field 1 is left off the wire, whereas a zero value would still be written.
        /// </summary>
        private MessageCommandCode? _cmdCode;
        private readonly List<int> _mailId = new List<int>();
        private ProtoBuf.IExtension extensionObject;

        [ProtoBuf.ProtoMember(1, IsRequired=false, Name="cmdCode", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public MessageCommandCode? cmdCode
        {
            get
            {
                return this._cmdCode;
            }
            set
            {
                this._cmdCode = value;
            }
        }

        /// <summary>
        /// Each id is a separate unpacked varint entry under field 2, so the ids 4 and 9 become two
        /// field-2 records.
        /// </summary>
        [ProtoBuf.ProtoMember(2, Name="mailId", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public List<int> mailId
        {
            get
            {
                return this._mailId;
            }
        }
        /// <summary>
        /// Reads as true when cmdCode is set. Setting it to false drops the value, and setting it
        /// to true is a no-op.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public bool cmdCodeSpecified
        {
            get { return (this.cmdCode != null); }
            set
            {
                if (value == (this.cmdCode == null))
                    this.cmdCode = value ? this.cmdCode : default(global::System.Nullable<MessageCommandCode>);
            }
        }
        /// <summary>
        /// protobuf-net calls a method named ShouldSerialize plus the member name, so this gate
        /// decides whether field 1 is emitted.
        /// </summary>
        private bool ShouldSerializecmdCode() { return this.cmdCodeSpecified; }
        private void ResetcmdCode() { this.cmdCodeSpecified = false; }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
