/*
 * Defines a protobuf-net message with three required fields: a command code, a markCode string and
 * an int userId. All three are set through plain properties before serialization.
 */
namespace Command.Main
{
    using System;
    
    [Serializable, ProtoBuf.ProtoContract(Name="C2GSLogicEnterReq")]
    public class C2GSLogicEnterReq : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        private MessageCommandCode _cmdCode;
        private string _markCode;
        private int _userId;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"cmdCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public MessageCommandCode cmdCode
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
        /// Default format writes the string as UTF-8 with a length prefix under field 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"markCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string markCode
        {
            get
            {
                return this._markCode;
            }
            set
            {
                this._markCode = value;
            }
        }
        /// <summary>
        /// TwosComplement writes userId as a plain varint, so a negative id such as -1 costs ten
        /// bytes instead of one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int userId
        {
            get
            {
                return this._userId;
            }
            set
            {
                this._userId = value;
            }
        }

        /// <summary>
        /// Unknown fields met while reading are kept in extensionObject, which is created only when
        /// createIfMissing is true, so they survive a read-and-rewrite.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
