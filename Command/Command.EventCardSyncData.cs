/*
 * Defines one entry of event-card state: a required index and an optional nested
 * EventCardInstancePb. It has no cmdCode, unlike the command messages in this namespace.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Command
{
    /// <summary>
    /// One event card in reconnect data; field numbers start at 2 and number 1 is unused.
    /// </summary>
    [Serializable, ProtoContract(Name = @"EventCardSyncDataPb")]
    public class EventCardSyncDataPb : IExtensible
    {
        private int _index;
        [ProtoMember(2, IsRequired = true, Name = @"index", DataFormat = DataFormat.TwosComplement)]
        public int index
        {
            get { return _index; }
            set { _index = value; }
        }

        /// <summary>
        /// Optional nested message: nothing is written when it is null. A reader that finds no
        /// field 3 leaves it null, so consumers must check for null before use.
        /// </summary>
        private EventCardInstancePb _instanceInfo = null;
        [ProtoMember(3, IsRequired = false, Name = @"instanceInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public EventCardInstancePb instanceInfo
        {
            get { return _instanceInfo; }
            set { _instanceInfo = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
