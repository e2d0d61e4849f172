/*
 * Defines a protobuf-net message with no fields of its own that holds three enums, for bag, box
 * gem and item kinds, and the nested ItemInfoPb message. ItemInfoPb pairs a repeated list of
 * MapIntInt entries with a required item type; Bonus embeds it as its repeated items field, so one
 * bonus may hold several ItemInfoPb entries, each tagged with one ItemType.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace Command
{
    [Serializable, global::ProtoBuf.ProtoContract(Name = @"Item")]
    public class Item : IExtensible
    {
        /// <summary>
        /// The Value in each ProtoEnum is the number written on the wire; renaming a member keeps
        /// compatibility, but changing a Value does not.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BagType")]
        public enum BagType
        {
            [global::ProtoBuf.ProtoEnum(Name = @"Gem_Bag", Value = 0)]
            Gem_Bag = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"Box_Bag", Value = 1)]
            Box_Bag = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"Hero_Bag", Value = 2)]
            Hero_Bag = 2
        }

        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BoxGemType")]
        public enum BoxGemType
        {
            /// <summary>
            /// Legend takes 0, the default for an enum field, so an optional BoxGemType field left
            /// unset reads back as Legend.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name = @"Legend", Value = 0)]
            Legend = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"Epic", Value = 1)]
            Epic = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"Rare", Value = 2)]
            Rare = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"Normal", Value = 3)]
            Normal = 3
        }

        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ItemType")]
        public enum ItemType
        {
            [global::ProtoBuf.ProtoEnum(Name = @"Gem", Value = 0)]
            Gem = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"Enermy", Value = 1)]
            Enermy = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"Box", Value = 2)]
            Box = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"Box_Gold", Value = 3)]
            Box_Gold = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"Box_Money", Value = 4)]
            Box_Money = 4,
            [global::ProtoBuf.ProtoEnum(Name = @"Hero", Value = 5)]
            Hero = 5
        }


        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ItemInfoPb")]
        public class ItemInfoPb : IExtensible
        {
            #region property

            /// <summary>
            /// No setter; protobuf-net appends each decoded entry, and an empty list writes
            /// nothing.
            /// </summary>
            private readonly List<MapIntInt> _bagItems = new List<MapIntInt>();
            [global::ProtoBuf.ProtoMember(1, Name = @"bagItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<MapIntInt> bagItems
            {
                get { return _bagItems; }
            }

            /// <summary>
            /// Required, so Gem, whose value is 0, is still written rather than skipped as a
            /// default.
            /// </summary>
            private ItemType _itemType;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"itemType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public ItemType itemType
            {
                get { return _itemType; }
                set { _itemType = value; }
            }

            #endregion property

            #region extension

            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            #endregion

        }
        #region property


        #endregion property

        #region extension

        /// <summary>
        /// The outer Item keeps its own extension data, separate from that of each nested
        /// ItemInfoPb.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }
}
