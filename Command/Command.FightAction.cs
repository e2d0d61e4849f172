/*
 * Describes a fight action: a required monster id and two optional values, a fight power and a
 * boss flag. The optional members use nullable backing fields whose Specified flags and private
 * ShouldSerialize methods tell protobuf-net to write them only when non-null. An unset field
 * therefore comes back null after a round trip.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Command
{
    [Serializable, ProtoContract(Name = @"FightActionPb")]
    public class FightActionPb : IExtensible
    {
        private int _monsterId;
        [ProtoMember(1, IsRequired = true, Name = @"monsterId", DataFormat = DataFormat.TwosComplement)]
        public int monsterId
        {
            get { return _monsterId; }
            set { _monsterId = value; }
        }

        private int? _fightPower;
        /// <summary>
        /// Null means no fight power was sent; 0 is a real value and is serialized.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"fightPower", DataFormat = DataFormat.TwosComplement)]
        public int? fightPower
        {
            get { return _fightPower; }
            set { _fightPower = value; }
        }
        [Browsable(false)]
        public bool fightPowerSpecified
        {
            get { return _fightPower != null; }
            // Setting the flag to false clears _fightPower to null; other assignments leave the
            // field as it is.
            set { if (value == (_fightPower == null)) _fightPower = value ? this.fightPower : (int?)null; }
        }
        private bool ShouldSerializefightPower() { return fightPowerSpecified; }
        private void ResetfightPower() { fightPowerSpecified = false; }

        private bool? _isBoss;
        /// <summary>
        /// isBoss is three-state: null when omitted from the message, otherwise the explicit true
        /// or false.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"isBoss", DataFormat = DataFormat.Default)]
        public bool? isBoss
        {
            get { return _isBoss; }
            set { _isBoss = value; }
        }
        [Browsable(false)]
        public bool isBossSpecified
        {
            get { return _isBoss != null; }
            set { if (value == (_isBoss == null)) _isBoss = value ? this.isBoss : (bool?)null; }
        }
        private bool ShouldSerializeisBoss() { return isBossSpecified; }
        private void ResetisBoss() { isBossSpecified = false; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
