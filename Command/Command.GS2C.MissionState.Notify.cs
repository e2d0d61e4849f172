/*
 * Server-to-client notice of mission state: a required command code, a required isDead flag and a
 * required nested MissionStateInfoPb.
 */
using System;
using ProtoBuf;

namespace Command {
    [Serializable, ProtoContract(Name = @"GS2CMissionStateNotify")]
    public class GS2CMissionStateNotify : IExtensible
    {
        private MessageCommandCode _cmdCode;
        [ProtoMember(1, IsRequired = true, Name = @"cmdCode", DataFormat = DataFormat.TwosComplement)]
        public MessageCommandCode cmdCode
        {
            get { return _cmdCode; }
            set { _cmdCode = value; }
        }

        private bool _isDead;
        /// <summary>
        /// Required bool, so a false isDead is still written rather than being left to the default.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"isDead", DataFormat = DataFormat.Default)]
        public bool isDead
        {
            get { return _isDead; }
            set { _isDead = value; }
        }

        private MissionStateInfoPb _missionStateInfoPb;
        /// <summary>
        /// Unlike the optional nested members in the other contracts, there is no null default
        /// here; the field is marked required and holds the gold and money costs message.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"missionStateInfoPb", DataFormat = DataFormat.Default)]
        public MissionStateInfoPb missionStateInfoPb
        {
            get { return _missionStateInfoPb; }
            set { _missionStateInfoPb = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
