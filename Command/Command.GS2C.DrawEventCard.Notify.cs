/*
 * Defines a game-server notify for a drawn event card: a required cmdCode and index, then an
 * optional EventCardInstancePb. Apart from cmdCode at field 1, fields 2 and 3 match
 * EventCardSyncDataPb in number and type, so the same index and instance data fit both messages.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Command
{
    /// <summary>
    /// Server push of a drawn event card; instanceInfo is optional.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GS2CDrawEventCardNotify")]
    public class GS2CDrawEventCardNotify : IExtensible
    {
        private MessageCommandCode _cmdCode;
        [ProtoMember(1, IsRequired = true, Name = @"cmdCode", DataFormat = DataFormat.TwosComplement)]
        public MessageCommandCode cmdCode
        {
            get { return _cmdCode; }
            set { _cmdCode = value; }
        }

        private int _index;
        [ProtoMember(2, IsRequired = true, Name = @"index", DataFormat = DataFormat.TwosComplement)]
        public int index
        {
            get { return _index; }
            set { _index = value; }
        }

        /// <summary>
        /// Left null when field 3 is absent, so a notify can carry just the index; handlers need a
        /// null check.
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
