/*
 * Wraps one content entry: a required ContentType plus two optional nested messages, a
 * CardActionPb and a FightActionPb, either of which may be null.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Command
{
    [Serializable, ProtoContract(Name = @"ContentInfoPb")]
    public class ContentInfoPb : IExtensible
    {
        private ContentType _type;
        /// <summary>
        /// Nothing in this class ties the value of type to which of card or fight is present, so
        /// both can be null or both set; readers should null-check each.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public ContentType type
        {
            get { return _type; }
            set { _type = value; }
        }

        private CardActionPb _card = null;
        /// <summary>
        /// A null default lets the serializer skip card when it is absent; when set it is written
        /// as a length-prefixed nested message under tag 2.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"card", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public CardActionPb card
        {
            get { return _card; }
            set { _card = value; }
        }

        private FightActionPb _fight = null;
        /// <summary>
        /// Same rule as card, under tag 3.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"fight", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public FightActionPb fight
        {
            get { return _fight; }
            set { _fight = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
