#pragma warning disable CS1591, CS0612, CS3021, IDE1006
#region Designer generated code

using ProtoBuf;
using System;

public sealed partial class ZenvaZaSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes fields in ascending tag order: the command code first, then the optional unit info
    /// and result as length-prefixed sub-messages, then any unknown fields kept from an earlier
    /// read.
    /// </summary>
    private static void Write(global::Command.GS2CCompareHeroResp obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type may be written; a subclass throws rather than silently dropping its
        // extra members.
        if(((object)obj).GetType() != typeof(global::Command.GS2CCompareHeroResp)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.GS2CCompareHeroResp), ((object)obj).GetType());
        var __typed_val = (global::Command.MessageCommandCode)obj.cmdCode;
        // The command code field is always written, even when it holds the enum's default value,
        // so the reader always receives one.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // An undefined command code, such as a cast integer outside the enum, throws instead of
        // being sent.
        if (global::System.Enum.IsDefined(typeof(global::Command.MessageCommandCode), __typed_val)) global::ProtoBuf.ProtoWriter.WriteInt32((int)__typed_val, writer);
        else global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, __typed_val);
        var __typed_val0 = (global::Command.ComboUnitInfoPb)obj.unitInfo;
        // A null sub-message is left out entirely; the reader then keeps whatever value its object
        // already holds.
        if (__typed_val0 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            // The sub-item token has to reach the matching EndSubItem, which fills in the length
            // prefix; nesting the calls in any other order corrupts the stream.
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(__typed_val0, writer);
            Write(__typed_val0, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        var __typed_val1 = (global::Command.Result)obj.result;
        if (__typed_val1 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(__typed_val1, writer);
            Write(__typed_val1, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Unknown fields seen when this object was read are written back out, so they survive a
        // read and rewrite.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Merges into an existing object when one is given; a new one is created only when the stream
    /// has no object yet.
    /// </summary>
    private static global::Command.GS2CCompareHeroResp Read(global::Command.GS2CCompareHeroResp obj, global::ProtoBuf.ProtoReader reader)
    {
        global::Command.MessageCommandCode __req_cmdCode = default(global::Command.MessageCommandCode);
        int num;
        // A field header of zero or less marks the end of this message or sub-item.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.GS2CCompareHeroResp(), reader);
                    global::Command.MessageCommandCode tmp = (global::Command.MessageCommandCode)reader.ReadInt32();
                    // An unknown command code in the incoming data throws rather than being
                    // stored.
                    if (!global::System.Enum.IsDefined(typeof(global::Command.MessageCommandCode), tmp)) reader.ThrowEnumException(typeof(global::Command.MessageCommandCode), (int)tmp);
                    __req_cmdCode = tmp;
                    obj.cmdCode = __req_cmdCode;
                    break;
                case 2:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.GS2CCompareHeroResp(), reader);
                    var oldVal = obj.unitInfo;
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The current value is passed in so that a repeated field 2 merges into the
                    // same unit info instead of replacing it.
                    var newVal = Read(oldVal, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (newVal != null)
                    {
                        obj.unitInfo = newVal;
                    }
                    break;
                case 3:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.GS2CCompareHeroResp(), reader);
                    var oldVal3 = obj.result;
                    var token3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var newVal3 = Read(oldVal3, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token3, reader);
                    if (newVal3 != null)
                    {
                        obj.result = newVal3;
                    }
                    break;
                default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.GS2CCompareHeroResp(), reader);
                    // Unrecognised tags are kept as extension data instead of being thrown away.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty message still produces an object, with every field at its default.
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.GS2CCompareHeroResp(), reader);
        return obj;
    }
    private static void Write(global::Command.GS2CDrawCardAnimNotify obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Follows the same rules as the compare-hero reply, with card info as the only
        // sub-message.
        if(((object)obj).GetType() != typeof(global::Command.GS2CDrawCardAnimNotify)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.GS2CDrawCardAnimNotify), ((object)obj).GetType());
        var __typed_val = (global::Command.MessageCommandCode)obj.cmdCode;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        if (global::System.Enum.IsDefined(typeof(global::Command.MessageCommandCode), __typed_val)) global::ProtoBuf.ProtoWriter.WriteInt32((int)__typed_val, writer);
        else global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, __typed_val);
        var __typed_val0 = (global::Command.CardInfoPb)obj.cardInfo;
        if (__typed_val0 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(__typed_val0, writer);
            Write(__typed_val0, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
}

#endregion
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
