/*
 * Defines a game-server notify that holds a required cmdCode and a repeated list of BuffInfoPb
 * messages.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace Command
{
    /// <summary>
    /// Buff animation carrying the affected buffs.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GS2CBuffAnimNotify")]
    public class GS2CBuffAnimNotify : IExtensible
    {
        private MessageCommandCode _cmdCode;
        [ProtoMember(1, IsRequired = true, Name = @"cmdCode", DataFormat = DataFormat.TwosComplement)]
        public MessageCommandCode cmdCode
        {
            get { return _cmdCode; }
            set { _cmdCode = value; }
        }

        /// <summary>
        /// Each BuffInfoPb becomes its own length-delimited field-2 entry, in list order. The
        /// readonly list is never null and comes back empty when no buffs were sent.
        /// </summary>
        private readonly List<BuffInfoPb> _buffInfos = new List<BuffInfoPb>();
        [ProtoMember(2, Name = @"buffInfos", DataFormat = DataFormat.Default)]
        public List<BuffInfoPb> buffInfos
        {
            get { return _buffInfos; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
