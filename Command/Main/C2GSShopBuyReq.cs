/*
 * Defines a protobuf-net message contract with three fields: an optional command code at tag 1,
 * and two required int32 values, shopId at tag 2 and index at tag 3. The serializer writes tag 1
 * only while cmdCode holds a value, as reported by ShouldSerializecmdCode, and it writes both ints
 * every time. Tags not declared here that turn up while reading are kept in extensionObject.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Command.Main
{
    [ProtoContract(Name = @"C2GSShopBuyReq")]
    [Serializable]
    public class C2GSShopBuyReq : IExtensible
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
            // Setting false clears a code that is present. Setting true, or setting false when the
            // code is already null, leaves the field unchanged.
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
        /// IsRequired makes the value go out even when it is 0.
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
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
