/*
 * Defines a protobuf-net message with an optional command code and a list of int mail ids.
 * cmdCodeSpecified, ShouldSerializecmdCode and ResetcmdCode all hinge on whether cmdCode is null,
 * which decides whether field 1 is written.
 */
namespace Command.Main
{
    using System;
    using System.Collections.Generic;
    
    [Serializable, ProtoBuf.ProtoContract(Name="C2GSMailDeleteReq")]
    public class C2GSMailDeleteReq : ProtoBuf.IExtensible
    {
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
        /// The getter is true exactly when cmdCode holds a value. In the setter only false acts,
        /// clearing a set cmdCode to null, while true leaves cmdCode as it is.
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
        private bool ShouldSerializecmdCode() { return this.cmdCodeSpecified; }
        private void ResetcmdCode() { this.cmdCodeSpecified = false; }

        /// <summary>
        /// The list is not packed, so each id is written as a separate field-2 varint; three ids,
        /// for example, cost three tag bytes plus their values.
        /// </summary>
        [ProtoBuf.ProtoMember(2, Name="mailId", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public List<int> mailId
        {
            get
            {
                return this._mailId;
            }
        }
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
