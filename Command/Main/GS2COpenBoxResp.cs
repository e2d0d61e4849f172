/*
 * Defines a protobuf-net message carrying a command code, a list of BagItemPb, postion,
 * isCostMoney and a Result. The members are declared out of field-number order: items is field 2
 * yet comes first. protobuf-net writes in field-number order, so the wire layout is cmdCode,
 * items, postion, isCostMoney, result.
 */
namespace Command.Main
{
    using System;
    using System.Collections.Generic;
    
    [Serializable, ProtoBuf.ProtoContract(Name="GS2COpenBoxResp")]
    public class GS2COpenBoxResp : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created with the instance and readonly, so items is never null; an empty list writes
        /// nothing for field 2.
        /// </summary>
        private readonly List<BagItemPb> _items = new List<BagItemPb>();
        private ProtoBuf.IExtension extensionObject;
        private MessageCommandCode _cmdCode;
        private int _postion;
        private bool _isCostMoney;
        private Result _result;

        [global::ProtoBuf.ProtoMember(2, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<BagItemPb> items
        {
            get
            {
                return this._items;
            }
        }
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
        /// A required varint under field 3, so a postion of 0 is still sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"postion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
        /// Field 4 holds the bool as 0 or 1 and is written even when false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"isCostMoney", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
        /// Result goes under field 5, encoded by its own contract type.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Result result
        {
            get
            {
                return this._result;
            }
            set
            {
                this._result = value;
            }
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
