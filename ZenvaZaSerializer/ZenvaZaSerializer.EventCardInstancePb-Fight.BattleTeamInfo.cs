using ProtoBuf.Meta;
using System.Collections.Generic;
using System;
using ProtoBuf;

public sealed partial class ZenvaZaSerializer : TypeModel
    {
        /// <summary>
        /// Reads one EventCardInstancePb until the end of its enclosing sub-item. If ____result is
        /// null, a new instance is created the first time any field appears, or at the end when
        /// there are no fields. An empty message therefore still yields a non-null object.
        /// </summary>
        private static Command.EventCardInstancePb Read(Command.EventCardInstancePb ____result, ProtoReader source)
        {
            // Holds the decoded card type across the switch. The default case throws, so an
            // unmapped number never reaches cardType.
            global::Command.CardTypePb value = default(global::Command.CardTypePb);
            int key;
            while ((key = source.ReadFieldHeader()) > 0)
            {
                switch (key)
                {
                    case 1:
                        {
                            // NoteObject registers the new instance with the reader right after it
                            // is created, before any nested data is read, so reference tracking
                            // sees this object first.
                            if (____result == null) ProtoReader.NoteObject(____result = new global::Command.EventCardInstancePb(), source);
                            int raw = source.ReadInt32();
                            // The wire numbers are sparse, grouped in hundreds (100-104, 201,
                            // 300-302, 400-401, 500, 600-602, 901-902). Only these values are
                            // accepted, and any other number throws instead of being cast. A new
                            // CardTypePb member needs a case here to be readable.
                            switch (raw)
                            {
                                case 100: value = global::Command.CardTypePb.AttrType; break;
                                case 101: value = global::Command.CardTypePb.HpCard; break;
                                case 102: value = global::Command.CardTypePb.MaxHpCard; break;
                                case 103: value = global::Command.CardTypePb.FoodCard; break;
                                case 104: value = global::Command.CardTypePb.GoldCard; break;
                                case 201: value = global::Command.CardTypePb.EventCard; break;
                                case 300: value = global::Command.CardTypePb.BuffCard; break;
                                case 301: value = global::Command.CardTypePb.BlessCard; break;
                                case 302: value = global::Command.CardTypePb.CurseCard; break;
                                case 400: value = global::Command.CardTypePb.SkillCard; break;
                                case 401: value = global::Command.CardTypePb.EquipCard; break;
                                case 500: value = global::Command.CardTypePb.HeroCard; break;
                                case 600: value = global::Command.CardTypePb.ItemCard; break;
                                case 601: value = global::Command.CardTypePb.EnergyCard; break;
                                case 602: value = global::Command.CardTypePb.Pill; break;
                                case 901: value = global::Command.CardTypePb.FightCard; break;
                                case 902: value = global::Command.CardTypePb.BoxCard; break;
                                default:
                                    // Rejects the unknown value outright rather than keeping it as
                                    // extension data. An older reader fails on a newer card type.
                                    source.ThrowEnumException(typeof(global::Command.CardTypePb), raw);
                                    break;
                            }
                            ____result.cardType = value;
                            continue;
                        }
                    case 2:
                        if (____result == null) ProtoReader.NoteObject(____result = new global::Command.EventCardInstancePb(), source);
                        ____result.id = source.ReadInt32();
                        continue;
                    case 3:
                        if (____result == null) ProtoReader.NoteObject(____result = new global::Command.EventCardInstancePb(), source);
                        ____result.actived = source.ReadBoolean();
                        continue;
                    case 4:
                        if (____result == null) ProtoReader.NoteObject(____result = new global::Command.EventCardInstancePb(), source);
                        ____result.instanceId = source.ReadInt32();
                        continue;
                    case 5:
                        {
                            if (____result == null) ProtoReader.NoteObject(____result = new global::Command.EventCardInstancePb(), source);
                            var list = ____result.items ?? new global::System.Collections.Generic.List<global::Command.EventCardItemPb>();
                            // Remembers the field number so the loop below keeps reading repeated
                            // entries only while the next header is this same field. Any other
                            // header ends the loop and goes back to the outer switch.
                            var group = source.FieldNumber;
                            do
                            {
                                // Each item is length-delimited. StartSubItem and EndSubItem bound
                                // the nested Read so it stops at the item's end, not at the end of
                                // the outer message.
                                var token = ProtoReader.StartSubItem(source);
                                // Passes default rather than an existing item, so every repeated
                                // entry becomes a fresh EventCardItemPb.
                                var item = Read(default(global::Command.EventCardItemPb), source);
                                ProtoReader.EndSubItem(token, source);
                                list.Add(item);
                            } while (source.TryReadFieldHeader(group));
                            continue;
                        }
                    case 6:
                        if (____result == null) ProtoReader.NoteObject(____result = new global::Command.EventCardInstancePb(), source);
                        ____result.frontSide = source.ReadBoolean();
                        continue;
                    case 7:
                        if (____result == null) ProtoReader.NoteObject(____result = new global::Command.EventCardInstancePb(), source);
                        ____result.childCard = source.ReadBoolean();
                        continue;
                    default:
                        if (____result == null) ProtoReader.NoteObject(____result = new global::Command.EventCardInstancePb(), source);
                        // Unknown field numbers are stored on the object and written back by
                        // AppendExtensionData. A round-trip keeps fields this reader does not
                        // know.
                        source.AppendExtensionData(____result);
                        continue;
                }
            }
            if (____result == null) ProtoReader.NoteObject(____result = new global::Command.EventCardInstancePb(), source);
            return ____result;
        }

        /// <summary>
        /// Writes an EventCardItemPb. Only the exact type is accepted, and a subclass throws
        /// because no subtype layout is defined.
        /// </summary>
        private static void Write(global::Command.EventCardItemPb _data, ProtoWriter dest)
        {
            if ((object)_data.GetType() != (object)typeof(global::Command.EventCardItemPb))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.EventCardItemPb), _data.GetType());
            }
            // Optional fields are written only when their Specified flag is set and the nullable
            // has a value. With either missing, the field is absent from the output, not written
            // as zero.
            if (_data.costSpecified)
            {
                global::System.Int64? value = _data.cost;
                if (value.HasValue)
                {
                    long value3 = value.GetValueOrDefault();
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt64(value3, dest);
                }
            }
            if (_data.costTypeSpecified)
            {
                global::System.Nullable<global::Command.AttrTypePb> nullable = _data.costType;
                if (nullable.HasValue)
                {
                    global::Command.AttrTypePb value3 = nullable.GetValueOrDefault();
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    // Maps each AttrTypePb member to a fixed wire number. The numbers are not
                    // contiguous (1-16, 27-37, 39-41, 43, 50-55), and PA_SPECIAL_PROP_3..6 use
                    // 52-55 while sitting before 39 in source order. This mapping must stay
                    // identical to the read switch below, or values will change meaning on a
                    // round-trip.
                    switch (value3)
                    {
                        case global::Command.AttrTypePb.None:
                            ProtoWriter.WriteInt32(1, dest);
                            break;
                        case global::Command.AttrTypePb.Default:
                            ProtoWriter.WriteInt32(2, dest);
                            break;
                        case global::Command.AttrTypePb.Hp:
                            ProtoWriter.WriteInt32(3, dest);
                            break;
                        case global::Command.AttrTypePb.MaxHp:
                            ProtoWriter.WriteInt32(4, dest);
                            break;
                        case global::Command.AttrTypePb.Food:
                            ProtoWriter.WriteInt32(5, dest);
                            break;
                        case global::Command.AttrTypePb.Gold:
                            ProtoWriter.WriteInt32(6, dest);
                            break;
                        case global::Command.AttrTypePb.PhysicAttack:
                            ProtoWriter.WriteInt32(7, dest);
                            break;
                        case global::Command.AttrTypePb.PhysicDefense:
                            ProtoWriter.WriteInt32(8, dest);
                            break;
                        case global::Command.AttrTypePb.MagicAttack:
                            ProtoWriter.WriteInt32(9, dest);
                            break;
                        case global::Command.AttrTypePb.MagicDefense:
                            ProtoWriter.WriteInt32(10, dest);
                            break;
                        case global::Command.AttrTypePb.ActionPoint:
                            ProtoWriter.WriteInt32(11, dest);
                            break;
                        case global::Command.AttrTypePb.MaxActionPoint:
                            ProtoWriter.WriteInt32(12, dest);
                            break;
                        case global::Command.AttrTypePb.ExtraRound:
                            ProtoWriter.WriteInt32(13, dest);
                            break;
                        case global::Command.AttrTypePb.Nightmare:
                            ProtoWriter.WriteInt32(14, dest);
                            break;
                        case global::Command.AttrTypePb.Attack:
                            ProtoWriter.WriteInt32(15, dest);
                            break;
                        case global::Command.AttrTypePb.Defense:
                            ProtoWriter.WriteInt32(16, dest);
                            break;
                        case global::Command.AttrTypePb.Critical:
                            ProtoWriter.WriteInt32(27, dest);
                            break;
                        case global::Command.AttrTypePb.CriticalPer:
                            ProtoWriter.WriteInt32(28, dest);
                            break;
                        case global::Command.AttrTypePb.Dodge:
                            ProtoWriter.WriteInt32(29, dest);
                            break;
                        case global::Command.AttrTypePb.Suckblood:
                            ProtoWriter.WriteInt32(30, dest);
                            break;
                        case global::Command.AttrTypePb.NextAttack:
                            ProtoWriter.WriteInt32(31, dest);
                            break;
                        case global::Command.AttrTypePb.NextAttackPer:
                            ProtoWriter.WriteInt32(32, dest);
                            break;
                        case global::Command.AttrTypePb.LostHpToAttack:
                            ProtoWriter.WriteInt32(33, dest);
                            break;
                        case global::Command.AttrTypePb.SkillPer:
                            ProtoWriter.WriteInt32(34, dest);
                            break;
                        case global::Command.AttrTypePb.Void:
                            ProtoWriter.WriteInt32(35, dest);
                            break;
                        case global::Command.AttrTypePb.HitMiss:
                            ProtoWriter.WriteInt32(36, dest);
                            break;
                        case global::Command.AttrTypePb.HpToAttack:
                            ProtoWriter.WriteInt32(37, dest);
                            break;
                        case global::Command.AttrTypePb.LostHpToSpeed:
                            ProtoWriter.WriteInt32(52, dest);
                            break;
                        case global::Command.AttrTypePb.HpToSpeed:
                            ProtoWriter.WriteInt32(53, dest);
                            break;
                        case global::Command.AttrTypePb.Rebound:
                            ProtoWriter.WriteInt32(54, dest);
                            break;
                        case global::Command.AttrTypePb.Baoji:
                            ProtoWriter.WriteInt32(55, dest);
                            break;
                        case global::Command.AttrTypePb.Level:
                            ProtoWriter.WriteInt32(39, dest);
                            break;
                        case global::Command.AttrTypePb.Exp:
                            ProtoWriter.WriteInt32(40, dest);
                            break;
                        case global::Command.AttrTypePb.TotalExp:
                            ProtoWriter.WriteInt32(41, dest);
                            break;
                        case global::Command.AttrTypePb.EnergyMax:
                            ProtoWriter.WriteInt32(43, dest);
                            break;
                        case global::Command.AttrTypePb.Money:
                            ProtoWriter.WriteInt32(50, dest);
                            break;
                        case global::Command.AttrTypePb.Diamond:
                            ProtoWriter.WriteInt32(51, dest);
                            break;
                        default:
                            // A member with no case here throws rather than writing its raw
                            // integer.
                            ProtoWriter.ThrowEnumException(dest, value3);
                            break;
                    }
                }
            }
            if (_data.selectedSpecified)
            {
                global::System.Boolean? value = _data.selected;
                if (value.HasValue)
                {
                    bool value3 = value.GetValueOrDefault();
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                    ProtoWriter.WriteBoolean(value3, dest);
                }
            }
            var list = _data.contents;
            if (list != null)
            {
                var count_list = list.Count;
                for (int i_list = 0; i_list < count_list; i_list++)
                {
                    var subItem = list[i_list];
                    // Each content entry is written as its own field-4 record, not as a packed
                    // block, which is the layout the repeated-field loop in the reader expects.
                    ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                    var token = ProtoWriter.StartSubItem(subItem, dest);
                    Write(subItem, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Writes preserved unknown fields last, after all known fields.
            ProtoWriter.AppendExtensionData(_data, dest);
        }


        /// <summary>
        /// Reads an EventCardItemPb. Each known field also sets its Specified flag, so a value of 0
        /// or false that was present on the wire stays distinguishable from an absent one.
        /// </summary>
        private static global::Command.EventCardItemPb Read(global::Command.EventCardItemPb ____result, ProtoReader source)
        {
            global::Command.AttrTypePb value = default(global::Command.AttrTypePb);
            int key;
            while ((key = source.ReadFieldHeader()) > 0)
            {
                switch (key)
                {
                    case 1:
                        if (____result == null) ProtoReader.NoteObject(____result = new global::Command.EventCardItemPb(), source);
                        ____result.cost = source.ReadInt64();
                        ____result.costSpecified = true;
                        continue;
                    case 2:
                        {
                            if (____result == null) ProtoReader.NoteObject(____result = new global::Command.EventCardItemPb(), source);
                            int raw = source.ReadInt32();
                            // This must mirror the write mapping above number for number. Values
                            // outside it throw.
                            switch (raw)
                            {
                                case 1: value = global::Command.AttrTypePb.None; break;
                                case 2: value = global::Command.AttrTypePb.Default; break;
                                case 3: value = global::Command.AttrTypePb.Hp; break;
                                case 4: value = global::Command.AttrTypePb.MaxHp; break;
                                case 5: value = global::Command.AttrTypePb.Food; break;
                                case 6: value = global::Command.AttrTypePb.Gold; break;
                                case 7: value = global::Command.AttrTypePb.PhysicAttack; break;
                                case 8: value = global::Command.AttrTypePb.PhysicDefense; break;
                                case 9: value = global::Command.AttrTypePb.MagicAttack; break;
                                case 10: value = global::Command.AttrTypePb.MagicDefense; break;
                                case 11: value = global::Command.AttrTypePb.ActionPoint; break;
                                case 12: value = global::Command.AttrTypePb.MaxActionPoint; break;
                                case 13: value = global::Command.AttrTypePb.ExtraRound; break;
                                case 14: value = global::Command.AttrTypePb.Nightmare; break;
                                case 15: value = global::Command.AttrTypePb.Attack; break;
                                case 16: value = global::Command.AttrTypePb.Defense; break;
                                case 27: value = global::Command.AttrTypePb.Critical; break;
                                case 28: value = global::Command.AttrTypePb.CriticalPer; break;
                                case 29: value = global::Command.AttrTypePb.Dodge; break;
                                case 30: value = global::Command.AttrTypePb.Suckblood; break;
                                case 31: value = global::Command.AttrTypePb.NextAttack; break;
                                case 32: value = global::Command.AttrTypePb.NextAttackPer; break;
                                case 33: value = global::Command.AttrTypePb.LostHpToAttack; break;
                                case 34: value = global::Command.AttrTypePb.SkillPer; break;
                                case 35: value = global::Command.AttrTypePb.Void; break;
                                case 36: value = global::Command.AttrTypePb.HitMiss; break;
                                case 37: value = global::Command.AttrTypePb.HpToAttack; break;
                                case 52: value = global::Command.AttrTypePb.LostHpToSpeed; break;
                                case 53: value = global::Command.AttrTypePb.HpToSpeed; break;
                                case 54: value = global::Command.AttrTypePb.Rebound; break;
                                case 55: value = global::Command.AttrTypePb.Baoji; break;
                                case 39: value = global::Command.AttrTypePb.Level; break;
                                case 40: value = global::Command.AttrTypePb.Exp; break;
                                case 41: value = global::Command.AttrTypePb.TotalExp; break;
                                case 43: value = global::Command.AttrTypePb.EnergyMax; break;
                                case 50: value = global::Command.AttrTypePb.Money; break;
                                case 51: value = global::Command.AttrTypePb.Diamond; break;
                                default:
                                    source.ThrowEnumException(typeof(global::Command.AttrTypePb), raw);
                                    break;
                            }
                            ____result.costType = value;
                            // Set only after a successful mapping. A rejected enum value leaves
                            // the flag unchanged because the throw happens first.
                            ____result.costTypeSpecified = true;
                            continue;
                        }
                    case 3:
                        if (____result == null) ProtoReader.NoteObject(____result = new global::Command.EventCardItemPb(), source);
                        ____result.selected = source.ReadBoolean();
                        ____result.selectedSpecified = true;
                        continue;
                    case 4:
                        {
                            if (____result == null) ProtoReader.NoteObject(____result = new global::Command.EventCardItemPb(), source);
                            var list = ____result.contents ?? new global::System.Collections.Generic.List<global::Command.ContentInfoPb>();
                            var group = source.FieldNumber;
                            do
                            {
                                var token = ProtoReader.StartSubItem(source);
                                var item = Read(default(global::Command.ContentInfoPb), source);
                                ProtoReader.EndSubItem(token, source);
                                list.Add(item);
                            } while (source.TryReadFieldHeader(group));
                            continue;
                        }
                    default:
                        if (____result == null) ProtoReader.NoteObject(____result = new global::Command.EventCardItemPb(), source);
                        source.AppendExtensionData(____result);
                        continue;
                }
            }
            if (____result == null) ProtoReader.NoteObject(____result = new global::Command.EventCardItemPb(), source);
            return ____result;
        }

        /// <summary>
        /// Writes EventCardSyncDataPb. Its field numbers start at 2, and field 1 is not written
        /// here.
        /// </summary>
        private static void Write(global::Command.EventCardSyncDataPb _data, ProtoWriter dest)
        {
            if ((object)_data.GetType() != (object)typeof(global::Command.EventCardSyncDataPb))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.EventCardSyncDataPb), _data.GetType());
            }
            // index has no Specified flag and is always written, including when it is 0.
            int value = _data.index;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value, dest);
            // A null instanceInfo omits field 3 entirely.
            var subItem = _data.instanceInfo;
            if (subItem != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                var token = ProtoWriter.StartSubItem(subItem, dest);
                Write(subItem, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            ProtoWriter.AppendExtensionData(_data, dest);
        }


        /// <summary>
        /// Reads EventCardSyncDataPb. Field 1 falls to the default case and is kept as extension
        /// data.
        /// </summary>
        private static global::Command.EventCardSyncDataPb Read(global::Command.EventCardSyncDataPb ____result, ProtoReader source)
        {
            int key;
            while ((key = source.ReadFieldHeader()) > 0)
            {
                switch (key)
                {
                    case 2:
                        if (____result == null) ProtoReader.NoteObject(____result = new global::Command.EventCardSyncDataPb(), source);
                        ____result.index = source.ReadInt32();
                        continue;
                    case 3:
                        {
                            if (____result == null) ProtoReader.NoteObject(____result = new global::Command.EventCardSyncDataPb(), source);
                            var token = ProtoReader.StartSubItem(source);
                            // Passes the current instanceInfo in, so a repeated field 3 merges
                            // into the existing object instead of replacing it, following
                            // protobuf's merge rule for embedded messages.
                            var value = Read(____result.instanceInfo, source);
                            ProtoReader.EndSubItem(token, source);
                            // The nested Read never returns null, so this keeps whatever object it
                            // built or merged into.
                            if (value != null) ____result.instanceInfo = value;
                            continue;
                        }
                    default:
                        if (____result == null) ProtoReader.NoteObject(____result = new global::Command.EventCardSyncDataPb(), source);
                        source.AppendExtensionData(____result);
                        continue;
                }
            }
            if (____result == null) ProtoReader.NoteObject(____result = new global::Command.EventCardSyncDataPb(), source);
            return ____result;
        }

        private static void Write(global::Command.Fight.BattleEnvPb _data, ProtoWriter dest)
        {
            if ((object)_data.GetType() != (object)typeof(global::Command.Fight.BattleEnvPb))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Fight.BattleEnvPb), _data.GetType());
            }
            // nightmare and gameround are optional. Each is emitted only when flagged as specified
            // and holding a value.
            if (_data.nightmareSpecified)
            {
                global::System.Int32? value = _data.nightmare;
                if (value.HasValue)
                {
                    int value3 = value.GetValueOrDefault();
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(value3, dest);
                }
            }
            if (_data.gameroundSpecified)
            {
                global::System.Int32? value = _data.gameround;
                if (value.HasValue)
                {
                    int value3 = value.GetValueOrDefault();
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(value3, dest);
                }
            }
            ProtoWriter.AppendExtensionData(_data, dest);
        }


        /// <summary>
        /// Reads BattleEnvPb. Specified flags are set on read, so writing the object back
        /// reproduces exactly the fields that were present.
        /// </summary>
        private static global::Command.Fight.BattleEnvPb Read(global::Command.Fight.BattleEnvPb ____result, ProtoReader source)
        {
            int key;
            while ((key = source.ReadFieldHeader()) > 0)
            {
                switch (key)
                {
                    case 1:
                        if (____result == null) ProtoReader.NoteObject(____result = new global::Command.Fight.BattleEnvPb(), source);
                        ____result.nightmare = source.ReadInt32();
                        ____result.nightmareSpecified = true;
                        continue;
                    case 2:
                        if (____result == null) ProtoReader.NoteObject(____result = new global::Command.Fight.BattleEnvPb(), source);
                        ____result.gameround = source.ReadInt32();
                        ____result.gameroundSpecified = true;
                        continue;
                    default:
                        if (____result == null) ProtoReader.NoteObject(____result = new global::Command.Fight.BattleEnvPb(), source);
                        source.AppendExtensionData(____result);
                        continue;
                }
            }
            if (____result == null) ProtoReader.NoteObject(____result = new global::Command.Fight.BattleEnvPb(), source);
            return ____result;
        }

        /// <summary>
        /// Writes BattleTeamInfo with fields in number order: name (1), heroes (2), level (3).
        /// </summary>
        private static void Write(global::Command.Fight.BattleTeamInfo _data, ProtoWriter dest)
        {
            if ((object)_data.GetType() != (object)typeof(global::Command.Fight.BattleTeamInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Fight.BattleTeamInfo), _data.GetType());
            }
            var value = _data.name;
            // A null name is skipped. An empty string is still written as a zero-length field.
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
            var list = _data.heros;
            if (list != null)
            {
                var count_list = list.Count;
                for (int i_list = 0; i_list < count_list; i_list++)
                {
                    var subItem = list[i_list];
                    // Each hero is a separate length-delimited field-2 record. A null or empty
                    // list writes nothing.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    var token = ProtoWriter.StartSubItem(subItem, dest);
                    Write(subItem, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }

            // level is always written, even when it is 0, because it has no Specified flag.
            int value2 = _data.level;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value2, dest);
            ProtoWriter.AppendExtensionData(_data, dest);
        }

        /// <summary>
        /// Reads BattleTeamInfo. Fields may arrive in any order, and a repeated scalar field
        /// overwrites the earlier value, so the last one wins.
        /// </summary>
        private static global::Command.Fight.BattleTeamInfo Read(global::Command.Fight.BattleTeamInfo ____result, ProtoReader source)
        {
            int key;
            while ((key = source.ReadFieldHeader()) > 0)
            {
                switch (key)
                {
                    case 1:
                        if (____result == null) ProtoReader.NoteObject(____result = new global::Command.Fight.BattleTeamInfo(), source);
                        var value = source.ReadString();
                        // Assigns only a non-null string, so a present field replaces any name
                        // already on an object passed in.
                        if (value != null) ____result.name = value;
                        continue;
                    case 2:
                        {
                            if (____result == null) ProtoReader.NoteObject(____result = new global::Command.Fight.BattleTeamInfo(), source);
                            var list = ____result.heros ?? new global::System.Collections.Generic.List<global::Command.CreatureInfoPb>();
                            var group = source.FieldNumber;
                            do
                            {
                                var token = ProtoReader.StartSubItem(source);
                                // Every hero entry is read into a new CreatureInfoPb, bounded by
                                // its own sub-item token.
                                var item = Read(default(global::Command.CreatureInfoPb), source);
                                ProtoReader.EndSubItem(token, source);
                                list.Add(item);
                            } while (source.TryReadFieldHeader(group));
                            continue;
                        }
                    case 3:
                        if (____result == null) ProtoReader.NoteObject(____result = new global::Command.Fight.BattleTeamInfo(), source);
                        ____result.level = source.ReadInt32();
                        continue;
                    default:
                        if (____result == null) ProtoReader.NoteObject(____result = new global::Command.Fight.BattleTeamInfo(), source);
                        source.AppendExtensionData(____result);
                        continue;
                }
            }
            // Ensures a non-null result even for a zero-length message, so callers never receive
            // null for a present sub-message.
            if (____result == null) ProtoReader.NoteObject(____result = new global::Command.Fight.BattleTeamInfo(), source);
            return ____result;
        }
    }
