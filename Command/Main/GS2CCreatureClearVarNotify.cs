/*
 * Defines a protobuf-net message that pairs a required CreaturePb with three separate lists of
 * typed entries: MapStrInt under field 3, MapStrBool under field 4 and MapStrStr under field 5.
 * Each list is readonly and never null, so callers add entries rather than assign lists. Any list
 * left empty writes nothing.
 */
namespace Command.Main
{
    using System;
    using System.Collections.Generic;
    
    [Serializable, ProtoBuf.ProtoContract(Name="GS2CCreatureClearVarNotify")]
    public class GS2CCreatureClearVarNotify : ProtoBuf.IExtensible
    {
        private readonly List<MapStrInt> _intVars = new List<MapStrInt>();
        private readonly List<MapStrBool> _boolVars = new List<MapStrBool>();
        private readonly List<MapStrStr> _strVars = new List<MapStrStr>();
        private ProtoBuf.IExtension extensionObject;
        private MessageCommandCode _cmdCode;
        private CreaturePb _creaturePb;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"cmdCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public MessageCommandCode cmdCode
        {
            get
            {
                return this._cmdCode;
            }
            set
            {
                this._cmdCode = value;
            }
        }
        /// <summary>
        /// Written as a length-prefixed nested message under field 2 on each serialization.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"creaturePb", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public CreaturePb creaturePb
        {
            get
            {
                return this._creaturePb;
            }
            set
            {
                this._creaturePb = value;
            }
        }

        /// <summary>
        /// Fields 3 to 5 are independent, and a reader tells them apart only by field number.
        /// Renumbering any of them breaks compatibility with existing peers.
        /// </summary>
        [ProtoBuf.ProtoMember(3, Name="intVars", DataFormat=ProtoBuf.DataFormat.Default)]
        public List<MapStrInt> intVars
        {
            get
            {
                return this._intVars;
            }
        }

        [ProtoBuf.ProtoMember(4, Name="boolVars", DataFormat=ProtoBuf.DataFormat.Default)]
        public List<MapStrBool> boolVars
        {
            get
            {
                return this._boolVars;
            }
        }

        [ProtoBuf.ProtoMember(5, Name="strVars", DataFormat=ProtoBuf.DataFormat.Default)]
        public List<MapStrStr> strVars
        {
            get
            {
                return this._strVars;
            }
        }

        /// <summary>
        /// Unknown fields are preserved in a lazily created extension object, so they are written
        /// back out unchanged.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
