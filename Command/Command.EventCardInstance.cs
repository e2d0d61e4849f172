/*
 * Protobuf-net contract for an event card instance. It holds required card type, id, activation
 * flag, instance id, front-side and child-card flags, plus a repeated list of EventCardItemPb.
 * Every scalar here is required, so each is written even when false or zero, and there are no
 * Specified flags. The items list is pre-created and read-only, so incoming items are appended to
 * it.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace Command
{
    [Serializable, ProtoContract(Name = @"EventCardInstancePb")]
    public class EventCardInstancePb : IExtensible
    {
        private CardTypePb _cardType;
        [ProtoMember(1, IsRequired = true, Name = @"cardType", DataFormat = DataFormat.TwosComplement)]
        public CardTypePb cardType
        {
            get { return _cardType; }
            set { _cardType = value; }
        }

        private int _id;
        /// <summary>
        /// id and instanceId are separate required ints under tags 2 and 4; nothing in this class
        /// links one to the other.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private bool _actived;
        [ProtoMember(3, IsRequired = true, Name = @"actived", DataFormat = DataFormat.Default)]
        public bool actived
        {
            get { return _actived; }
            set { _actived = value; }
        }

        private int _instanceId;
        [ProtoMember(4, IsRequired = true, Name = @"instanceId", DataFormat = DataFormat.TwosComplement)]
        public int instanceId
        {
            get { return _instanceId; }
            set { _instanceId = value; }
        }

        /// <summary>
        /// Never null; items deserialized from tag 5 are added after any already present, so clear
        /// the list before reusing an instance for a new read.
        /// </summary>
        private readonly List<EventCardItemPb> _items = new List<EventCardItemPb>();
        [ProtoMember(5, Name = @"items", DataFormat = DataFormat.Default)]
        public List<EventCardItemPb> items
        {
            get { return _items; }
        }

        private bool _frontSide;
        /// <summary>
        /// The field number, not the member's position in the class, identifies frontSide on the
        /// wire, which is why it sits at tag 6 after the list.
        /// </summary>
        [ProtoMember(6, IsRequired = true, Name = @"frontSide", DataFormat = DataFormat.Default)]
        public bool frontSide
        {
            get { return _frontSide; }
            set { _frontSide = value; }
        }

        private bool _childCard;
        [ProtoMember(7, IsRequired = true, Name = @"childCard", DataFormat = DataFormat.Default)]
        public bool childCard
        {
            get { return _childCard; }
            set { _childCard = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
