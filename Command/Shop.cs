/*
 * Defines a protobuf-net message with no fields of its own, used as a container for three enums:
 * sell type, shop rule type and shop type. Each enum maps its members to fixed wire numbers
 * through ProtoEnum, so code that reads these values elsewhere depends on the numbers staying as
 * they are.
 */
using System;
using ProtoBuf;

namespace Command
{
    [Serializable, global::ProtoBuf.ProtoContract(Name = @"Shop")]
    public class Shop : IExtensible
    {

        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SellType")]
        public enum SellType
        {

            /// <summary>
            /// Gold holds 0, the value an unset enum field decodes to.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name = @"Gold", Value = 0)]
            Gold = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"Money", Value = 1)]
            Money = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"RMB", Value = 2)]
            RMB = 2
        }

        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ShopRuleType")]
        public enum ShopRuleType
        {

            [global::ProtoBuf.ProtoEnum(Name = @"FixShop", Value = 0)]
            FixShop = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"MysteryShop", Value = 1)]
            MysteryShop = 1
        }

        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ShopType")]
        public enum ShopType
        {

            /// <summary>
            /// Shop_Gold is 0 here as well, so an unset ShopType and an unset SellType both decode
            /// to their gold member.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name = @"Shop_Gold", Value = 0)]
            Shop_Gold = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"Shop_Money", Value = 1)]
            Shop_Money = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"Shop_Gem", Value = 2)]
            Shop_Gem = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"Shop_Box", Value = 3)]
            Shop_Box = 3
        }


        #region property


        #endregion property


        #region extension

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }
}
