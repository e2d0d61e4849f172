/*
 * Defines a protobuf-net notification carrying a required command code, two required team infos
 * and a repeated list of MapIntDouble entries. The teams are nested messages written under fields
 * 2 and 3, and the list writes one entry per element and nothing when empty.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;


namespace Command.Fight
{
    [Serializable, global::ProtoBuf.ProtoContract(Name = @"GS2CPVEEnterFightNotify")]
    public class GS2CPVEEnterFightNotify : IExtensible
    {
        #region property

        private MessageCommandCode _cmdCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"cmdCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public MessageCommandCode cmdCode
        {
            get { return _cmdCode; }
            set { _cmdCode = value; }
        }

        /// <summary>
        /// Both teams use the BattleTeamInfo type and are told apart only by tag, 2 here and 3 for
        /// players2, so swapping the tags swaps the teams for any reader.
        /// </summary>
        private BattleTeamInfo _players1;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"players1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public BattleTeamInfo players1
        {
            get { return _players1; }
            set { _players1 = value; }
        }

        private BattleTeamInfo _players2;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"players2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public BattleTeamInfo players2
        {
            get { return _players2; }
            set { _players2 = value; }
        }

        /// <summary>
        /// No setter; the list is filled by appending during reads.
        /// </summary>
        private readonly List<MapIntDouble> _progress = new List<MapIntDouble>();
        [global::ProtoBuf.ProtoMember(4, Name = @"progress", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<MapIntDouble> progress
        {
            get { return _progress; }
        }

        #endregion property

        #region extension

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }
}
