/*
 * Reads and writes several Command message classes (event card instances, event card items, event
 * card sync data, battle environment and battle team info) by hand with protobuf-net's ProtoReader
 * and ProtoWriter. Each Write overload rejects subclasses and emits known fields in ascending
 * field-number order with explicit headers. Nested messages and repeated elements go out as
 * length-delimited sub-items through the overload for their type, and any stored extension data is
 * appended last. Each Read overload loops over field headers until the enclosing sub-item ends,
 * creates its object lazily, and keeps unknown fields as extension data. Enum wire numbers are
 * translated through explicit switch tables, so an unlisted number throws.
 */
using ProtoBuf.Meta;
using System.Collections.Generic;
using System;
using ProtoBuf;

public sealed partial class ZenvaZaSerializer : TypeModel
    {
        /// <summary>
        /// Reads one EventCardInstancePb until the end of its enclosing sub-item. If instance is
        /// null, a new instance is created the first time any field appears, or at the end when
        /// there are no fields. An empty message therefore still yields a non-null object.
        /// </summary>
        private static Command.EventCardInstancePb Read(Command.EventCardInstancePb instance, ProtoReader source)
        {
            // Holds the most recently decoded card type. It is stored on the instance only inside
            // case 1, so when field 1 is absent, instance.cardType keeps whatever value the object
            // already had.
            global::Command.CardTypePb cardType = default(global::Command.CardTypePb);
            int fieldNumber;
            // ReadFieldHeader returns 0 once the current sub-item or stream is exhausted, which
            // ends the loop. A positive result is the field number of the next field.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            // Every case repeats this lazy creation so the object exists, and is
                            // registered with the reader through NoteObject, before any field is
                            // stored. When a caller passes an existing instance, fields are merged
                            // into it instead.
                            if (instance == null) ProtoReader.NoteObject(instance = new global::Command.EventCardInstancePb(), source);
                            // Card types travel as their listed wire numbers. For example, 301
                            // becomes BlessCard and 902 becomes BoxCard, while a number not in the
                            // table, such as 200, goes to the default branch.
                            int wireValue = source.ReadInt32();
                            switch (wireValue)
                            {
                                case 100: cardType = global::Command.CardTypePb.AttrType; break;
                                case 101: cardType = global::Command.CardTypePb.HpCard; break;
                                case 102: cardType = global::Command.CardTypePb.MaxHpCard; break;
                                case 103: cardType = global::Command.CardTypePb.FoodCard; break;
                                case 104: cardType = global::Command.CardTypePb.GoldCard; break;
                                case 201: cardType = global::Command.CardTypePb.EventCard; break;
                                case 300: cardType = global::Command.CardTypePb.BuffCard; break;
                                case 301: cardType = global::Command.CardTypePb.BlessCard; break;
                                case 302: cardType = global::Command.CardTypePb.CurseCard; break;
                                case 400: cardType = global::Command.CardTypePb.SkillCard; break;
                                case 401: cardType = global::Command.CardTypePb.EquipCard; break;
                                case 500: cardType = global::Command.CardTypePb.HeroCard; break;
                                case 600: cardType = global::Command.CardTypePb.ItemCard; break;
                                case 601: cardType = global::Command.CardTypePb.EnergyCard; break;
                                case 602: cardType = global::Command.CardTypePb.Pill; break;
                                case 901: cardType = global::Command.CardTypePb.FightCard; break;
                                case 902: cardType = global::Command.CardTypePb.BoxCard; break;
                                default:
                                    // ThrowEnumException raises an error for the unknown number,
                                    // so the assignment below never runs with a value left over
                                    // from an earlier field-1 record.
                                    source.ThrowEnumException(typeof(global::Command.CardTypePb), wireValue);
                                    break;
                            }
                            instance.cardType = cardType;
                            continue;
                        }
                    case 2:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::Command.EventCardInstancePb(), source);
                        instance.id = source.ReadInt32();
                        continue;
                    case 3:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::Command.EventCardInstancePb(), source);
                        // Booleans travel as varints, 0 for false and 1 for true.
                        instance.actived = source.ReadBoolean();
                        continue;
                    case 4:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::Command.EventCardInstancePb(), source);
                        instance.instanceId = source.ReadInt32();
                        continue;
                    case 5:
                        {
                            if (instance == null) ProtoReader.NoteObject(instance = new global::Command.EventCardInstancePb(), source);
                            var items = instance.items ?? new global::System.Collections.Generic.List<global::Command.EventCardItemPb>();
                            // Remembering the current field number lets TryReadFieldHeader consume
                            // the next header only when it repeats this field. For fields arriving
                            // as 5, 5, 2, 5, the loop reads two items, case 2 runs, and then this
                            // case runs again for the last item.
                            var repeatedField = source.FieldNumber;
                            do
                            {
                                // StartSubItem limits the reader to this element's length prefix
                                // so the nested Read loop stops at the element's end. EndSubItem
                                // must follow with the same token to restore the outer limit.
                                var token = ProtoReader.StartSubItem(source);
                                // Passing default makes the nested Read create a new
                                // EventCardItemPb for each element instead of merging into an
                                // earlier one.
                                var item = Read(default(global::Command.EventCardItemPb), source);
                                ProtoReader.EndSubItem(token, source);
                                items.Add(item);
                            } while (source.TryReadFieldHeader(repeatedField));
                            continue;
                        }
                    case 6:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::Command.EventCardInstancePb(), source);
                        instance.frontSide = source.ReadBoolean();
                        continue;
                    case 7:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::Command.EventCardInstancePb(), source);
                        instance.childCard = source.ReadBoolean();
                        continue;
                    default:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::Command.EventCardInstancePb(), source);
                        // Field numbers this switch does not know are kept as extension data on
                        // the instance rather than dropped, so a later Write can append them
                        // again.
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            if (instance == null) ProtoReader.NoteObject(instance = new global::Command.EventCardInstancePb(), source);
            return instance;
        }

        /// <summary>
        /// Writes an EventCardItemPb: the optional cost, costType and selected as fields 1 to 3,
        /// each element of contents as its own field 4, then any extension data.
        /// </summary>
        private static void Write(global::Command.EventCardItemPb instance, ProtoWriter dest)
        {
            // Only the exact type is accepted. A derived instance makes ThrowUnexpectedSubtype
            // raise an error before anything is written.
            if ((object)instance.GetType() != (object)typeof(global::Command.EventCardItemPb))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.EventCardItemPb), instance.GetType());
            }
            // An optional field is written only when its Specified flag is set and the nullable
            // also holds a value. If either is false, field 1 is left out of the output entirely.
            if (instance.costSpecified)
            {
                global::System.Int64? cost = instance.cost;
                if (cost.HasValue)
                {
                    long costValue = cost.GetValueOrDefault();
                    // Variant wire type carries the value as a varint, so a negative cost takes
                    // the full ten-byte form.
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt64(costValue, dest);
                }
            }
            if (instance.costTypeSpecified)
            {
                global::System.Nullable<global::Command.AttrTypePb> nullable = instance.costType;
                if (nullable.HasValue)
                {
                    global::Command.AttrTypePb costType = nullable.GetValueOrDefault();
                    // The header is already out before the switch, so the value that follows must
                    // come from one of the listed cases. Otherwise the default throws.
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    // Maps each AttrTypePb member to a fixed wire number. The numbers are not
                    // contiguous (1-16, 27-37, 39-41, 43, 50-55), and LostHpToSpeed..Baoji use
                    // 52-55 while sitting before 39 in source order. This mapping must stay
                    // identical to the read switch below, or values will change meaning on a
                    // round-trip.
                    switch (costType)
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
                            // Reached for a value outside the listed members, such as an arbitrary
                            // integer cast to AttrTypePb. The error is raised after the field-2
                            // header has already been written.
                            ProtoWriter.ThrowEnumException(dest, costType);
                            break;
                    }
                }
            }
            // selected uses the same two-step check, so a Specified flag of true with a null value
            // writes nothing.
            if (instance.selectedSpecified)
            {
                global::System.Boolean? selected = instance.selected;
                if (selected.HasValue)
                {
                    bool selectedValue = selected.GetValueOrDefault();
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                    ProtoWriter.WriteBoolean(selectedValue, dest);
                }
            }
            // Each element becomes its own field-4 record with its own header and length prefix. A
            // list of three contents produces three field-4 entries, while an empty or null list
            // produces none.
            var contents = instance.contents;
            if (contents != null)
            {
                var count = contents.Count;
                for (int i = 0; i < count; i++)
                {
                    var content = contents[i];
                    ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                    // StartSubItem reserves the length prefix, and EndSubItem fills it in once the
                    // nested Write has produced the element's bytes. The two calls must stay
                    // paired.
                    var token = ProtoWriter.StartSubItem(content, dest);
                    // Overload resolution on the element's static type picks the writer for
                    // content elements.
                    Write(content, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Extension data collected by Read from unknown fields is appended after the known
            // fields, so it survives a read-then-write round trip.
            ProtoWriter.AppendExtensionData(instance, dest);
        }


        /// <summary>
        /// Reads an EventCardItemPb until its sub-item ends, creating the instance lazily as the
        /// other readers do. Each optional field's Specified flag is set alongside its value so the
        /// writer above emits that field again.
        /// </summary>
        private static global::Command.EventCardItemPb Read(global::Command.EventCardItemPb instance, ProtoReader source)
        {
            // Shared across field-2 records, and each record overwrites it before it is stored on
            // the instance.
            global::Command.AttrTypePb costType = default(global::Command.AttrTypePb);
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::Command.EventCardItemPb(), source);
                        instance.cost = source.ReadInt64();
                        // Setting the flag is what makes Write emit field 1 later. A cost read as
                        // 0 is still marked as specified and is therefore written back.
                        instance.costSpecified = true;
                        continue;
                    case 2:
                        {
                            if (instance == null) ProtoReader.NoteObject(instance = new global::Command.EventCardItemPb(), source);
                            // The wire number is translated through a table that must mirror the
                            // write switch. For example, 27 becomes Critical and 52 becomes
                            // LostHpToSpeed, while unlisted numbers such as 17 or 38 throw.
                            int wireValue = source.ReadInt32();
                            switch (wireValue)
                            {
                                case 1: costType = global::Command.AttrTypePb.None; break;
                                case 2: costType = global::Command.AttrTypePb.Default; break;
                                case 3: costType = global::Command.AttrTypePb.Hp; break;
                                case 4: costType = global::Command.AttrTypePb.MaxHp; break;
                                case 5: costType = global::Command.AttrTypePb.Food; break;
                                case 6: costType = global::Command.AttrTypePb.Gold; break;
                                case 7: costType = global::Command.AttrTypePb.PhysicAttack; break;
                                case 8: costType = global::Command.AttrTypePb.PhysicDefense; break;
                                case 9: costType = global::Command.AttrTypePb.MagicAttack; break;
                                case 10: costType = global::Command.AttrTypePb.MagicDefense; break;
                                case 11: costType = global::Command.AttrTypePb.ActionPoint; break;
                                case 12: costType = global::Command.AttrTypePb.MaxActionPoint; break;
                                case 13: costType = global::Command.AttrTypePb.ExtraRound; break;
                                case 14: costType = global::Command.AttrTypePb.Nightmare; break;
                                case 15: costType = global::Command.AttrTypePb.Attack; break;
                                case 16: costType = global::Command.AttrTypePb.Defense; break;
                                case 27: costType = global::Command.AttrTypePb.Critical; break;
                                case 28: costType = global::Command.AttrTypePb.CriticalPer; break;
                                case 29: costType = global::Command.AttrTypePb.Dodge; break;
                                case 30: costType = global::Command.AttrTypePb.Suckblood; break;
                                case 31: costType = global::Command.AttrTypePb.NextAttack; break;
                                case 32: costType = global::Command.AttrTypePb.NextAttackPer; break;
                                case 33: costType = global::Command.AttrTypePb.LostHpToAttack; break;
                                case 34: costType = global::Command.AttrTypePb.SkillPer; break;
                                case 35: costType = global::Command.AttrTypePb.Void; break;
                                case 36: costType = global::Command.AttrTypePb.HitMiss; break;
                                case 37: costType = global::Command.AttrTypePb.HpToAttack; break;
                                case 52: costType = global::Command.AttrTypePb.LostHpToSpeed; break;
                                case 53: costType = global::Command.AttrTypePb.HpToSpeed; break;
                                case 54: costType = global::Command.AttrTypePb.Rebound; break;
                                case 55: costType = global::Command.AttrTypePb.Baoji; break;
                                case 39: costType = global::Command.AttrTypePb.Level; break;
                                case 40: costType = global::Command.AttrTypePb.Exp; break;
                                case 41: costType = global::Command.AttrTypePb.TotalExp; break;
                                case 43: costType = global::Command.AttrTypePb.EnergyMax; break;
                                case 50: costType = global::Command.AttrTypePb.Money; break;
                                case 51: costType = global::Command.AttrTypePb.Diamond; break;
                                default:
                                    source.ThrowEnumException(typeof(global::Command.AttrTypePb), wireValue);
                                    break;
                            }
                            instance.costType = costType;
                            // The flag is set only after a recognized value has been stored,
                            // because an unknown number throws before reaching this line.
                            instance.costTypeSpecified = true;
                            continue;
                        }
                    case 3:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::Command.EventCardItemPb(), source);
                        instance.selected = source.ReadBoolean();
                        instance.selectedSpecified = true;
                        continue;
                    case 4:
                        {
                            if (instance == null) ProtoReader.NoteObject(instance = new global::Command.EventCardItemPb(), source);
                            var contents = instance.contents ?? new global::System.Collections.Generic.List<global::Command.ContentInfoPb>();
                            // Consecutive field-4 records are read in one pass. TryReadFieldHeader
                            // stops at the first header for a different field, which then goes
                            // through the outer switch.
                            var repeatedField = source.FieldNumber;
                            do
                            {
                                var token = ProtoReader.StartSubItem(source);
                                // Each content is read into a fresh object between StartSubItem
                                // and EndSubItem, so its inner field loop ends at that content's
                                // length boundary.
                                var content = Read(default(global::Command.ContentInfoPb), source);
                                ProtoReader.EndSubItem(token, source);
                                contents.Add(content);
                            } while (source.TryReadFieldHeader(repeatedField));
                            continue;
                        }
                    default:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::Command.EventCardItemPb(), source);
                        // Unknown field numbers, such as 5 for this type, are kept as extension
                        // data for Write to append later.
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            if (instance == null) ProtoReader.NoteObject(instance = new global::Command.EventCardItemPb(), source);
            return instance;
        }

        /// <summary>
        /// Writes EventCardSyncDataPb as field 2 (index) and field 3 (instanceInfo), followed by
        /// extension data. This writer never emits a field 1.
        /// </summary>
        private static void Write(global::Command.EventCardSyncDataPb instance, ProtoWriter dest)
        {
            if ((object)instance.GetType() != (object)typeof(global::Command.EventCardSyncDataPb))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.EventCardSyncDataPb), instance.GetType());
            }
            // index has no Specified flag, so it is always written, even when it is 0. A zero
            // index costs two bytes: the header and a single varint byte.
            int index = instance.index;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(index, dest);
            var instanceInfo = instance.instanceInfo;
            // A null instanceInfo omits field 3. Otherwise the card instance is written as a
            // length-delimited sub-item through the EventCardInstancePb overload.
            if (instanceInfo != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                var token = ProtoWriter.StartSubItem(instanceInfo, dest);
                Write(instanceInfo, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }


        /// <summary>
        /// Reads field 2 into index and field 3 into instanceInfo. A field 1 on the wire falls to
        /// the default branch and is kept as extension data.
        /// </summary>
        private static global::Command.EventCardSyncDataPb Read(global::Command.EventCardSyncDataPb instance, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 2:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::Command.EventCardSyncDataPb(), source);
                        instance.index = source.ReadInt32();
                        continue;
                    case 3:
                        {
                            if (instance == null) ProtoReader.NoteObject(instance = new global::Command.EventCardSyncDataPb(), source);
                            var token = ProtoReader.StartSubItem(source);
                            // Passing the current instanceInfo makes a repeated field 3 merge into
                            // the same card object rather than replace it. A later record
                            // overwrites the scalar fields it carries and leaves the others as
                            // they were.
                            var instanceInfo = Read(instance.instanceInfo, source);
                            ProtoReader.EndSubItem(token, source);
                            // instanceInfo is replaced only when the nested read produced an
                            // object.
                            if (instanceInfo != null) instance.instanceInfo = instanceInfo;
                            continue;
                        }
                    default:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::Command.EventCardSyncDataPb(), source);
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            if (instance == null) ProtoReader.NoteObject(instance = new global::Command.EventCardSyncDataPb(), source);
            return instance;
        }

        /// <summary>
        /// Writes BattleEnvPb's two optional ints, nightmare as field 1 and gameround as field 2.
        /// Each is written only when both its Specified flag and its value are present.
        /// </summary>
        private static void Write(global::Command.Fight.BattleEnvPb instance, ProtoWriter dest)
        {
            if ((object)instance.GetType() != (object)typeof(global::Command.Fight.BattleEnvPb))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Fight.BattleEnvPb), instance.GetType());
            }
            if (instance.nightmareSpecified)
            {
                global::System.Int32? nightmare = instance.nightmare;
                if (nightmare.HasValue)
                {
                    int nightmareValue = nightmare.GetValueOrDefault();
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(nightmareValue, dest);
                }
            }
            if (instance.gameroundSpecified)
            {
                global::System.Int32? gameround = instance.gameround;
                if (gameround.HasValue)
                {
                    int gameroundValue = gameround.GetValueOrDefault();
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(gameroundValue, dest);
                }
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }


        /// <summary>
        /// Reads fields 1 and 2 and marks each one as specified, so an environment read from the
        /// wire and written back emits the same fields. A field absent on the wire leaves its flag
        /// untouched.
        /// </summary>
        private static global::Command.Fight.BattleEnvPb Read(global::Command.Fight.BattleEnvPb instance, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::Command.Fight.BattleEnvPb(), source);
                        instance.nightmare = source.ReadInt32();
                        instance.nightmareSpecified = true;
                        continue;
                    case 2:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::Command.Fight.BattleEnvPb(), source);
                        instance.gameround = source.ReadInt32();
                        instance.gameroundSpecified = true;
                        continue;
                    default:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::Command.Fight.BattleEnvPb(), source);
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            if (instance == null) ProtoReader.NoteObject(instance = new global::Command.Fight.BattleEnvPb(), source);
            return instance;
        }

        /// <summary>
        /// Writes BattleTeamInfo as name (field 1), one field-2 sub-item per hero, and level (field
        /// 3), followed by extension data.
        /// </summary>
        private static void Write(global::Command.Fight.BattleTeamInfo instance, ProtoWriter dest)
        {
            if ((object)instance.GetType() != (object)typeof(global::Command.Fight.BattleTeamInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Fight.BattleTeamInfo), instance.GetType());
            }
            var name = instance.name;
            // A null name is left out, but an empty string is still written as field 1 with length
            // 0.
            if (name != null)
            {
                // WireType.String is the length-delimited wire type, used here for text and for
                // the nested hero messages below.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(name, dest);
            }
            var heroes = instance.heros;
            // Each hero is written as its own length-delimited field-2 record through the overload
            // for its type. A null or empty list writes no field 2 at all.
            if (heroes != null)
            {
                var count = heroes.Count;
                for (int i = 0; i < count; i++)
                {
                    var hero = heroes[i];
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    var token = ProtoWriter.StartSubItem(hero, dest);
                    Write(hero, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }

            // level is written unconditionally, so a level of 0 still appears on the wire as field
            // 3.
            int level = instance.level;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(level, dest);
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads name, heroes and level. A field absent from the input leaves the instance's
        /// current value in place, which matters when an existing instance is passed in to merge
        /// into.
        /// </summary>
        private static global::Command.Fight.BattleTeamInfo Read(global::Command.Fight.BattleTeamInfo instance, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::Command.Fight.BattleTeamInfo(), source);
                        var name = source.ReadString();
                        // The null check keeps the existing name if the reader yields null. An
                        // empty string does replace it.
                        if (name != null) instance.name = name;
                        continue;
                    case 2:
                        {
                            if (instance == null) ProtoReader.NoteObject(instance = new global::Command.Fight.BattleTeamInfo(), source);
                            var heroes = instance.heros ?? new global::System.Collections.Generic.List<global::Command.CreatureInfoPb>();
                            // Heroes arriving back to back as field 2 are read in one do-while
                            // pass, each into a new CreatureInfoPb bounded by its own sub-item
                            // token. A header for another field ends the pass.
                            var repeatedField = source.FieldNumber;
                            do
                            {
                                var token = ProtoReader.StartSubItem(source);
                                var hero = Read(default(global::Command.CreatureInfoPb), source);
                                ProtoReader.EndSubItem(token, source);
                                heroes.Add(hero);
                            } while (source.TryReadFieldHeader(repeatedField));
                            continue;
                        }
                    case 3:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::Command.Fight.BattleTeamInfo(), source);
                        // A repeated field 3 overwrites level, so the last occurrence wins, which
                        // matches protobuf's rule for scalar fields.
                        instance.level = source.ReadInt32();
                        continue;
                    default:
                        if (instance == null) ProtoReader.NoteObject(instance = new global::Command.Fight.BattleTeamInfo(), source);
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            // As in the other readers, an input with no fields at all still returns a new
            // BattleTeamInfo rather than null.
            if (instance == null) ProtoReader.NoteObject(instance = new global::Command.Fight.BattleTeamInfo(), source);
            return instance;
        }
    }
