/*
 * Defines a protobuf-net message contract with an optional command code at tag 1 and a repeated
 * list of nested ShopInfoPb messages at tag 2. Each list element is written as its own
 * length-prefixed tag-2 entry. Reading appends entries to the list that was created with the
 * object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Command.Main
{
    [ProtoContract(Name = @"GS2CShopNotify")]
    [Serializable]
    public class GS2CShopNotify : IExtensible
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

        /// <summary>
        /// Never null. When the list has no elements, tag 2 does not appear in the output at all.
        /// </summary>
        private readonly List<ShopInfoPb> _shopInfoPbs = new List<ShopInfoPb>();

        [global::ProtoBuf.ProtoMember(2, Name = @"shopInfoPbs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ShopInfoPb> shopInfoPbs => _shopInfoPbs;

        /// <summary>
        /// Holds tags not declared here, so they can be written back out unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
