/*
 * Client-to-server relive request holding a required command code and a required bool, isGold,
 * each written even at its default value.
 */
using System;
using ProtoBuf;

namespace Command
{
    [Serializable, ProtoContract(Name = @"C2GSMissionReliveReq")]
    public class C2GSMissionReliveReq : IExtensible
    {
        private MessageCommandCode _cmdCode;
        [ProtoMember(1, IsRequired = true, Name = @"cmdCode", DataFormat = DataFormat.TwosComplement)]
        public MessageCommandCode cmdCode
        {
            get { return _cmdCode; }
            set { _cmdCode = value; }
        }

        private bool _isGold;
        /// <summary>
        /// DataFormat.Default for a bool encodes it as a varint 0 or 1; because IsRequired is true,
        /// false is sent explicitly rather than omitted.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"isGold", DataFormat = DataFormat.Default)]
        public bool isGold
        {
            get { return _isGold; }
            set { _isGold = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
