/*
 * Defines a protobuf-net notification with three required fields, a command code, a creature and a
 * battle environment, combining the creature of the buff notices with the environment carried by
 * GS2CBattleEnvNotify.
 */
using System;
using ProtoBuf;

namespace Command.Fight
{
    [Serializable, global::ProtoBuf.ProtoContract(Name = @"GS2CRoundStartNotify")]
    public class GS2CRoundStartNotify : IExtensible
    {
        #region property

        private MessageCommandCode _cmdCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"cmdCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public MessageCommandCode cmdCode
        {
            get { return _cmdCode; }
            set { _cmdCode = value; }
        }

        /// <summary>
        /// The creature and environment use tags 2 and 3 here, while GS2CBattleEnvNotify places the
        /// same BattleEnvPb at tag 2.
        /// </summary>
        private CreaturePb _creaturePb;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"creaturePb", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public CreaturePb creaturePb
        {
            get { return _creaturePb; }
            set { _creaturePb = value; }
        }

        private BattleEnvPb _env;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"env", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public BattleEnvPb env
        {
            get { return _env; }
            set { _env = value; }
        }

        #endregion property

        #region extension

        /// <summary>
        /// Keeps unknown fields from a read so they are written back on the next serialization.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }
}
