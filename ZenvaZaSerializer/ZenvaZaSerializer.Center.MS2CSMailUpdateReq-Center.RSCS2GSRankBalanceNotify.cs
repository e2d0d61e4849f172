/*
 * Reads and writes several Center message types in protobuf wire format as members of the
 * serializer's TypeModel. Each Read loops over field headers, creates the message on first use or
 * at the end, and keeps unrecognised field numbers as extension data. Each Write rejects subtypes,
 * emits field 1 only when the command code is flagged as specified, then writes its other fields
 * in ascending field-number order, and finally appends any stored extension data. Command and
 * reward enums cross the wire through explicit value tables in both directions, and any value
 * outside a table throws. Nested MailInfoPb items are framed as length-delimited sub-items whose
 * start and end tokens must be paired.
 */
using ProtoBuf.Meta;
public sealed partial class ZenvaZaSerializer: TypeModel
{
/// <summary>
/// Decodes an MS2CSMailUpdateReq into obj, or into a new instance when obj is null, and returns it.
/// Field 1 is the command code, field 2 the mail macro type and field 3 a repeated int32 field. Any
/// other field number is kept as extension data instead of being rejected.
/// </summary>
private static Command.Center.MS2CSMailUpdateReq Read(Command.Center.MS2CSMailUpdateReq obj, ProtoBuf.ProtoReader reader)
{
// Decoded enum values are held in these locals and copied to the object only after the table
// lookup succeeds, so an unmapped wire value throws before anything is assigned.
Command.Center.MessageCommandCode cmdCode=default(global::Command.Center.MessageCommandCode);
Command.MailMacroType macroType=default(global::Command.MailMacroType);int fieldNumber;
// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which ends the
// loop. Fields may arrive in any order because each case handles one field number.
while((fieldNumber=reader.ReadFieldHeader())>0)
switch(fieldNumber)
{
// Unknown fields still cause the object to be created, because AppendExtensionData needs an
// instance to attach the raw field bytes to.
default:
// NoteObject registers the new instance with the reader as soon as it exists, before any field
// value is stored on it.
if(obj==null)
ProtoBuf.ProtoReader.NoteObject(obj=new global::Command.Center.MS2CSMailUpdateReq(),reader);
reader.AppendExtensionData(obj);
break;
case 1:
{
if(obj==null)
ProtoBuf.ProtoReader.NoteObject(obj=new global::Command.Center.MS2CSMailUpdateReq(),reader);
// The wire value is looked up in the table below. For example, 5105 becomes MS2CS_MAIL_UPDATE_REQ.
// The table has gaps, so values such as 5006, 5014 or 5022 reach the default branch and throw.
int wireValue=reader.ReadInt32();
switch(wireValue)
{
case
5000:
cmdCode=global::Command.Center.MessageCommandCode.GS2CS_REGISTER_GAME_SERVER_REQ;
break;
case
5001:
cmdCode=global::Command.Center.MessageCommandCode.CS2GS_REGISTER_GAME_SERVER_RESP;
break;
case
5002:
cmdCode=global::Command.Center.MessageCommandCode.GS2CS_USER_LOGIN_GAME_SERVER_NOTIFY;
break;
case
5003:
cmdCode=global::Command.Center.MessageCommandCode.GS2CS_USER_LOGOUT_GAME_SERVER_NOTIFY;
break;
case
5004:
cmdCode=global::Command.Center.MessageCommandCode.CS2GS_KICK_USER_REQ;
break;
case
5005:
cmdCode=global::Command.Center.MessageCommandCode.GS2CS_KICK_USER_RESP;
break;
case
5010:
cmdCode=global::Command.Center.MessageCommandCode.LS2CS_REGISTER_LOGIN_SERVER_REQ;
break;
case
5011:
cmdCode=global::Command.Center.MessageCommandCode.CS2LS_REGISTER_LOGIN_SERVER_RESP;
break;
case
5012:
cmdCode=global::Command.Center.MessageCommandCode.LS2CS_ASSIGN_GAME_SERVER_REQ;
break;
case
5013:
cmdCode=global::Command.Center.MessageCommandCode.CS2LS_ASSIGN_GAME_SERVER_RESP;
break;
case
5020:
cmdCode=global::Command.Center.MessageCommandCode.X2CS_HEART_BEAT_REQ;
break;
case
5021:
cmdCode=global::Command.Center.MessageCommandCode.CS2X_HEART_BEAT_RESP;
break;
case
5100:
cmdCode=global::Command.Center.MessageCommandCode.MS2CS_QUERY_ALLMAIL_REQ;
break;
case
5101:
cmdCode=global::Command.Center.MessageCommandCode.CS2MS_QUERY_ALLMAIL_RESP;
break;
case
5102:
cmdCode=global::Command.Center.MessageCommandCode.CS2MS_SEND_MAIL_NOTIFY;
break;
case
5103:
cmdCode=global::Command.Center.MessageCommandCode.MS2CS_DELETE_MAIL_REQ;
break;
case
5104:
cmdCode=global::Command.Center.MessageCommandCode.CS2MS_DELETE_MAIL_RESP;
break;
case
5105:
cmdCode=global::Command.Center.MessageCommandCode.MS2CS_MAIL_UPDATE_REQ;
break;
case
5106:
cmdCode=global::Command.Center.MessageCommandCode.CS2MS_MAIL_UPDATE_RESP;
break;
case
5107:
cmdCode=global::Command.Center.MessageCommandCode.RSCS2GS_Rank_Balance_Notify;
break;
case
5108:
cmdCode=global::Command.Center.MessageCommandCode.RS2CS_SEND_MAIL_REQ;
break;
case
5109:
cmdCode=global::Command.Center.MessageCommandCode.CS2RS_SEND_MAIL_RESP;
break;
default:
reader.ThrowEnumException(typeof(global::Command.Center.MessageCommandCode),wireValue);break;}
// The value and its Specified flag are set together. The shown Write methods emit field 1 only
// when this flag is true, so a code read here is written again later.
obj.cmdCode=cmdCode;
obj.cmdCodeSpecified=true;
}break;
case 2:
{
if(obj==null)
ProtoBuf.ProtoReader.NoteObject(obj=new global::Command.Center.MS2CSMailUpdateReq(),reader);
// The raw value maps as 0 to Read and 1 to Reward. Any other value throws.
int wireValue=reader.ReadInt32();
switch(wireValue)
{
case
0:
macroType=global::Command.MailMacroType.Read;
break;
case
1:
macroType=global::Command.MailMacroType.Reward;
break;
default:
reader.ThrowEnumException(typeof(global::Command.MailMacroType),wireValue);break;}
// The macro type is stored directly, with no companion Specified flag, unlike cmdCode above.
obj.mailMacroType=macroType;
}break;
case 3:
{
if(obj==null)
ProtoBuf.ProtoReader.NoteObject(obj=new global::Command.Center.MS2CSMailUpdateReq(),reader);
// Field 3 accepts both encodings of a repeated scalar: separate varint entries that each carry a
// header, or one length-delimited packed block.
int repeatedField;
ProtoBuf.WireType wireType;
ProtoBuf.SubItemToken token;
System.Collections.Generic.List<int> mailIds=obj.mailId;
if(mailIds==null)mailIds=new
System.Collections.Generic.List<int>();if((wireType=reader.WireType)!=ProtoBuf.WireType.String)
{
  // In the unpacked form, one value is read per pass. TryReadFieldHeader consumes the next header
  // only if it carries the same field number, so a run such as 3,3,3 is read in one loop. Any
  // other header is left for the outer while loop.
  repeatedField=reader.FieldNumber;
do
{
  mailIds.Add(reader.ReadInt32());}while(reader.TryReadFieldHeader(repeatedField));
}
else
{
  // In the packed form (wire type String), StartSubItem bounds reading to the block length and
  // HasSubValue turns false at the block end. EndSubItem must receive this same token so that the
  // reader resumes right after the block.
  token=ProtoBuf.ProtoReader.StartSubItem(reader);
while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant,reader))
{
  mailIds.Add(reader.ReadInt32());}
ProtoBuf.ProtoReader.EndSubItem(token,reader);
}
}
break;
}
// If the caller passed null and the message has no fields at all, an empty new instance is
// returned instead of null. If the caller passed an object, it is returned unchanged.
if(obj==null)
ProtoBuf.ProtoReader.NoteObject(obj=new global::Command.Center.MS2CSMailUpdateReq(),reader);
// The Write method that starts on this line serializes MS2CSQueryAllMailReq as the command code
// (field 1), @var (field 2) and userId (field 3), followed by extension data.
return obj;}private static void Write(Command.Center.MS2CSQueryAllMailReq obj, ProtoBuf.ProtoWriter writer)
{
// Only the exact type is accepted. A derived instance is rejected rather than written with just
// the base-type fields.
if(obj.GetType()!=typeof(global::Command.Center.MS2CSQueryAllMailReq))
TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Center.MS2CSQueryAllMailReq),obj.GetType());
// Field 1 is skipped entirely when cmdCodeSpecified is false or the nullable code has no value.
// Both must hold for it to be written.
if(obj.cmdCodeSpecified)
{
  global::Command.Center.MessageCommandCode? cmdCode=obj.cmdCode;
if(cmdCode!=null)
{
  global::Command.Center.MessageCommandCode commandCode=cmdCode.Value;
// The header is written before the enum lookup. An unmapped command code therefore throws after
// the header is already in the output.
ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
// This table is the inverse of the one in the Read methods. For example, MS2CS_QUERY_ALLMAIL_REQ
// is written as 5100 and read back as the same member.
switch(commandCode)
{
case
global::Command.Center.MessageCommandCode.GS2CS_REGISTER_GAME_SERVER_REQ:
ProtoBuf.ProtoWriter.WriteInt32(5000,writer);
break;
case
global::Command.Center.MessageCommandCode.CS2GS_REGISTER_GAME_SERVER_RESP:
ProtoBuf.ProtoWriter.WriteInt32(5001,writer);
break;
case
global::Command.Center.MessageCommandCode.GS2CS_USER_LOGIN_GAME_SERVER_NOTIFY:
ProtoBuf.ProtoWriter.WriteInt32(5002,writer);
break;
case
global::Command.Center.MessageCommandCode.GS2CS_USER_LOGOUT_GAME_SERVER_NOTIFY:
ProtoBuf.ProtoWriter.WriteInt32(5003,writer);
break;
case
global::Command.Center.MessageCommandCode.CS2GS_KICK_USER_REQ:
ProtoBuf.ProtoWriter.WriteInt32(5004,writer);
break;
case
global::Command.Center.MessageCommandCode.GS2CS_KICK_USER_RESP:
ProtoBuf.ProtoWriter.WriteInt32(5005,writer);
break;
case
global::Command.Center.MessageCommandCode.LS2CS_REGISTER_LOGIN_SERVER_REQ:
ProtoBuf.ProtoWriter.WriteInt32(5010,writer);
break;
case
global::Command.Center.MessageCommandCode.CS2LS_REGISTER_LOGIN_SERVER_RESP:
ProtoBuf.ProtoWriter.WriteInt32(5011,writer);
break;
case
global::Command.Center.MessageCommandCode.LS2CS_ASSIGN_GAME_SERVER_REQ:
ProtoBuf.ProtoWriter.WriteInt32(5012,writer);
break;
case
global::Command.Center.MessageCommandCode.CS2LS_ASSIGN_GAME_SERVER_RESP:
ProtoBuf.ProtoWriter.WriteInt32(5013,writer);
break;
case
global::Command.Center.MessageCommandCode.X2CS_HEART_BEAT_REQ:
ProtoBuf.ProtoWriter.WriteInt32(5020,writer);
break;
case
global::Command.Center.MessageCommandCode.CS2X_HEART_BEAT_RESP:
ProtoBuf.ProtoWriter.WriteInt32(5021,writer);
break;
case
global::Command.Center.MessageCommandCode.MS2CS_QUERY_ALLMAIL_REQ:
ProtoBuf.ProtoWriter.WriteInt32(5100,writer);
break;
case
global::Command.Center.MessageCommandCode.CS2MS_QUERY_ALLMAIL_RESP:
ProtoBuf.ProtoWriter.WriteInt32(5101,writer);
break;
case
global::Command.Center.MessageCommandCode.CS2MS_SEND_MAIL_NOTIFY:
ProtoBuf.ProtoWriter.WriteInt32(5102,writer);
break;
case
global::Command.Center.MessageCommandCode.MS2CS_DELETE_MAIL_REQ:
ProtoBuf.ProtoWriter.WriteInt32(5103,writer);
break;
case
global::Command.Center.MessageCommandCode.CS2MS_DELETE_MAIL_RESP:
ProtoBuf.ProtoWriter.WriteInt32(5104,writer);
break;
case
global::Command.Center.MessageCommandCode.MS2CS_MAIL_UPDATE_REQ:
ProtoBuf.ProtoWriter.WriteInt32(5105,writer);
break;
case
global::Command.Center.MessageCommandCode.CS2MS_MAIL_UPDATE_RESP:
ProtoBuf.ProtoWriter.WriteInt32(5106,writer);
break;
case
global::Command.Center.MessageCommandCode.RSCS2GS_Rank_Balance_Notify:
ProtoBuf.ProtoWriter.WriteInt32(5107,writer);
break;
case
global::Command.Center.MessageCommandCode.RS2CS_SEND_MAIL_REQ:
ProtoBuf.ProtoWriter.WriteInt32(5108,writer);
break;
case
global::Command.Center.MessageCommandCode.CS2RS_SEND_MAIL_RESP:
ProtoBuf.ProtoWriter.WriteInt32(5109,writer);
break;
default:
ProtoBuf.ProtoWriter.ThrowEnumException(writer,commandCode);break;}
}
}
// Neither @var nor userId has a Specified flag, so both are written on every call, even when they
// are 0. Field 2 is written before field 3.
int @var=obj.@var;
ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,writer);
ProtoBuf.ProtoWriter.WriteInt32(@var,writer);
int userId=obj.userId;
ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant,writer);
ProtoBuf.ProtoWriter.WriteInt32(userId,writer);
// Extension data is appended after the known fields, so unrecognised fields that Read captured on
// this object are written out again.
ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
}

