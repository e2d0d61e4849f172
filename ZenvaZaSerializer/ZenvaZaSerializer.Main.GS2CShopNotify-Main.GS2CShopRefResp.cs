/*
 * Encodes and decodes protocol buffer messages for a shop notification and a shop refresh
 * response, as static helpers on a partial protobuf-net type model. Each Read walks field headers
 * until the reader reports the end of the current message. It creates the target object lazily on
 * the first field and registers it with the reader, while each Write emits fields in ascending
 * number order. The command code is checked against a fixed set of enum values in both directions,
 * so an unknown number throws rather than passing through. Nested messages and list items go to
 * the matching Read or Write overloads between StartSubItem and EndSubItem calls, which frame each
 * one as a length-delimited sub-message.
 */
using System;
using System.Collections.Generic;

public sealed partial class ZenvaZaSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes a shop notification; when obj is null a new one is created as soon as any field
    /// arrives, or after the loop if the stream has none, so the result is never null.
    /// </summary>
    private static Command.Main.GS2CShopNotify Read(Command.Main.GS2CShopNotify obj, global::ProtoBuf.ProtoReader reader)
    {
        Command.Main.MessageCommandCode __pbn__cmdCode = default;
        int fieldNumber;
        // ReadFieldHeader returns zero once the current message or sub-item is exhausted, which
        // ends the loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // Creating the object here rather than before the loop lets a caller pass an
                    // existing instance to merge into; NoteObject records the new instance with
                    // the reader.
                    if ((object)obj == null)
                    {
                        obj = new Command.Main.GS2CShopNotify();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int wireValue = reader.ReadInt32();
                    // Only the listed enum values are accepted: a wire value of 430 becomes that
                    // command code, while 150 falls to the default branch and throws.
                    switch (wireValue)
                    {
                        case 100: case 101: case 102: case 103: case 104:
                        case 200: case 201: case 202: case 203: case 204: case 205:
                        case 400: case 401: case 402: case 403: case 404: case 405:
                        case 420: case 421: case 422: case 423: case 424:
                        case 430: case 431: case 432: case 433: case 434: case 435: case 436: case 437: case 438:
                        case 439: case 440: case 441: case 442: case 443: case 444: case 445: case 446: case 447:
                        case 980: case 981: case 982: case 998: case 999:
                        case 300: case 301: case 302: case 303:
                            __pbn__cmdCode = (Command.Main.MessageCommandCode)wireValue; break;
                        default: reader.ThrowEnumException(typeof(Command.Main.MessageCommandCode), wireValue); break;
                    }
                    obj.cmdCode = __pbn__cmdCode;
                    // Setting the flag marks the code as present, which is what the matching
                    // writer checks before emitting field 1.
                    obj.cmdCodeSpecified = true;
                    break;
                case 2:
                    if ((object)obj == null)
                    {
                        obj = new Command.Main.GS2CShopNotify();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // Items are appended to the list already on obj, or to a fresh local list when
                    // that is null.
                    var __pbn__shopInfoPbs = obj.shopInfoPbs;
                    if (__pbn__shopInfoPbs == null) __pbn__shopInfoPbs = new List<Command.Main.ShopInfoPb>();
                    do
                    {
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        Command.Main.ShopInfoPb item = Read((Command.Main.ShopInfoPb)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        __pbn__shopInfoPbs.Add(item);
                    } while (reader.TryReadFieldHeader(2));
                    break;
                default:
                    if ((object)obj == null)
                    {
                        obj = new Command.Main.GS2CShopNotify();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // Unrecognised field numbers are kept as extension data instead of being
                    // dropped.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if ((object)obj == null)
        {
            obj = new Command.Main.GS2CShopNotify();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    
    /// <summary>
    /// Encodes a shop refresh response; the type check rejects subclasses, since this writer only
    /// knows the fields of the exact type.
    /// </summary>
    private static void Write(Command.Main.GS2CShopRefResp obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Command.Main.GS2CShopRefResp)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Command.Main.GS2CShopRefResp), obj.GetType());
        // Field 1 is skipped entirely unless the specified flag is set and the nullable code also
        // holds a value.
        if (obj.cmdCodeSpecified)
        {
            Command.Main.MessageCommandCode? cmdCode = obj.cmdCode;
            if (cmdCode.HasValue)
            {
                Command.Main.MessageCommandCode valueOrDefault = cmdCode.GetValueOrDefault();
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                switch ((int)valueOrDefault)
                {
                    case 100: case 101: case 102: case 103: case 104:
                    case 200: case 201: case 202: case 203: case 204: case 205:
                    case 400: case 401: case 402: case 403: case 404: case 405:
                    case 420: case 421: case 422: case 423: case 424:
                    case 430: case 431: case 432: case 433: case 434: case 435: case 436: case 437: case 438:
                    case 439: case 440: case 441: case 442: case 443: case 444: case 445: case 446: case 447:
                    case 980: case 981: case 982: case 998: case 999:
                    case 300: case 301: case 302: case 303:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)valueOrDefault, writer); break;
                    // The header for field 1 has already been written at this point, so an
                    // unlisted code throws mid-stream rather than leaving the field out.
                    default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, valueOrDefault); break;
                }
            }
        }

        {
            // shopId has no presence check, so field 2 is always written, even when it is zero.
            var shopId = obj.shopId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(shopId, writer);
        }
        // A null result leaves out field 3; otherwise the nested message is written inside a
        // length-prefixed sub-item.
        if (obj.result != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.result, writer);
            Write(obj.result, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        if (obj.shopItems != null)
        {
            var shopItems = obj.shopItems;
            // Each list element is written as its own field 4 entry rather than as one packed
            // block, which is the layout the reader's do-while loop consumes.
            foreach (var shopItem in shopItems)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(shopItem, writer);
                Write(shopItem, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Any unknown fields captured during an earlier read are appended after the known ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Follows the notification reader: the same lazy creation, command code check and extension
    /// handling, plus a plain integer shop id, a nested result and a repeated item list.
    /// </summary>
    private static Command.Main.GS2CShopRefResp Read(Command.Main.GS2CShopRefResp obj, global::ProtoBuf.ProtoReader reader)
    {
        Command.Main.MessageCommandCode __pbn__cmdCode = default;
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if ((object)obj == null)
                    {
                        obj = new Command.Main.GS2CShopRefResp();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int wireValue = reader.ReadInt32();
                    switch (wireValue)
                    {
                        case 100: case 101: case 102: case 103: case 104:
                        case 200: case 201: case 202: case 203: case 204: case 205:
                        case 400: case 401: case 402: case 403: case 404: case 405:
                        case 420: case 421: case 422: case 423: case 424:
                        case 430: case 431: case 432: case 433: case 434: case 435: case 436: case 437: case 438:
                        case 439: case 440: case 441: case 442: case 443: case 444: case 445: case 446: case 447:
                        case 980: case 981: case 982: case 998: case 999:
                        case 300: case 301: case 302: case 303:
                            __pbn__cmdCode = (Command.Main.MessageCommandCode)wireValue; break;
                        default: reader.ThrowEnumException(typeof(Command.Main.MessageCommandCode), wireValue); break;
                    }
                    obj.cmdCode = __pbn__cmdCode;
                    obj.cmdCodeSpecified = true;
                    break;
                case 2:
                    if ((object)obj == null)
                    {
                        obj = new Command.Main.GS2CShopRefResp();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.shopId = reader.ReadInt32();
                    break;
                case 3:
                    if ((object)obj == null)
                    {
                        obj = new Command.Main.GS2CShopRefResp();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // The current obj.result is handed to the nested Read, and obj.result is
                    // replaced only when that read returns a non-null object.
                    Command.Result result=obj.result;
                    var resultToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    result = Read(result, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(resultToken, reader);
                    if (result != null)
                        obj.result = result;
                    break;
                case 4:
                    if ((object)obj == null)
                    {
                        obj = new Command.Main.GS2CShopRefResp();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    var shopItems = obj.shopItems;
                    if (shopItems == null) shopItems = new List<Command.Main.ShopItemInfoPb>();
                    // Uses the same back-to-back loop as the notification reader, here for
                    // consecutive field 4 item entries.
                    do
                    {
                        var itemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        Command.Main.ShopItemInfoPb item = Read((Command.Main.ShopItemInfoPb)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(itemToken, reader);
                        shopItems.Add(item);
                    } while (reader.TryReadFieldHeader(4));
                    break;
                default:
                    if ((object)obj == null)
                    {
                        obj = new Command.Main.GS2CShopRefResp();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty message still yields a fresh GS2CShopRefResp rather than null.
        if ((object)obj == null)
        {
            obj = new Command.Main.GS2CShopRefResp();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
}
