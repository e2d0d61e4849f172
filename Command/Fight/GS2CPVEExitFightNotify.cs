/*
 * Defines a protobuf-net notification with a required command code and four optional fields: a
 * balance type, a rank score, a result flag and a nested Bonus. Each nullable field pairs with a
 * Specified property and a ShouldSerialize method that the serializer consults, so a null value
 * writes nothing and a read that lacks the field leaves it null.
 */
using ProtoBuf;
using System.ComponentModel;
using System;

namespace Command.Fight
{
    [Serializable, global::ProtoBuf.ProtoContract(Name = @"GS2CPVEExitFightNotify")]
    public class GS2CPVEExitFightNotify : IExtensible
    {
        #region property

        private MessageCommandCode _cmdCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"cmdCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public MessageCommandCode cmdCode
        {
            get { return _cmdCode; }
            set { _cmdCode = value; }
        }

        private FightBalanceType? _type;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public FightBalanceType? type
        {
            get { return _type; }
            set { _type = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool typeSpecified
        {
            get { return _type != null; }
            // Changes _type only when the requested state differs from the current one: setting
            // false on a value clears it to null, while setting true on a null value assigns
            // this.type, which is still null, so only the type property itself can supply a value.
            set { if (value == (_type == null)) _type = value ? this.type : (FightBalanceType?)null; }
        }
        private bool ShouldSerializetype() { return typeSpecified; }
        private void Resettype() { typeSpecified = false; }

        /// <summary>
        /// Declared before fields 3 and 4 but carries tag 5; tags, not declaration order, identify
        /// the fields on the wire. A null bonus is not written.
        /// </summary>
        private Bonus _bonus = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"bonus", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Bonus bonus { get { return _bonus; } set { _bonus = value; } }

        private int? _pvpRankScore;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"pvpRankScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int? pvpRankScore
        {
            get { return _pvpRankScore; }
            set { _pvpRankScore = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool pvpRankScoreSpecified
        {
            get { return _pvpRankScore != null; }
            set { if (value == (_pvpRankScore == null)) _pvpRankScore = value ? this.pvpRankScore : (int?)null; }
        }
        private bool ShouldSerializepvpRankScore() { return pvpRankScoreSpecified; }
        private void ResetpvpRankScore() { pvpRankScoreSpecified = false; }

        /// <summary>
        /// Nullable, so an absent field stays null rather than reading as false;
        /// fightResultSpecified tells a received false apart from no value at all.
        /// </summary>
        private bool? _fightResult;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"fightResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool? fightResult
        {
            get { return _fightResult; }
            set { _fightResult = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool fightResultSpecified
        {
            get { return _fightResult != null; }
            set { if (value == (_fightResult == null)) _fightResult = value ? this.fightResult : (bool?)null; }
        }
        private bool ShouldSerializefightResult() { return fightResultSpecified; }
        private void ResetfightResult() { fightResultSpecified = false; }

        #endregion property

        #region extension

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }
}
