/*
 * Defines a protobuf-net message contract in which all three fields are optional: a command code
 * at tag 1, a nullable bool isOver at tag 2 and a string sprogDes at tag 3. Each field has a
 * *Specified property that reports whether the backing field is non-null, and a ShouldSerialize*
 * method that returns it, so the serializer writes a tag only when its value is present. A bool
 * that has been set to false is still written, because presence is judged by null and not by
 * value.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Command.Main
{
    [ProtoContract(Name = @"C2GSSprogReq")]
    [Serializable]
    public class C2GSSprogReq : IExtensible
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

        /// <summary>
        /// A nullable bool separates "not sent" (null) from an explicit false. DataFormat.Default
        /// encodes it as varint 0 or 1.
        /// </summary>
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
            set { if (value == (_isOver == null)) _isOver = value ? isOver : null; }
        }

        private bool ShouldSerializeisOver()
        {
            return isOverSpecified;
        }

        private void ResetisOver()
        {
            isOverSpecified = false;
        }

        private string _sprogDes;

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
            // Presence means non-null, so an empty string counts as present and is written as a
            // zero-length field.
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

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
