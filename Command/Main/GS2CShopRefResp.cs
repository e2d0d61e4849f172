/*
 * Defines a protobuf-net message contract with an optional command code (tag 1), a required int32
 * shopId (tag 2), a required Result (tag 3) and a repeated list of ShopItemInfoPb entries (tag 4).
 * shopId uses the same tag as in C2GSShopRefReq. The list has no setter, so callers and the
 * serializer both add to the instance made at construction.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Command.Main
{
    [ProtoContract(Name = @"GS2CShopRefResp")]
    [Serializable]
    public class GS2CShopRefResp : IExtensible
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
            // Only clearing works through this setter: false drops a code that is present, and
            // true keeps whatever is already stored.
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

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"shopId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int shopId
        {
            get { return _shopId; }
            set { _shopId = value; }
        }
        private Result _result;

        /// <summary>
        /// Written on every serialization, including when it holds its default value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Always present, so code that reads shopItems needs no null check. An empty list means no
        /// tag-4 entries were sent or read.
        /// </summary>
        private readonly List<ShopItemInfoPb> _shopItems = new List<ShopItemInfoPb>();

        [global::ProtoBuf.ProtoMember(4, Name = @"shopItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ShopItemInfoPb> shopItems => _shopItems;

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
