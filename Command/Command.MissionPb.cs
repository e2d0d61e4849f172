/*
 * Minimal contract carrying a single required int mission id under tag 1 as a TwosComplement
 * varint, plus the extension holder for unrecognised fields.
 */
using System;
using ProtoBuf;

namespace Command {
    [Serializable, ProtoContract(Name = @"MissionPb")]
    public class MissionPb : IExtensible
    {
        private int _missionId;
        [ProtoMember(1, IsRequired = true, Name = @"missionId", DataFormat = DataFormat.TwosComplement)]
        public int missionId
        {
            get { return _missionId; }
            set { _missionId = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
