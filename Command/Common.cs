/*
 * Declares two protobuf-net message contracts: a result with a required status code, optional text
 * and an optional numeric error code, and a creature reference made of a type and an id. Each
 * property's tag number and DataFormat set its wire encoding. Optional members are written only
 * while their backing field is non-null. Each class keeps fields it does not declare in an
 * extension object, so reading a message and writing it again does not drop them.
 */
using System;

namespace Command
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"Result")]
    [Serializable]
    public class Result : global::ProtoBuf.IExtensible
    {
        private ResultCode _code;
        /// <summary>
        /// IsRequired forces tag 1 to be written even when the code is the enum's zero value; the
        /// enum travels as a varint.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResultCode code
        {
            get { return _code; }
            set { _code = value; }
        }
        private string _info;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string info
        {
            get { return _info; }
            set { _info = value; }
        }
        /// <summary>
        /// Hidden from property grids. The getter reports whether info holds a value, and assigning
        /// false sets it to null so tag 2 is left off the wire.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public bool infoSpecified
        {
            get { return _info != null; }
            set { if (value == (_info == null)) _info = value ? this.info : default(string); }
        }
        /// <summary>
        /// protobuf-net finds ShouldSerialize and Reset methods by name, so renaming the property
        /// means renaming these to match.
        /// </summary>
        private bool ShouldSerializeinfo() { return infoSpecified; }
        private void Resetinfo() { infoSpecified = false; }

        private int? _errCode;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"errCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int? errCode {
            get { return _errCode; }
            set { _errCode = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool errCodeSpecified {
            get { return _errCode != null; }
            set { if (value == (_errCode == null)) _errCode = value ? this.errCode : (int?)null; }
        }
        private bool ShouldSerializeerrCode() { return errCodeSpecified; }
        private void ReseterrCode() { errCodeSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContractAttribute(Name = @"CreaturePb")]
    [Serializable]
    public class CreaturePb : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Both members are required, so a creature reference always encodes tags 1 and 2, even
        /// when the id is 0.
        /// </summary>
        private CreatureType _creatureType;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"creatureType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public CreatureType creatureType
        {
            get { return _creatureType; }
            set { _creatureType = value; }
        }

        private int _creatureId;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"creatureId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int creatureId
        {
            get { return _creatureId; }
            set { _creatureId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
