/*
 * Converts two server-to-client command messages to and from the protocol-buffer wire format, with
 * one static method per type and direction. Each Write emits the command code as field 1. It then
 * writes non-null nested messages as length-prefixed sub-items, handing each to the Write overload
 * for its type, and finally appends unknown fields kept from an earlier read. Read walks field
 * headers to the end of the current message, creates the target only when needed, and merges
 * nested messages into ones already present.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
#region Designer generated code

using ProtoBuf;
using System;

public sealed partial class ZenvaZaSerializer : global::ProtoBuf.Meta.TypeModel
{
    private static void Write(global::Command.GS2CCompareHeroResp obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted, so a derived instance throws instead of being written
        // without its extra members.
        if(obj.GetType() != typeof(global::Command.GS2CCompareHeroResp)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.GS2CCompareHeroResp), obj.GetType());
        var cmdCode = obj.cmdCode;
        // The header is written before the value is checked, so an undefined command code throws
        // after field 1's header is already in the output.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        if (global::System.Enum.IsDefined(typeof(global::Command.MessageCommandCode), cmdCode)) global::ProtoBuf.ProtoWriter.WriteInt32((int)cmdCode, writer);
        else global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, cmdCode);
        var unitInfo = obj.unitInfo;
        // A null nested message is left out entirely, and reading such a stream leaves the field
        // as the object already had it.
        if (unitInfo != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            // The nested Write must sit between StartSubItem and EndSubItem so the length prefix
            // matches the bytes written inside.
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(unitInfo, writer);
            Write(unitInfo, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        var result = obj.result;
        if (result != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(result, writer);
            Write(result, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Fields kept as extension data from a previous read are written after the known fields,
        // so unknown data survives a round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// When obj is null, a new message is created at the first field or after the loop, while a
    /// non-null obj is updated in place.
    /// </summary>
    private static global::Command.GS2CCompareHeroResp Read(global::Command.GS2CCompareHeroResp obj, global::ProtoBuf.ProtoReader reader)
    {
        global::Command.MessageCommandCode cmdCode = default(global::Command.MessageCommandCode);
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the current message or sub-item, which ends
        // the loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // NoteObject registers the new instance with the reader as soon as it exists,
                    // before its fields are filled.
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.GS2CCompareHeroResp(), reader);
                    global::Command.MessageCommandCode readCmdCode = (global::Command.MessageCommandCode)reader.ReadInt32();
                    // A numeric value not defined in the enum throws instead of being stored.
                    if (!global::System.Enum.IsDefined(typeof(global::Command.MessageCommandCode), readCmdCode)) reader.ThrowEnumException(typeof(global::Command.MessageCommandCode), (int)readCmdCode);
                    cmdCode = readCmdCode;
                    obj.cmdCode = cmdCode;
                    break;
                case 2:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.GS2CCompareHeroResp(), reader);
                    var existingUnitInfo = obj.unitInfo;
                    var unitInfoToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The existing nested object is passed in so the nested Read can merge into
                    // it, and the field is only replaced when a non-null result comes back.
                    var readUnitInfo = Read(existingUnitInfo, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(unitInfoToken, reader);
                    if (readUnitInfo != null)
                    {
                        obj.unitInfo = readUnitInfo;
                    }
                    break;
                case 3:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.GS2CCompareHeroResp(), reader);
                    var existingResult = obj.result;
                    var resultToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var readResult = Read(existingResult, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(resultToken, reader);
                    if (readResult != null)
                    {
                        obj.result = readResult;
                    }
                    break;
                default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.GS2CCompareHeroResp(), reader);
                    // Unrecognised field numbers are stored on the object rather than skipped, and
                    // the Write methods append them later.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // A message with no fields still yields a new, empty object rather than null.
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.GS2CCompareHeroResp(), reader);
        return obj;
    }
    /// <summary>
    /// Follows the same steps as the other Write, with cardInfo as the optional sub-item in field
    /// 2.
    /// </summary>
    private static void Write(global::Command.GS2CDrawCardAnimNotify obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::Command.GS2CDrawCardAnimNotify)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.GS2CDrawCardAnimNotify), obj.GetType());
        var cmdCode = obj.cmdCode;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        if (global::System.Enum.IsDefined(typeof(global::Command.MessageCommandCode), cmdCode)) global::ProtoBuf.ProtoWriter.WriteInt32((int)cmdCode, writer);
        else global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, cmdCode);
        var cardInfo = obj.cardInfo;
        if (cardInfo != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(cardInfo, writer);
            Write(cardInfo, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}

#endregion
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
