/*
 * Defines a protobuf-net message contract with an optional command code (tag 1), required int32
 * shopId and index (tags 2 and 3), a required Result (tag 4) and an optional nested Bonus (tag 5).
 * shopId and index use the same tags and encoding as in C2GSShopBuyReq, so the two can be matched
 * field by field. Bonus is written only while it is non-null.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Command.Main
{
    [ProtoContract(Name = @"GS2CShopBuyResp")]
    [Serializable]
    public class GS2CShopBuyResp : IExtensible
    {
        private MessageCommandCode? _cmdCode;

        [ProtoMember(1, IsRequired = false, Name = @"cmdCode", DataFormat = DataFormat.TwosComplement)]
        public MessageCommandCode? cmdCode
        {
            get { return _cmdCode; }
            set { _cmdCode = value; }
        }

        [Browsable(false)]
        public bool cmdCodeSpecified
        {
            get { return _cmdCode != null; }
            set { if (value == (_cmdCode == null)) _cmdCode = value ? cmdCode : null; }
        }

        private bool ShouldSerializecmdCode()
        {
            return cmdCodeSpecified;
        }

        private void ResetcmdCode()
        {
            cmdCodeSpecified = false;
        }

        private int _shopId;

        /// <summary>
        /// IsRequired means 0 is still written rather than skipped as a default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"shopId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int shopId
        {
            get { return _shopId; }
            set { _shopId = value; }
        }
        private int _index;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int index
        {
            get { return _index; }
            set { _index = value; }
        }
        private Result _result;

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }
        private Bonus _bonus = null;

        /// <summary>
        /// A null bonus is omitted from the output. When tag 5 is absent on read, the property
        /// stays null, so readers must check it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"bonus", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Bonus bonus
        {
            get { return _bonus; }
            set { _bonus = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// With createIfMissing false, this returns the stored extension, or null when no unknown
        /// fields were read.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
