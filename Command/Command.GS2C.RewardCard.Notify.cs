/*
 * Carries a server notification offering reward cards as a protobuf-net message. The message holds
 * a command code, an instance id, the candidate cards as repeated nested messages, and a required
 * reward index. ReconnSyncDataPb nests this type at its tag 7, so the same data can arrive either
 * as a live push or inside reconnect state.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace Command
{
    /// <summary>
    /// Server push of reward cards to choose from; rewardIndex is field 4, after the repeated drawCards.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GS2CRewardCardNotify")]
    public class GS2CRewardCardNotify : IExtensible
    {
        private MessageCommandCode _cmdCode;
        [ProtoMember(1, IsRequired = true, Name = @"cmdCode", DataFormat = DataFormat.TwosComplement)]
        public MessageCommandCode cmdCode
        {
            get { return _cmdCode; }
            set { _cmdCode = value; }
        }

        private int _instanceId;
        [ProtoMember(2, IsRequired = true, Name = @"instanceId", DataFormat = DataFormat.TwosComplement)]
        public int instanceId
        {
            get { return _instanceId; }
            set { _instanceId = value; }
        }

        /// <summary>
        /// Filled in place on read, since the list has no setter. Each card is a separate
        /// length-delimited tag-3 entry with key byte 0x1A, in list order.
        /// </summary>
        private readonly List<CardInfoPb> _drawCards = new List<CardInfoPb>();
        [ProtoMember(3, Name = @"drawCards", DataFormat = DataFormat.Default)]
        public List<CardInfoPb> drawCards
        {
            get { return _drawCards; }
        }

        /// <summary>
        /// Required, so 0 is always written. Nothing in this type bounds it by drawCards.Count, so
        /// check it before indexing the list.
        /// </summary>
        private int _rewardIndex;
        [ProtoMember(4, IsRequired = true, Name = @"rewardIndex", DataFormat = DataFormat.TwosComplement)]
        public int rewardIndex
        {
            get { return _rewardIndex; }
            set { _rewardIndex = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
