/*
 * Converts card messages and center-server command messages between objects and the protobuf wire
 * format, using protobuf-net's ProtoReader and ProtoWriter inside a TypeModel subclass. Each
 * message reader loops over field headers until the message ends, creates its target object the
 * first time it needs one, and maps enum fields from fixed protocol numbers. Fields it does not
 * know are kept as extension data. The message writers emit known fields in ascending field number
 * and append the kept extension data last. Enum numbering is spelled out in paired switch tables,
 * so the reader table and writer table for an enum must agree number for number.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Command.Center;
using Command;

public sealed partial class ZenvaZaSerializer : TypeModel 
{
    /// <summary>
    /// Fills a CardInfoPb from the current message or sub-item and returns it. When obj is
    /// non-null, fields are merged into it, so only fields present in the stream overwrite its
    /// values. The loop handles fields 1 to 7. Field 7 recurses into the ComboUnitInfoPb overload
    /// of Read inside a length-limited sub-item, so a nested message is read by the same pattern
    /// one level down.
    /// </summary>
    private static CardInfoPb Read(CardInfoPb obj, ProtoReader reader)
    {
        // These locals are declared outside the loop so each enum case can map into them before
        // copying to obj. A repeated field 1 or 6 overwrites the earlier result, so the last
        // occurrence in the stream wins.
        CardTypePb cardType = default (CardTypePb);
        AttrTypePb attrType = default (AttrTypePb);
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the input or at the limit set by an enclosing
        // StartSubItem. That is how a nested read stops at its own message's end and hands control
        // back to the outer loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int wireValue;
            switch (fieldNumber)
            {
                // Any field number outside 1 to 7 is not dropped. The reader stores it on obj, so
                // a later write through ProtoWriter.AppendExtensionData can emit it again.
                default:
                {
                    // Every branch repeats this lazy creation, so obj exists before its first use
                    // no matter which field comes first. NoteObject registers the new instance
                    // with the reader for protobuf-net's object tracking.
                    if (obj == null) ProtoReader.NoteObject(obj = new CardInfoPb(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
                }
                
                case 1:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new CardInfoPb(), reader);
                    // The payload is a protocol number, not the enum's own value. For example,
                    // bytes 0x08 0x65 give header field 1 and varint 101, which the table below
                    // maps to HpCard.
                    wireValue = reader.ReadInt32();
                    switch (wireValue)
                    {
                        // Only these seventeen numbers are accepted. They come in gapped groups
                        // (100 to 104, 201, 300 to 302, 400 to 401, 500, 600 to 602, 901 to 902),
                        // so numbers in between, such as 105 or 200, fall to the default branch.
                        case 100:
                        {
                            cardType = CardTypePb.AttrType;
                            break;
                        }
                        
                        case 101:
                        {
                            cardType = CardTypePb.HpCard;
                            break;
                        }
                        
                        case 102:
                        {
                            cardType = CardTypePb.MaxHpCard;
                            break;
                        }
                        
                        case 103:
                        {
                            cardType = CardTypePb.FoodCard;
                            break;
                        }
                        
                        case 104:
                        {
                            cardType = CardTypePb.GoldCard;
                            break;
                        }
                        
                        case 201:
                        {
                            cardType = CardTypePb.EventCard;
                            break;
                        }
                        
                        case 300:
                        {
                            cardType = CardTypePb.BuffCard;
                            break;
                        }
                        
                        case 301:
                        {
                            cardType = CardTypePb.BlessCard;
                            break;
                        }
                        
                        case 302:
                        {
                            cardType = CardTypePb.CurseCard;
                            break;
                        }
                        
                        case 400:
                        {
                            cardType = CardTypePb.SkillCard;
                            break;
                        }
                        
                        case 401:
                        {
                            cardType = CardTypePb.EquipCard;
                            break;
                        }
                        
                        case 500:
                        {
                            cardType = CardTypePb.HeroCard;
                            break;
                        }
                        
                        case 600:
                        {
                            cardType = CardTypePb.ItemCard;
                            break;
                        }
                        
                        case 601:
                        {
                            cardType = CardTypePb.EnergyCard;
                            break;
                        }
                        
                        case 602:
                        {
                            cardType = CardTypePb.Pill;
                            break;
                        }
                        
                        case 901:
                        {
                            cardType = CardTypePb.FightCard;
                            break;
                        }
                        
                        case 902:
                        {
                            cardType = CardTypePb.BoxCard;
                            break;
                        }
                        
                        default:
                        {
                            // protobuf-net's ThrowEnumException throws, so an unknown number such
                            // as 0 or 105 aborts the whole read. In that case cardType is never
                            // stored on obj.
                            reader.ThrowEnumException(typeof (CardTypePb), wireValue);
                            break;
                        }
                        
                    }
                    // cardType is stored without any Specified flag, unlike fields 3 to 6. A
                    // message without field 1 leaves obj.cardType at whatever value the object
                    // already had.
                    obj.cardType = cardType;
                    continue;
                }
                
                case 2:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new CardInfoPb(), reader);
                    wireValue = reader.ReadInt32();
                    // cardId also has no presence flag, so a missing field 2 cannot be told apart
                    // from an earlier or default value by looking at obj afterwards.
                    obj.cardId = wireValue;
                    continue;
                }
                
                case 3:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new CardInfoPb(), reader);
                    obj.instanceId = reader.ReadInt32();
                    // The flag is set only here, so instanceIdSpecified is true exactly when field
                    // 3 appeared. That lets an explicit 0 in the stream be distinguished from an
                    // absent field.
                    obj.instanceIdSpecified = true;
                    continue;
                }
                
                case 4:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new CardInfoPb(), reader);
                    obj.isGain = reader.ReadBoolean();
                    // As with field 3, isGainSpecified marks that field 4 was present, so a
                    // transmitted false differs from no value at all.
                    obj.isGainSpecified = true;
                    continue;
                }
                
                case 5:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new CardInfoPb(), reader);
                    obj.value = reader.ReadInt32();
                    // valueSpecified records the presence of field 5. The int is read as a plain
                    // varint, not zigzag, so the writer side must use the same int32 encoding for
                    // negative values to survive.
                    obj.valueSpecified = true;
                    continue;
                }
                
                case 6:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new CardInfoPb(), reader);
                    // Field 6 uses its own numbering. For example, header 0x30 (6 << 3 | 0)
                    // followed by 0x07 maps to PhysicAttack, and 0x30 0x33 (51) maps to Diamond.
                    wireValue = reader.ReadInt32();
                    switch (wireValue)
                    {
                        // The accepted numbers are 1 to 16, 27 to 37, 39 to 41, 43 and 50 to 55,
                        // thirty-seven in all. Numbers in the gaps, such as 17, 38, 42 or 44,
                        // reach the default branch and throw.
                        case 1:
                        {
                            attrType = AttrTypePb.None;
                            break;
                        }
                        
                        case 2:
                        {
                            attrType = AttrTypePb.Default;
                            break;
                        }
                        
                        case 3:
                        {
                            attrType = AttrTypePb.Hp;
                            break;
                        }
                        
                        case 4:
                        {
                            attrType = AttrTypePb.MaxHp;
                            break;
                        }
                        
                        case 5:
                        {
                            attrType = AttrTypePb.Food;
                            break;
                        }
                        
                        case 6:
                        {
                            attrType = AttrTypePb.Gold;
                            break;
                        }
                        
                        case 7:
                        {
                            attrType = AttrTypePb.PhysicAttack;
                            break;
                        }
                        
                        case 8:
                        {
                            attrType = AttrTypePb.PhysicDefense;
                            break;
                        }
                        
                        case 9:
                        {
                            attrType = AttrTypePb.MagicAttack;
                            break;
                        }
                        
                        case 10:
                        {
                            attrType = AttrTypePb.MagicDefense;
                            break;
                        }
                        
                        case 11:
                        {
                            attrType = AttrTypePb.ActionPoint;
                            break;
                        }
                        
                        case 12:
                        {
                            attrType = AttrTypePb.MaxActionPoint;
                            break;
                        }
                        
                        case 13:
                        {
                            attrType = AttrTypePb.ExtraRound;
                            break;
                        }
                        
                        case 14:
                        {
                            attrType = AttrTypePb.Nightmare;
                            break;
                        }
                        
                        case 15:
                        {
                            attrType = AttrTypePb.Attack;
                            break;
                        }
                        
                        case 16:
                        {
                            attrType = AttrTypePb.Defense;
                            break;
                        }
                        
                        case 27:
                        {
                            attrType = AttrTypePb.Critical;
                            break;
                        }
                        
                        case 28:
                        {
                            attrType = AttrTypePb.CriticalPer;
                            break;
                        }
                        
                        case 29:
                        {
                            attrType = AttrTypePb.Dodge;
                            break;
                        }
                        
                        case 30:
                        {
                            attrType = AttrTypePb.Suckblood;
                            break;
                        }
                        
                        case 31:
                        {
                            attrType = AttrTypePb.NextAttack;
                            break;
                        }
                        
                        case 32:
                        {
                            attrType = AttrTypePb.NextAttackPer;
                            break;
                        }
                        
                        case 33:
                        {
                            attrType = AttrTypePb.LostHpToAttack;
                            break;
                        }
                        
                        case 34:
                        {
                            attrType = AttrTypePb.SkillPer;
                            break;
                        }
                        
                        case 35:
                        {
                            attrType = AttrTypePb.Void;
                            break;
                        }
                        
                        case 36:
                        {
                            attrType = AttrTypePb.HitMiss;
                            break;
                        }
                        
                        case 37:
                        {
                            attrType = AttrTypePb.HpToAttack;
                            break;
                        }
                        
                        // Cases 52 to 55 are listed before 39 to 51. Switch case order has no
                        // effect on matching, so the sequence here carries no meaning.
                        case 52:
                        {
                            attrType = AttrTypePb.LostHpToSpeed;
                            break;
                        }
                        
                        case 53:
                        {
                            attrType = AttrTypePb.HpToSpeed;
                            break;
                        }
                        
                        case 54:
                        {
                            attrType = AttrTypePb.Rebound;
                            break;
                        }
                        
                        case 55:
                        {
                            attrType = AttrTypePb.Baoji;
                            break;
                        }
                        
                        case 39:
                        {
                            attrType = AttrTypePb.Level;
                            break;
                        }
                        
                        case 40:
                        {
                            attrType = AttrTypePb.Exp;
                            break;
                        }
                        
                        case 41:
                        {
                            attrType = AttrTypePb.TotalExp;
                            break;
                        }
                        
                        case 43:
                        {
                            attrType = AttrTypePb.EnergyMax;
                            break;
                        }
                        
                        case 50:
                        {
                            attrType = AttrTypePb.Money;
                            break;
                        }
                        
                        case 51:
                        {
                            attrType = AttrTypePb.Diamond;
                            break;
                        }
                        
                        default:
                        {
                            // An unmapped number, for example 17, throws here before attrType or
                            // its flag is touched. A partially read obj therefore never has
                            // attrTypeSpecified set by a failed field.
                            reader.ThrowEnumException(typeof (AttrTypePb), wireValue);
                            break;
                        }
                        
                    }
                    // The mapped value is wrapped in a nullable and the flag is set together with
                    // it, so both presence signals agree after a successful read of field 6.
                    obj.attrType = new AttrTypePb?(attrType);
                    obj.attrTypeSpecified = true;
                    continue;
                }
                
                case 7:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new CardInfoPb(), reader);
                    ComboUnitInfoPb heroInfo;
                    // Starting from the existing heroInfo means a second field 7, or a
                    // caller-supplied obj, merges into the same ComboUnitInfoPb instead of
                    // replacing it.
                    heroInfo = obj.heroInfo;
                    SubItemToken token;
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes. The nested Read's loop then ends at the sub-message boundary, and
                    // EndSubItem restores the outer limit so this loop can continue.
                    token = ProtoReader.StartSubItem(reader);
                    heroInfo = Read(heroInfo, reader);
                    ProtoReader.EndSubItem(token, reader);
                    ComboUnitInfoPb readHeroInfo = heroInfo;
                    // obj.heroInfo is replaced only when the nested read produced an object. A
                    // null result leaves the earlier value in place.
                    if (readHeroInfo != null)
                    obj.heroInfo = readHeroInfo;
                    continue;
                }
                
            }
        }
        // Input with no fields at all still yields a fresh CardInfoPb, so callers get a non-null
        // object even for an empty message.
        if (obj == null) ProtoReader.NoteObject(obj = new CardInfoPb(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a card type as field 1 with a varint payload. The header is written first, so the
    /// enum-to-number table below must cover every value that can reach this point. For example,
    /// AttrType is written as bytes 0x08 0x64: the header (1 &lt;&lt; 3 | 0) followed
    /// by 100, which fits in one varint byte.
    /// </summary>
    private static void Write(CardTypePb value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            
            case CardTypePb.AttrType:
            {
                ProtoWriter.WriteInt32(100, writer);
                break;
            }
            
            case CardTypePb.HpCard:
            {
                ProtoWriter.WriteInt32(101, writer);
                break;
            }
            
            case CardTypePb.MaxHpCard:
            {
                ProtoWriter.WriteInt32(102, writer);
                break;
            }
            
            case CardTypePb.FoodCard:
            {
                ProtoWriter.WriteInt32(103, writer);
                break;
            }
            
            case CardTypePb.GoldCard:
            {
                ProtoWriter.WriteInt32(104, writer);
                break;
            }
            
            case CardTypePb.EventCard:
            {
                ProtoWriter.WriteInt32(201, writer);
                break;
            }
            
            case CardTypePb.BuffCard:
            {
                ProtoWriter.WriteInt32(300, writer);
                break;
            }
            
            case CardTypePb.BlessCard:
            {
                ProtoWriter.WriteInt32(301, writer);
                break;
            }
            
            case CardTypePb.CurseCard:
            {
                ProtoWriter.WriteInt32(302, writer);
                break;
            }
            
            case CardTypePb.SkillCard:
            {
                ProtoWriter.WriteInt32(400, writer);
                break;
            }
            
            case CardTypePb.EquipCard:
            {
                ProtoWriter.WriteInt32(401, writer);
                break;
            }
            
            case CardTypePb.HeroCard:
            {
                ProtoWriter.WriteInt32(500, writer);
                break;
            }
            
            case CardTypePb.ItemCard:
            {
                ProtoWriter.WriteInt32(600, writer);
                break;
            }
            
            case CardTypePb.EnergyCard:
            {
                ProtoWriter.WriteInt32(601, writer);
                break;
            }
            
            case CardTypePb.Pill:
            {
                ProtoWriter.WriteInt32(602, writer);
                break;
            }
            
            case CardTypePb.FightCard:
            {
                ProtoWriter.WriteInt32(901, writer);
                break;
            }
            
            case CardTypePb.BoxCard:
            {
                ProtoWriter.WriteInt32(902, writer);
                break;
            }
            
            default:
            {
                // Any CardTypePb value outside the seventeen named cases, for example an integer
                // cast to the enum, ends here. By then the field header has already been written,
                // so the failure happens with the header in the output.
                ProtoWriter.ThrowEnumException(writer, value);
                break;
            }
            
        }
        return;
    }

    /// <summary>
    /// Maps one card-type varint to CardTypePb using the inverse of the Write(CardTypePb) table.
    /// For example, 902 gives BoxCard, and BoxCard is written as 902. It reads no field header, so
    /// the caller must already have consumed it. The value parameter is not used in producing the
    /// result.
    /// </summary>
    private static CardTypePb Read(CardTypePb value, ProtoReader reader)
    {
        CardTypePb cardType = default (CardTypePb);
        int wireValue = reader.ReadInt32();
        switch (wireValue)
        {
            
            case 100:
            {
                cardType = CardTypePb.AttrType;
                break;
            }
            
            case 101:
            {
                cardType = CardTypePb.HpCard;
                break;
            }
            
            case 102:
            {
                cardType = CardTypePb.MaxHpCard;
                break;
            }
            
            case 103:
            {
                cardType = CardTypePb.FoodCard;
                break;
            }
            
            case 104:
            {
                cardType = CardTypePb.GoldCard;
                break;
            }
            
            case 201:
            {
                cardType = CardTypePb.EventCard;
                break;
            }
            
            case 300:
            {
                cardType = CardTypePb.BuffCard;
                break;
            }
            
            case 301:
            {
                cardType = CardTypePb.BlessCard;
                break;
            }
            
            case 302:
            {
                cardType = CardTypePb.CurseCard;
                break;
            }
            
            case 400:
            {
                cardType = CardTypePb.SkillCard;
                break;
            }
            
            case 401:
            {
                cardType = CardTypePb.EquipCard;
                break;
            }
            
            case 500:
            {
                cardType = CardTypePb.HeroCard;
                break;
            }
            
            case 600:
            {
                cardType = CardTypePb.ItemCard;
                break;
            }
            
            case 601:
            {
                cardType = CardTypePb.EnergyCard;
                break;
            }
            
            case 602:
            {
                cardType = CardTypePb.Pill;
                break;
            }
            
            case 901:
            {
                cardType = CardTypePb.FightCard;
                break;
            }
            
            case 902:
            {
                cardType = CardTypePb.BoxCard;
                break;
            }
            
            default:
            {
                // Numbers outside the seventeen listed cases throw here. The default(CardTypePb)
                // assigned above is therefore only returned if this call returns normally.
                reader.ThrowEnumException(typeof (CardTypePb), wireValue);
                break;
            }
            
        }
        return cardType;
    }

    /// <summary>
    /// Serializes a CS2GSKickUserReq as field 1 (command code, optional) and field 2 (userId,
    /// always), then re-emits any extension data captured by the matching Read.
    /// </summary>
    private static void Write(CS2GSKickUserReq obj, ProtoWriter writer)
    {
        // Only the exact type is accepted. A derived instance throws, because its extra members
        // would not be written by this method.
        if (obj.GetType() != typeof (CS2GSKickUserReq)) TypeModel.ThrowUnexpectedSubtype(typeof (CS2GSKickUserReq), obj.GetType());
        // Field 1 is written only when cmdCodeSpecified is true and cmdCode has a value. If the
        // flag is true but the nullable is empty, no header is written.
        if (obj.cmdCodeSpecified)
        {
            Command.Center.MessageCommandCode? cmdCode;
            cmdCode = obj.cmdCode;
            if (cmdCode != null)
            {
                Command.Center.MessageCommandCode commandCode;
                // The null check above guarantees a value here, so GetValueOrDefault returns the
                // real command code rather than the enum's default.
                commandCode = cmdCode.GetValueOrDefault();
                // Command codes are encoded as the protocol numbers 5000 to 5109, not as the
                // enum's values. For example, LS2CS_ASSIGN_GAME_SERVER_REQ becomes header 0x08 followed
                // by 5012 as the varint bytes 0x94 0x27.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                switch (commandCode)
                {
                    
                    case Command.Center.MessageCommandCode.GS2CS_REGISTER_GAME_SERVER_REQ:
                    {
                        ProtoWriter.WriteInt32(5000, writer);
                        break;
                    }
                    
                    case Command.Center.MessageCommandCode.CS2GS_REGISTER_GAME_SERVER_RESP:
                    {
                        ProtoWriter.WriteInt32(5001, writer);
                        break;
                    }
                    
                    case Command.Center.MessageCommandCode.GS2CS_USER_LOGIN_GAME_SERVER_NOTIFY:
                    {
                        ProtoWriter.WriteInt32(5002, writer);
                        break;
                    }
                    
                    case Command.Center.MessageCommandCode.GS2CS_USER_LOGOUT_GAME_SERVER_NOTIFY:
                    {
                        ProtoWriter.WriteInt32(5003, writer);
                        break;
                    }
                    
                    case Command.Center.MessageCommandCode.CS2GS_KICK_USER_REQ:
                    {
                        ProtoWriter.WriteInt32(5004, writer);
                        break;
                    }
                    
                    case Command.Center.MessageCommandCode.GS2CS_KICK_USER_RESP:
                    {
                        ProtoWriter.WriteInt32(5005, writer);
                        break;
                    }
                    
                    case Command.Center.MessageCommandCode.LS2CS_REGISTER_LOGIN_SERVER_REQ:
                    {
                        ProtoWriter.WriteInt32(5010, writer);
                        break;
                    }
                    
                    case Command.Center.MessageCommandCode.CS2LS_REGISTER_LOGIN_SERVER_RESP:
                    {
                        ProtoWriter.WriteInt32(5011, writer);
                        break;
                    }
                    
                    case Command.Center.MessageCommandCode.LS2CS_ASSIGN_GAME_SERVER_REQ:
                    {
                        ProtoWriter.WriteInt32(5012, writer);
                        break;
                    }
                    
                    case Command.Center.MessageCommandCode.CS2LS_ASSIGN_GAME_SERVER_RESP:
                    {
                        ProtoWriter.WriteInt32(5013, writer);
                        break;
                    }
                    
                    case Command.Center.MessageCommandCode.X2CS_HEART_BEAT_REQ:
                    {
                        ProtoWriter.WriteInt32(5020, writer);
                        break;
                    }
                    
                    case Command.Center.MessageCommandCode.CS2X_HEART_BEAT_RESP:
                    {
                        ProtoWriter.WriteInt32(5021, writer);
                        break;
                    }
                    
                    case Command.Center.MessageCommandCode.MS2CS_QUERY_ALLMAIL_REQ:
                    {
                        ProtoWriter.WriteInt32(5100, writer);
                        break;
                    }
                    
                    case Command.Center.MessageCommandCode.CS2MS_QUERY_ALLMAIL_RESP:
                    {
                        ProtoWriter.WriteInt32(5101, writer);
                        break;
                    }
                    
                    case Command.Center.MessageCommandCode.CS2MS_SEND_MAIL_NOTIFY:
                    {
                        ProtoWriter.WriteInt32(5102, writer);
                        break;
                    }
                    
                    case Command.Center.MessageCommandCode.MS2CS_DELETE_MAIL_REQ:
                    {
                        ProtoWriter.WriteInt32(5103, writer);
                        break;
                    }
                    
                    case Command.Center.MessageCommandCode.CS2MS_DELETE_MAIL_RESP:
                    {
                        ProtoWriter.WriteInt32(5104, writer);
                        break;
                    }
                    
                    case Command.Center.MessageCommandCode.MS2CS_MAIL_UPDATE_REQ:
                    {
                        ProtoWriter.WriteInt32(5105, writer);
                        break;
                    }
                    
                    case Command.Center.MessageCommandCode.CS2MS_MAIL_UPDATE_RESP:
                    {
                        ProtoWriter.WriteInt32(5106, writer);
                        break;
                    }
                    
                    case Command.Center.MessageCommandCode.RSCS2GS_Rank_Balance_Notify:
                    {
                        ProtoWriter.WriteInt32(5107, writer);
                        break;
                    }
                    
                    case Command.Center.MessageCommandCode.RS2CS_SEND_MAIL_REQ:
                    {
                        ProtoWriter.WriteInt32(5108, writer);
                        break;
                    }
                    
                    case Command.Center.MessageCommandCode.CS2RS_SEND_MAIL_RESP:
                    {
                        ProtoWriter.WriteInt32(5109, writer);
                        break;
                    }
                    
                    default:
                    {
                        // A command code outside the twenty-one mapped members throws after the
                        // field 1 header has been written.
                        ProtoWriter.ThrowEnumException(writer, commandCode);
                        break;
                    }
                    
                }
            }
        }
        int userId;
        userId = obj.userId;
        // userId has no presence check, so field 2 is always emitted. A userId of 0 gives bytes
        // 0x10 0x00. A negative value takes ten varint bytes, because int32 is sign-extended on
        // the wire.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(userId, writer);
        // Extension data goes after the known fields, so unknown fields that
        // Read(CS2GSKickUserReq) stored are sent on unchanged.
        ProtoWriter.AppendExtensionData(obj, writer);
        return;
    }

    /// <summary>
    /// Reads a CS2GSKickUserReq by the same loop pattern as the CardInfoPb reader. Field 1 maps
    /// through the inverse of the writer's command-code table, and field 2 is copied straight into
    /// userId.
    /// </summary>
    private static CS2GSKickUserReq Read(CS2GSKickUserReq obj, ProtoReader reader)
    {
        // This local is reused for every field 1 occurrence, so the last command code in the
        // stream is the one kept.
        Command.Center.MessageCommandCode cmdCode = default (Command.Center.MessageCommandCode);
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int wireValue;
            switch (fieldNumber)
            {
                default:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new CS2GSKickUserReq(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
                }
                
                case 1:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new CS2GSKickUserReq(), reader);
                    // For example, bytes 0x08 0x8C 0x27 carry header field 1 and varint 5004 (12 +
                    // 39 × 128), which maps to CS2GS_KICK_USER_REQ.
                    wireValue = reader.ReadInt32();
                    switch (wireValue)
                    {
                        case 5000:
                        {
                            cmdCode = Command.Center.MessageCommandCode.GS2CS_REGISTER_GAME_SERVER_REQ;
                            break;
                        }
                        
                        case 5001:
                        {
                            cmdCode = Command.Center.MessageCommandCode.CS2GS_REGISTER_GAME_SERVER_RESP;
                            break;
                        }
                        
                        case 5002:
                        {
                            cmdCode = Command.Center.MessageCommandCode.GS2CS_USER_LOGIN_GAME_SERVER_NOTIFY;
                            break;
                        }
                        
                        case 5003:
                        {
                            cmdCode = Command.Center.MessageCommandCode.GS2CS_USER_LOGOUT_GAME_SERVER_NOTIFY;
                            break;
                        }
                        
                        case 5004:
                        {
                            cmdCode = Command.Center.MessageCommandCode.CS2GS_KICK_USER_REQ;
                            break;
                        }
                        
                        case 5005:
                        {
                            cmdCode = Command.Center.MessageCommandCode.GS2CS_KICK_USER_RESP;
                            break;
                        }
                        
                        case 5010:
                        {
                            cmdCode = Command.Center.MessageCommandCode.LS2CS_REGISTER_LOGIN_SERVER_REQ;
                            break;
                        }
                        
                        case 5011:
                        {
                            cmdCode = Command.Center.MessageCommandCode.CS2LS_REGISTER_LOGIN_SERVER_RESP;
                            break;
                        }
                        
                        case 5012:
                        {
                            cmdCode = Command.Center.MessageCommandCode.LS2CS_ASSIGN_GAME_SERVER_REQ;
                            break;
                        }
                        
                        case 5013:
                        {
                            cmdCode = Command.Center.MessageCommandCode.CS2LS_ASSIGN_GAME_SERVER_RESP;
                            break;
                        }
                        
                        case 5020:
                        {
                            cmdCode = Command.Center.MessageCommandCode.X2CS_HEART_BEAT_REQ;
                            break;
                        }
                        
                        case 5021:
                        {
                            cmdCode = Command.Center.MessageCommandCode.CS2X_HEART_BEAT_RESP;
                            break;
                        }
                        
                        case 5100:
                        {
                            cmdCode = Command.Center.MessageCommandCode.MS2CS_QUERY_ALLMAIL_REQ;
                            break;
                        }
                        
                        case 5101:
                        {
                            cmdCode = Command.Center.MessageCommandCode.CS2MS_QUERY_ALLMAIL_RESP;
                            break;
                        }
                        
                        case 5102:
                        {
                            cmdCode = Command.Center.MessageCommandCode.CS2MS_SEND_MAIL_NOTIFY;
                            break;
                        }
                        
                        case 5103:
                        {
                            cmdCode = Command.Center.MessageCommandCode.MS2CS_DELETE_MAIL_REQ;
                            break;
                        }
                        
                        case 5104:
                        {
                            cmdCode = Command.Center.MessageCommandCode.CS2MS_DELETE_MAIL_RESP;
                            break;
                        }
                        
                        case 5105:
                        {
                            cmdCode = Command.Center.MessageCommandCode.MS2CS_MAIL_UPDATE_REQ;
                            break;
                        }
                        
                        case 5106:
                        {
                            cmdCode = Command.Center.MessageCommandCode.CS2MS_MAIL_UPDATE_RESP;
                            break;
                        }
                        
                        case 5107:
                        {
                            cmdCode = Command.Center.MessageCommandCode.RSCS2GS_Rank_Balance_Notify;
                            break;
                        }
                        
                        case 5108:
                        {
                            cmdCode = Command.Center.MessageCommandCode.RS2CS_SEND_MAIL_REQ;
                            break;
                        }
                        
                        case 5109:
                        {
                            cmdCode = Command.Center.MessageCommandCode.CS2RS_SEND_MAIL_RESP;
                            break;
                        }
                        
                        default:
                        {
                            // Numbers in the gaps between groups, such as 5006 to 5009, 5014 to
                            // 5019 or 5022 to 5099, are not in the table and throw here.
                            reader.ThrowEnumException(typeof (Command.Center.MessageCommandCode), wireValue);
                            break;
                        }
                        
                    }
                    // Both the nullable value and the flag are set, which is what the writer
                    // checks. A successful read therefore round-trips field 1 through
                    // Write(CS2GSKickUserReq).
                    obj.cmdCode = new Command.Center.MessageCommandCode?(cmdCode);
                    obj.cmdCodeSpecified = true;
                    continue;
                }
                
                case 2:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new CS2GSKickUserReq(), reader);
                    // userId has no presence flag. If field 2 is absent, obj.userId keeps its
                    // earlier or default value.
                    wireValue = reader.ReadInt32();
                    obj.userId = wireValue;
                    continue;
                }
                
            }
        }
        // As with CardInfoPb, a message with no fields still returns a new instance, not null.
        if (obj == null) ProtoReader.NoteObject(obj = new CS2GSKickUserReq(), reader);
        return obj;
    }

    /// <summary>
    /// Serializes a CS2GSRegisterGameServerResp as field 1 (optional command code), field 2
    /// (result, a nested message written only when non-null) and field 3 (serverId, always),
    /// followed by extension data.
    /// </summary>
    private static void Write(CS2GSRegisterGameServerResp obj, ProtoWriter writer)
    {
        // Exact-type check, as in the kick request writer: a subclass instance throws instead of
        // being written without its extra members.
        if (obj.GetType() != typeof (CS2GSRegisterGameServerResp)) TypeModel.ThrowUnexpectedSubtype(typeof (CS2GSRegisterGameServerResp), obj.GetType());
        if (obj.cmdCodeSpecified)
        {
            Command.Center.MessageCommandCode? cmdCode;
            cmdCode = obj.cmdCode;
            if (cmdCode != null)
            {
                Command.Center.MessageCommandCode commandCode;
                commandCode = cmdCode.GetValueOrDefault();
                // This command-code table duplicates the one in Write(CS2GSKickUserReq).
                // Renumbering a command means changing both writer tables and the reader table in
                // Read(CS2GSKickUserReq).
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                switch (commandCode)
                {
                    
                    case Command.Center.MessageCommandCode.GS2CS_REGISTER_GAME_SERVER_REQ:
                    {
                        ProtoWriter.WriteInt32(5000, writer);
                        break;
                    }
                    
                    case Command.Center.MessageCommandCode.CS2GS_REGISTER_GAME_SERVER_RESP:
                    {
                        ProtoWriter.WriteInt32(5001, writer);
                        break;
                    }
                    
                    case Command.Center.MessageCommandCode.GS2CS_USER_LOGIN_GAME_SERVER_NOTIFY:
                    {
                        ProtoWriter.WriteInt32(5002, writer);
                        break;
                    }
                    
                    case Command.Center.MessageCommandCode.GS2CS_USER_LOGOUT_GAME_SERVER_NOTIFY:
                    {
                        ProtoWriter.WriteInt32(5003, writer);
                        break;
                    }
                    
                    case Command.Center.MessageCommandCode.CS2GS_KICK_USER_REQ:
                    {
                        ProtoWriter.WriteInt32(5004, writer);
                        break;
                    }
                    
                    case Command.Center.MessageCommandCode.GS2CS_KICK_USER_RESP:
                    {
                        ProtoWriter.WriteInt32(5005, writer);
                        break;
                    }
                    
                    case Command.Center.MessageCommandCode.LS2CS_REGISTER_LOGIN_SERVER_REQ:
                    {
                        ProtoWriter.WriteInt32(5010, writer);
                        break;
                    }
                    
                    case Command.Center.MessageCommandCode.CS2LS_REGISTER_LOGIN_SERVER_RESP:
                    {
                        ProtoWriter.WriteInt32(5011, writer);
                        break;
                    }
                    
                    case Command.Center.MessageCommandCode.LS2CS_ASSIGN_GAME_SERVER_REQ:
                    {
                        ProtoWriter.WriteInt32(5012, writer);
                        break;
                    }
                    
                    case Command.Center.MessageCommandCode.CS2LS_ASSIGN_GAME_SERVER_RESP:
                    {
                        ProtoWriter.WriteInt32(5013, writer);
                        break;
                    }
                    
                    case Command.Center.MessageCommandCode.X2CS_HEART_BEAT_REQ:
                    {
                        ProtoWriter.WriteInt32(5020, writer);
                        break;
                    }
                    
                    case Command.Center.MessageCommandCode.CS2X_HEART_BEAT_RESP:
                    {
                        ProtoWriter.WriteInt32(5021, writer);
                        break;
                    }
                    
                    case Command.Center.MessageCommandCode.MS2CS_QUERY_ALLMAIL_REQ:
                    {
                        ProtoWriter.WriteInt32(5100, writer);
                        break;
                    }
                    
                    case Command.Center.MessageCommandCode.CS2MS_QUERY_ALLMAIL_RESP:
                    {
                        ProtoWriter.WriteInt32(5101, writer);
                        break;
                    }
                    
                    case Command.Center.MessageCommandCode.CS2MS_SEND_MAIL_NOTIFY:
                    {
                        ProtoWriter.WriteInt32(5102, writer);
                        break;
                    }
                    
                    case Command.Center.MessageCommandCode.MS2CS_DELETE_MAIL_REQ:
                    {
                        ProtoWriter.WriteInt32(5103, writer);
                        break;
                    }
                    
                    case Command.Center.MessageCommandCode.CS2MS_DELETE_MAIL_RESP:
                    {
                        ProtoWriter.WriteInt32(5104, writer);
                        break;
                    }
                    
                    case Command.Center.MessageCommandCode.MS2CS_MAIL_UPDATE_REQ:
                    {
                        ProtoWriter.WriteInt32(5105, writer);
                        break;
                    }
                    
                    case Command.Center.MessageCommandCode.CS2MS_MAIL_UPDATE_RESP:
                    {
                        ProtoWriter.WriteInt32(5106, writer);
                        break;
                    }
                    
                    case Command.Center.MessageCommandCode.RSCS2GS_Rank_Balance_Notify:
                    {
                        ProtoWriter.WriteInt32(5107, writer);
                        break;
                    }
                    
                    case Command.Center.MessageCommandCode.RS2CS_SEND_MAIL_REQ:
                    {
                        ProtoWriter.WriteInt32(5108, writer);
                        break;
                    }
                    
                    case Command.Center.MessageCommandCode.CS2RS_SEND_MAIL_RESP:
                    {
                        ProtoWriter.WriteInt32(5109, writer);
                        break;
                    }
                    
                    default:
                    {
                        // Unmapped command codes throw after the field 1 header is already in the
                        // output, as in the other writers.
                        ProtoWriter.ThrowEnumException(writer, commandCode);
                        break;
                    }
                    
                }
            }
        }
        Result result;
        result = obj.result;
        // A null result omits field 2 entirely, and no empty sub-message is written.
        if (result != null)
        {
            // Header 0x12 (2 << 3 | 2) marks a length-delimited field, which is required because
            // the payload is a nested message.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token;
            // StartSubItem and EndSubItem bracket the nested write so that ProtoWriter emits the
            // correct length prefix for the bytes written by the Result overload of Write.
            token = ProtoWriter.StartSubItem(result, writer);
            Write(result, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        int serverId;
        serverId = obj.serverId;
        // serverId is always written. For example, serverId 3 gives bytes 0x18 0x03, where 0x18 is
        // 3 << 3 | 0.
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(serverId, writer);
        // Any unknown fields held on obj are appended after field 3, in the same way as in the
        // kick request writer.
        ProtoWriter.AppendExtensionData(obj, writer);
        return;
    }
}
