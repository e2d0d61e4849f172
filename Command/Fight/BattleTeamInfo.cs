/*
 * Describes one side of a fight as a protobuf-net message: a required team name, a list of heroes
 * as nested creature messages, and a required level. The hero list is created once and only
 * filled, never replaced, so it is never null even when no heroes were sent.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace Command.Fight
{
    /// <summary>
    /// One side of a fight: team name, its heroes and the team level.
    /// </summary>
    [Serializable, global::ProtoBuf.ProtoContract(Name = @"BattleTeamInfo")]
    public class BattleTeamInfo : IExtensible
    {
        #region property

        /// <summary>
        /// Required and written as a length-delimited UTF-8 string under key byte 0x0A. An empty
        /// name still costs two bytes: the key and a zero length.
        /// </summary>
        private string _name;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// Each hero is a separate length-delimited tag-2 entry (key byte 0x12), read back in the
        /// order sent. Reading into an existing instance appends to this list rather than replacing
        /// it.
        /// </summary>
        private readonly List<CreatureInfoPb> _heros = new List<CreatureInfoPb>();
        [global::ProtoBuf.ProtoMember(2, Name = @"heros", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<CreatureInfoPb> heros
        {
            get { return _heros; }
        }

        /// <summary>
        /// Required varint at tag 3 (key byte 0x18), so level 0 is written and cannot signal
        /// absence.
        /// </summary>
        private int _level;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        #endregion property

        #region extension

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }
}
