/*
 * Defines a protobuf-net message with no fields of its own that contains the TallyEverday enum,
 * whose single member Rank_BuyRefTally has wire value 0, the value an unset field of this enum
 * decodes to.
 */
using System;
using ProtoBuf;

namespace Command
{
    [Serializable, global::ProtoBuf.ProtoContract(Name = @"Tally")]
    public class Tally : IExtensible
    {

        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TallyEverday")]
        public enum TallyEverday
        {

            [global::ProtoBuf.ProtoEnum(Name = @"Rank_BuyRefTally", Value = 0)]
            Rank_BuyRefTally = 0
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
