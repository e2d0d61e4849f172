/*
 * Defines a protobuf-net notification carrying a command code and a battle environment, both
 * marked required so they are written even when they hold default values.
 */
using System;
using ProtoBuf;

namespace Command.Fight
{
    [Serializable, global::ProtoBuf.ProtoContract(Name = @"GS2CBattleEnvNotify")]
    public class GS2CBattleEnvNotify : IExtensible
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
        /// A nested message; GS2CRoundStartNotify carries the same BattleEnvPb type as its field 3
        /// alongside a creature.
        /// </summary>
        private BattleEnvPb _env;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"env", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public BattleEnvPb env
        {
            get { return _env; }
            set { _env = value; }
        }

        #endregion property

        #region extension

        /// <summary>
        /// Holds fields the contract does not declare, so a read followed by a write keeps them.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }
}
