/*
 * Defines a protobuf-net message with an optional command code and a required MailInfoPb. Field 1
 * is written only when cmdCode is non-null, a condition that cmdCodeSpecified,
 * ShouldSerializecmdCode and ResetcmdCode all test or change.
 */
namespace Command.Main
{
    using System;
    
    [Serializable, ProtoBuf.ProtoContract(Name="GS2CMailAddNotify")]
    public class GS2CMailAddNotify : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Nullable so that a missing field 1 can be told apart from an explicit value of zero.
        /// </summary>
        private MessageCommandCode? _cmdCode;
        private MailInfoPb _mailInfoPb;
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
        /// MailInfoPb goes out as a length-prefixed nested message under field 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"mailInfoPb", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public MailInfoPb mailInfoPb
        {
            get
            {
                return this._mailInfoPb;
            }
            set
            {
                this._mailInfoPb = value;
            }
        }
        /// <summary>
        /// True only while cmdCode holds a value. Assigning false nulls cmdCode, and assigning true
        /// changes nothing.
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
        /// ShouldSerializecmdCode follows the name pattern protobuf-net checks to skip field 1 when
        /// it returns false. Renaming it detaches it from the cmdCode member.
        /// </summary>
        private bool ShouldSerializecmdCode() { return this.cmdCodeSpecified; }
        private void ResetcmdCode() { this.cmdCodeSpecified = false; }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
