/*
 * Reads and writes two message types as protobuf fields: C2GSSignReq carries field 1, and
 * C2GSSprogReq carries fields 1 to 3. Each Read loops over field headers until the reader reports
 * 0 for end of input. It fills the object and sets the matching "Specified" flag for each field it
 * finds. Write emits only fields whose flag is set and whose value is present, so a Read followed
 * by a Write repeats exactly the fields that were received. Fields with other numbers are kept as
 * extension data on read and appended again at the end of Write.
 */
#pragma warning disable CS1591, CS0612, CS3021

using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;

public sealed partial class ZenvaZaSerializer : global::ProtoBuf.Meta.TypeModel
{
    private static global::Command.Main.C2GSSignReq Read(global::Command.Main.C2GSSignReq obj, global::ProtoBuf.ProtoReader reader)
    {
        global::Command.Main.MessageCommandCode code = default(global::Command.Main.MessageCommandCode);
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // The object is created only when the first field arrives, and NoteObject registers it
            // with the reader. An input with no fields skips this and reaches the fallback below.
            if ((object) obj == null)
            {
                global::Command.Main.C2GSSignReq created = new global::Command.Main.C2GSSignReq();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            switch (fieldNumber)
            {
                case 1:
                    int wireValue = reader.ReadInt32();
                    // Undefined enum numbers go to ThrowEnumException rather than being cast, so
                    // only defined MessageCommandCode values are stored.
                    if (!global::System.Enum.IsDefined(typeof(global::Command.Main.MessageCommandCode), wireValue))
                    {
                        reader.ThrowEnumException(typeof(global::Command.Main.MessageCommandCode), wireValue);
                    }
                    else
                    {
                        code = (global::Command.Main.MessageCommandCode) wireValue;
                    }
                    obj.cmdCode = new global::System.Nullable<global::Command.Main.MessageCommandCode>(code);
                    obj.cmdCodeSpecified = true;
                    break;
                default:
                    // Unknown field numbers are kept on the object instead of being dropped, so
                    // Write can pass them through.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if ((object) obj != null)
        {
            return obj;
        }
        // Reached only when the input held no fields and no object was supplied, so the caller
        // still gets a registered, empty instance.
        global::Command.Main.C2GSSignReq emptyInstance = new global::Command.Main.C2GSSignReq();
        global::ProtoBuf.ProtoReader.NoteObject(emptyInstance, reader);
        return emptyInstance;
    }

    private static void Write(global::Command.Main.C2GSSprogReq obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted here, because this method writes only C2GSSprogReq's own
        // fields. A subclass instance causes a throw before anything is written.
        if (obj.GetType() != typeof(global::Command.Main.C2GSSprogReq))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Main.C2GSSprogReq), obj.GetType());
        }
        if (obj.cmdCodeSpecified)
        {
            global::System.Nullable<global::Command.Main.MessageCommandCode> cmdCode = obj.cmdCode;
            if (cmdCode.HasValue)
            {
                global::Command.Main.MessageCommandCode cmdCodeValue = cmdCode.GetValueOrDefault();
                // The tag for field 1 as a varint is (1 << 3) | 0 = 0x08. The header is written
                // before the enum check, so an undefined value fails after the header is already
                // out.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                if (global::System.Enum.IsDefined(typeof(global::Command.Main.MessageCommandCode), cmdCodeValue))
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) cmdCodeValue, writer);
                }
                else
                {
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, cmdCodeValue);
                }
            }
        }
        if (obj.isOverSpecified)
        {
            global::System.Nullable<bool> isOver = obj.isOver;
            if (isOver.HasValue)
            {
                bool isOverValue = isOver.GetValueOrDefault();
                // For field 2 the tag is (2 << 3) | 0 = 0x10. A true value is then written as the
                // varint 1, and false as 0.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(isOverValue, writer);
            }
        }
        if (obj.sprogDesSpecified)
        {
            string sprogDes = obj.sprogDes;
            if (sprogDes != null)
            {
                // Field 3 is length-delimited, so its tag is (3 << 3) | 2 = 0x1A. A null string is
                // skipped even when sprogDesSpecified is set.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(sprogDes, writer);
            }
        }
        // Unknown fields kept during Read are appended after the known fields 1 to 3.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static global::Command.Main.C2GSSprogReq Read(global::Command.Main.C2GSSprogReq obj, global::ProtoBuf.ProtoReader reader)
    {
        global::Command.Main.MessageCommandCode code = default(global::Command.Main.MessageCommandCode);
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if ((object) obj == null)
            {
                global::Command.Main.C2GSSprogReq created = new global::Command.Main.C2GSSprogReq();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            switch (fieldNumber)
            {
                case 1:
                    int wireValue = reader.ReadInt32();
                    if (!global::System.Enum.IsDefined(typeof(global::Command.Main.MessageCommandCode), wireValue))
                    {
                        reader.ThrowEnumException(typeof(global::Command.Main.MessageCommandCode), wireValue);
                    }
                    else
                    {
                        code = (global::Command.Main.MessageCommandCode) wireValue;
                    }
                    obj.cmdCode = new global::System.Nullable<global::Command.Main.MessageCommandCode>(code);
                    obj.cmdCodeSpecified = true;
                    break;
                case 2:
                    // The flag is set together with the value, so a received false is still
                    // written back out by Write.
                    obj.isOver = new global::System.Nullable<bool>(reader.ReadBoolean());
                    obj.isOverSpecified = true;
                    break;
                case 3:
                    string sprogDes = reader.ReadString();
                    // A null read leaves any existing sprogDes in place, but the field is still
                    // marked as received.
                    if (sprogDes != null)
                    {
                        obj.sprogDes = sprogDes;
                    }
                    obj.sprogDesSpecified = true;
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if ((object) obj != null)
        {
            return obj;
        }
        global::Command.Main.C2GSSprogReq emptyInstance = new global::Command.Main.C2GSSprogReq();
        global::ProtoBuf.ProtoReader.NoteObject(emptyInstance, reader);
        return emptyInstance;
    }
}
