/*
 * Converts three mission request messages to and from the protobuf wire format, using
 * protobuf-net's ProtoReader and ProtoWriter inside a TypeModel. Each Read loops over field
 * headers until the reader has none left for the message. It creates the target object on the
 * first field it meets, or after the loop if no field arrived, assigns known fields by number, and
 * hands every other field to the object's extension data. Each Write checks that the object is
 * exactly the expected type, emits every known field in ascending order whatever its value, then
 * appends the stored extension data, so unknown fields survive a read-then-write round trip. The
 * shared MessageCommandCode in field 1 goes through an explicit switch in both directions, so a
 * numeric value that is not a declared member throws instead of crossing the wire.
 * GS2RSGMCommandReq gets a reader here, while the two panel requests each get a writer and a
 * reader.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ZenvaZaSerializer: TypeModel {

    /// <summary>
    /// Fills a GS2RSGMCommandReq from the reader, or creates one when obj is null. Fields may
    /// arrive in any order and any number of times. For scalar fields, the last value on the wire
    /// wins. The instance is created lazily, so a message with no fields still yields a fresh
    /// object rather than null.
    /// </summary>
    private static global::Command.Mission.GS2RSGMCommandReq Read(global::Command.Mission.GS2RSGMCommandReq obj, ProtoReader source) {
        // Local holder for the command code. It only reaches obj.cmdCode after the wire value has
        // matched a known member, so an unknown code never lands on the object.
        global::Command.Mission.MessageCommandCode cmdCode = default(global::Command.Mission.MessageCommandCode);
        // Holds the field number of the tag just read. The loop below stops once ReadFieldHeader
        // returns zero, which it does when the reader has no more fields for this message.
        int fieldNumber;
        // Each pass reads one tag and dispatches on its field number. The chosen case must consume
        // that field's whole value before the next ReadFieldHeader call, or the reader would start
        // the next header in the middle of a value.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            // Scratch int with two uses: the raw enum number in case 1 and the current field
            // number in case 3. The two never overlap within one pass.
            int field;
            switch (fieldNumber) {
            case 1:
                // Every case starts with this lazy creation, so the object exists before any value
                // is stored, and NoteObject registers the new instance with the reader right after
                // construction. When the caller passed an existing obj this is skipped, and the
                // fields below merge into it, leaving fields absent from the wire at their earlier
                // values.
                if (obj == null) { obj = new global::Command.Mission.GS2RSGMCommandReq (); ProtoReader.NoteObject(obj, source); }
                // Field 1 is a varint holding the MessageCommandCode number. Only declared members
                // are accepted: a wire value equal to (int)GS2RS_GM_Command_Req sets the local to
                // that member, while a number with no member falls to default.
                switch (field = source.ReadInt32()) {
                // Each label casts a member to int because ReadInt32 yields a plain int, so the
                // wire value must equal the member's numeric value exactly to match.
                case (int) global::Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req:
                    cmdCode = global::Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp:
                    cmdCode = global::Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req:
                    cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp:
                    cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req:
                    cmdCode = global::Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp:
                    cmdCode = global::Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req:
                    cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp:
                    cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req:
                    cmdCode = global::Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp:
                    cmdCode = global::Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req:
                    cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp:
                    cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.C2GS_Challenge_Req:
                    cmdCode = global::Command.Mission.MessageCommandCode.C2GS_Challenge_Req;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.GS2C_Challenge_Resp:
                    cmdCode = global::Command.Mission.MessageCommandCode.GS2C_Challenge_Resp;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.GS2RS_Challenge_Req:
                    cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_Challenge_Req;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp:
                    cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req:
                    cmdCode = global::Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp:
                    cmdCode = global::Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req:
                    cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp:
                    cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req:
                    cmdCode = global::Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp:
                    cmdCode = global::Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req:
                    cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp:
                    cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req:
                    cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp:
                    cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify:
                    cmdCode = global::Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req:
                    cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp:
                    cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ:
                    cmdCode = global::Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP:
                    cmdCode = global::Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP;
                    break;
                default:
                    // The raw number is passed along, so the thrown error names both the enum type
                    // and the value that failed to match it.
                    source.ThrowEnumException(typeof(global::Command.Mission.MessageCommandCode), field);
                    break;
                }
                // Runs on every occurrence of field 1. If the field arrives first as
                // C2GS_Challenge_Req and then as GS2C_Challenge_Resp, obj.cmdCode ends as
                // GS2C_Challenge_Resp.
                obj.cmdCode = cmdCode;
                break;
            // Field 2 is a length-delimited string.
            case 2:
                if (obj == null) { obj = new global::Command.Mission.GS2RSGMCommandReq (); ProtoReader.NoteObject(obj, source); }
                string gmCode;
                // The assignment is skipped when ReadString yields null, so in that case an
                // existing gmCode on a merged object is kept. Otherwise a later field-2 entry
                // replaces an earlier one.
                if ((gmCode = source.ReadString())!= null)
                  obj.gmCode = gmCode;
                break;
            // Field 3 is a repeated string, and each element travels as its own field-3 entry on
            // the wire.
            case 3:
                if (obj == null) { obj = new global::Command.Mission.GS2RSGMCommandReq (); ProtoReader.NoteObject(obj, source); }
                System.Collections.Generic.List<string> extralParam;
                if ((extralParam = obj.extralParam)== null)
                  extralParam = new System.Collections.Generic.List<string>();
                // FieldNumber is the number of the header just consumed, 3 here. It is captured so
                // the loop below asks only for more headers with exactly that number.
                field = source.FieldNumber;
                // The first element is read unconditionally because the outer loop has already
                // consumed its header. TryReadFieldHeader consumes the next header only if it
                // carries the same number, so three adjacent field-3 entries become three Add
                // calls in this one pass. A different number is left unread for the outer loop to
                // dispatch, and field-3 entries separated by other fields start a new pass of this
                // case.
                do {extralParam.Add(source.ReadString());} while (source.TryReadFieldHeader(field));
                break;
            case 4:
                if (obj == null) { obj = new global::Command.Mission.GS2RSGMCommandReq (); ProtoReader.NoteObject(obj, source); }
                // userId is a varint int32. A negative id arrives as a ten-byte varint, because
                // int32 varints are sign-extended to 64 bits, and reads back to the same negative
                // value.
                obj.userId = source.ReadInt32();
                break;
            // Any field number other than 1 to 4 lands here, including numbers this reader has no
            // member for.
            default:
                if (obj == null) { obj = new global::Command.Mission.GS2RSGMCommandReq (); ProtoReader.NoteObject(obj, source); }
                // AppendExtensionData copies the current unknown field, header and value, into the
                // object's extension storage rather than skipping it. The data is therefore not
                // lost and can be written out again later.
                source.AppendExtensionData(obj);
                break;
            }
        }
        if (obj == null) { obj = new global::Command.Mission.GS2RSGMCommandReq (); ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Writes a GS2RSOpenChallengePanelReq as fields 1 to 4 in ascending order, followed by any
    /// extension data. No field is skipped for holding its default: with missionConfigId 0 the
    /// writer still emits tag byte 16 (field 2 shifted left three bits, wire type 0) followed by a
    /// single 0 byte. obj must not be null, since GetType is called on it first.
    /// </summary>
    private static void Write(global::Command.Mission.GS2RSOpenChallengePanelReq obj, ProtoWriter dest) {
        // Compares the runtime type with the declared type, so an instance of any subclass is
        // rejected by ThrowUnexpectedSubtype before any byte is written for it.
        if (obj.GetType() != typeof(global::Command.Mission.GS2RSOpenChallengePanelReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Mission.GS2RSOpenChallengePanelReq), obj.GetType());
        // The enum is read from obj once, and that single value is both matched and written.
        global::Command.Mission.MessageCommandCode cmdCode = obj.cmdCode;
        // The header goes out before the value is checked. For field 1 with wire type Variant it
        // is the single byte 8 (1 shifted left three bits, plus 0).
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Each declared member is written as its own int value, so the switch acts as a whitelist.
        // A number cast to MessageCommandCode that matches no declared member reaches default
        // instead.
        switch (cmdCode) {
        // The case label and the written value name the same member, so whenever a case matches,
        // the bytes equal the varint of (int)cmdCode.
        case global::Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req:
            ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req, dest);
            break;
        case global::Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp:
            ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp, dest);
            break;
        case global::Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req:
            ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req, dest);
            break;
        case global::Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp:
            ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp, dest);
            break;
        case global::Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req:
            ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req, dest);
            break;
        case global::Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp:
            ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp, dest);
            break;
        case global::Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req:
            ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req, dest);
            break;
        case global::Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp:
            ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp, dest);
            break;
        case global::Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req:
            ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req, dest);
            break;
        case global::Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp:
            ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp, dest);
            break;
        case global::Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req:
            ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req, dest);
            break;
        case global::Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp:
            ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp, dest);
            break;
        case global::Command.Mission.MessageCommandCode.C2GS_Challenge_Req:
            ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.C2GS_Challenge_Req, dest);
            break;
        case global::Command.Mission.MessageCommandCode.GS2C_Challenge_Resp:
            ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.GS2C_Challenge_Resp, dest);
            break;
        case global::Command.Mission.MessageCommandCode.GS2RS_Challenge_Req:
            ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.GS2RS_Challenge_Req, dest);
            break;
        case global::Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp:
            ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp, dest);
            break;
        case global::Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req:
            ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req, dest);
            break;
        case global::Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp:
            ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp, dest);
            break;
        case global::Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req:
            ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req, dest);
            break;
        case global::Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp:
            ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp, dest);
            break;
        case global::Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req:
            ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req, dest);
            break;
        case global::Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp:
            ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp, dest);
            break;
        case global::Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req:
            ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req, dest);
            break;
        case global::Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp:
            ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp, dest);
            break;
        case global::Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req:
            ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req, dest);
            break;
        case global::Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp:
            ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp, dest);
            break;
        case global::Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify:
            ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify, dest);
            break;
        case global::Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req:
            ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req, dest);
            break;
        case global::Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp:
            ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp, dest);
            break;
        case global::Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ:
            ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ, dest);
            break;
        case global::Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP:
            ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP, dest);
            break;
        default:
            // ThrowEnumException aborts the write for the unmatched value, so fields 2 to 4 and
            // the extension data are not written after it.
            ProtoWriter.ThrowEnumException(dest, cmdCode);
            break;
        }
        // missionConfigId is written as an int32 varint. 300 encodes as the two bytes 0xAC 0x02,
        // while any negative number takes ten bytes because of sign extension.
        int missionConfigId = obj.missionConfigId;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(missionConfigId, dest);
        // userId follows as field 3 under tag byte 24, with the same varint rules as
        // missionConfigId.
        int userId = obj.userId;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(userId, dest);
        // WriteBoolean encodes false as varint 0 and true as varint 1 under tag byte 32. False is
        // written too, like the other fields that are always present.
        bool isRefChallengeTarget = obj.isRefChallengeTarget;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(isRefChallengeTarget, dest);
        // Appends, after all known fields, whatever unknown fields the object's extension storage
        // holds, such as entries that Read below passed to AppendExtensionData.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads the layout written above: fields 1 to 4 in whatever order they arrive, with the last
    /// occurrence of each winning, and any other number routed to extension data. An empty message
    /// returns a fresh instance rather than null. When obj is passed in, fields missing from the
    /// wire keep its prior values.
    /// </summary>
    private static global::Command.Mission.GS2RSOpenChallengePanelReq Read(global::Command.Mission.GS2RSOpenChallengePanelReq obj, ProtoReader source) {
        // Starts at the enum's default and is copied to obj only inside case 1. A message without
        // field 1 therefore leaves obj.cmdCode as it was instead of resetting it.
        global::Command.Mission.MessageCommandCode cmdCode = default(global::Command.Mission.MessageCommandCode);
        int fieldNumber;
        // One tag per pass. The loop ends when ReadFieldHeader reports no further fields for this
        // message.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            // Holds the raw number read for field 1, so the default branch can report it.
            int wireValue;
            switch (fieldNumber) {
            case 1:
                // Lazy creation runs in every case, so whichever field arrives first creates and
                // registers the object.
                if (obj == null) { obj = new global::Command.Mission.GS2RSOpenChallengePanelReq (); ProtoReader.NoteObject(obj, source); }
                // Same whitelist as the other readers: a wire value equal to a declared
                // MessageCommandCode member selects it, and any other number goes to default.
                switch (wireValue = source.ReadInt32()) {
                case (int) global::Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req:
                    cmdCode = global::Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp:
                    cmdCode = global::Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req:
                    cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp:
                    cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req:
                    cmdCode = global::Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp:
                    cmdCode = global::Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req:
                    cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp:
                    cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req:
                    cmdCode = global::Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp:
                    cmdCode = global::Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req:
                    cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp:
                    cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.C2GS_Challenge_Req:
                    cmdCode = global::Command.Mission.MessageCommandCode.C2GS_Challenge_Req;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.GS2C_Challenge_Resp:
                    cmdCode = global::Command.Mission.MessageCommandCode.GS2C_Challenge_Resp;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.GS2RS_Challenge_Req:
                    cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_Challenge_Req;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp:
                    cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req:
                    cmdCode = global::Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp:
                    cmdCode = global::Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req:
                    cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp:
                    cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req:
                    cmdCode = global::Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp:
                    cmdCode = global::Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req:
                    cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp:
                    cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req:
                    cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp:
                    cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify:
                    cmdCode = global::Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req:
                    cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp:
                    cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ:
                    cmdCode = global::Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP:
                    cmdCode = global::Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP;
                    break;
                default:
                    // Throws with the unmatched number, leaving obj.cmdCode unchanged from before
                    // this field.
                    source.ThrowEnumException(typeof(global::Command.Mission.MessageCommandCode), wireValue);
                    break;
                }
                // When field 1 appears more than once, each pass overwrites obj.cmdCode with the
                // newest value.
                obj.cmdCode = cmdCode;
                break;
            case 2:
                if (obj == null) { obj = new global::Command.Mission.GS2RSOpenChallengePanelReq (); ProtoReader.NoteObject(obj, source); }
                // Field 2, a varint int32. A negative value written as ten bytes by the writer
                // above reads back to the same negative int.
                obj.missionConfigId = source.ReadInt32();
                break;
            case 3:
                if (obj == null) { obj = new global::Command.Mission.GS2RSOpenChallengePanelReq (); ProtoReader.NoteObject(obj, source); }
                // Field 3, userId, read with the same varint rules as field 2.
                obj.userId = source.ReadInt32();
                break;
            case 4:
                if (obj == null) { obj = new global::Command.Mission.GS2RSOpenChallengePanelReq (); ProtoReader.NoteObject(obj, source); }
                // Field 4 reads back the boolean that WriteBoolean emitted as varint 0 or 1.
                obj.isRefChallengeTarget = source.ReadBoolean();
                break;
            default:
                if (obj == null) { obj = new global::Command.Mission.GS2RSOpenChallengePanelReq (); ProtoReader.NoteObject(obj, source); }
                // Any field number other than 1 to 4, for example 5, is kept in extension data
                // instead of being dropped, so Write above can append it again after field 4.
                source.AppendExtensionData(obj);
                break;
            }
        }
        // Reached with obj still null only when the loop found no fields and the caller passed
        // null. Creating an instance here keeps the result non-null.
        if (obj == null) { obj = new global::Command.Mission.GS2RSOpenChallengePanelReq (); ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Same layout as the GS2RSOpenChallengePanelReq writer without field 4: the enum as field 1,
    /// missionConfigId as field 2 and userId as field 3, each always written, then extension data.
    /// With missionConfigId 7 and userId 42, the bytes after field 1 are 16, 7, 24, 42.
    /// </summary>
    private static void Write(global::Command.Mission.GS2RSOpenRankPanelReq obj, ProtoWriter dest) {
        // Exact-type check, as in the other writer. Subclass instances are rejected, and obj must
        // be non-null because GetType is called on it.
        if (obj.GetType() != typeof(global::Command.Mission.GS2RSOpenRankPanelReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Mission.GS2RSOpenRankPanelReq), obj.GetType());
        global::Command.Mission.MessageCommandCode cmdCode = obj.cmdCode;
        // Tag byte 8 for field 1, written before the enum value is checked.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Whitelist switch over the declared members. Each case writes the same int the member
        // holds.
        switch (cmdCode) {
        case global::Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req:
            ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req, dest);
            break;
        case global::Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp:
            ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp, dest);
            break;
        case global::Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req:
            ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req, dest);
            break;
        case global::Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp:
            ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp, dest);
            break;
        case global::Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req:
            ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req, dest);
            break;
        case global::Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp:
            ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp, dest);
            break;
        case global::Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req:
            ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req, dest);
            break;
        case global::Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp:
            ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp, dest);
            break;
        case global::Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req:
            ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req, dest);
            break;
        case global::Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp:
            ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp, dest);
            break;
        case global::Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req:
            ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req, dest);
            break;
        case global::Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp:
            ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp, dest);
            break;
        case global::Command.Mission.MessageCommandCode.C2GS_Challenge_Req:
            ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.C2GS_Challenge_Req, dest);
            break;
        case global::Command.Mission.MessageCommandCode.GS2C_Challenge_Resp:
            ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.GS2C_Challenge_Resp, dest);
            break;
        case global::Command.Mission.MessageCommandCode.GS2RS_Challenge_Req:
            ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.GS2RS_Challenge_Req, dest);
            break;
        case global::Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp:
            ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp, dest);
            break;
        case global::Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req:
            ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req, dest);
            break;
        case global::Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp:
            ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp, dest);
            break;
        case global::Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req:
            ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req, dest);
            break;
        case global::Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp:
            ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp, dest);
            break;
        case global::Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req:
            ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req, dest);
            break;
        case global::Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp:
            ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp, dest);
            break;
        case global::Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req:
            ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req, dest);
            break;
        case global::Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp:
            ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp, dest);
            break;
        case global::Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req:
            ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req, dest);
            break;
        case global::Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp:
            ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp, dest);
            break;
        case global::Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify:
            ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify, dest);
            break;
        case global::Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req:
            ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req, dest);
            break;
        case global::Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp:
            ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp, dest);
            break;
        case global::Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ:
            ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ, dest);
            break;
        case global::Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP:
            ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP, dest);
            break;
        default:
            // Unmatched enum value: the write stops here, so fields 2 and 3 and the extension data
            // never reach dest.
            ProtoWriter.ThrowEnumException(dest, cmdCode);
            break;
        }
        // missionConfigId as field 2 under tag byte 16, written even when it is zero.
        int missionConfigId = obj.missionConfigId;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(missionConfigId, dest);
        // userId as field 3 under tag byte 24, written even when it is zero.
        int userId = obj.userId;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(userId, dest);
        // Extension data goes last. A field-4 boolean that Read below stored as an unknown field
        // is written back here, after field 3.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads the three-field layout written above. Field 4 has no case here, unlike in the
    /// GS2RSOpenChallengePanelReq reader. Bytes from that writer read with this method therefore
    /// load fields 1 to 3 normally and keep isRefChallengeTarget's entry in extension data.
    /// </summary>
    private static global::Command.Mission.GS2RSOpenRankPanelReq Read(global::Command.Mission.GS2RSOpenRankPanelReq obj, ProtoReader source) {
        // Local enum holder, copied to obj only after a declared member has matched.
        global::Command.Mission.MessageCommandCode cmdCode = default(global::Command.Mission.MessageCommandCode);
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            // Raw field-1 number, kept so the default branch can report it.
            int wireValue;
            switch (fieldNumber) {
            case 1:
                // Lazy creation repeats in each case, so whichever field arrives first creates the
                // object and registers it with the reader.
                if (obj == null) { obj = new global::Command.Mission.GS2RSOpenRankPanelReq (); ProtoReader.NoteObject(obj, source); }
                // Field 1 varint: a declared member's number selects that member, and any other
                // number goes to default.
                switch (wireValue = source.ReadInt32()) {
                case (int) global::Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req:
                    cmdCode = global::Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp:
                    cmdCode = global::Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req:
                    cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp:
                    cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req:
                    cmdCode = global::Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp:
                    cmdCode = global::Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req:
                    cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp:
                    cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req:
                    cmdCode = global::Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp:
                    cmdCode = global::Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req:
                    cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp:
                    cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.C2GS_Challenge_Req:
                    cmdCode = global::Command.Mission.MessageCommandCode.C2GS_Challenge_Req;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.GS2C_Challenge_Resp:
                    cmdCode = global::Command.Mission.MessageCommandCode.GS2C_Challenge_Resp;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.GS2RS_Challenge_Req:
                    cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_Challenge_Req;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp:
                    cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req:
                    cmdCode = global::Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp:
                    cmdCode = global::Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req:
                    cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp:
                    cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req:
                    cmdCode = global::Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp:
                    cmdCode = global::Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req:
                    cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp:
                    cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req:
                    cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp:
                    cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify:
                    cmdCode = global::Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req:
                    cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp:
                    cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ:
                    cmdCode = global::Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ;
                    break;
                case (int) global::Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP:
                    cmdCode = global::Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP;
                    break;
                default:
                    // Throws, naming MessageCommandCode and the unmatched number.
                    source.ThrowEnumException(typeof(global::Command.Mission.MessageCommandCode), wireValue);
                    break;
                }
                // This assignment runs only after a matching case, so obj.cmdCode never holds an
                // undeclared value.
                obj.cmdCode = cmdCode;
                break;
            case 2:
                if (obj == null) { obj = new global::Command.Mission.GS2RSOpenRankPanelReq (); ProtoReader.NoteObject(obj, source); }
                // Field 2, missionConfigId. A later occurrence overwrites an earlier one.
                obj.missionConfigId = source.ReadInt32();
                break;
            case 3:
                if (obj == null) { obj = new global::Command.Mission.GS2RSOpenRankPanelReq (); ProtoReader.NoteObject(obj, source); }
                // Field 3, userId, under the same last-wins rule.
                obj.userId = source.ReadInt32();
                break;
            // Field 4 and every other unlisted number end up here.
            default:
                if (obj == null) { obj = new global::Command.Mission.GS2RSOpenRankPanelReq (); ProtoReader.NoteObject(obj, source); }
                // Preserved as extension data, so the writer above can append these fields again
                // unchanged.
                source.AppendExtensionData(obj);
                break;
            }
        }
        // No fields and no caller-supplied obj: a new empty instance is created and registered, so
        // callers never receive null.
        if (obj == null) { obj = new global::Command.Mission.GS2RSOpenRankPanelReq (); ProtoReader.NoteObject(obj, source); }
        return obj;
    }

}
