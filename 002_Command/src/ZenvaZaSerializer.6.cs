using System.Security;
using ProtoBuf;
using ProtoBuf.Meta;

using Command;

public sealed partial class ZenvaZaSerializer : TypeModel
{
    /// <summary>
    /// Reads a C2GSGiveUpMissionReq from the stream. It fills the given instance, or creates one if
    /// the caller passed null. Field 1 is the command code, and every other field is kept as
    /// extension data.
    /// </summary>
    private static Command.C2GSGiveUpMissionReq Read(Command.C2GSGiveUpMissionReq instance, ProtoReader source)
    {
        // Holds the current field number. ReadFieldHeader returns 0 or less at the end of the
        // message, which ends the loop.
        int num;
        // Declared outside the loop, so if field 1 appears more than once, the last value read is
        // the one stored.
        MessageCommandCode val_cmdCode = default(MessageCommandCode);
        // Fields may arrive in any order and may repeat. Each pass handles exactly one field
        // header.
        while ((num = source.ReadFieldHeader()) > 0)
        {

            switch (num)
            {
                case 1:
                    // The instance is created only when the first field arrives. NoteObject
                    // registers it with the reader before its contents are read, so reference
                    // tracking sees the same object that is returned.
                    if (instance == null) ProtoReader.NoteObject(instance = new Command.C2GSGiveUpMissionReq(), source);
                    // The wire value is a varint read as a signed 32-bit int. It is mapped to the
                    // enum only through the explicit cases below.
                    int raw_cmdCode = source.ReadInt32();
                    // This list of accepted codes must match the ones in every other read and
                    // write switch in this class. A code added to MessageCommandCode but left out
                    // here is rejected when read.
                    switch (raw_cmdCode)
                    {
                        case (int) MessageCommandCode.HoF_2900: val_cmdCode = MessageCommandCode.HoF_2900; break;
                        case (int) MessageCommandCode.HoF_2901: val_cmdCode = MessageCommandCode.HoF_2901; break;
                        case (int) MessageCommandCode.HoF_2904: val_cmdCode = MessageCommandCode.HoF_2904; break;
                        case (int) MessageCommandCode.HoF_3000: val_cmdCode = MessageCommandCode.HoF_3000; break;
                        case (int) MessageCommandCode.HoF_3001: val_cmdCode = MessageCommandCode.HoF_3001; break;
                        case (int) MessageCommandCode.HoF_3002: val_cmdCode = MessageCommandCode.HoF_3002; break;
                        case (int) MessageCommandCode.HoF_3003: val_cmdCode = MessageCommandCode.HoF_3003; break;
                        case (int) MessageCommandCode.HoF_3004: val_cmdCode = MessageCommandCode.HoF_3004; break;
                        case (int) MessageCommandCode.HoF_3010: val_cmdCode = MessageCommandCode.HoF_3010; break;
                        case (int) MessageCommandCode.HoF_3011: val_cmdCode = MessageCommandCode.HoF_3011; break;
                        case (int) MessageCommandCode.HoF_3020: val_cmdCode = MessageCommandCode.HoF_3020; break;
                        case (int) MessageCommandCode.HoF_3021: val_cmdCode = MessageCommandCode.HoF_3021; break;
                        case (int) MessageCommandCode.HoF_3022: val_cmdCode = MessageCommandCode.HoF_3022; break;
                        case (int) MessageCommandCode.HoF_3023: val_cmdCode = MessageCommandCode.HoF_3023; break;
                        case (int) MessageCommandCode.HoF_3030: val_cmdCode = MessageCommandCode.HoF_3030; break;
                        case (int) MessageCommandCode.HoF_3031: val_cmdCode = MessageCommandCode.HoF_3031; break;
                        case (int) MessageCommandCode.HoF_3032: val_cmdCode = MessageCommandCode.HoF_3032; break;
                        case (int) MessageCommandCode.HoF_3033: val_cmdCode = MessageCommandCode.HoF_3033; break;
                        case (int) MessageCommandCode.HoF_3034: val_cmdCode = MessageCommandCode.HoF_3034; break;
                        case (int) MessageCommandCode.HoF_3035: val_cmdCode = MessageCommandCode.HoF_3035; break;
                        case (int) MessageCommandCode.HoF_3036: val_cmdCode = MessageCommandCode.HoF_3036; break;
                        case (int) MessageCommandCode.HoF_3037: val_cmdCode = MessageCommandCode.HoF_3037; break;
                        case (int) MessageCommandCode.HoF_3038: val_cmdCode = MessageCommandCode.HoF_3038; break;
                        case (int) MessageCommandCode.HoF_3039: val_cmdCode = MessageCommandCode.HoF_3039; break;
                        case (int) MessageCommandCode.HoF_3100: val_cmdCode = MessageCommandCode.HoF_3100; break;
                        case (int) MessageCommandCode.HoF_3101: val_cmdCode = MessageCommandCode.HoF_3101; break;
                        case (int) MessageCommandCode.HoF_3200: val_cmdCode = MessageCommandCode.HoF_3200; break;
                        case (int) MessageCommandCode.HoF_3201: val_cmdCode = MessageCommandCode.HoF_3201; break;
                        case (int) MessageCommandCode.HoF_3300: val_cmdCode = MessageCommandCode.HoF_3300; break;
                        case (int) MessageCommandCode.HoF_3301: val_cmdCode = MessageCommandCode.HoF_3301; break;
                        case (int) MessageCommandCode.HoF_3302: val_cmdCode = MessageCommandCode.HoF_3302; break;
                        case (int) MessageCommandCode.HoF_3303: val_cmdCode = MessageCommandCode.HoF_3303; break;
                        case (int) MessageCommandCode.HoF_3304: val_cmdCode = MessageCommandCode.HoF_3304; break;
                        case (int) MessageCommandCode.HoF_3305: val_cmdCode = MessageCommandCode.HoF_3305; break;
                        case (int) MessageCommandCode.HoF_3306: val_cmdCode = MessageCommandCode.HoF_3306; break;
                        case (int) MessageCommandCode.HoF_3310: val_cmdCode = MessageCommandCode.HoF_3310; break;
                        case (int) MessageCommandCode.HoF_3311: val_cmdCode = MessageCommandCode.HoF_3311; break;
                        case (int) MessageCommandCode.HoF_3312: val_cmdCode = MessageCommandCode.HoF_3312; break;
                        case (int) MessageCommandCode.HoF_3320: val_cmdCode = MessageCommandCode.HoF_3320; break;
                        case (int) MessageCommandCode.HoF_3321: val_cmdCode = MessageCommandCode.HoF_3321; break;
                        case (int) MessageCommandCode.HoF_3322: val_cmdCode = MessageCommandCode.HoF_3322; break;
                        case (int) MessageCommandCode.HoF_3323: val_cmdCode = MessageCommandCode.HoF_3323; break;
                        case (int) MessageCommandCode.HoF_3324: val_cmdCode = MessageCommandCode.HoF_3324; break;
                        case (int) MessageCommandCode.HoF_3325: val_cmdCode = MessageCommandCode.HoF_3325; break;
                        case (int) MessageCommandCode.HoF_3326: val_cmdCode = MessageCommandCode.HoF_3326; break;
                        case (int) MessageCommandCode.HoF_3327: val_cmdCode = MessageCommandCode.HoF_3327; break;
                        case (int) MessageCommandCode.HoF_3328: val_cmdCode = MessageCommandCode.HoF_3328; break;
                        case (int) MessageCommandCode.HoF_3329: val_cmdCode = MessageCommandCode.HoF_3329; break;
                        case (int) MessageCommandCode.HoF_3330: val_cmdCode = MessageCommandCode.HoF_3330; break;
                        // Any value not in the list, including a value the enum does not define,
                        // aborts the read with an exception. No partially valid code is stored.
                        default: source.ThrowEnumException(typeof(MessageCommandCode), raw_cmdCode); break;
                    }
                    // Only a recognised code reaches this assignment, because the default case
                    // above throws.
                    instance.cmdCode = val_cmdCode;
                    // Skips the extension-data path below, so field 1 is never copied into
                    // extension data.
                    continue;
                default:
                    // An unknown field alone must still produce an instance to hold it, so
                    // creation is repeated here.
                    if (instance == null) ProtoReader.NoteObject(instance = new Command.C2GSGiveUpMissionReq(), source);
                    // Unknown fields are stored on the instance, so writing it again can reproduce
                    // them instead of dropping them.
                    source.AppendExtensionData(instance); break;
                }
        }

        // Empty input, where the first header is already 0, still returns a fresh instance. Its
        // cmdCode is whatever the constructor left, because field 1 was never seen.
        if (instance == null) ProtoReader.NoteObject(instance = new Command.C2GSGiveUpMissionReq(), source);
        return instance;
    }
    /// <summary>
    /// Writes a C2GSLeaveMissionReq. Only field 1, the command code, is written, followed by any
    /// stored extension data.
    /// </summary>
    private static void Write(Command.C2GSLeaveMissionReq instance, ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass would carry members this layout does not
        // write, so it is rejected instead of being silently truncated.
        if (instance.GetType() != typeof(Command.C2GSLeaveMissionReq)) TypeModel.ThrowUnexpectedSubtype(typeof(Command.C2GSLeaveMissionReq), instance.GetType());
        MessageCommandCode val_cmdCode = instance.cmdCode;

        // The header for field 1 is written unconditionally, so the command code always goes on
        // the wire, even when it holds the enum's default. The header byte is (1 << 3) | 0 = 0x08.
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, dest);
        // Each accepted code is written as its own numeric value. This list must stay identical to
        // the one in the matching Read so that anything written can be read back.
        switch (val_cmdCode)
        {
            case MessageCommandCode.HoF_2900:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_2900, dest);
                break;
            case MessageCommandCode.HoF_2901:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_2901, dest);
                break;
            case MessageCommandCode.HoF_2904:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_2904, dest);
                break;
            case MessageCommandCode.HoF_3000:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3000, dest);
                break;
            case MessageCommandCode.HoF_3001:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3001, dest);
                break;
            case MessageCommandCode.HoF_3002:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3002, dest);
                break;
            case MessageCommandCode.HoF_3003:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3003, dest);
                break;
            case MessageCommandCode.HoF_3004:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3004, dest);
                break;
            case MessageCommandCode.HoF_3010:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3010, dest);
                break;
            case MessageCommandCode.HoF_3011:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3011, dest);
                break;
            case MessageCommandCode.HoF_3020:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3020, dest);
                break;
            case MessageCommandCode.HoF_3021:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3021, dest);
                break;
            case MessageCommandCode.HoF_3022:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3022, dest);
                break;
            case MessageCommandCode.HoF_3023:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3023, dest);
                break;
            case MessageCommandCode.HoF_3030:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3030, dest);
                break;
            case MessageCommandCode.HoF_3031:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3031, dest);
                break;
            case MessageCommandCode.HoF_3032:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3032, dest);
                break;
            case MessageCommandCode.HoF_3033:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3033, dest);
                break;
            case MessageCommandCode.HoF_3034:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3034, dest);
                break;
            case MessageCommandCode.HoF_3035:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3035, dest);
                break;
            case MessageCommandCode.HoF_3036:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3036, dest);
                break;
            case MessageCommandCode.HoF_3037:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3037, dest);
                break;
            case MessageCommandCode.HoF_3038:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3038, dest);
                break;
            case MessageCommandCode.HoF_3039:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3039, dest);
                break;
            case MessageCommandCode.HoF_3100:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3100, dest);
                break;
            case MessageCommandCode.HoF_3101:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3101, dest);
                break;
            case MessageCommandCode.HoF_3200:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3200, dest);
                break;
            case MessageCommandCode.HoF_3201:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3201, dest);
                break;
            case MessageCommandCode.HoF_3300:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3300, dest);
                break;
            case MessageCommandCode.HoF_3301:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3301, dest);
                break;
            case MessageCommandCode.HoF_3302:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3302, dest);
                break;
            case MessageCommandCode.HoF_3303:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3303, dest);
                break;
            case MessageCommandCode.HoF_3304:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3304, dest);
                break;
            case MessageCommandCode.HoF_3305:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3305, dest);
                break;
            case MessageCommandCode.HoF_3306:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3306, dest);
                break;
            case MessageCommandCode.HoF_3310:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3310, dest);
                break;
            case MessageCommandCode.HoF_3311:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3311, dest);
                break;
            case MessageCommandCode.HoF_3312:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3312, dest);
                break;
            case MessageCommandCode.HoF_3320:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3320, dest);
                break;
            case MessageCommandCode.HoF_3321:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3321, dest);
                break;
            case MessageCommandCode.HoF_3322:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3322, dest);
                break;
            case MessageCommandCode.HoF_3323:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3323, dest);
                break;
            case MessageCommandCode.HoF_3324:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3324, dest);
                break;
            case MessageCommandCode.HoF_3325:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3325, dest);
                break;
            case MessageCommandCode.HoF_3326:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3326, dest);
                break;
            case MessageCommandCode.HoF_3327:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3327, dest);
                break;
            case MessageCommandCode.HoF_3328:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3328, dest);
                break;
            case MessageCommandCode.HoF_3329:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3329, dest);
                break;
            case MessageCommandCode.HoF_3330:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3330, dest);
                break;
            default:
                // A value outside the accepted list ends the write with an exception instead of
                // sending a code the receiver would reject.
                ProtoWriter.ThrowEnumException(dest, val_cmdCode);
                break;
        }

        // Unknown fields kept from an earlier read are written after the known field, which
        // preserves them on a round trip.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a C2GSLeaveMissionReq. It follows the same rules as the give-up reader: lazy creation,
    /// a single known field 1, and rejection of unknown codes.
    /// </summary>
    private static Command.C2GSLeaveMissionReq Read(Command.C2GSLeaveMissionReq instance, ProtoReader source)
    {
        int num;
        MessageCommandCode val_cmdCode = default(MessageCommandCode);
        // The loop ends when ReadFieldHeader returns 0 or less. A repeated field 1 overwrites the
        // earlier value.
        while ((num = source.ReadFieldHeader()) > 0)
        {

            switch (num)
            {
                case 1:
                    // Registers the new instance with the reader before its field is consumed, so
                    // any reference to this object resolves to the one returned.
                    if (instance == null) ProtoReader.NoteObject(instance = new Command.C2GSLeaveMissionReq(), source);
                    int raw_cmdCode = source.ReadInt32();
                    // The accepted codes must match the write switches. A new enum member has to
                    // be added here and in each writer, or messages using it fail on read.
                    switch (raw_cmdCode)
                    {
                        case (int) MessageCommandCode.HoF_2900: val_cmdCode = MessageCommandCode.HoF_2900; break;
                        case (int) MessageCommandCode.HoF_2901: val_cmdCode = MessageCommandCode.HoF_2901; break;
                        case (int) MessageCommandCode.HoF_2904: val_cmdCode = MessageCommandCode.HoF_2904; break;
                        case (int) MessageCommandCode.HoF_3000: val_cmdCode = MessageCommandCode.HoF_3000; break;
                        case (int) MessageCommandCode.HoF_3001: val_cmdCode = MessageCommandCode.HoF_3001; break;
                        case (int) MessageCommandCode.HoF_3002: val_cmdCode = MessageCommandCode.HoF_3002; break;
                        case (int) MessageCommandCode.HoF_3003: val_cmdCode = MessageCommandCode.HoF_3003; break;
                        case (int) MessageCommandCode.HoF_3004: val_cmdCode = MessageCommandCode.HoF_3004; break;
                        case (int) MessageCommandCode.HoF_3010: val_cmdCode = MessageCommandCode.HoF_3010; break;
                        case (int) MessageCommandCode.HoF_3011: val_cmdCode = MessageCommandCode.HoF_3011; break;
                        case (int) MessageCommandCode.HoF_3020: val_cmdCode = MessageCommandCode.HoF_3020; break;
                        case (int) MessageCommandCode.HoF_3021: val_cmdCode = MessageCommandCode.HoF_3021; break;
                        case (int) MessageCommandCode.HoF_3022: val_cmdCode = MessageCommandCode.HoF_3022; break;
                        case (int) MessageCommandCode.HoF_3023: val_cmdCode = MessageCommandCode.HoF_3023; break;
                        case (int) MessageCommandCode.HoF_3030: val_cmdCode = MessageCommandCode.HoF_3030; break;
                        case (int) MessageCommandCode.HoF_3031: val_cmdCode = MessageCommandCode.HoF_3031; break;
                        case (int) MessageCommandCode.HoF_3032: val_cmdCode = MessageCommandCode.HoF_3032; break;
                        case (int) MessageCommandCode.HoF_3033: val_cmdCode = MessageCommandCode.HoF_3033; break;
                        case (int) MessageCommandCode.HoF_3034: val_cmdCode = MessageCommandCode.HoF_3034; break;
                        case (int) MessageCommandCode.HoF_3035: val_cmdCode = MessageCommandCode.HoF_3035; break;
                        case (int) MessageCommandCode.HoF_3036: val_cmdCode = MessageCommandCode.HoF_3036; break;
                        case (int) MessageCommandCode.HoF_3037: val_cmdCode = MessageCommandCode.HoF_3037; break;
                        case (int) MessageCommandCode.HoF_3038: val_cmdCode = MessageCommandCode.HoF_3038; break;
                        case (int) MessageCommandCode.HoF_3039: val_cmdCode = MessageCommandCode.HoF_3039; break;
                        case (int) MessageCommandCode.HoF_3100: val_cmdCode = MessageCommandCode.HoF_3100; break;
                        case (int) MessageCommandCode.HoF_3101: val_cmdCode = MessageCommandCode.HoF_3101; break;
                        case (int) MessageCommandCode.HoF_3200: val_cmdCode = MessageCommandCode.HoF_3200; break;
                        case (int) MessageCommandCode.HoF_3201: val_cmdCode = MessageCommandCode.HoF_3201; break;
                        case (int) MessageCommandCode.HoF_3300: val_cmdCode = MessageCommandCode.HoF_3300; break;
                        case (int) MessageCommandCode.HoF_3301: val_cmdCode = MessageCommandCode.HoF_3301; break;
                        case (int) MessageCommandCode.HoF_3302: val_cmdCode = MessageCommandCode.HoF_3302; break;
                        case (int) MessageCommandCode.HoF_3303: val_cmdCode = MessageCommandCode.HoF_3303; break;
                        case (int) MessageCommandCode.HoF_3304: val_cmdCode = MessageCommandCode.HoF_3304; break;
                        case (int) MessageCommandCode.HoF_3305: val_cmdCode = MessageCommandCode.HoF_3305; break;
                        case (int) MessageCommandCode.HoF_3306: val_cmdCode = MessageCommandCode.HoF_3306; break;
                        case (int) MessageCommandCode.HoF_3310: val_cmdCode = MessageCommandCode.HoF_3310; break;
                        case (int) MessageCommandCode.HoF_3311: val_cmdCode = MessageCommandCode.HoF_3311; break;
                        case (int) MessageCommandCode.HoF_3312: val_cmdCode = MessageCommandCode.HoF_3312; break;
                        case (int) MessageCommandCode.HoF_3320: val_cmdCode = MessageCommandCode.HoF_3320; break;
                        case (int) MessageCommandCode.HoF_3321: val_cmdCode = MessageCommandCode.HoF_3321; break;
                        case (int) MessageCommandCode.HoF_3322: val_cmdCode = MessageCommandCode.HoF_3322; break;
                        case (int) MessageCommandCode.HoF_3323: val_cmdCode = MessageCommandCode.HoF_3323; break;
                        case (int) MessageCommandCode.HoF_3324: val_cmdCode = MessageCommandCode.HoF_3324; break;
                        case (int) MessageCommandCode.HoF_3325: val_cmdCode = MessageCommandCode.HoF_3325; break;
                        case (int) MessageCommandCode.HoF_3326: val_cmdCode = MessageCommandCode.HoF_3326; break;
                        case (int) MessageCommandCode.HoF_3327: val_cmdCode = MessageCommandCode.HoF_3327; break;
                        case (int) MessageCommandCode.HoF_3328: val_cmdCode = MessageCommandCode.HoF_3328; break;
                        case (int) MessageCommandCode.HoF_3329: val_cmdCode = MessageCommandCode.HoF_3329; break;
                        case (int) MessageCommandCode.HoF_3330: val_cmdCode = MessageCommandCode.HoF_3330; break;
                        // An unrecognised code throws, so cmdCode is assigned only with a listed
                        // value.
                        default: source.ThrowEnumException(typeof(MessageCommandCode), raw_cmdCode); break;
                    }
                    instance.cmdCode = val_cmdCode;
                    // Goes to the next header without passing field 1 into extension data.
                    continue;
                default:
                    // A message holding only unknown fields still yields an instance to carry
                    // them.
                    if (instance == null) ProtoReader.NoteObject(instance = new Command.C2GSLeaveMissionReq(), source);
                    // Keeps unknown fields, so a later write can emit them again.
                    source.AppendExtensionData(instance); break;
                }
        }

        // With no fields at all, the result is a new instance whose cmdCode comes from its
        // constructor.
        if (instance == null) ProtoReader.NoteObject(instance = new Command.C2GSLeaveMissionReq(), source);
        return instance;
    }
    /// <summary>
    /// Writes a C2GSLoginGameServerReq, in ascending field order: field 1 is the command code,
    /// field 2 is the user id, then any extension data.
    /// </summary>
    private static void Write(Command.C2GSLoginGameServerReq instance, ProtoWriter dest)
    {
        // The exact type is required. Subclasses are refused, because their extra state would not
        // be serialised by this layout.
        if (instance.GetType() != typeof(Command.C2GSLoginGameServerReq)) TypeModel.ThrowUnexpectedSubtype(typeof(Command.C2GSLoginGameServerReq), instance.GetType());
        MessageCommandCode val_cmdCode = instance.cmdCode;

        // Field 1 is always written, whatever the value of cmdCode. Its header byte is 0x08.
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, dest);
        // The accepted codes must match the list in the readers. A value written here that a
        // reader does not list would fail on the other side.
        switch (val_cmdCode)
        {
            case MessageCommandCode.HoF_2900:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_2900, dest);
                break;
            case MessageCommandCode.HoF_2901:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_2901, dest);
                break;
            case MessageCommandCode.HoF_2904:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_2904, dest);
                break;
            case MessageCommandCode.HoF_3000:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3000, dest);
                break;
            case MessageCommandCode.HoF_3001:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3001, dest);
                break;
            case MessageCommandCode.HoF_3002:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3002, dest);
                break;
            case MessageCommandCode.HoF_3003:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3003, dest);
                break;
            case MessageCommandCode.HoF_3004:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3004, dest);
                break;
            case MessageCommandCode.HoF_3010:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3010, dest);
                break;
            case MessageCommandCode.HoF_3011:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3011, dest);
                break;
            case MessageCommandCode.HoF_3020:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3020, dest);
                break;
            case MessageCommandCode.HoF_3021:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3021, dest);
                break;
            case MessageCommandCode.HoF_3022:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3022, dest);
                break;
            case MessageCommandCode.HoF_3023:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3023, dest);
                break;
            case MessageCommandCode.HoF_3030:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3030, dest);
                break;
            case MessageCommandCode.HoF_3031:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3031, dest);
                break;
            case MessageCommandCode.HoF_3032:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3032, dest);
                break;
            case MessageCommandCode.HoF_3033:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3033, dest);
                break;
            case MessageCommandCode.HoF_3034:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3034, dest);
                break;
            case MessageCommandCode.HoF_3035:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3035, dest);
                break;
            case MessageCommandCode.HoF_3036:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3036, dest);
                break;
            case MessageCommandCode.HoF_3037:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3037, dest);
                break;
            case MessageCommandCode.HoF_3038:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3038, dest);
                break;
            case MessageCommandCode.HoF_3039:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3039, dest);
                break;
            case MessageCommandCode.HoF_3100:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3100, dest);
                break;
            case MessageCommandCode.HoF_3101:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3101, dest);
                break;
            case MessageCommandCode.HoF_3200:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3200, dest);
                break;
            case MessageCommandCode.HoF_3201:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3201, dest);
                break;
            case MessageCommandCode.HoF_3300:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3300, dest);
                break;
            case MessageCommandCode.HoF_3301:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3301, dest);
                break;
            case MessageCommandCode.HoF_3302:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3302, dest);
                break;
            case MessageCommandCode.HoF_3303:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3303, dest);
                break;
            case MessageCommandCode.HoF_3304:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3304, dest);
                break;
            case MessageCommandCode.HoF_3305:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3305, dest);
                break;
            case MessageCommandCode.HoF_3306:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3306, dest);
                break;
            case MessageCommandCode.HoF_3310:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3310, dest);
                break;
            case MessageCommandCode.HoF_3311:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3311, dest);
                break;
            case MessageCommandCode.HoF_3312:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3312, dest);
                break;
            case MessageCommandCode.HoF_3320:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3320, dest);
                break;
            case MessageCommandCode.HoF_3321:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3321, dest);
                break;
            case MessageCommandCode.HoF_3322:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3322, dest);
                break;
            case MessageCommandCode.HoF_3323:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3323, dest);
                break;
            case MessageCommandCode.HoF_3324:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3324, dest);
                break;
            case MessageCommandCode.HoF_3325:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3325, dest);
                break;
            case MessageCommandCode.HoF_3326:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3326, dest);
                break;
            case MessageCommandCode.HoF_3327:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3327, dest);
                break;
            case MessageCommandCode.HoF_3328:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3328, dest);
                break;
            case MessageCommandCode.HoF_3329:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3329, dest);
                break;
            case MessageCommandCode.HoF_3330:
                ProtoWriter.WriteInt32((int)MessageCommandCode.HoF_3330, dest);
                break;
            default:
                // An unlisted enum value stops serialisation with an exception.
                ProtoWriter.ThrowEnumException(dest, val_cmdCode);
                break;
        }

        // userId has no presence check. It is always written, including when it is 0.
        int val_userId = instance.userId;
        // The header for field 2 as a varint is (2 << 3) | 0 = 0x10. For example, userId 150 is
        // written as 0x10 0x96 0x01.
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint, dest);
        // Written as a signed 32-bit varint. A negative userId is sign-extended and takes ten
        // bytes on the wire, while small positive ids take one or two bytes.
        ProtoWriter.WriteInt32(val_userId, dest);
        // Extension data goes last, after the known fields, so unknown fields from an earlier read
        // are preserved on a round trip.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
