/*
 * Describes one item on an event card: an optional long cost, an optional AttrTypePb cost type, an
 * optional selected flag and a repeated list of ContentInfoPb entries. The scalars follow the
 * nullable plus Specified pattern, so absent values are omitted on write and come back null. The
 * list is a read-only, pre-created field that the serializer fills by appending rather than
 * replacing. Unknown tags are retained through the extension holder.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace Command
{
    [Serializable, ProtoContract(Name = @"EventCardItemPb")]
    public class EventCardItemPb : IExtensible
    {
        private long? _cost;
        /// <summary>
        /// A long cost is encoded as a TwosComplement varint, so values beyond the int range are
        /// carried intact.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"cost", DataFormat = DataFormat.TwosComplement)]
        public long? cost
        {
            get { return _cost; }
            set { _cost = value; }
        }
        [Browsable(false)]
        public bool costSpecified
        {
            get { return _cost != null; }
            set { if (value == (_cost == null)) _cost = value ? this.cost : (long?)null; }
        }
        private bool ShouldSerializecost() { return costSpecified; }
        private void Resetcost() { costSpecified = false; }

        private AttrTypePb? _costType;
        /// <summary>
        /// Nullable enum: null means no cost type was sent, which differs from the enum's zero
        /// member.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"costType", DataFormat = DataFormat.TwosComplement)]
        public AttrTypePb? costType
        {
            get { return _costType; }
            set { _costType = value; }
        }
        [Browsable(false)]
        public bool costTypeSpecified
        {
            get { return _costType != null; }
            set { if (value == (_costType == null)) _costType = value ? this.costType : (AttrTypePb?)null; }
        }
        private bool ShouldSerializecostType() { return costTypeSpecified; }
        private void ResetcostType() { costTypeSpecified = false; }

        private bool? _selected;
        /// <summary>
        /// Three-state flag: null when omitted, otherwise the explicit true or false.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"selected", DataFormat = DataFormat.Default)]
        public bool? selected
        {
            get { return _selected; }
            set { _selected = value; }
        }
        [Browsable(false)]
        public bool selectedSpecified
        {
            get { return _selected != null; }
            set { if (value == (_selected == null)) _selected = value ? this.selected : (bool?)null; }
        }
        private bool ShouldSerializeselected() { return selectedSpecified; }
        private void Resetselected() { selectedSpecified = false; }

        /// <summary>
        /// Created once and never reassigned, so contents is never null; deserializing adds after
        /// any entries already present, and an empty list writes nothing under tag 4.
        /// </summary>
        private readonly List<ContentInfoPb> _contents = new List<ContentInfoPb>();
        /// <summary>
        /// Repeated field with no IsRequired, written as one nested message per element in list
        /// order.
        /// </summary>
        [ProtoMember(4, Name = @"contents", DataFormat = DataFormat.Default)]
        public List<ContentInfoPb> contents
        {
            get { return _contents; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
