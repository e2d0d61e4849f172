/*
 * Defines a protobuf-net message with the same shape as GS2CCreatureClearVarNotify: a command
 * code, a required CreaturePb, and lists of MapStrInt, MapStrBool and MapStrStr under fields 3, 4
 * and 5. The lists are readonly and created with the object, so they are never null and are filled
 * by adding entries. Empty lists produce no bytes.
 */
namespace Command.Main
{
    using System;
    using System.Collections.Generic;
    
    [Serializable, ProtoBuf.ProtoContract(Name="GS2CCreatureVarChangeNotify")]
    public class GS2CCreatureVarChangeNotify : ProtoBuf.IExtensible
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
        /// The CreaturePb is written as a length-prefixed nested message under field 2.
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

        /// <summary>
        /// Readers match on field numbers 3, 4 and 5, so changing them or reusing them for other
        /// types breaks decoding by existing peers.
        /// </summary>
        [ProtoBuf.ProtoMember(5, Name="strVars", DataFormat=ProtoBuf.DataFormat.Default)]
        public List<MapStrStr> strVars
        {
            get
            {
                return this._strVars;
            }
        }

        /// <summary>
        /// Fields this contract does not know are kept in extensionObject when read, so they are
        /// written back out.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
