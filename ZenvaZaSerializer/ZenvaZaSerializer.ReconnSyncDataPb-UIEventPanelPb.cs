/*
 * Encodes and decodes a set of Command message and enum types in protobuf wire format through
 * static Read and Write overloads on a partial TypeModel subclass, with the overload chosen by the
 * compile-time type of the first argument. Each message Read loops over field headers from a
 * ProtoReader and creates its object only when it first needs one, so a caller-supplied instance
 * is filled in place. Nested messages go to the matching Read or Write overload between
 * StartSubItem and EndSubItem. Each message Write rejects subclasses, emits its known fields in
 * field-number order, then appends any unknown fields kept from an earlier read. Enum overloads
 * map each listed wire integer to one named member and hand any other value to ThrowEnumException,
 * so both sides must use the same numbering.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
using Command;

public sealed partial class ZenvaZaSerializer : TypeModel
{
    /// <summary>
    /// Builds or fills a ReconnSyncDataPb. Scalar fields 1 and 2 set their value and their
    /// Specified flag. Fields 3, 5, 7 and 8 are single nested messages, and fields 4 and 6 are
    /// repeated nested messages. Any other field number is kept as extension data. Passing a
    /// non-null obj merges the stream into that instance instead of allocating a new one.
    /// </summary>
    static Command.ReconnSyncDataPb Read(Command.ReconnSyncDataPb obj, ProtoReader reader)
    {
        // ReadFieldHeader returns 0 once the enclosing message or sub-item has no bytes left,
        // which ends the loop. A stream with no fields at all skips the loop and reaches the
        // allocation after it.
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // The object is created on first need rather than up front so a
                    // caller-supplied instance is reused. NoteObject registers a newly created
                    // instance with the reader before any of its fields are assigned.
                    if (obj == null)
                    {
                        obj = new Command.ReconnSyncDataPb();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Setting missionIdSpecified right after the value means a missionId of 0 that
                    // actually arrived on the wire still counts as present, as opposed to never
                    // received.
                    obj.missionId = reader.ReadInt32();
                    obj.missionIdSpecified = true;
                    // Every case ends with continue back to the header loop, so a case never falls
                    // into the next one.
                    continue;
                case 2:
                    if (obj == null)
                    {
                        obj = new Command.ReconnSyncDataPb();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.rewardCount = reader.ReadInt32();
                    obj.rewardCountSpecified = true;
                    continue;
                case 3:
                    if (obj == null)
                    {
                        obj = new Command.ReconnSyncDataPb();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // The existing playerInfoPbs is passed to the nested Read, so a second field-3
                    // record is merged into the same object rather than starting over, following
                    // protobuf merge rules for singular message fields.
                    Command.CreatureInfoPb currentPlayerInfoPbs = obj.playerInfoPbs;
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes. The token must be handed back to EndSubItem after the nested Read so
                    // the reader resumes the outer message at the right position.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    Command.CreatureInfoPb readPlayerInfoPbs = Read(currentPlayerInfoPbs, reader);
                    ProtoReader.EndSubItem(token, reader);
                    Command.CreatureInfoPb playerInfoPbs = readPlayerInfoPbs;
                    // The field is only assigned when the nested Read produced a non-null object,
                    // so an existing playerInfoPbs is never cleared here.
                    if (playerInfoPbs != null)
                    {
                        obj.playerInfoPbs = playerInfoPbs;
                    }
                    continue;
                case 4:
                    if (obj == null)
                    {
                        obj = new Command.ReconnSyncDataPb();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    List<Command.CardInfoPb> onBodyCards = obj.onBodyCards;
                    if (onBodyCards == null)
                    {
                        onBodyCards = new List<Command.CardInfoPb>();
                    }
                    // Each entry of a repeated field arrives as its own tagged record. The field
                    // number is saved so the do-while can keep consuming records with the same
                    // tag. For example, three consecutive field-4 records are decoded in one pass
                    // of this case, and a following field-1 header is left for the outer loop.
                    int repeatedFieldNumber = reader.FieldNumber;
                    do
                    {
                        List<Command.CardInfoPb> list = onBodyCards;
                        token = ProtoReader.StartSubItem(reader);
                        // Each card is read starting from null, so every record yields a fresh
                        // CardInfoPb instead of being merged into the previous card.
                        Command.CardInfoPb item = Read((Command.CardInfoPb)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(repeatedFieldNumber));
                    continue;
                case 5:
                    if (obj == null)
                    {
                        obj = new Command.ReconnSyncDataPb();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // syncData follows the same merge-into-existing pattern as field 3.
                    Command.GS2CSyncDataPb currentSyncData = obj.syncData;
                    token = ProtoReader.StartSubItem(reader);
                    Command.GS2CSyncDataPb readSyncData = Read(currentSyncData, reader);
                    ProtoReader.EndSubItem(token, reader);
                    Command.GS2CSyncDataPb syncData = readSyncData;
                    if (syncData != null)
                    {
                        obj.syncData = syncData;
                    }
                    continue;
                case 6:
                    if (obj == null)
                    {
                        obj = new Command.ReconnSyncDataPb();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Field 6 uses the same repeated-record loop as field 4, with one fresh
                    // EventCardSyncDataPb per record.
                    List<Command.EventCardSyncDataPb> eventCards = obj.eventCards;
                    if (eventCards == null)
                    {
                        eventCards = new List<Command.EventCardSyncDataPb>();
                    }
                    // The variable declared in case 4 is reused here because all switch sections
                    // share one scope. It is reassigned before use, so case 4 does not need to
                    // have run first.
                    repeatedFieldNumber = reader.FieldNumber;
                    do
                    {
                        List<Command.EventCardSyncDataPb> list = eventCards;
                        token = ProtoReader.StartSubItem(reader);
                        Command.EventCardSyncDataPb item = Read((Command.EventCardSyncDataPb)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(repeatedFieldNumber));
                    continue;
                case 7:
                    if (obj == null)
                    {
                        obj = new Command.ReconnSyncDataPb();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // rewardNotify, and getCardNotify in field 8, are singular nested messages
                    // merged the same way as playerInfoPbs.
                    Command.GS2CRewardCardNotify currentRewardNotify = obj.rewardNotify;
                    token = ProtoReader.StartSubItem(reader);
                    Command.GS2CRewardCardNotify readRewardNotify = Read(currentRewardNotify, reader);
                    ProtoReader.EndSubItem(token, reader);
                    Command.GS2CRewardCardNotify rewardNotify = readRewardNotify;
                    if (rewardNotify != null)
                    {
                        obj.rewardNotify = rewardNotify;
                    }
                    continue;
                case 8:
                    if (obj == null)
                    {
                        obj = new Command.ReconnSyncDataPb();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    Command.GS2CGetCardAnimNotify currentGetCardNotify = obj.getCardNotify;
                    token = ProtoReader.StartSubItem(reader);
                    Command.GS2CGetCardAnimNotify readGetCardNotify = Read(currentGetCardNotify, reader);
                    ProtoReader.EndSubItem(token, reader);
                    Command.GS2CGetCardAnimNotify getCardNotify = readGetCardNotify;
                    if (getCardNotify != null)
                    {
                        obj.getCardNotify = getCardNotify;
                    }
                    continue;
                default:
                    if (obj == null)
                    {
                        obj = new Command.ReconnSyncDataPb();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Unknown field numbers are not discarded. AppendExtensionData copies the raw
                    // field into obj's extension storage so a later Write can emit it again.
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        // Reached when the message had no fields, such as a zero-length sub-item. The caller still
        // gets a non-null instance with default values.
        if (obj == null)
        {
            obj = new Command.ReconnSyncDataPb();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes a Result. The code is always emitted as field 1. Info (field 2) and errCode (field 3)
    /// are written only when their Specified flag is set and a value exists, and extension data
    /// follows. For example, with infoSpecified true, info null and errCodeSpecified false, only
    /// field 1 and any extension data are written.
    /// </summary>
    static void Write(Command.Result obj, ProtoWriter writer)
    {
        // Only the exact Result type is accepted. ThrowUnexpectedSubtype raises an error for any
        // derived type, since only Result's own members are written here.
        if (obj.GetType() != typeof(Command.Result))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Command.Result), obj.GetType());
        }
        Command.ResultCode code = obj.code;
        // The header is written before the value is checked, so an out-of-range code reaches
        // ThrowEnumException with the field-1 header already in the output.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        Command.ResultCode resultCode = code;
        // Only integer values 0 and 1 are accepted. Each is written unchanged as a varint, and any
        // other value such as 2 goes to ThrowEnumException.
        switch ((int)resultCode)
        {
            case 0:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case 1:
                ProtoWriter.WriteInt32(1, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, resultCode);
                break;
        }
        // Both conditions must hold for field 2 to be written: infoSpecified must be true and info
        // must be non-null.
        if (obj.infoSpecified)
        {
            string info = obj.info;
            if (info != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(info, writer);
            }
        }
        if (obj.errCodeSpecified)
        {
            // errCode is nullable, so errCodeSpecified being true with a null errCode still writes
            // nothing for field 3.
            int? errCode = obj.errCode;
            if (errCode.HasValue)
            {
                int value = errCode.GetValueOrDefault();
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value, writer);
            }
        }
        // Re-emits the fields that an earlier Read stored as extension data, so unknown fields
        // survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a Result. Field 1 maps wire 0 to Failed and 1 to Succeed and rejects other codes.
    /// Fields 2 and 3 also set their Specified flags, and every other field goes to extension data.
    /// </summary>
    static Command.Result Read(Command.Result obj, ProtoReader reader)
    {
        // code is declared once for the whole loop. A valid field-1 record always assigns it
        // before obj.code is set, and a repeated field 1 overwrites the earlier value.
        Command.ResultCode code = default(Command.ResultCode);
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        obj = new Command.Result();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int wireValue = reader.ReadInt32();
                    // An out-of-range wire value such as 2 goes to ThrowEnumException before
                    // obj.code is assigned.
                    switch (wireValue)
                    {
                        case 0:
                            code = Command.ResultCode.Failed;
                            break;
                        case 1:
                            code = Command.ResultCode.Succeed;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(Command.ResultCode), wireValue);
                            break;
                    }
                    obj.code = code;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        obj = new Command.Result();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // infoSpecified becomes true even when ReadString yields null, and in that
                    // case the previous info value is kept.
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        obj.info = text;
                    }
                    obj.infoSpecified = true;
                    continue;
                case 3:
                    if (obj == null)
                    {
                        obj = new Command.Result();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // The int read from the wire is stored in the nullable errCode, so a received
                    // 0 becomes a present value of 0 rather than null.
                    int? errCode = (obj.errCode = reader.ReadInt32());
                    obj.errCodeSpecified = true;
                    continue;
                default:
                    if (obj == null)
                    {
                        obj = new Command.Result();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null)
        {
            obj = new Command.Result();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes a bare ResultCode under field 1 as a varint. It accepts only integer values 0 and 1
    /// and passes anything else to ThrowEnumException after the header.
    /// </summary>
    static void Write(Command.ResultCode obj, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch ((int)obj)
        {
            case 0:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case 1:
                ProtoWriter.WriteInt32(1, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, obj);
                break;
        }
    }
    /// <summary>
    /// Reads one varint and maps 0 to Failed and 1 to Succeed. The incoming obj does not affect the
    /// result, and any other wire value goes to ThrowEnumException.
    /// </summary>
    static Command.ResultCode Read(Command.ResultCode obj, ProtoReader reader)
    {
        Command.ResultCode result = default(Command.ResultCode);
        int wireValue = reader.ReadInt32();
        switch (wireValue)
        {
            case 0:
                result = Command.ResultCode.Failed;
                break;
            case 1:
                result = Command.ResultCode.Succeed;
                break;
            default:
                reader.ThrowEnumException(typeof(Command.ResultCode), wireValue);
                break;
        }
        return result;
    }
    /// <summary>
    /// Shop has no known fields here, so writing one emits only the extension data the instance
    /// holds, after the exact-type check.
    /// </summary>
    static void Write(Command.Shop obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Command.Shop))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Command.Shop), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Every field number falls to the default case and is kept as extension data. An empty message
    /// yields a new Shop with default state.
    /// </summary>
    static Command.Shop Read(Command.Shop obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new Command.Shop();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null)
        {
            obj = new Command.Shop();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// SellType accepts integer values 0, 1 and 2, each written unchanged under field 1.
    /// </summary>
    static void Write(Command.Shop.SellType obj, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch ((int)obj)
        {
            case 0:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case 1:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case 2:
                ProtoWriter.WriteInt32(2, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, obj);
                break;
        }
    }
    /// <summary>
    /// Wire values 0, 1 and 2 map to Gold, Money and RMB. Any other value, such as 3, goes to
    /// ThrowEnumException.
    /// </summary>
    static Command.Shop.SellType Read(Command.Shop.SellType obj, ProtoReader reader)
    {
        Command.Shop.SellType result = default(Command.Shop.SellType);
        int wireValue = reader.ReadInt32();
        switch (wireValue)
        {
            case 0:
                result = Command.Shop.SellType.Gold;
                break;
            case 1:
                result = Command.Shop.SellType.Money;
                break;
            case 2:
                result = Command.Shop.SellType.RMB;
                break;
            default:
                reader.ThrowEnumException(typeof(Command.Shop.SellType), wireValue);
                break;
        }
        return result;
    }
    /// <summary>
    /// ShopRuleType accepts only integer values 0 and 1 on write.
    /// </summary>
    static void Write(Command.Shop.ShopRuleType obj, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch ((int)obj)
        {
            case 0:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case 1:
                ProtoWriter.WriteInt32(1, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, obj);
                break;
        }
    }
    /// <summary>
    /// Wire 0 maps to FixShop and 1 to MysteryShop, and every other value is rejected.
    /// </summary>
    static Command.Shop.ShopRuleType Read(Command.Shop.ShopRuleType obj, ProtoReader reader)
    {
        Command.Shop.ShopRuleType result = default(Command.Shop.ShopRuleType);
        int wireValue = reader.ReadInt32();
        switch (wireValue)
        {
            case 0:
                result = Command.Shop.ShopRuleType.FixShop;
                break;
            case 1:
                result = Command.Shop.ShopRuleType.MysteryShop;
                break;
            default:
                reader.ThrowEnumException(typeof(Command.Shop.ShopRuleType), wireValue);
                break;
        }
        return result;
    }
    /// <summary>
    /// ShopType accepts integer values 0 through 3, each written unchanged under field 1.
    /// </summary>
    static void Write(Command.Shop.ShopType obj, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch ((int)obj)
        {
            case 0:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case 1:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case 2:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case 3:
                ProtoWriter.WriteInt32(3, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, obj);
                break;
        }
    }
    /// <summary>
    /// Wire values 0 to 3 map in order to Shop_Gold, Shop_Money, Shop_Gem and Shop_Box. A value
    /// like 4 or -1 goes to ThrowEnumException.
    /// </summary>
    static Command.Shop.ShopType Read(Command.Shop.ShopType obj, ProtoReader reader)
    {
        Command.Shop.ShopType result = default(Command.Shop.ShopType);
        int wireValue = reader.ReadInt32();
        switch (wireValue)
        {
            case 0:
                result = Command.Shop.ShopType.Shop_Gold;
                break;
            case 1:
                result = Command.Shop.ShopType.Shop_Money;
                break;
            case 2:
                result = Command.Shop.ShopType.Shop_Gem;
                break;
            case 3:
                result = Command.Shop.ShopType.Shop_Box;
                break;
            default:
                reader.ThrowEnumException(typeof(Command.Shop.ShopType), wireValue);
                break;
        }
        return result;
    }
    /// <summary>
    /// configId is always written as field 2, even when it is 0, and no field 1 is written for this
    /// type.
    /// </summary>
    static void Write(Command.SkillCardPb obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Command.SkillCardPb))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Command.SkillCardPb), obj.GetType());
        }
        int configId = obj.configId;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(configId, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Field 2 fills configId. There is no Specified flag, so a missing field 2 leaves configId at
    /// whatever the supplied or newly created instance holds.
    /// </summary>
    static Command.SkillCardPb Read(Command.SkillCardPb obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 2:
                    if (obj == null)
                    {
                        obj = new Command.SkillCardPb();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.configId = reader.ReadInt32();
                    continue;
                default:
                    if (obj == null)
                    {
                        obj = new Command.SkillCardPb();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null)
        {
            obj = new Command.SkillCardPb();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// index (field 1) and initLv (field 3) are always written, and comboId (field 2) only when
    /// comboIdSpecified is set and it has a value. Each realCombo entry becomes its own
    /// length-delimited field-4 record, and a null list writes nothing.
    /// </summary>
    static void Write(Command.SkillComboInfoPb obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Command.SkillComboInfoPb))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Command.SkillComboInfoPb), obj.GetType());
        }
        int index = obj.index;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(index, writer);
        if (obj.comboIdSpecified)
        {
            int? comboId = obj.comboId;
            if (comboId.HasValue)
            {
                int value = comboId.GetValueOrDefault();
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value, writer);
            }
        }
        int initLv = obj.initLv;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(initLv, writer);
        List<Command.MapIntInt> realCombo = obj.realCombo;
        if (realCombo != null)
        {
            foreach (Command.MapIntInt item in realCombo)
            {
                // WireType.String is the protobuf length-delimited type. StartSubItem and
                // EndSubItem wrap the nested Write so its byte length becomes the record's prefix.
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a SkillComboInfoPb. Only comboId sets a Specified flag, so it is written back later,
    /// while index and initLv are plain values.
    /// </summary>
    static Command.SkillComboInfoPb Read(Command.SkillComboInfoPb obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        obj = new Command.SkillComboInfoPb();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // index has no Specified flag, and each field-1 record overwrites it, so the
                    // last occurrence wins.
                    obj.index = reader.ReadInt32();
                    continue;
                case 2:
                    if (obj == null)
                    {
                        obj = new Command.SkillComboInfoPb();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.comboId = reader.ReadInt32();
                    obj.comboIdSpecified = true;
                    continue;
                case 3:
                    if (obj == null)
                    {
                        obj = new Command.SkillComboInfoPb();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.initLv = reader.ReadInt32();
                    continue;
                case 4:
                    if (obj == null)
                    {
                        obj = new Command.SkillComboInfoPb();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    List<Command.MapIntInt> realCombo = obj.realCombo;
                    if (realCombo == null)
                    {
                        realCombo = new List<Command.MapIntInt>();
                    }
                    // Consecutive field-4 records are gathered in this loop. For example, records
                    // tagged 4, 4, 3 read two MapIntInt items here, and the field-3 record is then
                    // handled by the outer loop.
                    int repeatedFieldNumber = reader.FieldNumber;
                    do
                    {
                        List<Command.MapIntInt> list = realCombo;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        Command.MapIntInt item = Read((Command.MapIntInt)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(repeatedFieldNumber));
                    continue;
                default:
                    if (obj == null)
                    {
                        obj = new Command.SkillComboInfoPb();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null)
        {
            obj = new Command.SkillComboInfoPb();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// The three MapAttr lists go out as repeated length-delimited fields 1, 2 and 3. A null or
    /// empty list writes nothing for its field. instanceId is always written as field 4.
    /// </summary>
    static void Write(Command.SummonerPb obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Command.SummonerPb))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Command.SummonerPb), obj.GetType());
        }
        List<Command.MapAttr> nature = obj.nature;
        if (nature != null)
        {
            foreach (Command.MapAttr item in nature)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<Command.MapAttr> addValueNature = obj.addValueNature;
        if (addValueNature != null)
        {
            foreach (Command.MapAttr item in addValueNature)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<Command.MapAttr> addPercentNature = obj.addPercentNature;
        if (addPercentNature != null)
        {
            foreach (Command.MapAttr item in addPercentNature)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        int instanceId = obj.instanceId;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(instanceId, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Cases 1 to 3 share the repeated-record loop, each reading a fresh MapAttr per record. Field
    /// 4 sets instanceId, and other fields are kept as extension data.
    /// </summary>
    static Command.SummonerPb Read(Command.SummonerPb obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        obj = new Command.SummonerPb();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    List<Command.MapAttr> nature = obj.nature;
                    if (nature == null)
                    {
                        nature = new List<Command.MapAttr>();
                    }
                    // repeatedFieldNumber is reused by cases 2 and 3 to hold the repeated field number
                    // currently being read.
                    int repeatedFieldNumber = reader.FieldNumber;
                    do
                    {
                        List<Command.MapAttr> list = nature;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        Command.MapAttr item = Read((Command.MapAttr)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(repeatedFieldNumber));
                    continue;
                case 2:
                    if (obj == null)
                    {
                        obj = new Command.SummonerPb();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    List<Command.MapAttr> addValueNature = obj.addValueNature;
                    if (addValueNature == null)
                    {
                        addValueNature = new List<Command.MapAttr>();
                    }
                    repeatedFieldNumber = reader.FieldNumber;
                    do
                    {
                        List<Command.MapAttr> list = addValueNature;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        Command.MapAttr item = Read((Command.MapAttr)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(repeatedFieldNumber));
                    continue;
                case 3:
                    if (obj == null)
                    {
                        obj = new Command.SummonerPb();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    List<Command.MapAttr> addPercentNature = obj.addPercentNature;
                    if (addPercentNature == null)
                    {
                        addPercentNature = new List<Command.MapAttr>();
                    }
                    repeatedFieldNumber = reader.FieldNumber;
                    do
                    {
                        List<Command.MapAttr> list = addPercentNature;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        Command.MapAttr item = Read((Command.MapAttr)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(repeatedFieldNumber));
                    continue;
                case 4:
                    if (obj == null)
                    {
                        obj = new Command.SummonerPb();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // instanceId has no Specified flag, so a received 0 cannot be told apart from
                    // an absent field 4.
                    obj.instanceId = reader.ReadInt32();
                    continue;
                default:
                    if (obj == null)
                    {
                        obj = new Command.SummonerPb();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null)
        {
            obj = new Command.SummonerPb();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// SystemOpenType has a single valid integer, 0. Every other value throws on write after the
    /// header has been emitted.
    /// </summary>
    static void Write(Command.SystemOpenType obj, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch ((int)obj)
        {
            case 0:
                ProtoWriter.WriteInt32(0, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, obj);
                break;
        }
    }
    /// <summary>
    /// Only wire value 0 decodes, to SO_RANK, and anything else goes to ThrowEnumException.
    /// </summary>
    static Command.SystemOpenType Read(Command.SystemOpenType obj, ProtoReader reader)
    {
        Command.SystemOpenType result = default(Command.SystemOpenType);
        int wireValue = reader.ReadInt32();
        switch (wireValue)
        {
            case 0:
                result = Command.SystemOpenType.SO_RANK;
                break;
            default:
                reader.ThrowEnumException(typeof(Command.SystemOpenType), wireValue);
                break;
        }
        return result;
    }
    /// <summary>
    /// TableType accepts integer values 0 and 1 and writes them unchanged under field 1.
    /// </summary>
    static void Write(Command.TableType obj, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch ((int)obj)
        {
            case 0:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case 1:
                ProtoWriter.WriteInt32(1, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, obj);
                break;
        }
    }
    /// <summary>
    /// Wire 0 maps to Normal and 1 to Battle, and other values are rejected.
    /// </summary>
    static Command.TableType Read(Command.TableType obj, ProtoReader reader)
    {
        Command.TableType result = default(Command.TableType);
        int wireValue = reader.ReadInt32();
        switch (wireValue)
        {
            case 0:
                result = Command.TableType.Normal;
                break;
            case 1:
                result = Command.TableType.Battle;
                break;
            default:
                reader.ThrowEnumException(typeof(Command.TableType), wireValue);
                break;
        }
        return result;
    }
    /// <summary>
    /// Tally, like Shop, has no known fields here, so after the exact-type check only extension
    /// data is written.
    /// </summary>
    static void Write(Command.Tally obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Command.Tally))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Command.Tally), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// All fields of a Tally message are kept as extension data. An empty message still returns a
    /// new Tally.
    /// </summary>
    static Command.Tally Read(Command.Tally obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    if (obj == null)
                    {
                        obj = new Command.Tally();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null)
        {
            obj = new Command.Tally();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// TallyEverday has one valid integer, 0, and any other value reaches ThrowEnumException.
    /// </summary>
    static void Write(Command.Tally.TallyEverday obj, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch ((int)obj)
        {
            case 0:
                ProtoWriter.WriteInt32(0, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, obj);
                break;
        }
    }
    /// <summary>
    /// Only wire value 0 decodes, to Rank_BuyRefTally.
    /// </summary>
    static Command.Tally.TallyEverday Read(Command.Tally.TallyEverday obj, ProtoReader reader)
    {
        Command.Tally.TallyEverday result = default(Command.Tally.TallyEverday);
        int wireValue = reader.ReadInt32();
        switch (wireValue)
        {
            case 0:
                result = Command.Tally.TallyEverday.Rank_BuyRefTally;
                break;
            default:
                reader.ThrowEnumException(typeof(Command.Tally.TallyEverday), wireValue);
                break;
        }
        return result;
    }
    /// <summary>
    /// UIEventPanelPb is written as an integer under field 1. Values 0, 1 and 2 are written
    /// unchanged, and any other value goes to ThrowEnumException after the header.
    /// </summary>
    static void Write(Command.UIEventPanelPb obj, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch ((int)obj)
        {
            case 0:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case 1:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case 2:
                ProtoWriter.WriteInt32(2, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, obj);
                break;
        }
    }
}
