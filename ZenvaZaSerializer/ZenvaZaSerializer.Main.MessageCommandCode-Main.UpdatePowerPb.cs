/*
 * Encodes and decodes three protobuf messages and one enum for this type model, each as a pair of
 * static Write and Read overloads chosen by parameter type. Writing a shop info message emits its
 * scalar fields and then each shop item as a length-prefixed nested message through the item
 * writer. Reading mirrors this, calling the item reader between StartSubItem and EndSubItem for
 * every field-4 entry. Optional fields travel only when their Specified flag is set and the
 * nullable holds a value, and readers set that flag again, so a read-then-write pass keeps the
 * same fields. Enum values are checked against fixed sets in both directions, and unknown field
 * numbers are kept as extension data and appended again on write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Command.Main;
using Command;
using static Command.Shop;
public sealed partial class ZenvaZaSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Maps a varint from the wire to MessageCommandCode only when it is one of the listed values;
    /// the obj argument is not consulted, so the result depends on the wire alone. For example, 421
    /// is cast straight to the enum, while 406 or 0 falls to the default branch and is rejected by
    /// ThrowEnumException. The cases are not in numeric order, which does not matter to a switch.
    /// Adding an enum member means adding its number here, or it will be refused on read.
    /// </summary>
    private static Command.Main.MessageCommandCode Read(Command.Main.MessageCommandCode obj, ProtoBuf.ProtoReader source)
    {
        // The default value is only left in place on the ThrowEnumException path, which throws
        // rather than returning it.
        Command.Main.MessageCommandCode result = default(Command.Main.MessageCommandCode);
        int wireValue = source.ReadInt32();
        switch (wireValue)
        {
            case 100:
            case 101:
            case 102:
            case 103:
            case 104:
            case 200:
            case 201:
            case 202:
            case 203:
            case 204:
            case 205:
            case 400:
            case 401:
            case 402:
            case 403:
            case 404:
            case 405:
            case 420:
            case 421:
            case 422:
            case 423:
            case 424:
            case 430:
            case 431:
            case 432:
            case 433:
            case 434:
            case 435:
            case 436:
            case 437:
            case 438:
            case 439:
            case 440:
            case 441:
            case 442:
            case 443:
            case 444:
            case 445:
            case 446:
            case 447:
            case 980:
            case 981:
            case 982:
            case 998:
            case 999:
            case 300:
            case 301:
            case 302:
            case 303:
                // The cast keeps the number unchanged, so each accepted enum member must have the
                // same numeric value as its wire number.
                result = (Command.Main.MessageCommandCode)wireValue;
                break;
            default:
                source.ThrowEnumException(typeof(Command.Main.MessageCommandCode), wireValue);
                break;
        }
        return result;
    }
    /// <summary>
    /// Writes a ShopInfoPb body in field order 1 to 6, followed by any retained unknown fields.
    /// shopConfigId (1) and index (6) are always emitted, even when zero. buyCount, nextRefTime and
    /// refCount are emitted only when their Specified flag is true and the nullable has a value.
    /// </summary>
    private static void Write(Command.Main.ShopInfoPb obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted: a derived instance could carry members this writer does
        // not know, so ThrowUnexpectedSubtype rejects it instead of silently dropping them.
        if (obj.GetType() != typeof(Command.Main.ShopInfoPb))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Command.Main.ShopInfoPb), obj.GetType());
        }
        int shopConfigId = obj.shopConfigId;
        // This is an Int32 varint without zigzag, so a negative shopConfigId such as -1 is
        // sign-extended and takes ten bytes on the wire.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(shopConfigId, dest);
        if (obj.buyCountSpecified)
        {
            int? buyCount = obj.buyCount;
            // A Specified flag left true with a null value writes nothing, so the flag and the
            // value must both be set for field 2 to appear.
            if (buyCount != null)
            {
                int buyCountValue = buyCount.GetValueOrDefault();
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(buyCountValue, dest);
            }
        }
        if (obj.nextRefTimeSpecified)
        {
            long? nextRefTime = obj.nextRefTime;
            if (nextRefTime != null)
            {
                long nextRefTimeValue = nextRefTime.GetValueOrDefault();
                // Field 3 is a plain int64 varint, not fixed64, so small times stay short; Read
                // uses ReadInt64 to match.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(nextRefTimeValue, dest);
            }
        }
        List<Command.Main.ShopItemInfoPb> shopItems = obj.shopItems;
        // A null list and an empty list encode the same way, as no field-4 entries at all.
        if (shopItems != null)
        {
            foreach (Command.Main.ShopItemInfoPb current in shopItems)
            {
                // Each item gets its own field-4 header, because the list is not packed, as
                // message-typed elements require. Header, StartSubItem, Write and EndSubItem must
                // stay in that order, because EndSubItem uses the token to complete the length
                // prefix of the nested bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                Write(current, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (obj.refCountSpecified)
        {
            int? refCount = obj.refCount;
            if (refCount != null)
            {
                int refCountValue = refCount.GetValueOrDefault();
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(refCountValue, dest);
            }
        }
        int index = obj.index;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(index, dest);
        // Writes back the unknown fields that Read stored through AppendExtensionData, so fields
        // this code does not know survive a read-write pass.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0, which marks the end of this message or of the
    /// enclosing sub-item. Fields may arrive in any order, and a repeated scalar field overwrites
    /// the earlier value. obj may be null: each case creates the instance on first use, and the
    /// block after the loop covers a message with no fields.
    /// </summary>
    private static Command.Main.ShopInfoPb Read(Command.Main.ShopInfoPb obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            int wireNumber;
            int? count;
            long? nextRefTime;
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        Command.Main.ShopInfoPb created = new Command.Main.ShopInfoPb();
                        // NoteObject registers the new instance with the reader before any field
                        // is stored on it, so the reader's object tracking knows about it.
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    wireNumber = source.ReadInt32();
                    obj.shopConfigId = wireNumber;
                    break;
                case 2:
                    if (obj == null)
                    {
                        Command.Main.ShopInfoPb created = new Command.Main.ShopInfoPb();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // Reading the field sets buyCountSpecified so Write will emit field 2 again; a
                    // buyCount of 0 on the wire still counts as present.
                    count = new int?(source.ReadInt32());
                    obj.buyCount = count;
                    obj.buyCountSpecified = true;
                    break;
                case 3:
                    if (obj == null)
                    {
                        Command.Main.ShopInfoPb created = new Command.Main.ShopInfoPb();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    nextRefTime = new long?(source.ReadInt64());
                    obj.nextRefTime = nextRefTime;
                    obj.nextRefTimeSpecified = true;
                    break;
                case 4:
                    if (obj == null)
                    {
                        Command.Main.ShopInfoPb created = new Command.Main.ShopInfoPb();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // When obj already has a list, entries are added to it, so field-4 runs split
                    // by other fields accumulate in wire order.
                    List<Command.Main.ShopItemInfoPb> shopItems = obj.shopItems;
                    if (shopItems == null)
                    {
                        shopItems = new List<Command.Main.ShopItemInfoPb>();
                    }
                    // Keeps the current field number (4) so the loop below can keep consuming
                    // consecutive item entries.
                    wireNumber = source.FieldNumber;
                    do
                    {
                        List<Command.Main.ShopItemInfoPb> target = shopItems;
                        // Each item is a length-limited sub-message: the nested Read stops at its
                        // end because ReadFieldHeader returns 0 there, and EndSubItem then
                        // restores the outer message's limit.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes the item reader create a fresh ShopItemInfoPb for
                        // every entry rather than reusing one.
                        Command.Main.ShopItemInfoPb item = Read((Command.Main.ShopItemInfoPb)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        target.Add(item);
                    }
                    while (source.TryReadFieldHeader(wireNumber));
                    break;
                case 5:
                    if (obj == null)
                    {
                        Command.Main.ShopInfoPb created = new Command.Main.ShopInfoPb();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    count = new int?(source.ReadInt32());
                    obj.refCount = count;
                    obj.refCountSpecified = true;
                    break;
                case 6:
                    if (obj == null)
                    {
                        Command.Main.ShopInfoPb created = new Command.Main.ShopInfoPb();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // index has no Specified flag, so it is assigned directly, and Write always
                    // sends it back.
                    wireNumber = source.ReadInt32();
                    obj.index = wireNumber;
                    break;
                default:
                    if (obj == null)
                    {
                        Command.Main.ShopInfoPb created = new Command.Main.ShopInfoPb();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // Unknown field numbers, such as 7, are stored on obj rather than skipped,
                    // which lets Write append them again later.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // Reached only when the message had no fields and no target was passed in; creating an
        // instance here keeps the result non-null.
        if (obj == null)
        {
            Command.Main.ShopInfoPb created = new Command.Main.ShopInfoPb();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes ShopItemInfoPb fields 1 to 7, each only when its Specified flag is true and its
    /// nullable holds a value, then appends retained unknown fields. An item with every flag false
    /// encodes as an empty sub-message, which Read turns back into an item with no field assigned.
    /// </summary>
    private static void Write(Command.Main.ShopItemInfoPb obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Command.Main.ShopItemInfoPb))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Command.Main.ShopItemInfoPb), obj.GetType());
        }
        if (obj.shopItemIdSpecified)
        {
            int? shopItemId = obj.shopItemId;
            if (shopItemId != null)
            {
                int shopItemIdValue = shopItemId.GetValueOrDefault();
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(shopItemIdValue, dest);
            }
        }
        if (obj.sellTypeSpecified)
        {
            Command.Shop.SellType? optionalSellType = obj.sellType;
            if (optionalSellType != null)
            {
                Command.Shop.SellType sellType = optionalSellType.GetValueOrDefault();
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                // sellType is checked against 0, 1 and 2 before it is written. For example,
                // (SellType)5 goes to ThrowEnumException instead of reaching the stream as a
                // number.
                int sellTypeValue = (int)sellType;
                switch (sellTypeValue)
                {
                    case 0:
                    case 1:
                    case 2:
                        ProtoBuf.ProtoWriter.WriteInt32(sellTypeValue, dest);
                        break;
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, sellType);
                        break;
                }
            }
        }
        if (obj.numberSpecified)
        {
            int? number = obj.number;
            if (number != null)
            {
                int numberValue = number.GetValueOrDefault();
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(numberValue, dest);
            }
        }
        if (obj.priceSpecified)
        {
            int? price = obj.price;
            if (price != null)
            {
                int priceValue = price.GetValueOrDefault();
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(priceValue, dest);
            }
        }
        if (obj.shopTypeSpecified)
        {
            Command.Shop.ShopType? optionalShopType = obj.shopType;
            if (optionalShopType != null)
            {
                Command.Shop.ShopType shopType = optionalShopType.GetValueOrDefault();
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                // The same check applies to ShopType, whose accepted range is 0 to 3. Read uses
                // identical sets, so any value written here can be read back.
                int shopTypeValue = (int)shopType;
                switch (shopTypeValue)
                {
                    case 0:
                    case 1:
                    case 2:
                    case 3:
                        ProtoBuf.ProtoWriter.WriteInt32(shopTypeValue, dest);
                        break;
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, shopType);
                        break;
                }
            }
        }
        if (obj.itemIdSpecified)
        {
            int? itemId = obj.itemId;
            if (itemId != null)
            {
                int itemIdValue = itemId.GetValueOrDefault();
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(itemIdValue, dest);
            }
        }
        if (obj.canBuyCountSpecified)
        {
            int? canBuyCount = obj.canBuyCount;
            if (canBuyCount != null)
            {
                int canBuyCountValue = canBuyCount.GetValueOrDefault();
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(canBuyCountValue, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes a ShopItemInfoPb sub-message; the caller bounds it with StartSubItem, so the loop
    /// stops at the item's end. Every known field sets its Specified flag to match the write rules,
    /// and fields 2 and 5 pass through the same enum whitelists the writer uses.
    /// </summary>
    private static Command.Main.ShopItemInfoPb Read(Command.Main.ShopItemInfoPb obj, ProtoBuf.ProtoReader source)
    {
        // These locals persist across loop passes, but they are stored into obj only after a valid
        // wire value has been assigned, because any other value ends in ThrowEnumException.
        Command.Shop.SellType sellType = default(Command.Shop.SellType);
        Command.Shop.ShopType shopType = default(Command.Shop.ShopType);
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            int? optionalValue;
            int wireValue;
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        Command.Main.ShopItemInfoPb created = new Command.Main.ShopItemInfoPb();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    optionalValue = new int?(source.ReadInt32());
                    obj.shopItemId = optionalValue;
                    obj.shopItemIdSpecified = true;
                    break;
                case 2:
                    if (obj == null)
                    {
                        Command.Main.ShopItemInfoPb created = new Command.Main.ShopItemInfoPb();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    wireValue = source.ReadInt32();
                    // Wire 2 becomes SellType 2 by a plain cast, while 3 or -1 is rejected.
                    switch (wireValue)
                    {
                        case 0:
                        case 1:
                        case 2:
                            sellType = (Command.Shop.SellType)wireValue;
                            break;
                        default:
                            source.ThrowEnumException(typeof(Command.Shop.SellType), wireValue);
                            break;
                    }
                    obj.sellType = new Command.Shop.SellType?(sellType);
                    obj.sellTypeSpecified = true;
                    break;
                case 3:
                    if (obj == null)
                    {
                        Command.Main.ShopItemInfoPb created = new Command.Main.ShopItemInfoPb();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    optionalValue = new int?(source.ReadInt32());
                    obj.number = optionalValue;
                    obj.numberSpecified = true;
                    break;
                case 4:
                    if (obj == null)
                    {
                        Command.Main.ShopItemInfoPb created = new Command.Main.ShopItemInfoPb();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    optionalValue = new int?(source.ReadInt32());
                    obj.price = optionalValue;
                    obj.priceSpecified = true;
                    break;
                case 5:
                    if (obj == null)
                    {
                        Command.Main.ShopItemInfoPb created = new Command.Main.ShopItemInfoPb();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    wireValue = source.ReadInt32();
                    switch (wireValue)
                    {
                        case 0:
                        case 1:
                        case 2:
                        case 3:
                            shopType = (Command.Shop.ShopType)wireValue;
                            break;
                        default:
                            source.ThrowEnumException(typeof(Command.Shop.ShopType), wireValue);
                            break;
                    }
                    obj.shopType = new Command.Shop.ShopType?(shopType);
                    obj.shopTypeSpecified = true;
                    break;
                case 6:
                    if (obj == null)
                    {
                        Command.Main.ShopItemInfoPb created = new Command.Main.ShopItemInfoPb();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    optionalValue = new int?(source.ReadInt32());
                    obj.itemId = optionalValue;
                    obj.itemIdSpecified = true;
                    break;
                case 7:
                    if (obj == null)
                    {
                        Command.Main.ShopItemInfoPb created = new Command.Main.ShopItemInfoPb();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    optionalValue = new int?(source.ReadInt32());
                    obj.canBuyCount = optionalValue;
                    obj.canBuyCountSpecified = true;
                    break;
                default:
                    if (obj == null)
                    {
                        Command.Main.ShopItemInfoPb created = new Command.Main.ShopItemInfoPb();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            Command.Main.ShopItemInfoPb created = new Command.Main.ShopItemInfoPb();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes UpdatePowerPb: field 1 (type) always, fields 2 to 4 only when their Specified flag is
    /// set and a value is present, then retained unknown fields.
    /// </summary>
    private static void Write(Command.Main.UpdatePowerPb obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Command.Main.UpdatePowerPb))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Command.Main.UpdatePowerPb), obj.GetType());
        }
        Command.UpdateType type = obj.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // UpdateType is mapped by name, not by cast: MissionSp goes out as 1 and RankSp as 2, whatever
        // their numeric values in the enum. Read must keep the same mapping or round trips break.
        switch (type)
        {
            case Command.UpdateType.MissionSp:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case Command.UpdateType.RankSp:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            // Any type other than the two named members, including a number not declared in
            // UpdateType, goes to ThrowEnumException, so only MissionSp or RankSp can be written.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, type);
                break;
        }
        if (obj.nextTimeSpecified)
        {
            long? nextTime = obj.nextTime;
            if (nextTime != null)
            {
                long nextTimeValue = nextTime.GetValueOrDefault();
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                // nextTime is an int64 varint like nextRefTime, so Read must use ReadInt64 for
                // field 2.
                ProtoBuf.ProtoWriter.WriteInt64(nextTimeValue, dest);
            }
        }
        if (obj.powerSpecified)
        {
            int? power = obj.power;
            if (power != null)
            {
                int powerValue = power.GetValueOrDefault();
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(powerValue, dest);
            }
        }
        if (obj.maxPowerSpecified)
        {
            int? maxPower = obj.maxPower;
            if (maxPower != null)
            {
                int maxPowerValue = maxPower.GetValueOrDefault();
                // maxPower is field 4 and power is field 3; the reader's case numbers must keep
                // this pairing or the values land in each other's properties.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(maxPowerValue, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes UpdatePowerPb, creating the instance lazily as the other readers do. Field 1 is
    /// translated back by name, the inverse of Write. When field 1 is absent, type keeps whatever a
    /// new or passed-in object already held.
    /// </summary>
    private static Command.Main.UpdatePowerPb Read(Command.Main.UpdatePowerPb obj, ProtoBuf.ProtoReader source)
    {
        // Starts at the enum default but reaches obj only after a valid wire value has replaced
        // it.
        Command.UpdateType updateType = default(Command.UpdateType);
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            long? nextTime;
            int? power;
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        Command.Main.UpdatePowerPb created = new Command.Main.UpdatePowerPb();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    int wireValue = source.ReadInt32();
                    switch (wireValue)
                    {
                        case 1:
                            updateType = Command.UpdateType.MissionSp;
                            break;
                        case 2:
                            updateType = Command.UpdateType.RankSp;
                            break;
                        default:
                            // Any number other than 1 or 2, including 0, is refused here.
                            source.ThrowEnumException(typeof(Command.UpdateType), wireValue);
                            break;
                    }
                    obj.type = updateType;
                    break;
                case 2:
                    if (obj == null)
                    {
                        Command.Main.UpdatePowerPb created = new Command.Main.UpdatePowerPb();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    nextTime = new long?(source.ReadInt64());
                    obj.nextTime = nextTime;
                    obj.nextTimeSpecified = true;
                    break;
                case 3:
                    if (obj == null)
                    {
                        Command.Main.UpdatePowerPb created = new Command.Main.UpdatePowerPb();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    power = new int?(source.ReadInt32());
                    obj.power = power;
                    obj.powerSpecified = true;
                    break;
                case 4:
                    if (obj == null)
                    {
                        Command.Main.UpdatePowerPb created = new Command.Main.UpdatePowerPb();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // The power local is reused for field 4, but the value goes to maxPower and
                    // maxPowerSpecified, not to power.
                    power = new int?(source.ReadInt32());
                    obj.maxPower = power;
                    obj.maxPowerSpecified = true;
                    break;
                default:
                    if (obj == null)
                    {
                        Command.Main.UpdatePowerPb created = new Command.Main.UpdatePowerPb();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // Unknown fields are kept so that AppendExtensionData in Write can emit them
                    // again.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // Reached only for an empty message read with a null target.
        if (obj == null)
        {
            Command.Main.UpdatePowerPb created = new Command.Main.UpdatePowerPb();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
}
