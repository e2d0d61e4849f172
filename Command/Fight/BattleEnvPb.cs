/*
 * Describes the battle environment as a protobuf-net message with two optional ints, nightmare and
 * gameround. Each stores a nullable value with a matching Specified flag and ShouldSerialize and
 * Reset methods, so a member is written only when set. A value of 0 is therefore sent and kept
 * apart from an absent value, and absent members read back as null.
 */
using System;
using ProtoBuf;

namespace Command.Fight
{
    /// <summary>
    /// Battle environment: nightmare state and game round, both optional.
    /// </summary>
    [Serializable, global::ProtoBuf.ProtoContract(Name = @"BattleEnvPb")]
    public class BattleEnvPb : IExtensible
    {
        #region property

        /// <summary>
        /// Null until assigned or read from tag 1; when present it is a varint under key byte 0x08.
        /// </summary>
        private int? _nightmare;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"nightmare", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int? nightmare
        {
            get { return _nightmare; }
            set { _nightmare = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool nightmareSpecified
        {
            get { return _nightmare != null; }
            // Only false has an effect, clearing a present value; true on a null value reassigns
            // that null and changes nothing.
            set { if (value == (_nightmare == null)) _nightmare = value ? this.nightmare : (int?)null; }
        }
        /// <summary>
        /// Follows protobuf-net's ShouldSerialize pattern, so nightmare = 0 is written as the bytes
        /// 0x08 0x00 while null writes nothing.
        /// </summary>
        private bool ShouldSerializenightmare() { return nightmareSpecified; }
        /// <summary>
        /// Follows protobuf-net's Reset pattern and returns the member to null through the
        /// Specified setter.
        /// </summary>
        private void Resetnightmare() { nightmareSpecified = false; }

        /// <summary>
        /// Uses the same nullable pattern at tag 2 (key byte 0x10); a round number of 5 encodes as
        /// 0x10 0x05.
        /// </summary>
        private int? _gameround;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"gameround", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int? gameround
        {
            get { return _gameround; }
            set { _gameround = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool gameroundSpecified
        {
            get { return _gameround != null; }
            set { if (value == (_gameround == null)) _gameround = value ? this.gameround : (int?)null; }
        }
        private bool ShouldSerializegameround() { return gameroundSpecified; }
        /// <summary>
        /// Clears gameround to null, so it is left out of the next write.
        /// </summary>
        private void Resetgameround() { gameroundSpecified = false; }

        #endregion property

        #region extension

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }
}
