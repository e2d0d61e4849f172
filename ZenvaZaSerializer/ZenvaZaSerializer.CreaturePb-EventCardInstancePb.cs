using System;
using ProtoBuf;
using Command;

public sealed partial class ZenvaZaSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills or creates a CreaturePb. Field 1 must be 0 or 1, field 2 takes any int32, and every
    /// other field is kept as extension data. The result is never null, even when the input has no
    /// fields.
    /// </summary>
    private static  Command.CreaturePb Read(Command.CreaturePb obj, ProtoBuf.ProtoReader reader) {
        // This holds the last validated creature type. Only 0 or 1 is ever stored in it.
        Command.CreatureType creatureType = default(Command.CreatureType);
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            int wireValue;
            if(fieldNumber == 1) {
                // The message is created at the first field, so an instance passed in by the
                // caller is filled in place. NoteObject registers a new instance with the reader
                // before any of its fields are set.
                if(obj == null) {
                    Command.CreaturePb created = new Command.CreaturePb();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                wireValue = reader.ReadInt32();
                switch(wireValue) {
                    case 0:
                    case 1:
                        creatureType = (Command.CreatureType)wireValue;
                        break;
                    default:
                        // This call throws, so a value other than 0 or 1 never reaches the
                        // assignment below.
                        reader.ThrowEnumException(typeof(Command.CreatureType), wireValue);
                        break;
                }
                obj.creatureType = creatureType;
                continue;
            }
            if(fieldNumber == 2) {
                if(obj == null) {
                    Command.CreaturePb created = new Command.CreaturePb();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                wireValue = reader.ReadInt32();
                obj.creatureId = wireValue;
                continue;
            }
            if(obj == null) {
                Command.CreaturePb created = new Command.CreaturePb();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            // An unknown field is kept as raw extension data. The call also consumes the field's
            // value, which must happen before the next header is read.
            reader.AppendExtensionData(obj);
        }
        // An input with no fields still yields a new, registered instance instead of null.
        if(obj == null) {
            Command.CreaturePb emptyInstance = new Command.CreaturePb();
            ProtoBuf.ProtoReader.NoteObject(emptyInstance, reader);
            obj = emptyInstance;
        }
        return obj;
    }
    /// <summary>
    /// The enum is written as field 1 with tag byte 0x08. Only 0 and 1 are accepted. Any other
    /// value throws after the header has already gone to the writer.
    /// </summary>
    private static  void Write(Command.CreatureType value, ProtoBuf.ProtoWriter writer) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch((int)value) {
            case 0:
            case 1:
                ProtoBuf.ProtoWriter.WriteInt32((int)value, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }
    /// <summary>
    /// Only the value is read here, because the caller has already consumed the field header. Any
    /// value other than 0 or 1 throws.
    /// </summary>
    private static  Command.CreatureType Read(Command.CreatureType value, ProtoBuf.ProtoReader reader) {
        int wireValue = reader.ReadInt32();
        switch(wireValue) {
            case 0:
            case 1:
                return (Command.CreatureType)wireValue;
            default:
                reader.ThrowEnumException(typeof(Command.CreatureType), wireValue);
                return default(Command.CreatureType);
        }
    }
    /// <summary>
    /// Effect has no mapped fields, so everything it carries on the wire is the extension data kept
    /// when it was read. A derived instance is rejected.
    /// </summary>
    private static  void Write(Command.Effect obj, ProtoBuf.ProtoWriter writer) {
        if(obj.GetType() != typeof(Command.Effect)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Command.Effect), obj.GetType()); }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Every field of Effect goes to extension data, so Write can put each one back unchanged.
    /// </summary>
    private static  Command.Effect Read(Command.Effect obj, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if(obj == null) {
                Command.Effect created = new Command.Effect();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        if(obj == null) {
            Command.Effect emptyInstance = new Command.Effect();
            ProtoBuf.ProtoReader.NoteObject(emptyInstance, reader);
            obj = emptyInstance;
        }
        return obj;
    }
    private static  void Write(Command.Effect.EffectType value, ProtoBuf.ProtoWriter writer) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch((int)value) {
            case 0:
            case 1:
                ProtoBuf.ProtoWriter.WriteInt32((int)value, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }
    private static  Command.Effect.EffectType Read(Command.Effect.EffectType value, ProtoBuf.ProtoReader reader) {
        int wireValue = reader.ReadInt32();
        switch(wireValue) {
            case 0:
            case 1:
                return (Command.Effect.EffectType)wireValue;
            default:
                reader.ThrowEnumException(typeof(Command.Effect.EffectType), wireValue);
                return default(Command.Effect.EffectType);
        }
    }
    /// <summary>
    /// Like Effect, this type has no mapped fields. Reading and writing it only move extension
    /// data.
    /// </summary>
    private static  void Write(Command.EffectEnumPb obj, ProtoBuf.ProtoWriter writer) {
        if(obj.GetType() != typeof(Command.EffectEnumPb)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Command.EffectEnumPb), obj.GetType()); }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static  Command.EffectEnumPb Read(Command.EffectEnumPb obj, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if(obj == null) {
                Command.EffectEnumPb created = new Command.EffectEnumPb();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        if(obj == null) {
            Command.EffectEnumPb emptyInstance = new Command.EffectEnumPb();
            ProtoBuf.ProtoReader.NoteObject(emptyInstance, reader);
            obj = emptyInstance;
        }
        return obj;
    }
    /// <summary>
    /// Only 1 to 4 are accepted. The value 0, which is what default gives for this enum, is not
    /// listed, so writing it throws.
    /// </summary>
    private static  void Write(Command.EffectEnumPb.EffectDamageTypePb value, ProtoBuf.ProtoWriter writer) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch((int)value) {
            case 1:
            case 2:
            case 3:
            case 4:
                ProtoBuf.ProtoWriter.WriteInt32((int)value, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }
    private static  Command.EffectEnumPb.EffectDamageTypePb Read(Command.EffectEnumPb.EffectDamageTypePb value, ProtoBuf.ProtoReader reader) {
        int wireValue = reader.ReadInt32();
        switch(wireValue) {
            case 1:
            case 2:
            case 3:
            case 4:
                return (Command.EffectEnumPb.EffectDamageTypePb)wireValue;
            default:
                reader.ThrowEnumException(typeof(Command.EffectEnumPb.EffectDamageTypePb), wireValue);
                return default(Command.EffectEnumPb.EffectDamageTypePb);
        }
    }
    private static  void Write(Command.EffectEnumPb.EffectOnPb value, ProtoBuf.ProtoWriter writer) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch((int)value) {
            case 0:
            case 1:
                ProtoBuf.ProtoWriter.WriteInt32((int)value, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }
    private static  Command.EffectEnumPb.EffectOnPb Read(Command.EffectEnumPb.EffectOnPb value, ProtoBuf.ProtoReader reader) {
        int wireValue = reader.ReadInt32();
        switch(wireValue) {
            case 0:
            case 1:
                return (Command.EffectEnumPb.EffectOnPb)wireValue;
            default:
                reader.ThrowEnumException(typeof(Command.EffectEnumPb.EffectOnPb), wireValue);
                return default(Command.EffectEnumPb.EffectOnPb);
        }
    }
    /// <summary>
    /// The ten values 1 through 10 are accepted. Both 0 and anything from 11 up throw.
    /// </summary>
    private static  void Write(Command.EffectEnumPb.EffectReferAttrPb value, ProtoBuf.ProtoWriter writer) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch((int)value) {
            case 1:
            case 2:
            case 3:
            case 4:
            case 5:
            case 6:
            case 7:
            case 8:
            case 9:
            case 10:
                ProtoBuf.ProtoWriter.WriteInt32((int)value, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }
    private static  Command.EffectEnumPb.EffectReferAttrPb Read(Command.EffectEnumPb.EffectReferAttrPb value, ProtoBuf.ProtoReader reader) {
        int wireValue = reader.ReadInt32();
        switch(wireValue) {
            case 1:
            case 2:
            case 3:
            case 4:
            case 5:
            case 6:
            case 7:
            case 8:
            case 9:
            case 10:
                return (Command.EffectEnumPb.EffectReferAttrPb)wireValue;
            default:
                reader.ThrowEnumException(typeof(Command.EffectEnumPb.EffectReferAttrPb), wireValue);
                return default(Command.EffectEnumPb.EffectReferAttrPb);
        }
    }
    /// <summary>
    /// The values 0, 1 and 2 are accepted. Here 0 is valid.
    /// </summary>
    private static  void Write(Command.EffectEnumPb.EffectReferTargetPb value, ProtoBuf.ProtoWriter writer) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch((int)value) {
            case 0:
            case 1:
            case 2:
                ProtoBuf.ProtoWriter.WriteInt32((int)value, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }
    private static  Command.EffectEnumPb.EffectReferTargetPb Read(Command.EffectEnumPb.EffectReferTargetPb value, ProtoBuf.ProtoReader reader) {
        int wireValue = reader.ReadInt32();
        switch(wireValue) {
            case 0:
            case 1:
            case 2:
                return (Command.EffectEnumPb.EffectReferTargetPb)wireValue;
            default:
                reader.ThrowEnumException(typeof(Command.EffectEnumPb.EffectReferTargetPb), wireValue);
                return default(Command.EffectEnumPb.EffectReferTargetPb);
        }
    }
    /// <summary>
    /// Only 1 to 3 are accepted, so 0 throws.
    /// </summary>
    private static  void Write(Command.EffectEnumPb.MoveCardModePb value, ProtoBuf.ProtoWriter writer) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch((int)value) {
            case 1:
            case 2:
            case 3:
                ProtoBuf.ProtoWriter.WriteInt32((int)value, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }
    private static  Command.EffectEnumPb.MoveCardModePb Read(Command.EffectEnumPb.MoveCardModePb value, ProtoBuf.ProtoReader reader) {
        int wireValue = reader.ReadInt32();
        switch(wireValue) {
            case 1:
            case 2:
            case 3:
                return (Command.EffectEnumPb.MoveCardModePb)wireValue;
            default:
                reader.ThrowEnumException(typeof(Command.EffectEnumPb.MoveCardModePb), wireValue);
                return default(Command.EffectEnumPb.MoveCardModePb);
        }
    }
    /// <summary>
    /// Only 1 to 7 are accepted, so 0 throws.
    /// </summary>
    private static  void Write(Command.EffectEnumPb.MoveCardPositionPb value, ProtoBuf.ProtoWriter writer) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch((int)value) {
            case 1:
            case 2:
            case 3:
            case 4:
            case 5:
            case 6:
            case 7:
                ProtoBuf.ProtoWriter.WriteInt32((int)value, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }
    private static  Command.EffectEnumPb.MoveCardPositionPb Read(Command.EffectEnumPb.MoveCardPositionPb value, ProtoBuf.ProtoReader reader) {
        int wireValue = reader.ReadInt32();
        switch(wireValue) {
            case 1:
            case 2:
            case 3:
            case 4:
            case 5:
            case 6:
            case 7:
                return (Command.EffectEnumPb.MoveCardPositionPb)wireValue;
            default:
                reader.ThrowEnumException(typeof(Command.EffectEnumPb.MoveCardPositionPb), wireValue);
                return default(Command.EffectEnumPb.MoveCardPositionPb);
        }
    }
    /// <summary>
    /// EnergyType accepts the eight values 0 through 7. Unlike the enums that start at 1, 0 is
    /// valid here.
    /// </summary>
    private static  void Write(Command.EnergyType value, ProtoBuf.ProtoWriter writer) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch((int)value) {
            case 0:
            case 1:
            case 2:
            case 3:
            case 4:
            case 5:
            case 6:
            case 7:
                ProtoBuf.ProtoWriter.WriteInt32((int)value, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }
    private static  Command.EnergyType Read(Command.EnergyType value, ProtoBuf.ProtoReader reader) {
        int wireValue = reader.ReadInt32();
        switch(wireValue) {
            case 0:
            case 1:
            case 2:
            case 3:
            case 4:
            case 5:
            case 6:
            case 7:
                return (Command.EnergyType)wireValue;
            default:
                reader.ThrowEnumException(typeof(Command.EnergyType), wireValue);
                return default(Command.EnergyType);
        }
    }
    /// <summary>
    /// Both fields are always written, even when they are zero, with tag bytes 0x08 and 0x10. For
    /// example, a configId of 300 goes out as 10 AC 02. A derived instance is rejected.
    /// </summary>
    private static  void Write(Command.EquipInfoPb obj, ProtoBuf.ProtoWriter writer) {
        if(obj.GetType() != typeof(Command.EquipInfoPb)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Command.EquipInfoPb), obj.GetType()); }
        int instanceId = obj.instanceId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(instanceId, writer);
        int configId = obj.configId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(configId, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fills or creates an EquipInfoPb. A repeated field keeps its last value, and unknown fields
    /// are kept as extension data.
    /// </summary>
    private static  Command.EquipInfoPb Read(Command.EquipInfoPb obj, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            int wireValue;
            if(fieldNumber == 1) {
                if(obj == null) {
                    Command.EquipInfoPb created = new Command.EquipInfoPb();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                wireValue = reader.ReadInt32();
                obj.instanceId = wireValue;
                continue;
            }
            if(fieldNumber == 2) {
                if(obj == null) {
                    Command.EquipInfoPb created = new Command.EquipInfoPb();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                wireValue = reader.ReadInt32();
                obj.configId = wireValue;
                continue;
            }
            if(obj == null) {
                Command.EquipInfoPb created = new Command.EquipInfoPb();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        if(obj == null) {
            Command.EquipInfoPb emptyInstance = new Command.EquipInfoPb();
            ProtoBuf.ProtoReader.NoteObject(emptyInstance, reader);
            obj = emptyInstance;
        }
        return obj;
    }
    /// <summary>
    /// Only 1 to 6 are accepted, so 0 throws.
    /// </summary>
    private static  void Write(Command.EventCardCategoryPb value, ProtoBuf.ProtoWriter writer) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch((int)value) {
            case 1:
            case 2:
            case 3:
            case 4:
            case 5:
            case 6:
                ProtoBuf.ProtoWriter.WriteInt32((int)value, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }
    private static  Command.EventCardCategoryPb Read(Command.EventCardCategoryPb value, ProtoBuf.ProtoReader reader) {
        int wireValue = reader.ReadInt32();
        switch(wireValue) {
            case 1:
            case 2:
            case 3:
            case 4:
            case 5:
            case 6:
                return (Command.EventCardCategoryPb)wireValue;
            default:
                reader.ThrowEnumException(typeof(Command.EventCardCategoryPb), wireValue);
                return default(Command.EventCardCategoryPb);
        }
    }
    /// <summary>
    /// Fields are written in number order, 1 through 7, and then the kept unknown fields. Every
    /// scalar is written even when it holds its default value.
    /// </summary>
    private static  void Write(Command.EventCardInstancePb obj, ProtoBuf.ProtoWriter writer) {
        if(obj.GetType() != typeof(Command.EventCardInstancePb)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Command.EventCardInstancePb), obj.GetType()); }
        Command.CardTypePb cardType = obj.cardType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // cardType must be one of the 17 listed codes. The value 0 is not among them, so it throws
        // here.
        switch((int)cardType) {
            case 100:
            case 101:
            case 102:
            case 103:
            case 104:
            case 201:
            case 300:
            case 301:
            case 302:
            case 400:
            case 401:
            case 500:
            case 600:
            case 601:
            case 602:
            case 901:
            case 902:
                ProtoBuf.ProtoWriter.WriteInt32((int)cardType, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, cardType);
                break;
        }
        int id = obj.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        // A bool is written as a varint of 0 or 1. For example, actived = true becomes the two
        // bytes 18 01.
        bool actived = obj.actived;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(actived, writer);
        int instanceId = obj.instanceId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(instanceId, writer);
        System.Collections.Generic.List<Command.EventCardItemPb> items = obj.items;
        // A null list writes nothing for field 5, which is the same as what an empty list writes.
        if(items != null) {
            foreach(Command.EventCardItemPb item in items) {
                // Each item is its own field-5 entry with tag byte 0x2A, written in list order
                // rather than as one packed block.
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                // The item's length prefix is filled in by this StartSubItem and EndSubItem pair,
                // so the nested Write must stay between them.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        bool frontSide = obj.frontSide;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(frontSide, writer);
        bool childCard = obj.childCard;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(childCard, writer);
        // Any kept unknown fields are written after field 7.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
