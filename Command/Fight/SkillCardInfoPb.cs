/*
 * Protobuf-net contract for one skill card with two optional int fields at tags 1 and 2. Each
 * field has a Specified flag and ShouldSerialize/Reset methods, which protobuf-net finds by name,
 * so a field is written only when it holds a value. Fields read from the wire that this class does
 * not declare are kept in an extension object.
 */
using System;
using ProtoBuf;

namespace Command.Fight
{
    /// <summary>
    /// One skill card, by config id and instance id, both optional.
    /// </summary>
    [Serializable, global::ProtoBuf.ProtoContract(Name = @"SkillCardInfoPb")]
    public class SkillCardInfoPb : IExtensible
    {
        #region property

        private int? _configId;
        /// <summary>
        /// TwosComplement writes a plain varint, so a negative id takes ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"configId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int? configId
        {
            get { return _configId; }
            set { _configId = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool configIdSpecified
        {
            get { return _configId != null; }
            // Setting false clears the value. Setting true while the field is null assigns
            // this.configId, which is still null, so a value can only be given through configId
            // itself.
            set { if (value == (_configId == null)) _configId = value ? this.configId : (int?)null; }
        }
        private bool ShouldSerializeconfigId() { return configIdSpecified; }
        private void ResetconfigId() { configIdSpecified = false; }

        private int? _instanceId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"instanceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int? instanceId
        {
            get { return _instanceId; }
            set { _instanceId = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool instanceIdSpecified
        {
            get { return _instanceId != null; }
            // Same rule as configIdSpecified: only false changes anything, by dropping the stored
            // id.
            set { if (value == (_instanceId == null)) _instanceId = value ? this.instanceId : (int?)null; }
        }
        private bool ShouldSerializeinstanceId() { return instanceIdSpecified; }
        private void ResetinstanceId() { instanceIdSpecified = false; }

        #endregion property

        #region extension

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }
}
