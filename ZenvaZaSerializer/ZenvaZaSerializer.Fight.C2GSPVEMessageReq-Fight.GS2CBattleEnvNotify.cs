    /*
     * Serializes and deserializes several fight messages and one enum with protobuf-net, as static
     * Write/Read overloads on a sealed partial TypeModel that are chosen by the static type of
     * their argument. Each message writer rejects derived types, writes field 1 as the command
     * code, writes any optional or repeated fields, and last re-emits unknown fields kept from an
     * earlier read. Each message reader loops over field headers, creates the instance on its
     * first field unless one was passed in, and stores unknown fields as extension data. Every
     * message reader returns a new empty instance when the stream has no fields. Nested messages
     * are wrapped in start/end sub-item tokens and passed to the Write/Read overload for their
     * type.
     */
    #pragma warning disable 1591
    #pragma warning disable 612

    using global::System;
    public sealed partial class ZenvaZaSerializer : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Writes a C2GSPVEMessageReq, whose only known field is the command code. obj must be
        /// non-null, because obj.GetType() is called before anything is written.
        /// </summary>
        private static void Write(global::Command.Fight.C2GSPVEMessageReq obj, global::ProtoBuf.ProtoWriter dest)
        {
            // Only an exact type match is accepted. A derived instance throws here instead of
            // being written as its base type, and nothing reaches dest first.
            if (obj.GetType() != typeof(global::Command.Fight.C2GSPVEMessageReq)) ThrowUnexpectedSubtype(typeof(global::Command.Fight.C2GSPVEMessageReq), (obj.GetType()));
        
            // Field 1 uses the varint wire type, so its tag byte is (1 << 3) | 0 = 0x08. The
            // header is written every time, so the code is on the wire even when it holds its
            // default value.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::Command.Fight.MessageCommandCode cmdCode = obj.cmdCode;
        // Each case writes the same integer it matched. Any integer cast into the enum that
        // matches no declared member falls to default and throws, so no undeclared code reaches
        // the stream.
        switch(cmdCode) {
            case global::Command.Fight.MessageCommandCode.GS2C_BUFF_ADD_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Fight.MessageCommandCode.GS2C_BUFF_ADD_NOTIFY, dest); break;
            case global::Command.Fight.MessageCommandCode.GS2C_BUFF_DELETE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Fight.MessageCommandCode.GS2C_BUFF_DELETE_NOTIFY, dest); break;
            case global::Command.Fight.MessageCommandCode.GS2C_BUFF_SHINE_NOTIFY:global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Fight.MessageCommandCode.GS2C_BUFF_SHINE_NOTIFY, dest); break;
            case global::Command.Fight.MessageCommandCode.GS2C_PVE_ENTER_FIGHT_NOTIFY:global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Fight.MessageCommandCode.GS2C_PVE_ENTER_FIGHT_NOTIFY, dest); break;
            case global::Command.Fight.MessageCommandCode.C2GS_PVE_MESSAGE_REQ:global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Fight.MessageCommandCode.C2GS_PVE_MESSAGE_REQ, dest); break;
            case global::Command.Fight.MessageCommandCode.GS2C_PVE_MESSATE_NOTIFY:global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Fight.MessageCommandCode.GS2C_PVE_MESSATE_NOTIFY, dest); break;
            case global::Command.Fight.MessageCommandCode.GS2C_PVE_EXIT_FIGHT_NOTIFY:global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Fight.MessageCommandCode.GS2C_PVE_EXIT_FIGHT_NOTIFY, dest); break;
            case global::Command.Fight.MessageCommandCode.GS2C_ROUND_START_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Fight.MessageCommandCode.GS2C_ROUND_START_NOTIFY, dest); break;
            case global::Command.Fight.MessageCommandCode.GS2C_MOVE_SKILL_CARD_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Fight.MessageCommandCode.GS2C_MOVE_SKILL_CARD_NOTIFY, dest); break;
            case global::Command.Fight.MessageCommandCode.GS2C_SKILL_EFFECT_NOTIFY:global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Fight.MessageCommandCode.GS2C_SKILL_EFFECT_NOTIFY, dest); break;
            case global::Command.Fight.MessageCommandCode.GS2C_CHANGEATTR_EFFECT_NOTIFY:global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Fight.MessageCommandCode.GS2C_CHANGEATTR_EFFECT_NOTIFY, dest); break;
            case global::Command.Fight.MessageCommandCode.GS2C_ROUND_END_NOTIFY:global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Fight.MessageCommandCode.GS2C_ROUND_END_NOTIFY, dest); break;
            case global::Command.Fight.MessageCommandCode.GS2C_BATTLE_ENV_NOTIFY:global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Fight.MessageCommandCode.GS2C_BATTLE_ENV_NOTIFY, dest); break;
            case global::Command.Fight.MessageCommandCode.GS2C_BATTLE_NIGHTMARE_NOTIFY:global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Fight.MessageCommandCode.GS2C_BATTLE_NIGHTMARE_NOTIFY, dest); break;
            case global::Command.Fight.MessageCommandCode.GS2C_PROGRESS_BAR_NOTIFY:global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Fight.MessageCommandCode.GS2C_PROGRESS_BAR_NOTIFY, dest); break;
            case global::Command.Fight.MessageCommandCode.GS2C_CARD_COUNT_INFO_NOTIFY:global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Fight.MessageCommandCode.GS2C_CARD_COUNT_INFO_NOTIFY, dest); break;
            case global::Command.Fight.MessageCommandCode.GS2C_USE_SKILL_NOTIFY:global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Fight.MessageCommandCode.GS2C_USE_SKILL_NOTIFY, dest); break;
            // When this throws, the field 1 header is already in dest.
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, cmdCode); break;
        }
        // Writes back any raw fields that an earlier Read stored on obj through
        // AppendExtensionData, so unknown fields survive a read/write round trip. This runs after
        // the known fields, so they come first in the output.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Deserializes a C2GSPVEMessageReq. obj may be null, in which case an instance is built
        /// only when a field arrives or when the loop ends.
        /// </summary>
        private static global::Command.Fight.C2GSPVEMessageReq Read(global::Command.Fight.C2GSPVEMessageReq obj, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber) {
                    // The instance is created lazily, so a non-null obj passed in by the caller
                    // receives the values instead of being replaced. NoteObject registers a new
                    // instance with the reader for protobuf-net's reference tracking.
                    case 1: if (obj == null) { obj = new global::Command.Fight.C2GSPVEMessageReq(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        // ReadInt32 decodes the varint of field 1. The value is checked against the declared
        // members instead of being cast straight into the enum.
        int wireValue = source.ReadInt32();
        // For example, a wire value equal to (int)GS2C_ROUND_END_NOTIFY selects that case and sets
        // cmdCode. A value that matches no case reaches default and throws, and cmdCode stays
        // unchanged.
        switch(wireValue) {
            case (int)global::Command.Fight.MessageCommandCode.GS2C_BUFF_ADD_NOTIFY:obj.cmdCode = global::Command.Fight.MessageCommandCode.GS2C_BUFF_ADD_NOTIFY; break;
            case (int)global::Command.Fight.MessageCommandCode.GS2C_BUFF_DELETE_NOTIFY: obj.cmdCode = global::Command.Fight.MessageCommandCode.GS2C_BUFF_DELETE_NOTIFY; break;
            case (int)global::Command.Fight.MessageCommandCode.GS2C_BUFF_SHINE_NOTIFY: obj.cmdCode = global::Command.Fight.MessageCommandCode.GS2C_BUFF_SHINE_NOTIFY; break;
            case (int)global::Command.Fight.MessageCommandCode.GS2C_PVE_ENTER_FIGHT_NOTIFY: obj.cmdCode = global::Command.Fight.MessageCommandCode.GS2C_PVE_ENTER_FIGHT_NOTIFY; break;
            case (int)global::Command.Fight.MessageCommandCode.C2GS_PVE_MESSAGE_REQ: obj.cmdCode = global::Command.Fight.MessageCommandCode.C2GS_PVE_MESSAGE_REQ; break;
            case (int)global::Command.Fight.MessageCommandCode.GS2C_PVE_MESSATE_NOTIFY: obj.cmdCode = global::Command.Fight.MessageCommandCode.GS2C_PVE_MESSATE_NOTIFY; break;
            case (int)global::Command.Fight.MessageCommandCode.GS2C_PVE_EXIT_FIGHT_NOTIFY: obj.cmdCode = global::Command.Fight.MessageCommandCode.GS2C_PVE_EXIT_FIGHT_NOTIFY; break;
            case (int)global::Command.Fight.MessageCommandCode.GS2C_ROUND_START_NOTIFY: obj.cmdCode = global::Command.Fight.MessageCommandCode.GS2C_ROUND_START_NOTIFY; break;
            case (int)global::Command.Fight.MessageCommandCode.GS2C_MOVE_SKILL_CARD_NOTIFY: obj.cmdCode = global::Command.Fight.MessageCommandCode.GS2C_MOVE_SKILL_CARD_NOTIFY; break;
            case (int)global::Command.Fight.MessageCommandCode.GS2C_SKILL_EFFECT_NOTIFY:obj.cmdCode = global::Command.Fight.MessageCommandCode.GS2C_SKILL_EFFECT_NOTIFY; break;
            case (int)global::Command.Fight.MessageCommandCode.GS2C_CHANGEATTR_EFFECT_NOTIFY:obj.cmdCode = global::Command.Fight.MessageCommandCode.GS2C_CHANGEATTR_EFFECT_NOTIFY; break;
            case (int)global::Command.Fight.MessageCommandCode.GS2C_ROUND_END_NOTIFY:obj.cmdCode = global::Command.Fight.MessageCommandCode.GS2C_ROUND_END_NOTIFY; break;
            case (int)global::Command.Fight.MessageCommandCode.GS2C_BATTLE_ENV_NOTIFY:obj.cmdCode = global::Command.Fight.MessageCommandCode.GS2C_BATTLE_ENV_NOTIFY; break;
            case (int)global::Command.Fight.MessageCommandCode.GS2C_BATTLE_NIGHTMARE_NOTIFY:obj.cmdCode = global::Command.Fight.MessageCommandCode.GS2C_BATTLE_NIGHTMARE_NOTIFY; break;
            case (int)global::Command.Fight.MessageCommandCode.GS2C_PROGRESS_BAR_NOTIFY:obj.cmdCode = global::Command.Fight.MessageCommandCode.GS2C_PROGRESS_BAR_NOTIFY; break;
            case (int)global::Command.Fight.MessageCommandCode.GS2C_CARD_COUNT_INFO_NOTIFY:obj.cmdCode = global::Command.Fight.MessageCommandCode.GS2C_CARD_COUNT_INFO_NOTIFY; break;
            case (int)global::Command.Fight.MessageCommandCode.GS2C_USE_SKILL_NOTIFY:obj.cmdCode = global::Command.Fight.MessageCommandCode.GS2C_USE_SKILL_NOTIFY; break;
            default: source.ThrowEnumException(typeof(global::Command.Fight.MessageCommandCode), wireValue); break;
        }
        break;
                    default:
                        // Any field number other than 1 is unknown to this type.
                        // AppendExtensionData keeps the raw field on obj so the matching Write can
                        // emit it again.
                        if (obj == null) { obj = new global::Command.Fight.C2GSPVEMessageReq(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // A message with no fields at all still produces an instance, so every normal return
            // from this method is non-null.
            if(obj == null) { obj = new global::Command.Fight.C2GSPVEMessageReq(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            return obj;
        }
        /// <summary>
        /// Writes a FightBalanceType as field 1 with the varint wire type. There is no subtype
        /// check, because the argument is an enum value, not an object.
        /// </summary>
        private static void Write(global::Command.Fight.FightBalanceType obj, global::ProtoBuf.ProtoWriter dest)
        {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Only FB_Default and FB_PVPRank are accepted. Any other value throws after the header has
        // been written.
        switch(obj) {
            case global::Command.Fight.FightBalanceType.FB_Default: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Fight.FightBalanceType.FB_Default, dest); break;
            case global::Command.Fight.FightBalanceType.FB_PVPRank: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Fight.FightBalanceType.FB_PVPRank, dest); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj); break;
        }        }
        /// <summary>
        /// Reads the varint directly, with no header loop, so the caller's ReadFieldHeader must
        /// already have consumed the field header. The incoming obj value is replaced by whichever
        /// member matches.
        /// </summary>
        private static global::Command.Fight.FightBalanceType Read(global::Command.Fight.FightBalanceType obj, global::ProtoBuf.ProtoReader source)
        {
        int wireValue = source.ReadInt32();
        switch(wireValue) {
            case (int)global::Command.Fight.FightBalanceType.FB_Default: obj = global::Command.Fight.FightBalanceType.FB_Default; break;
            case (int)global::Command.Fight.FightBalanceType.FB_PVPRank: obj = global::Command.Fight.FightBalanceType.FB_PVPRank; break;
            // An unmatched integer throws, so this never returns an undeclared value cast into the
            // enum.
            default: source.ThrowEnumException(typeof(global::Command.Fight.FightBalanceType), wireValue); break;
        }
        return obj;
        }
        /// <summary>
        /// Writes a FightMessageInfo: the same field 1 command code as the request type, plus an
        /// opaque byte payload in field 2.
        /// </summary>
        private static void Write(global::Command.Fight.FightMessageInfo obj, global::ProtoBuf.ProtoWriter dest)
        {
            // Same exact-type rule as the other writers. obj must be non-null and not a derived
            // type.
            if (obj.GetType() != typeof(global::Command.Fight.FightMessageInfo)) ThrowUnexpectedSubtype(typeof(global::Command.Fight.FightMessageInfo), (obj.GetType()));
        
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::Command.Fight.MessageCommandCode cmdCode = obj.cmdCode;
        // The command code is encoded exactly as in the request writer, with the same rejection of
        // undeclared values.
        switch(cmdCode) {
            case global::Command.Fight.MessageCommandCode.GS2C_BUFF_ADD_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Fight.MessageCommandCode.GS2C_BUFF_ADD_NOTIFY, dest); break;
            case global::Command.Fight.MessageCommandCode.GS2C_BUFF_DELETE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Fight.MessageCommandCode.GS2C_BUFF_DELETE_NOTIFY, dest); break;
            case global::Command.Fight.MessageCommandCode.GS2C_BUFF_SHINE_NOTIFY:global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Fight.MessageCommandCode.GS2C_BUFF_SHINE_NOTIFY, dest); break;
            case global::Command.Fight.MessageCommandCode.GS2C_PVE_ENTER_FIGHT_NOTIFY:global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Fight.MessageCommandCode.GS2C_PVE_ENTER_FIGHT_NOTIFY, dest); break;
            case global::Command.Fight.MessageCommandCode.C2GS_PVE_MESSAGE_REQ:global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Fight.MessageCommandCode.C2GS_PVE_MESSAGE_REQ, dest); break;
            case global::Command.Fight.MessageCommandCode.GS2C_PVE_MESSATE_NOTIFY:global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Fight.MessageCommandCode.GS2C_PVE_MESSATE_NOTIFY, dest); break;
            case global::Command.Fight.MessageCommandCode.GS2C_PVE_EXIT_FIGHT_NOTIFY:global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Fight.MessageCommandCode.GS2C_PVE_EXIT_FIGHT_NOTIFY, dest); break;
            case global::Command.Fight.MessageCommandCode.GS2C_ROUND_START_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Fight.MessageCommandCode.GS2C_ROUND_START_NOTIFY, dest); break;
            case global::Command.Fight.MessageCommandCode.GS2C_MOVE_SKILL_CARD_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Fight.MessageCommandCode.GS2C_MOVE_SKILL_CARD_NOTIFY, dest); break;
            case global::Command.Fight.MessageCommandCode.GS2C_SKILL_EFFECT_NOTIFY:global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Fight.MessageCommandCode.GS2C_SKILL_EFFECT_NOTIFY, dest); break;
            case global::Command.Fight.MessageCommandCode.GS2C_CHANGEATTR_EFFECT_NOTIFY:global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Fight.MessageCommandCode.GS2C_CHANGEATTR_EFFECT_NOTIFY, dest); break;
            case global::Command.Fight.MessageCommandCode.GS2C_ROUND_END_NOTIFY:global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Fight.MessageCommandCode.GS2C_ROUND_END_NOTIFY, dest); break;
            case global::Command.Fight.MessageCommandCode.GS2C_BATTLE_ENV_NOTIFY:global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Fight.MessageCommandCode.GS2C_BATTLE_ENV_NOTIFY, dest); break;
            case global::Command.Fight.MessageCommandCode.GS2C_BATTLE_NIGHTMARE_NOTIFY:global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Fight.MessageCommandCode.GS2C_BATTLE_NIGHTMARE_NOTIFY, dest); break;
            case global::Command.Fight.MessageCommandCode.GS2C_PROGRESS_BAR_NOTIFY:global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Fight.MessageCommandCode.GS2C_PROGRESS_BAR_NOTIFY, dest); break;
            case global::Command.Fight.MessageCommandCode.GS2C_CARD_COUNT_INFO_NOTIFY:global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Fight.MessageCommandCode.GS2C_CARD_COUNT_INFO_NOTIFY, dest); break;
            case global::Command.Fight.MessageCommandCode.GS2C_USE_SKILL_NOTIFY:global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Fight.MessageCommandCode.GS2C_USE_SKILL_NOTIFY, dest); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, cmdCode); break;
        }
        // A null payload writes nothing for field 2. An empty array is still written, as field 2
        // with length 0, so a reader can tell the two cases apart.
        byte[] data = obj.data; if(data != null) {
            // Field 2 uses the length-delimited wire type: tag byte (2 << 3) | 2 = 0x12, then a
            // varint length, then the raw bytes. A 3-byte array therefore takes 1 + 1 + 3 = 5
            // bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteBytes(data, dest);
        }
        // Any unknown fields stored on obj are written last.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Deserializes a FightMessageInfo. Fields may arrive in any order, and each one is applied
        /// to the same lazily created instance.
        /// </summary>
        private static global::Command.Fight.FightMessageInfo Read(global::Command.Fight.FightMessageInfo obj, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // The loop ends when ReadFieldHeader returns 0 at the end of the message.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber) {
                    // The first field of any kind creates the instance if the caller passed null.
                    case 1: if (obj == null) { obj = new global::Command.Fight.FightMessageInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        int wireValue = source.ReadInt32();
        // Same mapping as the request reader: a declared value sets cmdCode, and anything else
        // throws.
        switch(wireValue) {
            case (int)global::Command.Fight.MessageCommandCode.GS2C_BUFF_ADD_NOTIFY:obj.cmdCode = global::Command.Fight.MessageCommandCode.GS2C_BUFF_ADD_NOTIFY; break;
            case (int)global::Command.Fight.MessageCommandCode.GS2C_BUFF_DELETE_NOTIFY: obj.cmdCode = global::Command.Fight.MessageCommandCode.GS2C_BUFF_DELETE_NOTIFY; break;
            case (int)global::Command.Fight.MessageCommandCode.GS2C_BUFF_SHINE_NOTIFY: obj.cmdCode = global::Command.Fight.MessageCommandCode.GS2C_BUFF_SHINE_NOTIFY; break;
            case (int)global::Command.Fight.MessageCommandCode.GS2C_PVE_ENTER_FIGHT_NOTIFY: obj.cmdCode = global::Command.Fight.MessageCommandCode.GS2C_PVE_ENTER_FIGHT_NOTIFY; break;
            case (int)global::Command.Fight.MessageCommandCode.C2GS_PVE_MESSAGE_REQ: obj.cmdCode = global::Command.Fight.MessageCommandCode.C2GS_PVE_MESSAGE_REQ; break;
            case (int)global::Command.Fight.MessageCommandCode.GS2C_PVE_MESSATE_NOTIFY: obj.cmdCode = global::Command.Fight.MessageCommandCode.GS2C_PVE_MESSATE_NOTIFY; break;
            case (int)global::Command.Fight.MessageCommandCode.GS2C_PVE_EXIT_FIGHT_NOTIFY: obj.cmdCode = global::Command.Fight.MessageCommandCode.GS2C_PVE_EXIT_FIGHT_NOTIFY; break;
            case (int)global::Command.Fight.MessageCommandCode.GS2C_ROUND_START_NOTIFY: obj.cmdCode = global::Command.Fight.MessageCommandCode.GS2C_ROUND_START_NOTIFY; break;
            case (int)global::Command.Fight.MessageCommandCode.GS2C_MOVE_SKILL_CARD_NOTIFY: obj.cmdCode = global::Command.Fight.MessageCommandCode.GS2C_MOVE_SKILL_CARD_NOTIFY; break;
            case (int)global::Command.Fight.MessageCommandCode.GS2C_SKILL_EFFECT_NOTIFY:obj.cmdCode = global::Command.Fight.MessageCommandCode.GS2C_SKILL_EFFECT_NOTIFY; break;
            case (int)global::Command.Fight.MessageCommandCode.GS2C_CHANGEATTR_EFFECT_NOTIFY:obj.cmdCode = global::Command.Fight.MessageCommandCode.GS2C_CHANGEATTR_EFFECT_NOTIFY; break;
            case (int)global::Command.Fight.MessageCommandCode.GS2C_ROUND_END_NOTIFY:obj.cmdCode = global::Command.Fight.MessageCommandCode.GS2C_ROUND_END_NOTIFY; break;
            case (int)global::Command.Fight.MessageCommandCode.GS2C_BATTLE_ENV_NOTIFY:obj.cmdCode = global::Command.Fight.MessageCommandCode.GS2C_BATTLE_ENV_NOTIFY; break;
            case (int)global::Command.Fight.MessageCommandCode.GS2C_BATTLE_NIGHTMARE_NOTIFY:obj.cmdCode = global::Command.Fight.MessageCommandCode.GS2C_BATTLE_NIGHTMARE_NOTIFY; break;
            case (int)global::Command.Fight.MessageCommandCode.GS2C_PROGRESS_BAR_NOTIFY:obj.cmdCode = global::Command.Fight.MessageCommandCode.GS2C_PROGRESS_BAR_NOTIFY; break;
            case (int)global::Command.Fight.MessageCommandCode.GS2C_CARD_COUNT_INFO_NOTIFY:obj.cmdCode = global::Command.Fight.MessageCommandCode.GS2C_CARD_COUNT_INFO_NOTIFY; break;
            case (int)global::Command.Fight.MessageCommandCode.GS2C_USE_SKILL_NOTIFY:obj.cmdCode = global::Command.Fight.MessageCommandCode.GS2C_USE_SKILL_NOTIFY; break;
            default: source.ThrowEnumException(typeof(global::Command.Fight.MessageCommandCode), wireValue); break;
        }
        break;
                    case 2:
                        // Field 2 may also be the first field, so it repeats the lazy creation.
                        if (obj == null) { obj = new global::Command.Fight.FightMessageInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        // The current array is passed to AppendBytes, so incoming bytes are added
                        // after any data already held, from the caller's obj or an earlier field
                        // 2. For example, existing {1,2} plus an incoming {3} gives {1,2,3}.
                        byte[] data = global::ProtoBuf.ProtoReader.AppendBytes(obj.data, source);
                        // data is assigned only when the result is non-null, so a null result
                        // never clears an existing payload.
                        if(data != null) obj.data = data;
                        break;
                    default:
                        // Unknown fields are kept on obj as extension data for later writing.
                        if (obj == null) { obj = new global::Command.Fight.FightMessageInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // With no fields on the wire, a new empty FightMessageInfo is returned instead of
            // null.
            if(obj == null) { obj = new global::Command.Fight.FightMessageInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            return obj;
        }
        /// <summary>
        /// Writes a GS2CAddBuffNotify: the command code, an optional nested CreaturePb in field 2,
        /// and zero or more BuffInfoPb entries in field 3, in that order.
        /// </summary>
        private static void Write(global::Command.Fight.GS2CAddBuffNotify obj, global::ProtoBuf.ProtoWriter dest)
        {
            // A derived instance throws before any bytes are written.
            if (obj.GetType() != typeof(global::Command.Fight.GS2CAddBuffNotify)) ThrowUnexpectedSubtype(typeof(global::Command.Fight.GS2CAddBuffNotify), (obj.GetType()));
        
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::Command.Fight.MessageCommandCode cmdCode = obj.cmdCode;
        // The command code is encoded as in the other writers, and any undeclared value throws.
        switch(cmdCode) {
            case global::Command.Fight.MessageCommandCode.GS2C_BUFF_ADD_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Fight.MessageCommandCode.GS2C_BUFF_ADD_NOTIFY, dest); break;
            case global::Command.Fight.MessageCommandCode.GS2C_BUFF_DELETE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Fight.MessageCommandCode.GS2C_BUFF_DELETE_NOTIFY, dest); break;
            case global::Command.Fight.MessageCommandCode.GS2C_BUFF_SHINE_NOTIFY:global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Fight.MessageCommandCode.GS2C_BUFF_SHINE_NOTIFY, dest); break;
            case global::Command.Fight.MessageCommandCode.GS2C_PVE_ENTER_FIGHT_NOTIFY:global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Fight.MessageCommandCode.GS2C_PVE_ENTER_FIGHT_NOTIFY, dest); break;
            case global::Command.Fight.MessageCommandCode.C2GS_PVE_MESSAGE_REQ:global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Fight.MessageCommandCode.C2GS_PVE_MESSAGE_REQ, dest); break;
            case global::Command.Fight.MessageCommandCode.GS2C_PVE_MESSATE_NOTIFY:global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Fight.MessageCommandCode.GS2C_PVE_MESSATE_NOTIFY, dest); break;
            case global::Command.Fight.MessageCommandCode.GS2C_PVE_EXIT_FIGHT_NOTIFY:global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Fight.MessageCommandCode.GS2C_PVE_EXIT_FIGHT_NOTIFY, dest); break;
            case global::Command.Fight.MessageCommandCode.GS2C_ROUND_START_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Fight.MessageCommandCode.GS2C_ROUND_START_NOTIFY, dest); break;
            case global::Command.Fight.MessageCommandCode.GS2C_MOVE_SKILL_CARD_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Fight.MessageCommandCode.GS2C_MOVE_SKILL_CARD_NOTIFY, dest); break;
            case global::Command.Fight.MessageCommandCode.GS2C_SKILL_EFFECT_NOTIFY:global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Fight.MessageCommandCode.GS2C_SKILL_EFFECT_NOTIFY, dest); break;
            case global::Command.Fight.MessageCommandCode.GS2C_CHANGEATTR_EFFECT_NOTIFY:global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Fight.MessageCommandCode.GS2C_CHANGEATTR_EFFECT_NOTIFY, dest); break;
            case global::Command.Fight.MessageCommandCode.GS2C_ROUND_END_NOTIFY:global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Fight.MessageCommandCode.GS2C_ROUND_END_NOTIFY, dest); break;
            case global::Command.Fight.MessageCommandCode.GS2C_BATTLE_ENV_NOTIFY:global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Fight.MessageCommandCode.GS2C_BATTLE_ENV_NOTIFY, dest); break;
            case global::Command.Fight.MessageCommandCode.GS2C_BATTLE_NIGHTMARE_NOTIFY:global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Fight.MessageCommandCode.GS2C_BATTLE_NIGHTMARE_NOTIFY, dest); break;
            case global::Command.Fight.MessageCommandCode.GS2C_PROGRESS_BAR_NOTIFY:global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Fight.MessageCommandCode.GS2C_PROGRESS_BAR_NOTIFY, dest); break;
            case global::Command.Fight.MessageCommandCode.GS2C_CARD_COUNT_INFO_NOTIFY:global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Fight.MessageCommandCode.GS2C_CARD_COUNT_INFO_NOTIFY, dest); break;
            case global::Command.Fight.MessageCommandCode.GS2C_USE_SKILL_NOTIFY:global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Fight.MessageCommandCode.GS2C_USE_SKILL_NOTIFY, dest); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, cmdCode); break;
        }
        // When creaturePb is null, field 2 is left out entirely. Otherwise it is written as a
        // length-delimited nested message.
        global::Command.CreaturePb creaturePb = obj.creaturePb; if(creaturePb != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            // StartSubItem opens a length-prefixed frame and returns a token, and EndSubItem with
            // that token closes the frame. The pair must enclose exactly the nested Write call, or
            // the length no longer matches the content.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(creaturePb, dest);
            // The call resolves to the CreaturePb overload of Write by static type.
            Write(creaturePb, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // The repeated field is written unpacked. Each element gets its own field 3 header (tag
        // byte (3 << 3) | 2 = 0x1A) and its own sub-item frame, so a list of two produces two
        // field 3 entries. A null list and an empty list both write nothing.
        System.Collections.Generic.List<global::Command.BuffInfoPb> buffInfos = obj.buffInfos; if(buffInfos != null) foreach(var item in buffInfos) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            // Each element has its own token, so frames never overlap between elements.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Unknown fields stored on obj follow all known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Deserializes a GS2CAddBuffNotify. Field 2 goes to the CreaturePb reader, and field 3
        /// collects buff entries one nested message at a time.
        /// </summary>
        private static global::Command.Fight.GS2CAddBuffNotify Read(global::Command.Fight.GS2CAddBuffNotify obj, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber) {
                    // The first field seen creates the instance when the caller passed null.
                    case 1: if (obj == null) { obj = new global::Command.Fight.GS2CAddBuffNotify(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        int wireValue = source.ReadInt32();
        // Same declared-member check for the command code as the other readers.
        switch(wireValue) {
            case (int)global::Command.Fight.MessageCommandCode.GS2C_BUFF_ADD_NOTIFY:obj.cmdCode = global::Command.Fight.MessageCommandCode.GS2C_BUFF_ADD_NOTIFY; break;
            case (int)global::Command.Fight.MessageCommandCode.GS2C_BUFF_DELETE_NOTIFY: obj.cmdCode = global::Command.Fight.MessageCommandCode.GS2C_BUFF_DELETE_NOTIFY; break;
            case (int)global::Command.Fight.MessageCommandCode.GS2C_BUFF_SHINE_NOTIFY: obj.cmdCode = global::Command.Fight.MessageCommandCode.GS2C_BUFF_SHINE_NOTIFY; break;
            case (int)global::Command.Fight.MessageCommandCode.GS2C_PVE_ENTER_FIGHT_NOTIFY: obj.cmdCode = global::Command.Fight.MessageCommandCode.GS2C_PVE_ENTER_FIGHT_NOTIFY; break;
            case (int)global::Command.Fight.MessageCommandCode.C2GS_PVE_MESSAGE_REQ: obj.cmdCode = global::Command.Fight.MessageCommandCode.C2GS_PVE_MESSAGE_REQ; break;
            case (int)global::Command.Fight.MessageCommandCode.GS2C_PVE_MESSATE_NOTIFY: obj.cmdCode = global::Command.Fight.MessageCommandCode.GS2C_PVE_MESSATE_NOTIFY; break;
            case (int)global::Command.Fight.MessageCommandCode.GS2C_PVE_EXIT_FIGHT_NOTIFY: obj.cmdCode = global::Command.Fight.MessageCommandCode.GS2C_PVE_EXIT_FIGHT_NOTIFY; break;
            case (int)global::Command.Fight.MessageCommandCode.GS2C_ROUND_START_NOTIFY: obj.cmdCode = global::Command.Fight.MessageCommandCode.GS2C_ROUND_START_NOTIFY; break;
            case (int)global::Command.Fight.MessageCommandCode.GS2C_MOVE_SKILL_CARD_NOTIFY: obj.cmdCode = global::Command.Fight.MessageCommandCode.GS2C_MOVE_SKILL_CARD_NOTIFY; break;
            case (int)global::Command.Fight.MessageCommandCode.GS2C_SKILL_EFFECT_NOTIFY:obj.cmdCode = global::Command.Fight.MessageCommandCode.GS2C_SKILL_EFFECT_NOTIFY; break;
            case (int)global::Command.Fight.MessageCommandCode.GS2C_CHANGEATTR_EFFECT_NOTIFY:obj.cmdCode = global::Command.Fight.MessageCommandCode.GS2C_CHANGEATTR_EFFECT_NOTIFY; break;
            case (int)global::Command.Fight.MessageCommandCode.GS2C_ROUND_END_NOTIFY:obj.cmdCode = global::Command.Fight.MessageCommandCode.GS2C_ROUND_END_NOTIFY; break;
            case (int)global::Command.Fight.MessageCommandCode.GS2C_BATTLE_ENV_NOTIFY:obj.cmdCode = global::Command.Fight.MessageCommandCode.GS2C_BATTLE_ENV_NOTIFY; break;
            case (int)global::Command.Fight.MessageCommandCode.GS2C_BATTLE_NIGHTMARE_NOTIFY:obj.cmdCode = global::Command.Fight.MessageCommandCode.GS2C_BATTLE_NIGHTMARE_NOTIFY; break;
            case (int)global::Command.Fight.MessageCommandCode.GS2C_PROGRESS_BAR_NOTIFY:obj.cmdCode = global::Command.Fight.MessageCommandCode.GS2C_PROGRESS_BAR_NOTIFY; break;
            case (int)global::Command.Fight.MessageCommandCode.GS2C_CARD_COUNT_INFO_NOTIFY:obj.cmdCode = global::Command.Fight.MessageCommandCode.GS2C_CARD_COUNT_INFO_NOTIFY; break;
            case (int)global::Command.Fight.MessageCommandCode.GS2C_USE_SKILL_NOTIFY:obj.cmdCode = global::Command.Fight.MessageCommandCode.GS2C_USE_SKILL_NOTIFY; break;
            default: source.ThrowEnumException(typeof(global::Command.Fight.MessageCommandCode), wireValue); break;
        }
        break;
                    case 2:
                        // Field 2 can arrive first, so the instance may be created here.
                        if (obj == null) { obj = new global::Command.Fight.GS2CAddBuffNotify(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        // The token bounds the reader to the nested message's length. EndSubItem
                        // restores the outer message's bounds before field parsing resumes.
                        var creaturePbToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // The current creaturePb is passed to the CreaturePb overload of Read
                        // together with the bounded reader.
                        var creaturePb = Read(obj.creaturePb, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(creaturePbToken, source);
                        // The field is updated only when the nested read returns non-null.
                        if(creaturePb != null) obj.creaturePb = creaturePb;
                        break;
                    case 3:
                        // Field 3 can also be the first field, so the instance may be created
                        // here.
                        if (obj == null) { obj = new global::Command.Fight.GS2CAddBuffNotify(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        System.Collections.Generic.List<global::Command.BuffInfoPb> buffInfos = obj.buffInfos;
                        // Uses the existing list when obj has one, otherwise a new empty list.
                        if (buffInfos == null) buffInfos = new System.Collections.Generic.List<global::Command.BuffInfoPb>();
                        // Saves the field number just read (3) so the loop below can keep reading
                        // entries while the next header repeats it.
                        int buffInfosFieldNumber = source.FieldNumber;
        // A do-while is used because the outer ReadFieldHeader has already consumed the header of
        // the first entry.
        do {
            var buffInfoToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // Casting null selects the BuffInfoPb overload of Read and asks it for a new instance
            // for every entry, instead of reusing one.
            var buffInfo = Read((global::Command.BuffInfoPb)null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(buffInfoToken, source);
            // Entries are added in wire order. TryReadFieldHeader consumes the next header only if
            // it is field 3, so a run of entries is read here and any other field goes back to the
            // outer switch. For example, fields 3, 3, 1 read two entries here, then field 1 in the
            // outer loop.
            buffInfos.Add(buffInfo);
} while (source.TryReadFieldHeader(buffInfosFieldNumber));
                        break;
                    default:
                        // Unknown field numbers are kept as extension data on obj.
                        if (obj == null) { obj = new global::Command.Fight.GS2CAddBuffNotify(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // With no fields on the wire, a new empty GS2CAddBuffNotify is returned instead of
            // null.
            if(obj == null) { obj = new global::Command.Fight.GS2CAddBuffNotify(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            return obj;
        }
        /// <summary>
        /// Writes a GS2CBattleEnvNotify: the command code in field 1 and an optional nested
        /// BattleEnvPb in field 2.
        /// </summary>
        private static void Write(global::Command.Fight.GS2CBattleEnvNotify obj, global::ProtoBuf.ProtoWriter dest)
        {
            // Same exact-type rule as the other writers. A derived instance throws before any
            // output.
            if (obj.GetType() != typeof(global::Command.Fight.GS2CBattleEnvNotify)) ThrowUnexpectedSubtype(typeof(global::Command.Fight.GS2CBattleEnvNotify), (obj.GetType()));
        
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::Command.Fight.MessageCommandCode cmdCode = obj.cmdCode;
        // The command code is encoded as in the other writers, and any undeclared value throws.
        switch(cmdCode) {
            case global::Command.Fight.MessageCommandCode.GS2C_BUFF_ADD_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Fight.MessageCommandCode.GS2C_BUFF_ADD_NOTIFY, dest); break;
            case global::Command.Fight.MessageCommandCode.GS2C_BUFF_DELETE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Fight.MessageCommandCode.GS2C_BUFF_DELETE_NOTIFY, dest); break;
            case global::Command.Fight.MessageCommandCode.GS2C_BUFF_SHINE_NOTIFY:global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Fight.MessageCommandCode.GS2C_BUFF_SHINE_NOTIFY, dest); break;
            case global::Command.Fight.MessageCommandCode.GS2C_PVE_ENTER_FIGHT_NOTIFY:global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Fight.MessageCommandCode.GS2C_PVE_ENTER_FIGHT_NOTIFY, dest); break;
            case global::Command.Fight.MessageCommandCode.C2GS_PVE_MESSAGE_REQ:global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Fight.MessageCommandCode.C2GS_PVE_MESSAGE_REQ, dest); break;
            case global::Command.Fight.MessageCommandCode.GS2C_PVE_MESSATE_NOTIFY:global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Fight.MessageCommandCode.GS2C_PVE_MESSATE_NOTIFY, dest); break;
            case global::Command.Fight.MessageCommandCode.GS2C_PVE_EXIT_FIGHT_NOTIFY:global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Fight.MessageCommandCode.GS2C_PVE_EXIT_FIGHT_NOTIFY, dest); break;
            case global::Command.Fight.MessageCommandCode.GS2C_ROUND_START_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Fight.MessageCommandCode.GS2C_ROUND_START_NOTIFY, dest); break;
            case global::Command.Fight.MessageCommandCode.GS2C_MOVE_SKILL_CARD_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Fight.MessageCommandCode.GS2C_MOVE_SKILL_CARD_NOTIFY, dest); break;
            case global::Command.Fight.MessageCommandCode.GS2C_SKILL_EFFECT_NOTIFY:global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Fight.MessageCommandCode.GS2C_SKILL_EFFECT_NOTIFY, dest); break;
            case global::Command.Fight.MessageCommandCode.GS2C_CHANGEATTR_EFFECT_NOTIFY:global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Fight.MessageCommandCode.GS2C_CHANGEATTR_EFFECT_NOTIFY, dest); break;
            case global::Command.Fight.MessageCommandCode.GS2C_ROUND_END_NOTIFY:global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Fight.MessageCommandCode.GS2C_ROUND_END_NOTIFY, dest); break;
            case global::Command.Fight.MessageCommandCode.GS2C_BATTLE_ENV_NOTIFY:global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Fight.MessageCommandCode.GS2C_BATTLE_ENV_NOTIFY, dest); break;
            case global::Command.Fight.MessageCommandCode.GS2C_BATTLE_NIGHTMARE_NOTIFY:global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Fight.MessageCommandCode.GS2C_BATTLE_NIGHTMARE_NOTIFY, dest); break;
            case global::Command.Fight.MessageCommandCode.GS2C_PROGRESS_BAR_NOTIFY:global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Fight.MessageCommandCode.GS2C_PROGRESS_BAR_NOTIFY, dest); break;
            case global::Command.Fight.MessageCommandCode.GS2C_CARD_COUNT_INFO_NOTIFY:global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Fight.MessageCommandCode.GS2C_CARD_COUNT_INFO_NOTIFY, dest); break;
            case global::Command.Fight.MessageCommandCode.GS2C_USE_SKILL_NOTIFY:global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Fight.MessageCommandCode.GS2C_USE_SKILL_NOTIFY, dest); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, cmdCode); break;
        }
        // When env is null, field 2 is left out. Otherwise it is written with tag byte 0x12 inside
        // a length-prefixed frame.
        global::Command.Fight.BattleEnvPb env = obj.env; if(env != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(env, dest);
            // The call resolves to the BattleEnvPb overload of Write, which writes inside the
            // frame opened above.
            Write(env, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Any extension data kept from an earlier read is written after the known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
    }
    
    #pragma warning restore 1591
    #pragma warning restore 612
