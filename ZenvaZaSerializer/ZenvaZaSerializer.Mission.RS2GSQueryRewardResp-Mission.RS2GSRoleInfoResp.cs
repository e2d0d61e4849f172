/*
 * Serializes Mission response messages with protobuf-net: it reads RS2GSQueryRewardResp and
 * RS2GSRefreshTargetResp, and writes RS2GSRefreshTargetResp and RS2GSRoleInfoResp. Each Read
 * method loops over field headers and creates its object lazily. Each Write method emits its known
 * fields in ascending number order. Nested messages go through the matching Read or Write
 * overload, wrapped in StartSubItem/EndSubItem so that each one is length-delimited. Every method
 * checks field 1 against the shared MissionCommandCodes set, in both directions. Fields a reader
 * doesn't know are kept as extension data, and the writers emit them again after the known fields.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ZenvaZaSerializer : TypeModel
{
    /// <summary>
    /// Accepted numeric values for MessageCommandCode on field 1; a value outside these 31 makes
    /// both reading and writing throw instead of producing an undefined enum.
    /// </summary>
    private static readonly HashSet<int> MissionCommandCodes = new HashSet<int>
    {
        4401, 4402, 4403, 4404,
        4411, 4412, 4413, 4414,
        4421, 4422, 4423, 4424,
        4431, 4432, 4433, 4434,
        4441, 4442, 4443, 4444,
        4451, 4452, 4453, 4454, 4455, 4456, 4457, 4458, 4459,
        4531, 4532
    };

    /// <summary>
    /// Fills obj field by field, or builds a new instance if obj is null; nested RankRewardPb
    /// entries are parsed by their own Read overload.
    /// </summary>
    private static Command.Mission.RS2GSQueryRewardResp Read(Command.Mission.RS2GSQueryRewardResp obj, ProtoReader source)
    {
        // Stays 0 until a wire value passes the set check, and obj.cmdCode is assigned only after
        // that check.
        Command.Mission.MessageCommandCode cmdCode = 0;
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            int wireValue;
            switch (fieldNumber)
            {
                case 1:
                    // The object is created and registered with the reader only when the first
                    // field arrives, so a field stored later always has a target.
                    if (obj == null)
                    {
                        obj = new Command.Mission.RS2GSQueryRewardResp();
                        ProtoReader.NoteObject(obj, source);
                    }
                    wireValue = source.ReadInt32();
                    if (MissionCommandCodes.Contains(wireValue))
                    {
                        cmdCode = (Command.Mission.MessageCommandCode) wireValue;
                    }
                    else
                    {
                        source.ThrowEnumException(typeof(Command.Mission.MessageCommandCode), wireValue);
                    }
                    obj.cmdCode = cmdCode;
                    continue;

                case 2:
                    if (obj == null)
                    {
                        obj = new Command.Mission.RS2GSQueryRewardResp();
                        ProtoReader.NoteObject(obj, source);
                    }
                    List<Command.Mission.RankRewardPb> rankRewardPbs = obj.rankRewardPbs;
                    if (rankRewardPbs == null)
                    {
                        rankRewardPbs = new List<Command.Mission.RankRewardPb>();
                    }
                    // The header for the first element has already been read; TryReadFieldHeader
                    // consumes the next header only if it carries the same field number, so
                    // consecutive entries are read in one pass while any other field returns to
                    // the outer loop.
                    do
                    {
                        SubItemToken itemToken = ProtoReader.StartSubItem(source);
                        // Passing default makes each element a fresh object instead of merging
                        // into an existing one.
                        Command.Mission.RankRewardPb item = Read(default(Command.Mission.RankRewardPb), source);
                        ProtoReader.EndSubItem(itemToken, source);
                        rankRewardPbs.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;

                case 3:
                    if (obj == null)
                    {
                        obj = new Command.Mission.RS2GSQueryRewardResp();
                        ProtoReader.NoteObject(obj, source);
                    }
                    List<Command.Mission.RankRewardPb> nextRankRewardPbs = obj.nextRankRewardPbs;
                    if (nextRankRewardPbs == null)
                    {
                        nextRankRewardPbs = new List<Command.Mission.RankRewardPb>();
                    }
                    do
                    {
                        SubItemToken itemToken = ProtoReader.StartSubItem(source);
                        Command.Mission.RankRewardPb item = Read(default(Command.Mission.RankRewardPb), source);
                        ProtoReader.EndSubItem(itemToken, source);
                        nextRankRewardPbs.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;

                case 4:
                    if (obj == null)
                    {
                        obj = new Command.Mission.RS2GSQueryRewardResp();
                        ProtoReader.NoteObject(obj, source);
                    }
                    obj.userId = source.ReadInt32();
                    continue;
            }
            // Field numbers not handled above, such as 5 here, fall through to this point and are
            // kept as extension data so they survive a later write.
            if (obj == null)
            {
                obj = new Command.Mission.RS2GSQueryRewardResp();
                ProtoReader.NoteObject(obj, source);
            }
            source.AppendExtensionData(obj);
        }
        // An empty message still yields an instance, never null.
        if (obj == null)
        {
            obj = new Command.Mission.RS2GSQueryRewardResp();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Writes field 1 (cmdCode), then field 2 (one sub-message per info), field 4 (result) and
    /// field 5 (userId); this message has no field 3.
    /// </summary>
    private static void Write(Command.Mission.RS2GSRefreshTargetResp obj, ProtoWriter dest)
    {
        // Only the exact type is accepted; a derived instance throws rather than being written
        // with this layout.
        if (obj.GetType() != typeof(Command.Mission.RS2GSRefreshTargetResp))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Command.Mission.RS2GSRefreshTargetResp), obj.GetType());
        }
        Command.Mission.MessageCommandCode cmdCode = obj.cmdCode;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // A precondition: cmdCode must be one of the listed codes, and an unset value of 0 is not
        // among them, so writing such an object throws.
        if (MissionCommandCodes.Contains((int) cmdCode))
        {
            ProtoWriter.WriteInt32((int) cmdCode, dest);
        }
        else
        {
            ProtoWriter.ThrowEnumException(dest, cmdCode);
        }
        // A null or empty list writes nothing; otherwise each element gets its own field-2 header,
        // which the reader's do-while loop collects again.
        if (obj.infos != null)
        {
            foreach (Command.Mission.MCRoleInfoPb current in obj.infos)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                // The token brackets the nested write so the writer can set the element's length
                // prefix once its content is known.
                SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                Write(current, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (obj.result != null)
        {
            Command.Result result = obj.result;
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(result, dest);
            Write(result, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        int userId = obj.userId;
        // userId is always written, even when it is 0.
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt32(userId, dest);
        // Unknown fields captured by a previous Read are written after all known fields.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Mirrors the Write above: fields 1, 2, 4 and 5 are recognised, and any other field number
    /// becomes extension data.
    /// </summary>
    private static Command.Mission.RS2GSRefreshTargetResp Read(Command.Mission.RS2GSRefreshTargetResp obj, ProtoReader source)
    {
        Command.Mission.MessageCommandCode cmdCode = 0;
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            int wireValue;
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        obj = new Command.Mission.RS2GSRefreshTargetResp();
                        ProtoReader.NoteObject(obj, source);
                    }
                    wireValue = source.ReadInt32();
                    if (MissionCommandCodes.Contains(wireValue))
                    {
                        cmdCode = (Command.Mission.MessageCommandCode) wireValue;
                    }
                    else
                    {
                        source.ThrowEnumException(typeof(Command.Mission.MessageCommandCode), wireValue);
                    }
                    obj.cmdCode = cmdCode;
                    continue;

                case 2:
                    if (obj == null)
                    {
                        obj = new Command.Mission.RS2GSRefreshTargetResp();
                        ProtoReader.NoteObject(obj, source);
                    }
                    List<Command.Mission.MCRoleInfoPb> infos = obj.infos;
                    if (infos == null)
                    {
                        infos = new List<Command.Mission.MCRoleInfoPb>();
                    }
                    do
                    {
                        SubItemToken itemToken = ProtoReader.StartSubItem(source);
                        Command.Mission.MCRoleInfoPb item = Read(default(Command.Mission.MCRoleInfoPb), source);
                        ProtoReader.EndSubItem(itemToken, source);
                        infos.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;

                case 4:
                    if (obj == null)
                    {
                        obj = new Command.Mission.RS2GSRefreshTargetResp();
                        ProtoReader.NoteObject(obj, source);
                    }
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // The nested read is given the existing result, so a repeated field 4 merges
                    // into the same Result object instead of replacing it.
                    Command.Result result = Read(obj.result, source);
                    ProtoReader.EndSubItem(token, source);
                    // obj.result is overwritten only when the nested read returns an object.
                    if (result != null)
                    {
                        obj.result = result;
                    }
                    continue;

                case 5:
                    if (obj == null)
                    {
                        obj = new Command.Mission.RS2GSRefreshTargetResp();
                        ProtoReader.NoteObject(obj, source);
                    }
                    obj.userId = source.ReadInt32();
                    continue;
            }
            if (obj == null)
            {
                obj = new Command.Mission.RS2GSRefreshTargetResp();
                ProtoReader.NoteObject(obj, source);
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new Command.Mission.RS2GSRefreshTargetResp();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Writes field 1 (cmdCode), field 3 (roleInfo as a single sub-message), field 4 (result) and
    /// field 5 (userId); unlike RS2GSRefreshTargetResp, this message has no field 2.
    /// </summary>
    private static void Write(Command.Mission.RS2GSRoleInfoResp obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Command.Mission.RS2GSRoleInfoResp))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Command.Mission.RS2GSRoleInfoResp), obj.GetType());
        }
        Command.Mission.MessageCommandCode cmdCode = obj.cmdCode;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        if (MissionCommandCodes.Contains((int) cmdCode))
        {
            ProtoWriter.WriteInt32((int) cmdCode, dest);
        }
        else
        {
            ProtoWriter.ThrowEnumException(dest, cmdCode);
        }
        // A null roleInfo is simply left out, so a reader sees no field 3 and keeps its own
        // default.
        if (obj.roleInfo != null)
        {
            Command.Mission.MCRoleInfoPb roleInfo = obj.roleInfo;
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(roleInfo, dest);
            Write(roleInfo, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.result != null)
        {
            Command.Result result = obj.result;
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(result, dest);
            Write(result, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // As in the other writer, userId goes out unconditionally, before the extension data is
        // appended.
        int userId = obj.userId;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt32(userId, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
