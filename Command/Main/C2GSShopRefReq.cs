/*
 * Defines a protobuf-net message contract that holds an optional command code at tag 1 and a
 * required int32 shopId at tag 2. Tag 1 is written only while cmdCode is non-null, as reported by
 * ShouldSerializecmdCode. shopId is always written, with 0 when it was never set.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Command.Main
{
    [ProtoContract(Name = @"C2GSShopRefReq")]
    [Serializable]
    public class C2GSShopRefReq : IExtensible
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

        /// <summary>
        /// protobuf-net finds this method by its name pattern and skips tag 1 when it returns
        /// false.
        /// </summary>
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
        /// <summary>
        /// Holds fields whose tags are not declared here, so they survive a read and a later
        /// re-write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
