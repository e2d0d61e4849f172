using System;
using ProtoBuf;
using Command;

public sealed partial class ZenvaZaSerializer : ProtoBuf.Meta.TypeModel {
    private static  Command.CreaturePb Read(Command.CreaturePb instance, ProtoBuf.ProtoReader reader) {
        Command.CreatureType creatureType = default(Command.CreatureType);
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            int number;
            if(field == 1) {
                if(instance == null) {
                    Command.CreaturePb created = new Command.CreaturePb();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                number = reader.ReadInt32();
                switch(number) {
                    case 0:
                    case 1:
                        creatureType = (Command.CreatureType)number;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(Command.CreatureType), number);
                        break;
                }
                instance.creatureType = creatureType;
                continue;
            }
            if(field == 2) {
                if(instance == null) {
                    Command.CreaturePb created = new Command.CreaturePb();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                number = reader.ReadInt32();
                instance.creatureId = number;
                continue;
            }
            if(instance == null) {
                Command.CreaturePb created = new Command.CreaturePb();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            reader.AppendExtensionData(instance);
        }
        if(instance == null) {
            Command.CreaturePb emptyInstance = new Command.CreaturePb();
            ProtoBuf.ProtoReader.NoteObject(emptyInstance, reader);
            instance = emptyInstance;
        }
        return instance;
    }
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
    private static  Command.CreatureType Read(Command.CreatureType value, ProtoBuf.ProtoReader reader) {
        int number = reader.ReadInt32();
        switch(number) {
            case 0:
            case 1:
                return (Command.CreatureType)number;
            default:
                reader.ThrowEnumException(typeof(Command.CreatureType), number);
                return default(Command.CreatureType);
        }
    }
    private static  void Write(Command.Effect value, ProtoBuf.ProtoWriter writer) {
        if(value.GetType() != typeof(Command.Effect)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Command.Effect), value.GetType()); }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    private static  Command.Effect Read(Command.Effect instance, ProtoBuf.ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            if(instance == null) {
                Command.Effect created = new Command.Effect();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            reader.AppendExtensionData(instance);
        }
        if(instance == null) {
            Command.Effect emptyInstance = new Command.Effect();
            ProtoBuf.ProtoReader.NoteObject(emptyInstance, reader);
            instance = emptyInstance;
        }
        return instance;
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
        int number = reader.ReadInt32();
        switch(number) {
            case 0:
            case 1:
                return (Command.Effect.EffectType)number;
            default:
                reader.ThrowEnumException(typeof(Command.Effect.EffectType), number);
                return default(Command.Effect.EffectType);
        }
    }
    private static  void Write(Command.EffectEnumPb value, ProtoBuf.ProtoWriter writer) {
        if(value.GetType() != typeof(Command.EffectEnumPb)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Command.EffectEnumPb), value.GetType()); }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    private static  Command.EffectEnumPb Read(Command.EffectEnumPb instance, ProtoBuf.ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            if(instance == null) {
                Command.EffectEnumPb created = new Command.EffectEnumPb();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            reader.AppendExtensionData(instance);
        }
        if(instance == null) {
            Command.EffectEnumPb emptyInstance = new Command.EffectEnumPb();
            ProtoBuf.ProtoReader.NoteObject(emptyInstance, reader);
            instance = emptyInstance;
        }
        return instance;
    }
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
        int number = reader.ReadInt32();
        switch(number) {
            case 1:
            case 2:
            case 3:
            case 4:
                return (Command.EffectEnumPb.EffectDamageTypePb)number;
            default:
                reader.ThrowEnumException(typeof(Command.EffectEnumPb.EffectDamageTypePb), number);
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
        int number = reader.ReadInt32();
        switch(number) {
            case 0:
            case 1:
                return (Command.EffectEnumPb.EffectOnPb)number;
            default:
                reader.ThrowEnumException(typeof(Command.EffectEnumPb.EffectOnPb), number);
                return default(Command.EffectEnumPb.EffectOnPb);
        }
    }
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
        int number = reader.ReadInt32();
        switch(number) {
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
                return (Command.EffectEnumPb.EffectReferAttrPb)number;
            default:
                reader.ThrowEnumException(typeof(Command.EffectEnumPb.EffectReferAttrPb), number);
                return default(Command.EffectEnumPb.EffectReferAttrPb);
        }
    }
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
        int number = reader.ReadInt32();
        switch(number) {
            case 0:
            case 1:
            case 2:
                return (Command.EffectEnumPb.EffectReferTargetPb)number;
            default:
                reader.ThrowEnumException(typeof(Command.EffectEnumPb.EffectReferTargetPb), number);
                return default(Command.EffectEnumPb.EffectReferTargetPb);
        }
    }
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
        int number = reader.ReadInt32();
        switch(number) {
            case 1:
            case 2:
            case 3:
                return (Command.EffectEnumPb.MoveCardModePb)number;
            default:
                reader.ThrowEnumException(typeof(Command.EffectEnumPb.MoveCardModePb), number);
                return default(Command.EffectEnumPb.MoveCardModePb);
        }
    }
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
        int number = reader.ReadInt32();
        switch(number) {
            case 1:
            case 2:
            case 3:
            case 4:
            case 5:
            case 6:
            case 7:
                return (Command.EffectEnumPb.MoveCardPositionPb)number;
            default:
                reader.ThrowEnumException(typeof(Command.EffectEnumPb.MoveCardPositionPb), number);
                return default(Command.EffectEnumPb.MoveCardPositionPb);
        }
    }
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
        int number = reader.ReadInt32();
        switch(number) {
            case 0:
            case 1:
            case 2:
            case 3:
            case 4:
            case 5:
            case 6:
            case 7:
                return (Command.EnergyType)number;
            default:
                reader.ThrowEnumException(typeof(Command.EnergyType), number);
                return default(Command.EnergyType);
        }
    }
    private static  void Write(Command.EquipInfoPb value, ProtoBuf.ProtoWriter writer) {
        if(value.GetType() != typeof(Command.EquipInfoPb)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Command.EquipInfoPb), value.GetType()); }
        int instanceId = value.instanceId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(instanceId, writer);
        int configId = value.configId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(configId, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    private static  Command.EquipInfoPb Read(Command.EquipInfoPb instance, ProtoBuf.ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            int number;
            if(field == 1) {
                if(instance == null) {
                    Command.EquipInfoPb created = new Command.EquipInfoPb();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                number = reader.ReadInt32();
                instance.instanceId = number;
                continue;
            }
            if(field == 2) {
                if(instance == null) {
                    Command.EquipInfoPb created = new Command.EquipInfoPb();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                number = reader.ReadInt32();
                instance.configId = number;
                continue;
            }
            if(instance == null) {
                Command.EquipInfoPb created = new Command.EquipInfoPb();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            reader.AppendExtensionData(instance);
        }
        if(instance == null) {
            Command.EquipInfoPb emptyInstance = new Command.EquipInfoPb();
            ProtoBuf.ProtoReader.NoteObject(emptyInstance, reader);
            instance = emptyInstance;
        }
        return instance;
    }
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
        int number = reader.ReadInt32();
        switch(number) {
            case 1:
            case 2:
            case 3:
            case 4:
            case 5:
            case 6:
                return (Command.EventCardCategoryPb)number;
            default:
                reader.ThrowEnumException(typeof(Command.EventCardCategoryPb), number);
                return default(Command.EventCardCategoryPb);
        }
    }
    private static  void Write(Command.EventCardInstancePb value, ProtoBuf.ProtoWriter writer) {
        if(value.GetType() != typeof(Command.EventCardInstancePb)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Command.EventCardInstancePb), value.GetType()); }
        Command.CardTypePb cardType = value.cardType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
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
        int id = value.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        bool actived = value.actived;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(actived, writer);
        int instanceId = value.instanceId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(instanceId, writer);
        System.Collections.Generic.List<Command.EventCardItemPb> items = value.items;
        if(items != null) {
            foreach(Command.EventCardItemPb item in items) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        bool frontSide = value.frontSide;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(frontSide, writer);
        bool childCard = value.childCard;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(childCard, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
}
