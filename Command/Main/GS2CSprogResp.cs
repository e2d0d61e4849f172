/*
 * Defines a protobuf-net message contract with four optional fields: a command code (tag 1), a
 * nullable bool isOver (tag 2), a string sprogDes (tag 3) and a nested Bonus (tag 4). Tags 1 to 3
 * match C2GSSprogReq in number, type and presence handling. The first three fields use *Specified
 * properties and ShouldSerialize* methods keyed on null, while bonus relies on DefaultValue(null).
 * Either way, a field is written only when its value is non-null.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Command.Main
{
    [ProtoContract(Name = @"GS2CSprogResp")]
    [Serializable]
    public class GS2CSprogResp : IExtensible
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

        private bool? _isOver;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"isOver", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool? isOver
        {
            get { return _isOver; }
            set { _isOver = value; }
        }

        [Browsable(false)]
        public bool isOverSpecified
        {
            get { return _isOver != null; }
            // Example: with isOver == true, setting isOverSpecified = false makes it null and
            // drops tag 2. Setting it to true while it is null leaves it null.
            set { if (value == (_isOver == null)) _isOver = value ? isOver : null; }
        }

        private bool ShouldSerializeisOver()
        {
            return isOverSpecified;
        }

        /// <summary>
        /// ResetisOver goes through the setter, so it clears the flag to null rather than setting
        /// it to false.
        /// </summary>
        private void ResetisOver()
        {
            isOverSpecified = false;
        }

        private string _sprogDes;

        /// <summary>
        /// A sprogDes of null is omitted, but an empty string is still written because presence is
        /// tested against null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"sprogDes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sprogDes
        {
            get { return _sprogDes; }
            set { _sprogDes = value; }
        }

        [Browsable(false)]
        public bool sprogDesSpecified
        {
            get { return _sprogDes != null; }
            set { if (value == (_sprogDes == null)) _sprogDes = value ? sprogDes : null; }
        }

        private bool ShouldSerializesprogDes()
        {
            return sprogDesSpecified;
        }

        private void ResetsprogDes()
        {
            sprogDesSpecified = false;
        }

        private Bonus _bonus = null;

        /// <summary>
        /// If tag 4 is absent on read, bonus stays null, so consumers must check it before use.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"bonus", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Bonus bonus
        {
            get { return _bonus; }
            set { _bonus = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
