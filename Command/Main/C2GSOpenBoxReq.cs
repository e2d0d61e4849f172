/*
 * Defines a protobuf-net message with three required fields: a command code, an int postion and a
 * bool isCostMoney. Each is written on every serialization.
 */
namespace Command.Main
{
    using System;
    
    [Serializable, ProtoBuf.ProtoContract(Name="C2GSOpenBoxReq")]
    public class C2GSOpenBoxReq : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        private MessageCommandCode _cmdCode;
        private int _postion;
        private bool _isCostMoney;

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
        /// Written as a varint under field 2. Because IsRequired is set, a postion of 0 is still
        /// written rather than left out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"postion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int postion
        {
            get
            {
                return this._postion;
            }
            set
            {
                this._postion = value;
            }
        }
        /// <summary>
        /// Default format writes the bool as a varint of 0 or 1, and because it is required, false
        /// is sent explicitly.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"isCostMoney", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isCostMoney
        {
            get
            {
                return this._isCostMoney;
            }
            set
            {
                this._isCostMoney = value;
            }
        }

        /// <summary>
        /// Keeps any unrecognized fields read from the wire in a lazily created extension object.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
