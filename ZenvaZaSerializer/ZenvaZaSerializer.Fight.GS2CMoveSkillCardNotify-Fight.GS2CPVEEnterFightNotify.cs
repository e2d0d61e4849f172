public sealed partial class ZenvaZaSerializer : global::ProtoBuf.Meta.TypeModel
{
    private static void Write(global::Command.Fight.GS2CMoveSkillCardNotify obj, global::ProtoBuf.ProtoWriter writer)
    {
        // The exact-type comparison rejects subclasses, because a derived instance could carry
        // members this method cannot write; it throws instead of silently dropping them. The check
        // calls GetType on obj, so obj must not be null.
        if((object)obj.GetType() != (object)typeof(global::Command.Fight.GS2CMoveSkillCardNotify)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Fight.GS2CMoveSkillCardNotify), obj.GetType());
        global::Command.Fight.MessageCommandCode cmdCode = obj.cmdCode;
        // Field 1 is written every time with the varint wire type. The command code is therefore
        // on the wire even when it holds its default value.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // The wire number comes from this table rather than from a cast, so each member maps to a
        // fixed integer. For example, GS2C_MOVE_SKILL_CARD_NOTIFY is written as 4203 and
        // GS2C_BUFF_ADD_NOTIFY as 4100. The Read overloads decode with the inverse of the same
        // table, so a change here must be mirrored there.
        switch(cmdCode)
        {
            case global::Command.Fight.MessageCommandCode.GS2C_BUFF_ADD_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4100, writer); break;
            case global::Command.Fight.MessageCommandCode.GS2C_BUFF_DELETE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4101, writer); break;
            case global::Command.Fight.MessageCommandCode.GS2C_BUFF_SHINE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4102, writer); break;
            case global::Command.Fight.MessageCommandCode.GS2C_PVE_ENTER_FIGHT_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4190, writer); break;
            case global::Command.Fight.MessageCommandCode.C2GS_PVE_MESSAGE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(4191, writer); break;
            case global::Command.Fight.MessageCommandCode.GS2C_PVE_MESSATE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4192, writer); break;
            case global::Command.Fight.MessageCommandCode.GS2C_PVE_EXIT_FIGHT_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4193, writer); break;
            case global::Command.Fight.MessageCommandCode.GS2C_ROUND_START_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4202, writer); break;
            case global::Command.Fight.MessageCommandCode.GS2C_MOVE_SKILL_CARD_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4203, writer); break;
            case global::Command.Fight.MessageCommandCode.GS2C_SKILL_EFFECT_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4204, writer); break;
            case global::Command.Fight.MessageCommandCode.GS2C_CHANGEATTR_EFFECT_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4205, writer); break;
            case global::Command.Fight.MessageCommandCode.GS2C_ROUND_END_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4206, writer); break;
            case global::Command.Fight.MessageCommandCode.GS2C_BATTLE_ENV_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4207, writer); break;
            case global::Command.Fight.MessageCommandCode.GS2C_BATTLE_NIGHTMARE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4208, writer); break;
            case global::Command.Fight.MessageCommandCode.GS2C_PROGRESS_BAR_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4209, writer); break;
            case global::Command.Fight.MessageCommandCode.GS2C_CARD_COUNT_INFO_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4300, writer); break;
            case global::Command.Fight.MessageCommandCode.GS2C_USE_SKILL_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4301, writer); break;
            // Any value not listed above, such as an integer cast into the enum, stops
            // serialization with an enum exception instead of writing an unmapped number.
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, cmdCode); break;
        }
        // A null list and an empty list both produce no bytes for field 2. After a round trip the
        // reader cannot tell the two apart.
        if(obj.skillCardInfoPbs != null)
        {
            foreach(global::Command.Fight.SkillCardInfoPb item in obj.skillCardInfoPbs)
            {
                // Each element gets its own header with field number 2 and the length-delimited
                // wire type, so the repeated field is stored unpacked. Three cards produce three
                // separate field-2 entries.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested write so the writer can emit the
                // embedded message's length prefix. The token returned here must reach the
                // matching EndSubItem, and nested brackets close in reverse order of opening.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                // Overload resolution on the static type SkillCardInfoPb selects that type's Write
                // in this class, which adds its own fields inside the bracket.
                global::ZenvaZaSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // When senderPb is null, field 3 is skipped entirely. On reading, the receiving object
        // then keeps whatever sender it already had.
        if(obj.senderPb != null)
        {
            global::Command.CreaturePb senderPb = obj.senderPb;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(senderPb, writer);
            global::ZenvaZaSerializer.Write(senderPb, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // senderPos is a value-type enum, so it is always written, as field 4. The table maps the
        // seven positions to 1 through 7; for example, Hand is written as 5. Any other value
        // throws in the default branch.
        global::Command.EffectEnumPb.MoveCardPositionPb senderPos = obj.senderPos;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        switch(senderPos)
        {
            case global::Command.EffectEnumPb.MoveCardPositionPb.SkillLib: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
            case global::Command.EffectEnumPb.MoveCardPositionPb.Heap: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
            case global::Command.EffectEnumPb.MoveCardPositionPb.Discard: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
            case global::Command.EffectEnumPb.MoveCardPositionPb.Out: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
            case global::Command.EffectEnumPb.MoveCardPositionPb.Hand: global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
            case global::Command.EffectEnumPb.MoveCardPositionPb.Equip: global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
            case global::Command.EffectEnumPb.MoveCardPositionPb.DiscardPassive: global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, senderPos); break;
        }
        // Field 5 mirrors field 3 for the receiving creature and is likewise omitted when null.
        if(obj.receiverPb != null)
        {
            global::Command.CreaturePb receiverPb = obj.receiverPb;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(receiverPb, writer);
            global::ZenvaZaSerializer.Write(receiverPb, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // receiverPos uses the same 1-to-7 position table as senderPos but is written under field
        // 6. For example, Equip becomes 6 and DiscardPassive becomes 7.
        global::Command.EffectEnumPb.MoveCardPositionPb receiverPos = obj.receiverPos;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        switch(receiverPos)
        {
            case global::Command.EffectEnumPb.MoveCardPositionPb.SkillLib: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
            case global::Command.EffectEnumPb.MoveCardPositionPb.Heap: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
            case global::Command.EffectEnumPb.MoveCardPositionPb.Discard: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
            case global::Command.EffectEnumPb.MoveCardPositionPb.Out: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
            case global::Command.EffectEnumPb.MoveCardPositionPb.Hand: global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
            case global::Command.EffectEnumPb.MoveCardPositionPb.Equip: global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
            case global::Command.EffectEnumPb.MoveCardPositionPb.DiscardPassive: global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, receiverPos); break;
        }
        // Unknown fields that Read stored on this object are emitted after the known fields. Data
        // under field numbers this code does not recognise therefore survives a read-then-write
        // round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Deserializes into obj, or into a new instance when obj is null. It never returns null: an empty
    /// message still yields an instance with every field left at its default.
    /// </summary>
    private static global::Command.Fight.GS2CMoveSkillCardNotify Read(global::Command.Fight.GS2CMoveSkillCardNotify obj, global::ProtoBuf.ProtoReader reader)
    {
        // The enum locals start at their defaults and get a value only when their field appears.
        // Each one is copied into obj right after decoding, so an absent field leaves obj's
        // existing value unchanged.
        global::Command.Fight.MessageCommandCode cmdCode = default(global::Command.Fight.MessageCommandCode);
        global::Command.EffectEnumPb.MoveCardPositionPb senderPos = default(global::Command.EffectEnumPb.MoveCardPositionPb);
        global::Command.EffectEnumPb.MoveCardPositionPb receiverPos = default(global::Command.EffectEnumPb.MoveCardPositionPb);
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or of the current sub-item, which
        // ends the loop. Fields may arrive in any order. If a scalar field repeats, the last
        // occurrence wins because each one overwrites obj again.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int wireValue;
            switch(fieldNumber)
            {
                case 1:
                    // Every case creates the instance lazily on the first field seen and registers
                    // it with the reader through NoteObject before its contents are read.
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.Fight.GS2CMoveSkillCardNotify(), reader);
                    // The integer is decoded and translated back through the inverse of the Write
                    // table. For example, a wire value of 4209 becomes GS2C_PROGRESS_BAR_NOTIFY,
                    // while a value with no entry, such as 4210, throws.
                    wireValue = reader.ReadInt32();
                    switch(wireValue)
                    {
                        case 4100: cmdCode = global::Command.Fight.MessageCommandCode.GS2C_BUFF_ADD_NOTIFY; break;
                        case 4101: cmdCode = global::Command.Fight.MessageCommandCode.GS2C_BUFF_DELETE_NOTIFY; break;
                        case 4102: cmdCode = global::Command.Fight.MessageCommandCode.GS2C_BUFF_SHINE_NOTIFY; break;
                        case 4190: cmdCode = global::Command.Fight.MessageCommandCode.GS2C_PVE_ENTER_FIGHT_NOTIFY; break;
                        case 4191: cmdCode = global::Command.Fight.MessageCommandCode.C2GS_PVE_MESSAGE_REQ; break;
                        case 4192: cmdCode = global::Command.Fight.MessageCommandCode.GS2C_PVE_MESSATE_NOTIFY; break;
                        case 4193: cmdCode = global::Command.Fight.MessageCommandCode.GS2C_PVE_EXIT_FIGHT_NOTIFY; break;
                        case 4202: cmdCode = global::Command.Fight.MessageCommandCode.GS2C_ROUND_START_NOTIFY; break;
                        case 4203: cmdCode = global::Command.Fight.MessageCommandCode.GS2C_MOVE_SKILL_CARD_NOTIFY; break;
                        case 4204: cmdCode = global::Command.Fight.MessageCommandCode.GS2C_SKILL_EFFECT_NOTIFY; break;
                        case 4205: cmdCode = global::Command.Fight.MessageCommandCode.GS2C_CHANGEATTR_EFFECT_NOTIFY; break;
                        case 4206: cmdCode = global::Command.Fight.MessageCommandCode.GS2C_ROUND_END_NOTIFY; break;
                        case 4207: cmdCode = global::Command.Fight.MessageCommandCode.GS2C_BATTLE_ENV_NOTIFY; break;
                        case 4208: cmdCode = global::Command.Fight.MessageCommandCode.GS2C_BATTLE_NIGHTMARE_NOTIFY; break;
                        case 4209: cmdCode = global::Command.Fight.MessageCommandCode.GS2C_PROGRESS_BAR_NOTIFY; break;
                        case 4300: cmdCode = global::Command.Fight.MessageCommandCode.GS2C_CARD_COUNT_INFO_NOTIFY; break;
                        case 4301: cmdCode = global::Command.Fight.MessageCommandCode.GS2C_USE_SKILL_NOTIFY; break;
                        // The reader-side enum exception names the enum type and the offending
                        // wire value.
                        default: reader.ThrowEnumException(typeof(global::Command.Fight.MessageCommandCode), wireValue); break;
                    }
                    obj.cmdCode = cmdCode;
                    break;
                case 2:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.Fight.GS2CMoveSkillCardNotify(), reader);
                    // The existing list on obj is reused, so decoded cards are appended after any
                    // items already present instead of replacing them.
                    System.Collections.Generic.List<global::Command.Fight.SkillCardInfoPb> skillCardInfoPbs = obj.skillCardInfoPbs;
                    if(skillCardInfoPbs == null) skillCardInfoPbs = new System.Collections.Generic.List<global::Command.Fight.SkillCardInfoPb>() ;
                    // The current field number is saved so the do-while can keep consuming
                    // consecutive entries of the same repeated field. TryReadFieldHeader advances
                    // only when the next header carries this number; otherwise it leaves that
                    // header for the outer loop. With fields arriving as 2, 2, 3, both cards are
                    // added here and field 3 is handled on the next outer pass.
                    int skillCardInfoPbsFieldNumber = reader.FieldNumber;
                    do
                    {
                        global::Command.Fight.SkillCardInfoPb item = default(global::Command.Fight.SkillCardInfoPb); global::ProtoBuf.SubItemToken token;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes each element a fresh instance, so elements never
                        // merge into one another. The surrounding sub-item bracket limits the
                        // nested read to that element's length.
                        item = global::ZenvaZaSerializer.Read((global::Command.Fight.SkillCardInfoPb)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        skillCardInfoPbs.Add(item);
                    }
                    while (reader.TryReadFieldHeader(skillCardInfoPbsFieldNumber));
                    break;
                case 3:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.Fight.GS2CMoveSkillCardNotify(), reader);
                    // The current sender is handed to the nested Read as its target. List
                    // elements, by contrast, always start from null.
                    global::Command.CreaturePb senderPb = obj.senderPb; global::ProtoBuf.SubItemToken senderPbToken;
                    senderPbToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    senderPb = global::ZenvaZaSerializer.Read(senderPb, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(senderPbToken, reader);
                    global::Command.CreaturePb readSenderPb = senderPb;
                    // obj.senderPb is assigned only when the nested read produced a value, so a
                    // null result never clears a sender that is already set.
                    if(readSenderPb != null)
                    {
                        obj.senderPb = readSenderPb;
                    }
                    break;
                case 4:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.Fight.GS2CMoveSkillCardNotify(), reader);
                    // Positions are decoded with the same 1-to-7 table that Write uses; for
                    // example, 3 becomes Discard. A value outside that range, such as 0 or 8,
                    // throws.
                    wireValue = reader.ReadInt32();
                    switch(wireValue)
                    {
                        case 1: senderPos = global::Command.EffectEnumPb.MoveCardPositionPb.SkillLib; break;
                        case 2: senderPos = global::Command.EffectEnumPb.MoveCardPositionPb.Heap; break;
                        case 3: senderPos = global::Command.EffectEnumPb.MoveCardPositionPb.Discard; break;
                        case 4: senderPos = global::Command.EffectEnumPb.MoveCardPositionPb.Out; break;
                        case 5: senderPos = global::Command.EffectEnumPb.MoveCardPositionPb.Hand; break;
                        case 6: senderPos = global::Command.EffectEnumPb.MoveCardPositionPb.Equip; break;
                        case 7: senderPos = global::Command.EffectEnumPb.MoveCardPositionPb.DiscardPassive; break;
                        // Throwing here stops the whole read, so one bad position value rejects
                        // the entire message instead of leaving a partly filled object behind
                        // silently.
                        default: reader.ThrowEnumException(typeof(global::Command.EffectEnumPb.MoveCardPositionPb), wireValue); break;
                    }
                    obj.senderPos = senderPos;
                    break;
                case 5:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.Fight.GS2CMoveSkillCardNotify(), reader);
                    // Field 5 follows the same target-passing and null-guarded assignment as field
                    // 3, applied to the receiving creature.
                    global::Command.CreaturePb receiverPb = obj.receiverPb; global::ProtoBuf.SubItemToken receiverPbToken;
                    receiverPbToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    receiverPb = global::ZenvaZaSerializer.Read(receiverPb, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(receiverPbToken, reader);
                    global::Command.CreaturePb readReceiverPb = receiverPb;
                    if(readReceiverPb != null)
                    {
                        obj.receiverPb = readReceiverPb;
                    }
                    break;
                case 6:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.Fight.GS2CMoveSkillCardNotify(), reader);
                    // receiverPos decoding mirrors senderPos; for example, 4 becomes Out and 7
                    // becomes DiscardPassive.
                    wireValue = reader.ReadInt32();
                    switch(wireValue)
                    {
                        case 1: receiverPos = global::Command.EffectEnumPb.MoveCardPositionPb.SkillLib; break;
                        case 2: receiverPos = global::Command.EffectEnumPb.MoveCardPositionPb.Heap; break;
                        case 3: receiverPos = global::Command.EffectEnumPb.MoveCardPositionPb.Discard; break;
                        case 4: receiverPos = global::Command.EffectEnumPb.MoveCardPositionPb.Out; break;
                        case 5: receiverPos = global::Command.EffectEnumPb.MoveCardPositionPb.Hand; break;
                        case 6: receiverPos = global::Command.EffectEnumPb.MoveCardPositionPb.Equip; break;
                        case 7: receiverPos = global::Command.EffectEnumPb.MoveCardPositionPb.DiscardPassive; break;
                        default: reader.ThrowEnumException(typeof(global::Command.EffectEnumPb.MoveCardPositionPb), wireValue); break;
                    }
                    obj.receiverPos = receiverPos;
                    break;
                default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.Fight.GS2CMoveSkillCardNotify(), reader);
                    // Unrecognised field numbers are not discarded. Their raw data is attached to
                    // obj as extension data, which Write later re-emits through
                    // AppendExtensionData.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty message skips the loop entirely, so the instance is created here. This step is
        // what guarantees a non-null return.
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.Fight.GS2CMoveSkillCardNotify(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a progress-bar message: the command code as field 1, then one length-delimited
    /// field-2 entry per progress element, then any retained unknown fields.
    /// </summary>
    private static void Write(global::Command.Fight.GS2CProgressBarNotify obj, global::ProtoBuf.ProtoWriter writer)
    {
        // This is the same exact-type guard as the skill-card Write: subclasses are rejected, and
        // obj must not be null.
        if((object)obj.GetType() != (object)typeof(global::Command.Fight.GS2CProgressBarNotify)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Fight.GS2CProgressBarNotify), obj.GetType());
        global::Command.Fight.MessageCommandCode cmdCode = obj.cmdCode;
        // Field 1 always appears and uses the same command-code table; GS2C_PROGRESS_BAR_NOTIFY,
        // for instance, is written as 4209.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch(cmdCode)
        {
            case global::Command.Fight.MessageCommandCode.GS2C_BUFF_ADD_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4100, writer); break;
            case global::Command.Fight.MessageCommandCode.GS2C_BUFF_DELETE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4101, writer); break;
            case global::Command.Fight.MessageCommandCode.GS2C_BUFF_SHINE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4102, writer); break;
            case global::Command.Fight.MessageCommandCode.GS2C_PVE_ENTER_FIGHT_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4190, writer); break;
            case global::Command.Fight.MessageCommandCode.C2GS_PVE_MESSAGE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(4191, writer); break;
            case global::Command.Fight.MessageCommandCode.GS2C_PVE_MESSATE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4192, writer); break;
            case global::Command.Fight.MessageCommandCode.GS2C_PVE_EXIT_FIGHT_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4193, writer); break;
            case global::Command.Fight.MessageCommandCode.GS2C_ROUND_START_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4202, writer); break;
            case global::Command.Fight.MessageCommandCode.GS2C_MOVE_SKILL_CARD_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4203, writer); break;
            case global::Command.Fight.MessageCommandCode.GS2C_SKILL_EFFECT_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4204, writer); break;
            case global::Command.Fight.MessageCommandCode.GS2C_CHANGEATTR_EFFECT_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4205, writer); break;
            case global::Command.Fight.MessageCommandCode.GS2C_ROUND_END_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4206, writer); break;
            case global::Command.Fight.MessageCommandCode.GS2C_BATTLE_ENV_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4207, writer); break;
            case global::Command.Fight.MessageCommandCode.GS2C_BATTLE_NIGHTMARE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4208, writer); break;
            case global::Command.Fight.MessageCommandCode.GS2C_PROGRESS_BAR_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4209, writer); break;
            case global::Command.Fight.MessageCommandCode.GS2C_CARD_COUNT_INFO_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4300, writer); break;
            case global::Command.Fight.MessageCommandCode.GS2C_USE_SKILL_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4301, writer); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, cmdCode); break;
        }
        // A null or empty progress list writes nothing. Otherwise each MapIntDouble becomes its
        // own field-2 sub-message, written by the MapIntDouble overload of Write inside a
        // start/end bracket.
        if(obj.progress != null)
        {
            foreach(global::Command.MapIntDouble item in obj.progress)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ZenvaZaSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Re-emits, after the known fields, the unknown fields that Read attached to this object.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a progress-bar notification into obj, or into a new instance when obj is null. It always
    /// returns an instance.
    /// </summary>
    private static global::Command.Fight.GS2CProgressBarNotify Read(global::Command.Fight.GS2CProgressBarNotify obj, global::ProtoBuf.ProtoReader reader)
    {
        // Only the command code needs a local, because the progress list is filled in place on
        // obj.
        global::Command.Fight.MessageCommandCode cmdCode = default(global::Command.Fight.MessageCommandCode);
        int fieldNumber;
        // The loop follows the same contract as the skill-card Read: headers are consumed until 0,
        // field order does not matter, and the instance is created lazily on the first field.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int wireValue;
            switch(fieldNumber)
            {
                case 1:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.Fight.GS2CProgressBarNotify(), reader);
                    // The code is decoded through the shared table; for example, 4300 becomes
                    // GS2C_CARD_COUNT_INFO_NOTIFY and 4301 becomes GS2C_USE_SKILL_NOTIFY. Any
                    // unlisted number throws.
                    wireValue = reader.ReadInt32();
                    switch(wireValue)
                    {
                        case 4100: cmdCode = global::Command.Fight.MessageCommandCode.GS2C_BUFF_ADD_NOTIFY; break;
                        case 4101: cmdCode = global::Command.Fight.MessageCommandCode.GS2C_BUFF_DELETE_NOTIFY; break;
                        case 4102: cmdCode = global::Command.Fight.MessageCommandCode.GS2C_BUFF_SHINE_NOTIFY; break;
                        case 4190: cmdCode = global::Command.Fight.MessageCommandCode.GS2C_PVE_ENTER_FIGHT_NOTIFY; break;
                        case 4191: cmdCode = global::Command.Fight.MessageCommandCode.C2GS_PVE_MESSAGE_REQ; break;
                        case 4192: cmdCode = global::Command.Fight.MessageCommandCode.GS2C_PVE_MESSATE_NOTIFY; break;
                        case 4193: cmdCode = global::Command.Fight.MessageCommandCode.GS2C_PVE_EXIT_FIGHT_NOTIFY; break;
                        case 4202: cmdCode = global::Command.Fight.MessageCommandCode.GS2C_ROUND_START_NOTIFY; break;
                        case 4203: cmdCode = global::Command.Fight.MessageCommandCode.GS2C_MOVE_SKILL_CARD_NOTIFY; break;
                        case 4204: cmdCode = global::Command.Fight.MessageCommandCode.GS2C_SKILL_EFFECT_NOTIFY; break;
                        case 4205: cmdCode = global::Command.Fight.MessageCommandCode.GS2C_CHANGEATTR_EFFECT_NOTIFY; break;
                        case 4206: cmdCode = global::Command.Fight.MessageCommandCode.GS2C_ROUND_END_NOTIFY; break;
                        case 4207: cmdCode = global::Command.Fight.MessageCommandCode.GS2C_BATTLE_ENV_NOTIFY; break;
                        case 4208: cmdCode = global::Command.Fight.MessageCommandCode.GS2C_BATTLE_NIGHTMARE_NOTIFY; break;
                        case 4209: cmdCode = global::Command.Fight.MessageCommandCode.GS2C_PROGRESS_BAR_NOTIFY; break;
                        case 4300: cmdCode = global::Command.Fight.MessageCommandCode.GS2C_CARD_COUNT_INFO_NOTIFY; break;
                        case 4301: cmdCode = global::Command.Fight.MessageCommandCode.GS2C_USE_SKILL_NOTIFY; break;
                        default: reader.ThrowEnumException(typeof(global::Command.Fight.MessageCommandCode), wireValue); break;
                    }
                    obj.cmdCode = cmdCode;
                    break;
                case 2:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.Fight.GS2CProgressBarNotify(), reader);
                    // The list already on obj is reused, so reading into an existing instance
                    // appends new progress entries after the old ones.
                    System.Collections.Generic.List<global::Command.MapIntDouble> progress = obj.progress;
                    if(progress == null) progress = new System.Collections.Generic.List<global::Command.MapIntDouble>() ;
                    // Consecutive field-2 entries are drained by the do-while. Five progress
                    // entries in a row are all read during a single pass of the outer loop, and a
                    // differing header falls back to it.
                    int progressFieldNumber = reader.FieldNumber;
                    do
                    {
                        global::Command.MapIntDouble item = default(global::Command.MapIntDouble); global::ProtoBuf.SubItemToken token;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each entry is read into a new MapIntDouble and wrapped in its own
                        // sub-item bracket, so its length bounds the nested read.
                        item = global::ZenvaZaSerializer.Read((global::Command.MapIntDouble)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        progress.Add(item);
                    }
                    while (reader.TryReadFieldHeader(progressFieldNumber));
                    break;
                default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.Fight.GS2CProgressBarNotify(), reader);
                    // Unknown fields are attached to obj as extension data so the progress-bar
                    // Write can re-emit them.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // When the input has no fields at all, the instance is created here, so callers always
        // receive an object.
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.Fight.GS2CProgressBarNotify(), reader);
        return obj;
    }
    /// <summary>
    /// Serializes the PVE enter-fight message: the command code as field 1, the two teams as fields
    /// 2 and 3, the progress entries as repeated field 4, and then any retained unknown fields.
    /// </summary>
    private static void Write(global::Command.Fight.GS2CPVEEnterFightNotify obj, global::ProtoBuf.ProtoWriter writer)
    {
        // This is the same exact-type guard as the other Write overloads; a subclass instance
        // throws before anything is written.
        if((object)obj.GetType() != (object)typeof(global::Command.Fight.GS2CPVEEnterFightNotify)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Fight.GS2CPVEEnterFightNotify), obj.GetType());
        global::Command.Fight.MessageCommandCode cmdCode = obj.cmdCode;
        // Field 1 is always present; GS2C_PVE_ENTER_FIGHT_NOTIFY, for example, is written as 4190
        // through the shared table.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch(cmdCode)
        {
            case global::Command.Fight.MessageCommandCode.GS2C_BUFF_ADD_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4100, writer); break;
            case global::Command.Fight.MessageCommandCode.GS2C_BUFF_DELETE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4101, writer); break;
            case global::Command.Fight.MessageCommandCode.GS2C_BUFF_SHINE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4102, writer); break;
            case global::Command.Fight.MessageCommandCode.GS2C_PVE_ENTER_FIGHT_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4190, writer); break;
            case global::Command.Fight.MessageCommandCode.C2GS_PVE_MESSAGE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(4191, writer); break;
            case global::Command.Fight.MessageCommandCode.GS2C_PVE_MESSATE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4192, writer); break;
            case global::Command.Fight.MessageCommandCode.GS2C_PVE_EXIT_FIGHT_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4193, writer); break;
            case global::Command.Fight.MessageCommandCode.GS2C_ROUND_START_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4202, writer); break;
            case global::Command.Fight.MessageCommandCode.GS2C_MOVE_SKILL_CARD_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4203, writer); break;
            case global::Command.Fight.MessageCommandCode.GS2C_SKILL_EFFECT_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4204, writer); break;
            case global::Command.Fight.MessageCommandCode.GS2C_CHANGEATTR_EFFECT_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4205, writer); break;
            case global::Command.Fight.MessageCommandCode.GS2C_ROUND_END_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4206, writer); break;
            case global::Command.Fight.MessageCommandCode.GS2C_BATTLE_ENV_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4207, writer); break;
            case global::Command.Fight.MessageCommandCode.GS2C_BATTLE_NIGHTMARE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4208, writer); break;
            case global::Command.Fight.MessageCommandCode.GS2C_PROGRESS_BAR_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4209, writer); break;
            case global::Command.Fight.MessageCommandCode.GS2C_CARD_COUNT_INFO_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4300, writer); break;
            case global::Command.Fight.MessageCommandCode.GS2C_USE_SKILL_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32(4301, writer); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, cmdCode); break;
        }
        // players1 is written as field 2 only when non-null. The BattleTeamInfo overload writes
        // the team's own fields inside the length-delimited block.
        if(obj.players1 != null)
        {
            global::Command.Fight.BattleTeamInfo players1 = obj.players1;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(players1, writer);
            global::ZenvaZaSerializer.Write(players1, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // players2 is written as field 3 independently of players1, so either team, both, or
        // neither may be present on the wire.
        if(obj.players2 != null)
        {
            global::Command.Fight.BattleTeamInfo players2 = obj.players2;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(players2, writer);
            global::ZenvaZaSerializer.Write(players2, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Progress entries here use field 4, not field 2 as in the progress-bar message, because
        // fields 2 and 3 hold the teams. Each entry still gets its own header, and a null or empty
        // list writes nothing.
        if(obj.progress != null)
        {
            foreach(global::Command.MapIntDouble item in obj.progress)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                global::ZenvaZaSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unknown fields stored on this object are appended last, after the field-4 entries.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