/// <summary>
/// Decodes an MS2CSQueryAllMailReq. The command code uses the same table as the other messages,
/// while fields 2 and 3 are plain int32 values stored directly on the object.
/// </summary>
private static Command.Center.MS2CSQueryAllMailReq Read(Command.Center.MS2CSQueryAllMailReq obj, ProtoBuf.ProtoReader reader)
{Command.Center.MessageCommandCode cmdCode=default(global::Command.Center.MessageCommandCode);int fieldNumber;while((fieldNumber=reader.ReadFieldHeader())>0)switch(fieldNumber)
{default:
if(obj==null)
ProtoBuf.ProtoReader.NoteObject(obj=new global::Command.Center.MS2CSQueryAllMailReq(),reader);
reader.AppendExtensionData(obj);
break;
case 1:
{
if(obj==null)
ProtoBuf.ProtoReader.NoteObject(obj=new global::Command.Center.MS2CSQueryAllMailReq(),reader);
// A wire value of 5100 becomes MS2CS_QUERY_ALLMAIL_REQ. Any value not listed below, such as 5050,
// throws through ThrowEnumException.
int wireValue=reader.ReadInt32();
switch(wireValue)
{
case
5000:
cmdCode=global::Command.Center.MessageCommandCode.GS2CS_REGISTER_GAME_SERVER_REQ;
break;
case
5001:
cmdCode=global::Command.Center.MessageCommandCode.CS2GS_REGISTER_GAME_SERVER_RESP;
break;
case
5002:
cmdCode=global::Command.Center.MessageCommandCode.GS2CS_USER_LOGIN_GAME_SERVER_NOTIFY;
break;
case
5003:
cmdCode=global::Command.Center.MessageCommandCode.GS2CS_USER_LOGOUT_GAME_SERVER_NOTIFY;
break;
case
5004:
cmdCode=global::Command.Center.MessageCommandCode.CS2GS_KICK_USER_REQ;
break;
case
5005:
cmdCode=global::Command.Center.MessageCommandCode.GS2CS_KICK_USER_RESP;
break;
case
5010:
cmdCode=global::Command.Center.MessageCommandCode.LS2CS_REGISTER_LOGIN_SERVER_REQ;
break;
case
5011:
cmdCode=global::Command.Center.MessageCommandCode.CS2LS_REGISTER_LOGIN_SERVER_RESP;
break;
case
5012:
cmdCode=global::Command.Center.MessageCommandCode.LS2CS_ASSIGN_GAME_SERVER_REQ;
break;
case
5013:
cmdCode=global::Command.Center.MessageCommandCode.CS2LS_ASSIGN_GAME_SERVER_RESP;
break;
case
5020:
cmdCode=global::Command.Center.MessageCommandCode.X2CS_HEART_BEAT_REQ;
break;
case
5021:
cmdCode=global::Command.Center.MessageCommandCode.CS2X_HEART_BEAT_RESP;
break;
case
5100:
cmdCode=global::Command.Center.MessageCommandCode.MS2CS_QUERY_ALLMAIL_REQ;
break;
case
5101:
cmdCode=global::Command.Center.MessageCommandCode.CS2MS_QUERY_ALLMAIL_RESP;
break;
case
5102:
cmdCode=global::Command.Center.MessageCommandCode.CS2MS_SEND_MAIL_NOTIFY;
break;
case
5103:
cmdCode=global::Command.Center.MessageCommandCode.MS2CS_DELETE_MAIL_REQ;
break;
case
5104:
cmdCode=global::Command.Center.MessageCommandCode.CS2MS_DELETE_MAIL_RESP;
break;
case
5105:
cmdCode=global::Command.Center.MessageCommandCode.MS2CS_MAIL_UPDATE_REQ;
break;
case
5106:
cmdCode=global::Command.Center.MessageCommandCode.CS2MS_MAIL_UPDATE_RESP;
break;
case
5107:
cmdCode=global::Command.Center.MessageCommandCode.RSCS2GS_Rank_Balance_Notify;
break;
case
5108:
cmdCode=global::Command.Center.MessageCommandCode.RS2CS_SEND_MAIL_REQ;
break;
case
5109:
cmdCode=global::Command.Center.MessageCommandCode.CS2RS_SEND_MAIL_RESP;
break;
default:
reader.ThrowEnumException(typeof(global::Command.Center.MessageCommandCode),wireValue);break;}
// A repeated field 1 overwrites the earlier code, and the flag stays true.
obj.cmdCode=cmdCode;
obj.cmdCodeSpecified=true;
}break;
case 2:
{
if(obj==null)
ProtoBuf.ProtoReader.NoteObject(obj=new global::Command.Center.MS2CSQueryAllMailReq(),reader);
// If field 2 appears more than once, the last occurrence wins. No range check is applied to the
// value.
int wireValue=reader.ReadInt32();obj.@var=wireValue;
}break;
case 3:
{
if(obj==null)
ProtoBuf.ProtoReader.NoteObject(obj=new global::Command.Center.MS2CSQueryAllMailReq(),reader);
// userId follows the same rule: the value is stored as read, and the last occurrence wins.
int wireValue=reader.ReadInt32();obj.userId=wireValue;
}break;
}if(obj==null)
ProtoBuf.ProtoReader.NoteObject(obj=new global::Command.Center.MS2CSQueryAllMailReq(),reader);
return obj;}
/// <summary>
/// Serializes RS2CSSendMailReq as the optional command code (field 1), then one length-delimited
/// field-2 entry per MailInfoPb in list order, then extension data.
/// </summary>
private static void Write(Command.Center.RS2CSSendMailReq obj, ProtoBuf.ProtoWriter writer)
{
if(obj.GetType()!=typeof(global::Command.Center.RS2CSSendMailReq))
TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Center.RS2CSSendMailReq),obj.GetType());
// The same gating applies here: the code is written only when it is both flagged and non-null.
if(obj.cmdCodeSpecified)
{
  global::Command.Center.MessageCommandCode? cmdCode=obj.cmdCode;
if(cmdCode!=null)
{
  global::Command.Center.MessageCommandCode commandCode=cmdCode.Value;
// As in the other writers, the header precedes the lookup, so an unlisted enum value throws with a
// header already written.
ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
switch(commandCode)
{
case
global::Command.Center.MessageCommandCode.GS2CS_REGISTER_GAME_SERVER_REQ:
ProtoBuf.ProtoWriter.WriteInt32(5000,writer);
break;
case
global::Command.Center.MessageCommandCode.CS2GS_REGISTER_GAME_SERVER_RESP:
ProtoBuf.ProtoWriter.WriteInt32(5001,writer);
break;
case
global::Command.Center.MessageCommandCode.GS2CS_USER_LOGIN_GAME_SERVER_NOTIFY:
ProtoBuf.ProtoWriter.WriteInt32(5002,writer);
break;
case
global::Command.Center.MessageCommandCode.GS2CS_USER_LOGOUT_GAME_SERVER_NOTIFY:
ProtoBuf.ProtoWriter.WriteInt32(5003,writer);
break;
case
global::Command.Center.MessageCommandCode.CS2GS_KICK_USER_REQ:
ProtoBuf.ProtoWriter.WriteInt32(5004,writer);
break;
case
global::Command.Center.MessageCommandCode.GS2CS_KICK_USER_RESP:
ProtoBuf.ProtoWriter.WriteInt32(5005,writer);
break;
case
global::Command.Center.MessageCommandCode.LS2CS_REGISTER_LOGIN_SERVER_REQ:
ProtoBuf.ProtoWriter.WriteInt32(5010,writer);
break;
case
global::Command.Center.MessageCommandCode.CS2LS_REGISTER_LOGIN_SERVER_RESP:
ProtoBuf.ProtoWriter.WriteInt32(5011,writer);
break;
case
global::Command.Center.MessageCommandCode.LS2CS_ASSIGN_GAME_SERVER_REQ:
ProtoBuf.ProtoWriter.WriteInt32(5012,writer);
break;
case
global::Command.Center.MessageCommandCode.CS2LS_ASSIGN_GAME_SERVER_RESP:
ProtoBuf.ProtoWriter.WriteInt32(5013,writer);
break;
case
global::Command.Center.MessageCommandCode.X2CS_HEART_BEAT_REQ:
ProtoBuf.ProtoWriter.WriteInt32(5020,writer);
break;
case
global::Command.Center.MessageCommandCode.CS2X_HEART_BEAT_RESP:
ProtoBuf.ProtoWriter.WriteInt32(5021,writer);
break;
case
global::Command.Center.MessageCommandCode.MS2CS_QUERY_ALLMAIL_REQ:
ProtoBuf.ProtoWriter.WriteInt32(5100,writer);
break;
case
global::Command.Center.MessageCommandCode.CS2MS_QUERY_ALLMAIL_RESP:
ProtoBuf.ProtoWriter.WriteInt32(5101,writer);
break;
case
global::Command.Center.MessageCommandCode.CS2MS_SEND_MAIL_NOTIFY:
ProtoBuf.ProtoWriter.WriteInt32(5102,writer);
break;
case
global::Command.Center.MessageCommandCode.MS2CS_DELETE_MAIL_REQ:
ProtoBuf.ProtoWriter.WriteInt32(5103,writer);
break;
case
global::Command.Center.MessageCommandCode.CS2MS_DELETE_MAIL_RESP:
ProtoBuf.ProtoWriter.WriteInt32(5104,writer);
break;
case
global::Command.Center.MessageCommandCode.MS2CS_MAIL_UPDATE_REQ:
ProtoBuf.ProtoWriter.WriteInt32(5105,writer);
break;
case
global::Command.Center.MessageCommandCode.CS2MS_MAIL_UPDATE_RESP:
ProtoBuf.ProtoWriter.WriteInt32(5106,writer);
break;
case
global::Command.Center.MessageCommandCode.RSCS2GS_Rank_Balance_Notify:
ProtoBuf.ProtoWriter.WriteInt32(5107,writer);
break;
case
global::Command.Center.MessageCommandCode.RS2CS_SEND_MAIL_REQ:
ProtoBuf.ProtoWriter.WriteInt32(5108,writer);
break;
case
global::Command.Center.MessageCommandCode.CS2RS_SEND_MAIL_RESP:
ProtoBuf.ProtoWriter.WriteInt32(5109,writer);
break;
default:
ProtoBuf.ProtoWriter.ThrowEnumException(writer,commandCode);break;}
}
}
// A null list and an empty list both produce no field-2 entries.
System.Collections.Generic.List<Command.MailInfoPb> mailInfos=obj.mailInfoPb;
if(mailInfos!=null)
{System.Collections.Generic.List<Command.MailInfoPb> list=mailInfos;
// Each element gets its own header, because MailInfoPb is a message type, and message-typed
// repeated fields are written unpacked as one entry per item.
foreach(global::Command.MailInfoPb mailInfo
in
list)
{ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.String,writer);
// StartSubItem and EndSubItem bracket the nested body written by the MailInfoPb overload of Write,
// so that each item is framed with its own length. The token from this call must be the one passed
// to EndSubItem.
ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(mailInfo,writer);
Write(mailInfo,writer);ProtoBuf.ProtoWriter.EndSubItem(token,writer);
}
}ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);}
/// <summary>
/// Decodes an RS2CSSendMailReq: field 1 is the command code, field 2 a run of nested MailInfoPb
/// messages, and any other field number becomes extension data.
/// </summary>
private static Command.Center.RS2CSSendMailReq Read(Command.Center.RS2CSSendMailReq obj, ProtoBuf.ProtoReader reader)
{
Command.Center.MessageCommandCode cmdCode=default(global::Command.Center.MessageCommandCode);int fieldNumber;
// The loop ends when ReadFieldHeader returns 0, which happens at the end of this message's data.
while((fieldNumber=reader.ReadFieldHeader())>0)
switch(fieldNumber)
{
default:
if(obj==null)
ProtoBuf.ProtoReader.NoteObject(obj=new global::Command.Center.RS2CSSendMailReq(),reader);
reader.AppendExtensionData(obj);
break;
case 1:
{
if(obj==null)
ProtoBuf.ProtoReader.NoteObject(obj=new global::Command.Center.RS2CSSendMailReq(),reader);
// The wire value is mapped through the shared table. For example, 5108 becomes
// RS2CS_SEND_MAIL_REQ, and 5007 throws.
int wireValue=reader.ReadInt32();
switch(wireValue)
{
case
5000:
cmdCode=global::Command.Center.MessageCommandCode.GS2CS_REGISTER_GAME_SERVER_REQ;
break;
case
5001:
cmdCode=global::Command.Center.MessageCommandCode.CS2GS_REGISTER_GAME_SERVER_RESP;
break;
case
5002:
cmdCode=global::Command.Center.MessageCommandCode.GS2CS_USER_LOGIN_GAME_SERVER_NOTIFY;
break;
case
5003:
cmdCode=global::Command.Center.MessageCommandCode.GS2CS_USER_LOGOUT_GAME_SERVER_NOTIFY;
break;
case
5004:
cmdCode=global::Command.Center.MessageCommandCode.CS2GS_KICK_USER_REQ;
break;
case
5005:
cmdCode=global::Command.Center.MessageCommandCode.GS2CS_KICK_USER_RESP;
break;
case
5010:
cmdCode=global::Command.Center.MessageCommandCode.LS2CS_REGISTER_LOGIN_SERVER_REQ;
break;
case
5011:
cmdCode=global::Command.Center.MessageCommandCode.CS2LS_REGISTER_LOGIN_SERVER_RESP;
break;
case
5012:
cmdCode=global::Command.Center.MessageCommandCode.LS2CS_ASSIGN_GAME_SERVER_REQ;
break;
case
5013:
cmdCode=global::Command.Center.MessageCommandCode.CS2LS_ASSIGN_GAME_SERVER_RESP;
break;
case
5020:
cmdCode=global::Command.Center.MessageCommandCode.X2CS_HEART_BEAT_REQ;
break;
case
5021:
cmdCode=global::Command.Center.MessageCommandCode.CS2X_HEART_BEAT_RESP;
break;
case
5100:
cmdCode=global::Command.Center.MessageCommandCode.MS2CS_QUERY_ALLMAIL_REQ;
break;
case
5101:
cmdCode=global::Command.Center.MessageCommandCode.CS2MS_QUERY_ALLMAIL_RESP;
break;
case
5102:
cmdCode=global::Command.Center.MessageCommandCode.CS2MS_SEND_MAIL_NOTIFY;
break;
case
5103:
cmdCode=global::Command.Center.MessageCommandCode.MS2CS_DELETE_MAIL_REQ;
break;
case
5104:
cmdCode=global::Command.Center.MessageCommandCode.CS2MS_DELETE_MAIL_RESP;
break;
case
5105:
cmdCode=global::Command.Center.MessageCommandCode.MS2CS_MAIL_UPDATE_REQ;
break;
case
5106:
cmdCode=global::Command.Center.MessageCommandCode.CS2MS_MAIL_UPDATE_RESP;
break;
case
5107:
cmdCode=global::Command.Center.MessageCommandCode.RSCS2GS_Rank_Balance_Notify;
break;
case
5108:
cmdCode=global::Command.Center.MessageCommandCode.RS2CS_SEND_MAIL_REQ;
break;
case
5109:
cmdCode=global::Command.Center.MessageCommandCode.CS2RS_SEND_MAIL_RESP;
break;
default:
reader.ThrowEnumException(typeof(global::Command.Center.MessageCommandCode),wireValue);break;}
// As in the other readers, the Specified flag is raised only after a successful lookup.
obj.cmdCode=cmdCode;
obj.cmdCodeSpecified=true;
}break;
case 2:
{
if(obj==null)
ProtoBuf.ProtoReader.NoteObject(obj=new global::Command.Center.RS2CSSendMailReq(),reader);
// Field-2 items arrive as consecutive length-delimited entries. The do/while loop keeps reading as
// long as the next header is field 2 again, and any other header returns control to the outer
// loop.
System.Collections.Generic.List<Command.MailInfoPb> mailInfos=obj.mailInfoPb;
if(mailInfos==null)mailInfos=new
System.Collections.Generic.List<Command.MailInfoPb>();int repeatedField=reader.FieldNumber;
// Each item is read within its own sub-item bounds, so the nested reader stops at that item's
// length and cannot run into the next header.
do{System.Collections.Generic.List<Command.MailInfoPb> list=mailInfos;ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(reader);
// The nested Read is given a null target object for each item.
Command.MailInfoPb mailInfo=Read((global::Command.MailInfoPb)null,reader);
// EndSubItem closes the bounds opened for this item, moving the reader past the item's bytes
// before the next header is tried.
ProtoBuf.ProtoReader.EndSubItem(token,reader);
list.Add(mailInfo);
}while(reader.TryReadFieldHeader(repeatedField));
}break;
}
// An input with no fields still yields a new instance when null was passed in.
if(obj==null)
ProtoBuf.ProtoReader.NoteObject(obj=new global::Command.Center.RS2CSSendMailReq(),reader);
// The Write method that starts on this line serializes RSCS2GSRankBalanceNotify as the optional
// command code (field 1), then each RankRewardType as a separate field-2 varint, then extension
// data.
return obj;}private static void Write(Command.Center.RSCS2GSRankBalanceNotify obj,
ProtoBuf.ProtoWriter writer){if(obj.GetType()!=typeof(global::Command.Center.RSCS2GSRankBalanceNotify))
TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Center.RSCS2GSRankBalanceNotify),
    obj.GetType());
