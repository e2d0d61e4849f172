/*
 * Reads and writes two protobuf messages by hand for a ProtoBuf TypeModel: GS2CSignResp is only
 * read here, while GS2CSprogNotify is both written and read. Both readers walk field headers until
 * the reader reports the end of the message. They create the target object lazily on the first
 * field, registering it with NoteObject, and still create an empty one at the end, so they never
 * return null. Command codes go through the same 49 wire values in both directions:
 * ReadMessageCommandCode rejects any other value, and the writer's branch chain throws for any
 * code outside them. Unrecognised fields are kept as extension data, and the writer appends them
 * after the known fields.
 */
using Command.Main;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
    public sealed partial class ZenvaZaSerializer : TypeModel
    {
        /// <summary>
        /// Wire values accepted for MessageCommandCode when reading. The writer's if-chain in Write
        /// emits exactly these 49 values, so a new code must be added in both places, or reading or
        /// writing it will throw. Lookup is a linear Array.IndexOf, so the order of entries does
        /// not matter.
        /// </summary>
        private static readonly int[] KnownMainMessageCommandCodes =
        {
            100, 101, 102, 103, 104,
            200, 201, 202, 203, 204, 205,
            400, 401, 402, 403, 404, 405,
            420, 421, 422, 423, 424,
            430, 431, 432, 433, 434, 435, 436, 437, 438, 439,
            440, 441, 442, 443, 444, 445, 446, 447,
            980, 981, 982, 998, 999,
            300, 301, 302, 303
        };

        private static MessageCommandCode ReadMessageCommandCode(ProtoReader reader)
        {
            // Reads the varint as a signed 32-bit int. A value such as 150, which is missing from
            // the list, is not cast blindly but is reported through ThrowEnumException.
            int wireValue = reader.ReadInt32();
            if (Array.IndexOf(KnownMainMessageCommandCodes, wireValue) < 0)
            {
                reader.ThrowEnumException(typeof(MessageCommandCode), wireValue);
            }
            // Only reached for listed values, so a wire value of 431 yields the enum member whose
            // underlying value is 431.
            return (MessageCommandCode)wireValue;
        }

        /// <summary>
        /// obj may be null or an existing instance to merge into. Fields read later overwrite
        /// earlier ones, so if field 1 appears twice, the last value wins.
        /// </summary>
        private static GS2CSignResp Read(GS2CSignResp obj, ProtoReader reader)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the current message or sub-message, which
            // ends the loop.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                // The instance is created only once a field arrives. It is
                                // registered with NoteObject straight away, before any of its
                                // fields are filled.
                                ProtoReader.NoteObject(obj = new GS2CSignResp(), reader);
                            }
                            obj.cmdCode = ReadMessageCommandCode(reader);
                            // Records that field 1 was present on the wire, separately from the
                            // value that was read.
                            obj.cmdCodeSpecified = true;
                            continue;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                ProtoReader.NoteObject(obj = new GS2CSignResp(), reader);
                            }
                            // Field 2 is a length-delimited nested Command.Result. StartSubItem
                            // limits the reader to its bytes and returns a token that EndSubItem
                            // needs to restore the outer position, so the two calls must stay
                            // paired around the nested read.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Passing the current obj.result lets the nested reader merge into an
                            // existing value when field 2 occurs more than once.
                            Command.Result result = Read(obj.result, reader);
                            ProtoReader.EndSubItem(token, reader);
                            // A null result leaves any existing obj.result in place.
                            if (result != null)
                            {
                                obj.result = result;
                            }
                            continue;
                        }
                }
                // Reached only for field numbers not handled by the cases above. The unknown field
                // is kept as extension data on obj instead of being skipped.
                if (obj == null)
                {
                    ProtoReader.NoteObject(obj = new GS2CSignResp(), reader);
                }
                reader.AppendExtensionData(obj);
            }
            // An empty message still yields a fresh registered instance, so callers never receive
            // null.
            if (obj == null)
            {
                ProtoReader.NoteObject(obj = new GS2CSignResp(), reader);
            }
            return obj;
        }

        /// <summary>
        /// Writes fields in ascending order: field 1 only when set, field 2 always, field 3 once
        /// per list element, then any preserved unknown fields.
        /// </summary>
        private static void Write(GS2CSprogNotify obj, ProtoWriter writer)
        {
            System.Type type = obj.GetType();
            // Only the exact type is accepted. A derived instance is refused through
            // ThrowUnexpectedSubtype rather than written as the base type.
            if (type != typeof(GS2CSprogNotify))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GS2CSprogNotify), type);
            }
            // Field 1 is skipped when cmdCodeSpecified is false and also when the nullable cmdCode
            // has no value, so setting only one of the two writes nothing.
            if (obj.cmdCodeSpecified)
            {
                MessageCommandCode? cmdCode = obj.cmdCode;
                if (cmdCode.HasValue)
                {
                    MessageCommandCode valueOrDefault = cmdCode.GetValueOrDefault();
                    // The header is written before the code is checked, so an unlisted code throws
                    // after the header bytes are already in the output.
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    MessageCommandCode code = valueOrDefault;
                    // The first five branches match named members and write 100 to 104. From 200
                    // onward, each branch writes the code's own integer, so an underlying value of
                    // 437 goes out as varint 437.
                    if (code == MessageCommandCode.C2GS_TIME_SYN_REQ)
                    {
                        ProtoWriter.WriteInt32(100, writer);
                    }
                    else if (code == MessageCommandCode.GS2C_TIME_SYN_RESP)
                    {
                        ProtoWriter.WriteInt32(101, writer);
                    }
                    else if (code == MessageCommandCode.C2GS_LOGICENTER_REQ)
                    {
                        ProtoWriter.WriteInt32(102, writer);
                    }
                    else if (code == MessageCommandCode.GS2C_LOGICENTER_RESP)
                    {
                        ProtoWriter.WriteInt32(103, writer);
                    }
                    else if (code == MessageCommandCode.GS2C_ENTERSCENE_NOTIFY)
                    {
                        ProtoWriter.WriteInt32(104, writer);
                    }
                    else if ((int)code == 200)
                    {
                        ProtoWriter.WriteInt32(200, writer);
                    }
                    else if ((int)code == 201)
                    {
                        ProtoWriter.WriteInt32(201, writer);
                    }
                    else if ((int)code == 202)
                    {
                        ProtoWriter.WriteInt32(202, writer);
                    }
                    else if ((int)code == 203)
                    {
                        ProtoWriter.WriteInt32(203, writer);
                    }
                    else if ((int)code == 204)
                    {
                        ProtoWriter.WriteInt32(204, writer);
                    }
                    else if ((int)code == 205)
                    {
                        ProtoWriter.WriteInt32(205, writer);
                    }
                    else if ((int)code == 400)
                    {
                        ProtoWriter.WriteInt32(400, writer);
                    }
                    else if ((int)code == 401)
                    {
                        ProtoWriter.WriteInt32(401, writer);
                    }
                    else if ((int)code == 402)
                    {
                        ProtoWriter.WriteInt32(402, writer);
                    }
                    else if ((int)code == 403)
                    {
                        ProtoWriter.WriteInt32(403, writer);
                    }
                    else if ((int)code == 404)
                    {
                        ProtoWriter.WriteInt32(404, writer);
                    }
                    else if ((int)code == 405)
                    {
                        ProtoWriter.WriteInt32(405, writer);
                    }
                    else if ((int)code == 420)
                    {
                        ProtoWriter.WriteInt32(420, writer);
                    }
                    else if ((int)code == 421)
                    {
                        ProtoWriter.WriteInt32(421, writer);
                    }
                    else if ((int)code == 422)
                    {
                        ProtoWriter.WriteInt32(422, writer);
                    }
                    else if ((int)code == 423)
                    {
                        ProtoWriter.WriteInt32(423, writer);
                    }
                    else if ((int)code == 424)
                    {
                        ProtoWriter.WriteInt32(424, writer);
                    }
                    else if ((int)code == 430)
                    {
                        ProtoWriter.WriteInt32(430, writer);
                    }
                    else if ((int)code == 431)
                    {
                        ProtoWriter.WriteInt32(431, writer);
                    }
                    else if ((int)code == 432)
                    {
                        ProtoWriter.WriteInt32(432, writer);
                    }
                    else if ((int)code == 433)
                    {
                        ProtoWriter.WriteInt32(433, writer);
                    }
                    else if ((int)code == 434)
                    {
                        ProtoWriter.WriteInt32(434, writer);
                    }
                    else if ((int)code == 435)
                    {
                        ProtoWriter.WriteInt32(435, writer);
                    }
                    else if ((int)code == 436)
                    {
                        ProtoWriter.WriteInt32(436, writer);
                    }
                    else if ((int)code == 437)
                    {
                        ProtoWriter.WriteInt32(437, writer);
                    }
                    else if ((int)code == 438)
                    {
                        ProtoWriter.WriteInt32(438, writer);
                    }
                    else if ((int)code == 439)
                    {
                        ProtoWriter.WriteInt32(439, writer);
                    }
                    else if ((int)code == 440)
                    {
                        ProtoWriter.WriteInt32(440, writer);
                    }
                    else if ((int)code == 441)
                    {
                        ProtoWriter.WriteInt32(441, writer);
                    }
                    else if ((int)code == 442)
                    {
                        ProtoWriter.WriteInt32(442, writer);
                    }
                    else if ((int)code == 443)
                    {
                        ProtoWriter.WriteInt32(443, writer);
                    }
                    else if ((int)code == 444)
                    {
                        ProtoWriter.WriteInt32(444, writer);
                    }
                    else if ((int)code == 445)
                    {
                        ProtoWriter.WriteInt32(445, writer);
                    }
                    else if ((int)code == 446)
                    {
                        ProtoWriter.WriteInt32(446, writer);
                    }
                    else if ((int)code == 447)
                    {
                        ProtoWriter.WriteInt32(447, writer);
                    }
                    else if ((int)code == 980)
                    {
                        ProtoWriter.WriteInt32(980, writer);
                    }
                    else if ((int)code == 981)
                    {
                        ProtoWriter.WriteInt32(981, writer);
                    }
                    else if ((int)code == 982)
                    {
                        ProtoWriter.WriteInt32(982, writer);
                    }
                    else if ((int)code == 998)
                    {
                        ProtoWriter.WriteInt32(998, writer);
                    }
                    else if ((int)code == 999)
                    {
                        ProtoWriter.WriteInt32(999, writer);
                    }
                    else if ((int)code == 300)
                    {
                        ProtoWriter.WriteInt32(300, writer);
                    }
                    else if ((int)code == 301)
                    {
                        ProtoWriter.WriteInt32(301, writer);
                    }
                    else if ((int)code == 302)
                    {
                        ProtoWriter.WriteInt32(302, writer);
                    }
                    else if ((int)code == 303)
                    {
                        ProtoWriter.WriteInt32(303, writer);
                    }
                    else
                    {
                        // Any value outside the listed set, such as (MessageCommandCode)150, ends
                        // the write with an exception instead of emitting a code that
                        // ReadMessageCommandCode would reject.
                        ProtoWriter.ThrowEnumException(writer, code);
                    }
                }
            }
            bool isOver = obj.isOver;
            // isOver is written unconditionally, so false still costs a one-byte header (2 shifted
            // left by 3, which is 16) plus a zero byte on the wire.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isOver, writer);
            List<string> completeSprogs = obj.completeSprogs;
            // A null list writes nothing, and so does an empty one. The receiving side cannot tell
            // the two apart.
            if (completeSprogs != null)
            {
                using (List<string>.Enumerator enumerator = completeSprogs.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        string sprog = enumerator.Current;
                        // Repeated strings are unpacked: each element gets its own field-3 header
                        // with the length-delimited wire type, so two entries produce two
                        // header-plus-string pairs.
                        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                        ProtoWriter.WriteString(sprog, writer);
                    }
                }
            }
            // Unknown fields captured on an earlier read are appended last, after the known
            // fields.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Mirrors Write: field 1 goes through the shared whitelist, field 2 is read as a boolean,
        /// and field 3 as repeated strings. For the scalar fields, the last occurrence wins.
        /// </summary>
        private static GS2CSprogNotify Read(GS2CSprogNotify obj, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                ProtoReader.NoteObject(obj = new GS2CSprogNotify(), reader);
                            }
                            obj.cmdCode = ReadMessageCommandCode(reader);
                            obj.cmdCodeSpecified = true;
                            continue;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                ProtoReader.NoteObject(obj = new GS2CSprogNotify(), reader);
                            }
                            // A later field 2 overwrites an earlier one.
                            obj.isOver = reader.ReadBoolean();
                            continue;
                        }
                    case 3:
                        {
                            if (obj == null)
                            {
                                ProtoReader.NoteObject(obj = new GS2CSprogNotify(), reader);
                            }
                            // When obj already holds a list, entries are appended to it rather
                            // than replacing it, including across separate runs of field 3.
                            List<string> completeSprogs = obj.completeSprogs;
                            if (completeSprogs == null)
                            {
                                completeSprogs = new List<string>();
                            }
                            // The header of the first element has already been consumed, so the
                            // do-while reads its value before looking for more. TryReadFieldHeader
                            // consumes the next header only when it has this same field number, so
                            // adjacent field-3 entries are read in one pass and any other field is
                            // left for the outer loop.
                            int repeatedFieldNumber = reader.FieldNumber;
                            do
                            {
                                completeSprogs.Add(reader.ReadString());
                            }
                            while (reader.TryReadFieldHeader(repeatedFieldNumber));
                            continue;
                        }
                }
                // Any field number other than 1, 2 or 3 is kept as extension data on obj, which
                // Write later appends after the known fields.
                if (obj == null)
                {
                    ProtoReader.NoteObject(obj = new GS2CSprogNotify(), reader);
                }
                reader.AppendExtensionData(obj);
            }
            // A message with no fields still returns a new registered instance rather than null.
            if (obj == null)
            {
                ProtoReader.NoteObject(obj = new GS2CSprogNotify(), reader);
            }
            return obj;
        }
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
