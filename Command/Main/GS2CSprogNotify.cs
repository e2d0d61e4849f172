/*
 * Defines a protobuf-net message contract with an optional command code (tag 1), a required bool
 * isOver (tag 2) and a repeated string list completeSprogs (tag 3). Unlike the nullable isOver in
 * GS2CSprogResp and C2GSSprogReq, this one is a plain bool that is always written, so false is
 * sent explicitly.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Command.Main
{
    [ProtoContract(Name = @"GS2CSprogNotify")]
    [Serializable]
    public class GS2CSprogNotify : IExtensible
    {
        private MessageCommandCode? _cmdCode;

        [ProtoMember(1, IsRequired = false, Name = @"cmdCode", DataFormat = DataFormat.TwosComplement)]
        public MessageCommandCode? cmdCode
        {
            get { return _cmdCode; }
            set { _cmdCode = value; }
        }

        [Browsable(false)]
        public bool cmdCodeSpecified
        {
            get { return _cmdCode != null; }
            set { if (value == (_cmdCode == null)) _cmdCode = value ? cmdCode : null; }
        }

        private bool ShouldSerializecmdCode()
        {
            return cmdCodeSpecified;
        }

        private void ResetcmdCode()
        {
            cmdCodeSpecified = false;
        }

        private bool _isOver;

        /// <summary>
        /// Encoded with DataFormat.Default as varint 0 or 1. Because it is required, a flag that
        /// was never set goes out as false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"isOver", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isOver
        {
            get { return _isOver; }
            set { _isOver = value; }
        }
        /// <summary>
        /// Each string becomes its own length-prefixed tag-3 entry, kept in list order.
        /// </summary>
        private readonly List<string> _completeSprogs = new List<string>();

        [global::ProtoBuf.ProtoMember(3, Name = @"completeSprogs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> completeSprogs => _completeSprogs;

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