// Field 1 is omitted unless cmdCodeSpecified is true and the nullable code holds a value.
if(obj.cmdCodeSpecified)
{
global::Command.Center.MessageCommandCode?
cmdCode=obj.cmdCode;
if(cmdCode!=null)
{global::Command.Center.MessageCommandCode
commandCode=cmdCode.Value;
// An unlisted command code throws after this header is written.
ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
switch(commandCode)
{
case
global::Command.Center.MessageCommandCode.GS2CS_REGISTER_GAME_SERVER_REQ:
ProtoBuf.ProtoWriter.WriteInt32(5000,writer);
break;
case
global::Command.Center.MessageCommandCode.CS2GS_REGISTER_GAME_SERVER_RESP:
ProtoBuf.ProtoWriter.WriteInt32(5001,writer);
break;
case
global::Command.Center.MessageCommandCode.GS2CS_USER_LOGIN_GAME_SERVER_NOTIFY:
ProtoBuf.ProtoWriter.WriteInt32(5002,writer);
break;
case
global::Command.Center.MessageCommandCode.GS2CS_USER_LOGOUT_GAME_SERVER_NOTIFY:
ProtoBuf.ProtoWriter.WriteInt32(5003,writer);
break;
case
global::Command.Center.MessageCommandCode.CS2GS_KICK_USER_REQ:
ProtoBuf.ProtoWriter.WriteInt32(5004,writer);
break;
case
global::Command.Center.MessageCommandCode.GS2CS_KICK_USER_RESP:
ProtoBuf.ProtoWriter.WriteInt32(5005,writer);
break;
case
global::Command.Center.MessageCommandCode.LS2CS_REGISTER_LOGIN_SERVER_REQ:
ProtoBuf.ProtoWriter.WriteInt32(5010,writer);
break;
case
global::Command.Center.MessageCommandCode.CS2LS_REGISTER_LOGIN_SERVER_RESP:
ProtoBuf.ProtoWriter.WriteInt32(5011,writer);
break;
case
global::Command.Center.MessageCommandCode.LS2CS_ASSIGN_GAME_SERVER_REQ:
ProtoBuf.ProtoWriter.WriteInt32(5012,writer);
break;
case
global::Command.Center.MessageCommandCode.CS2LS_ASSIGN_GAME_SERVER_RESP:
ProtoBuf.ProtoWriter.WriteInt32(5013,writer);
break;
case
global::Command.Center.MessageCommandCode.X2CS_HEART_BEAT_REQ:
ProtoBuf.ProtoWriter.WriteInt32(5020,writer);
break;
case
global::Command.Center.MessageCommandCode.CS2X_HEART_BEAT_RESP:
ProtoBuf.ProtoWriter.WriteInt32(5021,writer);
break;
case
global::Command.Center.MessageCommandCode.MS2CS_QUERY_ALLMAIL_REQ:
ProtoBuf.ProtoWriter.WriteInt32(5100,writer);
break;
case
global::Command.Center.MessageCommandCode.CS2MS_QUERY_ALLMAIL_RESP:
ProtoBuf.ProtoWriter.WriteInt32(5101,writer);
break;
case
global::Command.Center.MessageCommandCode.CS2MS_SEND_MAIL_NOTIFY:
ProtoBuf.ProtoWriter.WriteInt32(5102,writer);
break;
case
global::Command.Center.MessageCommandCode.MS2CS_DELETE_MAIL_REQ:
ProtoBuf.ProtoWriter.WriteInt32(5103,writer);
break;
case
global::Command.Center.MessageCommandCode.CS2MS_DELETE_MAIL_RESP:
ProtoBuf.ProtoWriter.WriteInt32(5104,writer);
break;
case
global::Command.Center.MessageCommandCode.MS2CS_MAIL_UPDATE_REQ:
ProtoBuf.ProtoWriter.WriteInt32(5105,writer);
break;
case
global::Command.Center.MessageCommandCode.CS2MS_MAIL_UPDATE_RESP:
ProtoBuf.ProtoWriter.WriteInt32(5106,writer);
break;
case
global::Command.Center.MessageCommandCode.RSCS2GS_Rank_Balance_Notify:
ProtoBuf.ProtoWriter.WriteInt32(5107,writer);
break;
case
global::Command.Center.MessageCommandCode.RS2CS_SEND_MAIL_REQ:
ProtoBuf.ProtoWriter.WriteInt32(5108,writer);
break;
case
global::Command.Center.MessageCommandCode.CS2RS_SEND_MAIL_RESP:
ProtoBuf.ProtoWriter.WriteInt32(5109,writer);
break;
default:
ProtoBuf.ProtoWriter.ThrowEnumException(writer,commandCode);break;}
}
}
// A null reward-type list writes nothing for field 2. Otherwise one entry is written per element,
// in list order, including duplicates.
System.Collections.Generic.List<Command.RankRewardType> types=obj.type;
if(types!=null)
{System.Collections.Generic.List<Command.RankRewardType> list=types;
foreach(global::Command.RankRewardType type
in
list)
{ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,writer);
Command.RankRewardType rewardType=type;
switch(rewardType)
{
// WeekReward maps to 0 and DayReward to 1. Any other value throws after its header has already been written.
case
global::Command.RankRewardType.WeekReward:
ProtoBuf.ProtoWriter.WriteInt32(0,writer);
break;
case
global::Command.RankRewardType.DayReward:
ProtoBuf.ProtoWriter.WriteInt32(1,writer);
break;
default:
ProtoBuf.ProtoWriter.ThrowEnumException(writer,rewardType);break;}
}
}ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);}
}
