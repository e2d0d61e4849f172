/*
 * Converts two enum types to and from the protobuf-net wire format, storing each as a 32-bit
 * integer with a fixed number per member, and looks up a type's registered key. Unknown wire or
 * enum values are sent to the reader's or writer's ThrowEnumException instead of being passed
 * through.
 */
using pb = global::ProtoBuf;
using pbc = global::ProtoBuf.Meta;

public sealed partial class ZenvaZaSerializer : pb::Meta.TypeModel
{
    private static global::Command.UIEventPanelPb Read(global::Command.UIEventPanelPb value, pb::ProtoReader source)
    {
        global::Command.UIEventPanelPb returnValue = default(global::Command.UIEventPanelPb);
        // The incoming value parameter is not used, so the result depends only on the integer
        // read; for example, 2 gives Forget.
        int wireValue = source.ReadInt32();
        switch(wireValue)
        {
        case 0:
            returnValue = global::Command.UIEventPanelPb.Single;
            break;
        case 1:
            returnValue = global::Command.UIEventPanelPb.CheckBox;
            break;
        case 2:
            returnValue = global::Command.UIEventPanelPb.Forget;
            break;
        default:
            source.ThrowEnumException(typeof(global::Command.UIEventPanelPb), wireValue);
            break;
        }
        return returnValue;
    }
    private static void Write(global::Command.UpdateType value, pb::ProtoWriter dest)
    {
        // Field number 1 with varint wire type is written before the switch, so the header comes
        // ahead of the number in every case.
        pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
        switch(value)
        {
        // MissionSp goes on the wire as 1 and RankSp as 2, with no 0; Read below must use the
        // same numbers.
        case global::Command.UpdateType.MissionSp:
            pb::ProtoWriter.WriteInt32(1, dest);
            break;
        case global::Command.UpdateType.RankSp:
            pb::ProtoWriter.WriteInt32(2, dest);
            break;
        default:
            pb::ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }
    private static global::Command.UpdateType Read(global::Command.UpdateType value, pb::ProtoReader source)
    {
        global::Command.UpdateType returnValue = default(global::Command.UpdateType);
        // Unlike Write, this reads no field header, only the integer value.
        int wireValue = source.ReadInt32();
        switch(wireValue)
        {
        case 1:
            returnValue = global::Command.UpdateType.MissionSp;
            break;
        case 2:
            returnValue = global::Command.UpdateType.RankSp;
            break;
        default:
            source.ThrowEnumException(typeof(global::Command.UpdateType), wireValue);
            break;
        }
        return returnValue;
    }

    protected override int GetKeyImpl(global::System.Type type)
    {
        // Types missing from knownTypes get -1 rather than an exception.
        int key;
        if (knownTypes.TryGetValue(type, out key))
            return key;

        return -1;
    }
}
