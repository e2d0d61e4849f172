public sealed partial class ZenvaZaSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes a move-skill-card notification as fields 1 to 6, then any retained unknown
    /// fields. The field numbers and the integer codes used here must match the Read method below
    /// exactly, or a round trip changes the message.
    /// </summary>
    private static void Write(global::Command.Fight.GS2CMoveSkillCardNotify a, global::ProtoBuf.ProtoWriter b)
    {
        // The writer rejects subclasses because it emits only this type's own fields. A derived
        // instance would lose its extra members without any error.
        if((object)a.GetType() != (object)typeof(global::Command.Fight.GS2CMoveSkillCardNotify)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Fight.GS2CMoveSkillCardNotify), a.GetType());
        global::Command.Fight.MessageCommandCode _cmdCode = a.cmdCode;
        // The command code is written on every call, even when it holds the enum's default, so
        // field 1 is always on the wire. Its header is the single byte 0x08, because the header is
        // (1 << 3) | 0 for a varint.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        // Each enum member maps to a fixed wire integer rather than to its underlying value. 4100
        // encodes as the two varint bytes 0x84 0x20. A member added to the enum must be added to
        // this table and to every Read table, or writing it throws.
        switch(_cmdCode)
        {
            case global::Command.Fight.MessageCommandCode.GS2C_BUFF_ADD_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4100, b); break;
            case global::Command.Fight.MessageCommandCode.GS2C_BUFF_DELETE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4101, b); break;
            case global::Command.Fight.MessageCommandCode.GS2C_BUFF_SHINE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4102, b); break;
            case global::Command.Fight.MessageCommandCode.GS2C_PVE_ENTER_FIGHT_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4190, b); break;
            case global::Command.Fight.MessageCommandCode.C2GS_PVE_MESSAGE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(4191, b); break;
            case global::Command.Fight.MessageCommandCode.GS2C_PVE_MESSATE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4192, b); break;
            case global::Command.Fight.MessageCommandCode.GS2C_PVE_EXIT_FIGHT_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4193, b); break;
            case global::Command.Fight.MessageCommandCode.GS2C_ROUND_START_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4202, b); break;
            case global::Command.Fight.MessageCommandCode.GS2C_MOVE_SKILL_CARD_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4203, b); break;
            case global::Command.Fight.MessageCommandCode.GS2C_SKILL_EFFECT_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4204, b); break;
            case global::Command.Fight.MessageCommandCode.GS2C_CHANGEATTR_EFFECT_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4205, b); break;
            case global::Command.Fight.MessageCommandCode.GS2C_ROUND_END_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4206, b); break;
            case global::Command.Fight.MessageCommandCode.GS2C_BATTLE_ENV_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4207, b); break;
            case global::Command.Fight.MessageCommandCode.GS2C_BATTLE_NIGHTMARE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4208, b); break;
            case global::Command.Fight.MessageCommandCode.GS2C_PROGRESS_BAR_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4209, b); break;
            case global::Command.Fight.MessageCommandCode.GS2C_CARD_COUNT_INFO_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4300, b); break;
            case global::Command.Fight.MessageCommandCode.GS2C_USE_SKILL_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4301, b); break;
            // Any value outside the table throws instead of writing a guessed integer. This
            // includes a cast integer that names no member.
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(b, _cmdCode); break;
        }
        // A null list writes nothing, and an empty list also writes nothing. The reader cannot
        // tell these two cases apart.
        if(a.skillCardInfoPbs != null)
        {
            System.Collections.Generic.List<global::Command.Fight.SkillCardInfoPb> list = a.skillCardInfoPbs;
            foreach(global::Command.Fight.SkillCardInfoPb val in list)
            {
                // The list is not packed: every element gets its own field-2 header. Its header
                // byte is (2 << 3) | 2 = 0x12, for a length-delimited entry.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                // StartSubItem and EndSubItem frame the nested message with its length prefix. The
                // two calls must stay paired around the nested Write.
                global::ProtoBuf.SubItemToken _anotherToken = global::ProtoBuf.ProtoWriter.StartSubItem(val, b);
                global::ZenvaZaSerializer.Write(val, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(_anotherToken, b);
            }
        }
        // A null sender omits field 3 completely. On reading, a missing field 3 leaves the
        // target's existing sender in place.
        if(a.senderPb != null)
        {
            global::Command.CreaturePb val2 = a.senderPb;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.SubItemToken _anotherToken2 = global::ProtoBuf.ProtoWriter.StartSubItem(val2, b);
            global::ZenvaZaSerializer.Write(val2, b);
            global::ProtoBuf.ProtoWriter.EndSubItem(_anotherToken2, b);
        }
        global::Command.EffectEnumPb.MoveCardPositionPb _senderPos = a.senderPos;
        // The sender position is always written. Only the seven listed positions, coded 1 to 7,
        // are accepted, and any other value throws.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
        switch(_senderPos)
        {
            case global::Command.EffectEnumPb.MoveCardPositionPb.SkillLib: global::ProtoBuf.ProtoWriter.WriteInt32(1, b); break;
            case global::Command.EffectEnumPb.MoveCardPositionPb.Heap: global::ProtoBuf.ProtoWriter.WriteInt32(2, b); break;
            case global::Command.EffectEnumPb.MoveCardPositionPb.Discard: global::ProtoBuf.ProtoWriter.WriteInt32(3, b); break;
            case global::Command.EffectEnumPb.MoveCardPositionPb.Out: global::ProtoBuf.ProtoWriter.WriteInt32(4, b); break;
            case global::Command.EffectEnumPb.MoveCardPositionPb.Hand: global::ProtoBuf.ProtoWriter.WriteInt32(5, b); break;
            case global::Command.EffectEnumPb.MoveCardPositionPb.Equip: global::ProtoBuf.ProtoWriter.WriteInt32(6, b); break;
            case global::Command.EffectEnumPb.MoveCardPositionPb.DiscardPassive: global::ProtoBuf.ProtoWriter.WriteInt32(7, b); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(b, _senderPos); break;
        }
        if(a.receiverPb != null)
        {
            global::Command.CreaturePb val3 = a.receiverPb;
            // Field 5 uses the same length-delimited framing as field 3. Sender and receiver have
            // the same type but stay separate because their field numbers differ.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.SubItemToken _anotherToken3 = global::ProtoBuf.ProtoWriter.StartSubItem(val3, b);
            global::ZenvaZaSerializer.Write(val3, b);
            global::ProtoBuf.ProtoWriter.EndSubItem(_anotherToken3, b);
        }
        global::Command.EffectEnumPb.MoveCardPositionPb _receiverPos = a.receiverPos;
        // The receiver position has the same 1-to-7 rule as the sender position. The two tables
        // must be kept identical.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, b);
        switch(_receiverPos)
        {
            case global::Command.EffectEnumPb.MoveCardPositionPb.SkillLib: global::ProtoBuf.ProtoWriter.WriteInt32(1, b); break;
            case global::Command.EffectEnumPb.MoveCardPositionPb.Heap: global::ProtoBuf.ProtoWriter.WriteInt32(2, b); break;
            case global::Command.EffectEnumPb.MoveCardPositionPb.Discard: global::ProtoBuf.ProtoWriter.WriteInt32(3, b); break;
            case global::Command.EffectEnumPb.MoveCardPositionPb.Out: global::ProtoBuf.ProtoWriter.WriteInt32(4, b); break;
            case global::Command.EffectEnumPb.MoveCardPositionPb.Hand: global::ProtoBuf.ProtoWriter.WriteInt32(5, b); break;
            case global::Command.EffectEnumPb.MoveCardPositionPb.Equip: global::ProtoBuf.ProtoWriter.WriteInt32(6, b); break;
            case global::Command.EffectEnumPb.MoveCardPositionPb.DiscardPassive: global::ProtoBuf.ProtoWriter.WriteInt32(7, b); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(b, _receiverPos); break;
        }
        // Unknown fields kept from an earlier read are written again last, after all known fields.
        // This keeps fields that this model does not know about.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
    }
    /// <summary>
    /// Deserializes into a, or into a new instance when a is null. It never returns null: an empty
    /// message still yields an instance with every field left at its default.
    /// </summary>
    private static global::Command.Fight.GS2CMoveSkillCardNotify Read(global::Command.Fight.GS2CMoveSkillCardNotify a, global::ProtoBuf.ProtoReader b)
    {
        // The enum fields are decoded into locals first. A bad code therefore throws before the
        // target is changed for that field.
        global::Command.Fight.MessageCommandCode _cmdCode = default(global::Command.Fight.MessageCommandCode);
        global::Command.EffectEnumPb.MoveCardPositionPb _senderPos = default(global::Command.EffectEnumPb.MoveCardPositionPb);
        global::Command.EffectEnumPb.MoveCardPositionPb _receiverPos = default(global::Command.EffectEnumPb.MoveCardPositionPb);
        int _num;
        // Fields may arrive in any order. The loop ends when ReadFieldHeader returns zero at the
        // end of the current message or sub-item.
        while ((_num = b.ReadFieldHeader()) > 0)
        {
            int _num2;
            switch(_num)
            {
                case 1:
                    // The instance is created lazily on the first field. NoteObject registers it
                    // with the reader so that reference tracking sees the same object.
                    if(a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::Command.Fight.GS2CMoveSkillCardNotify(), b);
                    _num2 = b.ReadInt32();
                    // If field 1 appears more than once, the last occurrence wins.
                    switch(_num2)
                    {
                        case 4100: _cmdCode = global::Command.Fight.MessageCommandCode.GS2C_BUFF_ADD_NOTIFY; break;
                        case 4101: _cmdCode = global::Command.Fight.MessageCommandCode.GS2C_BUFF_DELETE_NOTIFY; break;
                        case 4102: _cmdCode = global::Command.Fight.MessageCommandCode.GS2C_BUFF_SHINE_NOTIFY; break;
                        case 4190: _cmdCode = global::Command.Fight.MessageCommandCode.GS2C_PVE_ENTER_FIGHT_NOTIFY; break;
                        case 4191: _cmdCode = global::Command.Fight.MessageCommandCode.C2GS_PVE_MESSAGE_REQ; break;
                        case 4192: _cmdCode = global::Command.Fight.MessageCommandCode.GS2C_PVE_MESSATE_NOTIFY; break;
                        case 4193: _cmdCode = global::Command.Fight.MessageCommandCode.GS2C_PVE_EXIT_FIGHT_NOTIFY; break;
                        case 4202: _cmdCode = global::Command.Fight.MessageCommandCode.GS2C_ROUND_START_NOTIFY; break;
                        case 4203: _cmdCode = global::Command.Fight.MessageCommandCode.GS2C_MOVE_SKILL_CARD_NOTIFY; break;
                        case 4204: _cmdCode = global::Command.Fight.MessageCommandCode.GS2C_SKILL_EFFECT_NOTIFY; break;
                        case 4205: _cmdCode = global::Command.Fight.MessageCommandCode.GS2C_CHANGEATTR_EFFECT_NOTIFY; break;
                        case 4206: _cmdCode = global::Command.Fight.MessageCommandCode.GS2C_ROUND_END_NOTIFY; break;
                        case 4207: _cmdCode = global::Command.Fight.MessageCommandCode.GS2C_BATTLE_ENV_NOTIFY; break;
                        case 4208: _cmdCode = global::Command.Fight.MessageCommandCode.GS2C_BATTLE_NIGHTMARE_NOTIFY; break;
                        case 4209: _cmdCode = global::Command.Fight.MessageCommandCode.GS2C_PROGRESS_BAR_NOTIFY; break;
                        case 4300: _cmdCode = global::Command.Fight.MessageCommandCode.GS2C_CARD_COUNT_INFO_NOTIFY; break;
                        case 4301: _cmdCode = global::Command.Fight.MessageCommandCode.GS2C_USE_SKILL_NOTIFY; break;
                        // An unknown command code throws rather than being stored as a raw
                        // integer. A peer that sends a newer code fails to decode.
                        default: b.ThrowEnumException(typeof(global::Command.Fight.MessageCommandCode), _num2); break;
                    }
                    a.cmdCode = _cmdCode;
                    break;
                case 2:
                    if(a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::Command.Fight.GS2CMoveSkillCardNotify(), b);
                    System.Collections.Generic.List<global::Command.Fight.SkillCardInfoPb> skillCardInfoPbs = a.skillCardInfoPbs;
                    if(skillCardInfoPbs == null) skillCardInfoPbs = new System.Collections.Generic.List<global::Command.Fight.SkillCardInfoPb>() ;
                    // Repeated entries with the same number are read in one pass.
                    // TryReadFieldHeader consumes the next header only when it matches this field.
                    _num2 = b.FieldNumber;
                    do
                    {
                        global::Command.Fight.SkillCardInfoPb val = default(global::Command.Fight.SkillCardInfoPb); global::ProtoBuf.SubItemToken _anotherToken;
                        _anotherToken = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        // Each element is read from null, so every list entry is a new instance
                        // and not merged into an existing one.
                        val = global::ZenvaZaSerializer.Read((global::Command.Fight.SkillCardInfoPb)null, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(_anotherToken, b);
                        skillCardInfoPbs.Add(val);
                    }
                    while (b.TryReadFieldHeader(_num2));
                    break;
                case 3:
                    if(a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::Command.Fight.GS2CMoveSkillCardNotify(), b);
                    global::Command.CreaturePb senderPb = a.senderPb; global::ProtoBuf.SubItemToken _anotherToken2;
                    _anotherToken2 = global::ProtoBuf.ProtoReader.StartSubItem(b);
                    // The existing sender is passed in, so a second field 3 merges into the same
                    // object instead of replacing it.
                    senderPb = global::ZenvaZaSerializer.Read(senderPb, b);
                    global::ProtoBuf.ProtoReader.EndSubItem(_anotherToken2, b);
                    global::Command.CreaturePb val2 = senderPb;
                    // A null result never clears a sender that is already set.
                    if(val2 != null)
                    {
                        a.senderPb = val2;
                    }
                    break;
                case 4:
                    if(a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::Command.Fight.GS2CMoveSkillCardNotify(), b);
                    _num2 = b.ReadInt32();
                    switch(_num2)
                    {
                        case 1: _senderPos = global::Command.EffectEnumPb.MoveCardPositionPb.SkillLib; break;
                        case 2: _senderPos = global::Command.EffectEnumPb.MoveCardPositionPb.Heap; break;
                        case 3: _senderPos = global::Command.EffectEnumPb.MoveCardPositionPb.Discard; break;
                        case 4: _senderPos = global::Command.EffectEnumPb.MoveCardPositionPb.Out; break;
                        case 5: _senderPos = global::Command.EffectEnumPb.MoveCardPositionPb.Hand; break;
                        case 6: _senderPos = global::Command.EffectEnumPb.MoveCardPositionPb.Equip; break;
                        case 7: _senderPos = global::Command.EffectEnumPb.MoveCardPositionPb.DiscardPassive; break;
                        // A position outside 1 to 7 throws. This includes 0, even though 0 is the
                        // usual protobuf default for an enum.
                        default: b.ThrowEnumException(typeof(global::Command.EffectEnumPb.MoveCardPositionPb), _num2); break;
                    }
                    a.senderPos = _senderPos;
                    break;
                case 5:
                    if(a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::Command.Fight.GS2CMoveSkillCardNotify(), b);
                    global::Command.CreaturePb receiverPb = a.receiverPb; global::ProtoBuf.SubItemToken _anotherToken3;
                    _anotherToken3 = global::ProtoBuf.ProtoReader.StartSubItem(b);
                    receiverPb = global::ZenvaZaSerializer.Read(receiverPb, b);
                    global::ProtoBuf.ProtoReader.EndSubItem(_anotherToken3, b);
                    global::Command.CreaturePb val3 = receiverPb;
                    if(val3 != null)
                    {
                        a.receiverPb = val3;
                    }
                    break;
                case 6:
                    if(a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::Command.Fight.GS2CMoveSkillCardNotify(), b);
                    _num2 = b.ReadInt32();
                    switch(_num2)
                    {
                        case 1: _receiverPos = global::Command.EffectEnumPb.MoveCardPositionPb.SkillLib; break;
                        case 2: _receiverPos = global::Command.EffectEnumPb.MoveCardPositionPb.Heap; break;
                        case 3: _receiverPos = global::Command.EffectEnumPb.MoveCardPositionPb.Discard; break;
                        case 4: _receiverPos = global::Command.EffectEnumPb.MoveCardPositionPb.Out; break;
                        case 5: _receiverPos = global::Command.EffectEnumPb.MoveCardPositionPb.Hand; break;
                        case 6: _receiverPos = global::Command.EffectEnumPb.MoveCardPositionPb.Equip; break;
                        case 7: _receiverPos = global::Command.EffectEnumPb.MoveCardPositionPb.DiscardPassive; break;
                        default: b.ThrowEnumException(typeof(global::Command.EffectEnumPb.MoveCardPositionPb), _num2); break;
                    }
                    a.receiverPos = _receiverPos;
                    break;
                // Field numbers this reader does not know are stored as extension data, so the
                // Write method can emit them again unchanged.
                default:
                    if(a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::Command.Fight.GS2CMoveSkillCardNotify(), b);
                    b.AppendExtensionData(a);
                    break;
            }
        }
        // This covers a zero-length message, where the loop body never runs.
        if(a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::Command.Fight.GS2CMoveSkillCardNotify(), b);
        return a;
    }
    /// <summary>
    /// Serializes a progress-bar notification: the command code in field 1, then each progress
    /// entry as field 2, then any retained unknown fields.
    /// </summary>
    private static void Write(global::Command.Fight.GS2CProgressBarNotify a, global::ProtoBuf.ProtoWriter b)
    {
        // The exact-type check has the same reason as in the other writers: a subclass's extra
        // fields would be dropped silently.
        if((object)a.GetType() != (object)typeof(global::Command.Fight.GS2CProgressBarNotify)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Fight.GS2CProgressBarNotify), a.GetType());
        global::Command.Fight.MessageCommandCode _cmdCode = a.cmdCode;
        // Field 1 is always written, using the same code table as every other message in this
        // file.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        switch(_cmdCode)
        {
            case global::Command.Fight.MessageCommandCode.GS2C_BUFF_ADD_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4100, b); break;
            case global::Command.Fight.MessageCommandCode.GS2C_BUFF_DELETE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4101, b); break;
            case global::Command.Fight.MessageCommandCode.GS2C_BUFF_SHINE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4102, b); break;
            case global::Command.Fight.MessageCommandCode.GS2C_PVE_ENTER_FIGHT_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4190, b); break;
            case global::Command.Fight.MessageCommandCode.C2GS_PVE_MESSAGE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(4191, b); break;
            case global::Command.Fight.MessageCommandCode.GS2C_PVE_MESSATE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4192, b); break;
            case global::Command.Fight.MessageCommandCode.GS2C_PVE_EXIT_FIGHT_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4193, b); break;
            case global::Command.Fight.MessageCommandCode.GS2C_ROUND_START_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4202, b); break;
            case global::Command.Fight.MessageCommandCode.GS2C_MOVE_SKILL_CARD_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4203, b); break;
            case global::Command.Fight.MessageCommandCode.GS2C_SKILL_EFFECT_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4204, b); break;
            case global::Command.Fight.MessageCommandCode.GS2C_CHANGEATTR_EFFECT_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4205, b); break;
            case global::Command.Fight.MessageCommandCode.GS2C_ROUND_END_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4206, b); break;
            case global::Command.Fight.MessageCommandCode.GS2C_BATTLE_ENV_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4207, b); break;
            case global::Command.Fight.MessageCommandCode.GS2C_BATTLE_NIGHTMARE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4208, b); break;
            case global::Command.Fight.MessageCommandCode.GS2C_PROGRESS_BAR_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4209, b); break;
            case global::Command.Fight.MessageCommandCode.GS2C_CARD_COUNT_INFO_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4300, b); break;
            case global::Command.Fight.MessageCommandCode.GS2C_USE_SKILL_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4301, b); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(b, _cmdCode); break;
        }
        // A null or empty progress list emits no field 2.
        if(a.progress != null)
        {
            System.Collections.Generic.List<global::Command.MapIntDouble> list = a.progress;
            foreach(global::Command.MapIntDouble val in list)
            {
                // Every progress entry is a separate length-delimited field 2, not a packed block.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken _anotherToken = global::ProtoBuf.ProtoWriter.StartSubItem(val, b);
                global::ZenvaZaSerializer.Write(val, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(_anotherToken, b);
            }
        }
        // Unknown fields are written again after the known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
    }
    /// <summary>
    /// Reads a progress-bar notification into a, or into a new instance when a is null. It always
    /// returns an instance.
    /// </summary>
    private static global::Command.Fight.GS2CProgressBarNotify Read(global::Command.Fight.GS2CProgressBarNotify a, global::ProtoBuf.ProtoReader b)
    {
        global::Command.Fight.MessageCommandCode _cmdCode = default(global::Command.Fight.MessageCommandCode);
        int _num;
        while ((_num = b.ReadFieldHeader()) > 0)
        {
            int _num2;
            switch(_num)
            {
                case 1:
                    if(a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::Command.Fight.GS2CProgressBarNotify(), b);
                    // An unknown command code throws. A repeated field 1 keeps the last value.
                    _num2 = b.ReadInt32();
                    switch(_num2)
                    {
                        case 4100: _cmdCode = global::Command.Fight.MessageCommandCode.GS2C_BUFF_ADD_NOTIFY; break;
                        case 4101: _cmdCode = global::Command.Fight.MessageCommandCode.GS2C_BUFF_DELETE_NOTIFY; break;
                        case 4102: _cmdCode = global::Command.Fight.MessageCommandCode.GS2C_BUFF_SHINE_NOTIFY; break;
                        case 4190: _cmdCode = global::Command.Fight.MessageCommandCode.GS2C_PVE_ENTER_FIGHT_NOTIFY; break;
                        case 4191: _cmdCode = global::Command.Fight.MessageCommandCode.C2GS_PVE_MESSAGE_REQ; break;
                        case 4192: _cmdCode = global::Command.Fight.MessageCommandCode.GS2C_PVE_MESSATE_NOTIFY; break;
                        case 4193: _cmdCode = global::Command.Fight.MessageCommandCode.GS2C_PVE_EXIT_FIGHT_NOTIFY; break;
                        case 4202: _cmdCode = global::Command.Fight.MessageCommandCode.GS2C_ROUND_START_NOTIFY; break;
                        case 4203: _cmdCode = global::Command.Fight.MessageCommandCode.GS2C_MOVE_SKILL_CARD_NOTIFY; break;
                        case 4204: _cmdCode = global::Command.Fight.MessageCommandCode.GS2C_SKILL_EFFECT_NOTIFY; break;
                        case 4205: _cmdCode = global::Command.Fight.MessageCommandCode.GS2C_CHANGEATTR_EFFECT_NOTIFY; break;
                        case 4206: _cmdCode = global::Command.Fight.MessageCommandCode.GS2C_ROUND_END_NOTIFY; break;
                        case 4207: _cmdCode = global::Command.Fight.MessageCommandCode.GS2C_BATTLE_ENV_NOTIFY; break;
                        case 4208: _cmdCode = global::Command.Fight.MessageCommandCode.GS2C_BATTLE_NIGHTMARE_NOTIFY; break;
                        case 4209: _cmdCode = global::Command.Fight.MessageCommandCode.GS2C_PROGRESS_BAR_NOTIFY; break;
                        case 4300: _cmdCode = global::Command.Fight.MessageCommandCode.GS2C_CARD_COUNT_INFO_NOTIFY; break;
                        case 4301: _cmdCode = global::Command.Fight.MessageCommandCode.GS2C_USE_SKILL_NOTIFY; break;
                        default: b.ThrowEnumException(typeof(global::Command.Fight.MessageCommandCode), _num2); break;
                    }
                    a.cmdCode = _cmdCode;
                    break;
                case 2:
                    if(a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::Command.Fight.GS2CProgressBarNotify(), b);
                    System.Collections.Generic.List<global::Command.MapIntDouble> progress = a.progress;
                    if(progress == null) progress = new System.Collections.Generic.List<global::Command.MapIntDouble>() ;
                    // Consecutive field-2 entries are read in one loop. A later, non-consecutive
                    // field 2 comes back through this case again.
                    _num2 = b.FieldNumber;
                    do
                    {
                        global::Command.MapIntDouble val = default(global::Command.MapIntDouble); global::ProtoBuf.SubItemToken _anotherToken;
                        _anotherToken = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        // Each progress entry is decoded from null, so it is a new object.
                        val = global::ZenvaZaSerializer.Read((global::Command.MapIntDouble)null, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(_anotherToken, b);
                        progress.Add(val);
                    }
                    while (b.TryReadFieldHeader(_num2));
                    break;
                default:
                    if(a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::Command.Fight.GS2CProgressBarNotify(), b);
                    // Unrecognized fields are kept for writing again.
                    b.AppendExtensionData(a);
                    break;
            }
        }
        // This guarantees a non-null result for an empty message.
        if(a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::Command.Fight.GS2CProgressBarNotify(), b);
        return a;
    }
    /// <summary>
    /// Serializes the story-mode enter-fight notification. The two teams go in fields 2 and 3, and
    /// the progress entries repeat as field 4.
    /// </summary>
    private static void Write(global::Command.Fight.GS2CPVEEnterFightNotify a, global::ProtoBuf.ProtoWriter b)
    {
        // Subclasses are rejected, so only the fields written here are ever emitted.
        if((object)a.GetType() != (object)typeof(global::Command.Fight.GS2CPVEEnterFightNotify)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Fight.GS2CPVEEnterFightNotify), a.GetType());
        global::Command.Fight.MessageCommandCode _cmdCode = a.cmdCode;
        // The command code is always present on the wire, even when it holds its default.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        switch(_cmdCode)
        {
            case global::Command.Fight.MessageCommandCode.GS2C_BUFF_ADD_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4100, b); break;
            case global::Command.Fight.MessageCommandCode.GS2C_BUFF_DELETE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4101, b); break;
            case global::Command.Fight.MessageCommandCode.GS2C_BUFF_SHINE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4102, b); break;
            case global::Command.Fight.MessageCommandCode.GS2C_PVE_ENTER_FIGHT_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4190, b); break;
            case global::Command.Fight.MessageCommandCode.C2GS_PVE_MESSAGE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(4191, b); break;
            case global::Command.Fight.MessageCommandCode.GS2C_PVE_MESSATE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4192, b); break;
            case global::Command.Fight.MessageCommandCode.GS2C_PVE_EXIT_FIGHT_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4193, b); break;
            case global::Command.Fight.MessageCommandCode.GS2C_ROUND_START_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4202, b); break;
            case global::Command.Fight.MessageCommandCode.GS2C_MOVE_SKILL_CARD_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4203, b); break;
            case global::Command.Fight.MessageCommandCode.GS2C_SKILL_EFFECT_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4204, b); break;
            case global::Command.Fight.MessageCommandCode.GS2C_CHANGEATTR_EFFECT_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4205, b); break;
            case global::Command.Fight.MessageCommandCode.GS2C_ROUND_END_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4206, b); break;
            case global::Command.Fight.MessageCommandCode.GS2C_BATTLE_ENV_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4207, b); break;
            case global::Command.Fight.MessageCommandCode.GS2C_BATTLE_NIGHTMARE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4208, b); break;
            case global::Command.Fight.MessageCommandCode.GS2C_PROGRESS_BAR_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4209, b); break;
            case global::Command.Fight.MessageCommandCode.GS2C_CARD_COUNT_INFO_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4300, b); break;
            case global::Command.Fight.MessageCommandCode.GS2C_USE_SKILL_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4301, b); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(b, _cmdCode); break;
        }
        // A null first team omits field 2. The first team and the second team have the same type
        // and differ only by field number.
        if(a.players1 != null)
        {
            global::Command.Fight.BattleTeamInfo val = a.players1;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.SubItemToken _anotherToken = global::ProtoBuf.ProtoWriter.StartSubItem(val, b);
            global::ZenvaZaSerializer.Write(val, b);
            global::ProtoBuf.ProtoWriter.EndSubItem(_anotherToken, b);
        }
        // A null second team omits field 3.
        if(a.players2 != null)
        {
            global::Command.Fight.BattleTeamInfo val2 = a.players2;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.SubItemToken _anotherToken2 = global::ProtoBuf.ProtoWriter.StartSubItem(val2, b);
            global::ZenvaZaSerializer.Write(val2, b);
            global::ProtoBuf.ProtoWriter.EndSubItem(_anotherToken2, b);
        }
        // Progress uses field 4 here, not field 2 as in the progress-bar message. A reader must
        // match by message type.
        if(a.progress != null)
        {
            System.Collections.Generic.List<global::Command.MapIntDouble> list = a.progress;
            foreach(global::Command.MapIntDouble val3 in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken _anotherToken3 = global::ProtoBuf.ProtoWriter.StartSubItem(val3, b);
                global::ZenvaZaSerializer.Write(val3, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(_anotherToken3, b);
            }
        }
        // Retained unknown fields are written last, as in the other writers.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
    }
}
