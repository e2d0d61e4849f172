/*
 * Converts the login command messages to and from the protobuf wire format by hand, as part of the
 * ZenvaZaSerializer type model. Each message has a static Write that emits the command code as
 * field 1, then its other fields in ascending field-number order, then any unknown fields kept
 * from an earlier read. The command code is written as a fixed wire number from 1 to 8, chosen by
 * enum member name. Each matching Read loops over field headers until the reader reports the end,
 * creating the target instance on the first field and setting members as fields arrive. Nested
 * Command.Result values are framed as length-prefixed sub-messages and passed to the Write and
 * Read overloads for that type.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ZenvaZaSerializer : TypeModel {
  /// <summary>
  /// Serializes a C2LSLoginReq. obj must be non-null, because obj.GetType() is called before
  /// anything else and would throw a NullReferenceException.
  /// </summary>
  private static void Write(Command.Login.C2LSLoginReq obj, ProtoWriter writer) {
    // Rejects any subclass of the message type, because this writer only emits the fields declared
    // on C2LSLoginReq and would not write a subclass's extra members.
    if (obj.GetType() != typeof(Command.Login.C2LSLoginReq))
      ThrowUnexpectedSubtype(typeof(Command.Login.C2LSLoginReq), obj.GetType());
    Command.Login.MessageCommandCode cmdCode = obj.cmdCode;
    // Field 1 is emitted on every call, whatever value cmdCode holds, so every encoded message
    // carries a command code. Its header byte is (1 << 3) | 0 = 8.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    // Enum members map to wire numbers by name, not by their C# numeric values. For example,
    // C2LS_LOGIN_REQ goes out as 3, giving bytes 08 03. A value outside the eight named members
    // reaches the default branch, and ThrowEnumException raises an error instead of writing a
    // number.
    switch (cmdCode) {
      case Command.Login.MessageCommandCode.C2LS_REGIST_REQ:
        ProtoWriter.WriteInt32(1, writer);
        break;
      case Command.Login.MessageCommandCode.LS2C_REGIST_RESP:
        ProtoWriter.WriteInt32(2, writer);
        break;
      case Command.Login.MessageCommandCode.C2LS_LOGIN_REQ:
        ProtoWriter.WriteInt32(3, writer);
        break;
      case Command.Login.MessageCommandCode.LS2C_LOGIN_RESP:
        ProtoWriter.WriteInt32(4, writer);
        break;
      case Command.Login.MessageCommandCode.C2LS_CHANGE_NICKNAME_REQ:
        ProtoWriter.WriteInt32(5, writer);
        break;
      case Command.Login.MessageCommandCode.LS2C_CHANGE_NICKNAME_RESP:
        ProtoWriter.WriteInt32(6, writer);
        break;
      case Command.Login.MessageCommandCode.C2LS_SAVE_PORTRAIT_REQ:
        ProtoWriter.WriteInt32(7, writer);
        break;
      case Command.Login.MessageCommandCode.LS2C_SAVE_PORTRAIT_RESP:
        ProtoWriter.WriteInt32(8, writer);
        break;
      default:
        ProtoWriter.ThrowEnumException(writer, cmdCode);
        break;
    }
    // A null string is skipped entirely, so a null account is absent on the wire rather than sent
    // as an empty string. A present account gets header (2 << 3) | 2 = 18, followed by the UTF-8
    // length and bytes.
    if (obj.account != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(obj.account, writer);
    }
    if (obj.password != null) {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      ProtoWriter.WriteString(obj.password, writer);
    }
    // Re-emits any unknown fields that Read stored on obj, after all known fields, so an
    // unrecognized field survives a read-then-write round trip.
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Deserializes a C2LSLoginReq. When the caller passes an existing instance, the fields are set
  /// on it; otherwise a new one is created. The returned object is never null.
  /// </summary>
  private static Command.Login.C2LSLoginReq Read(Command.Login.C2LSLoginReq obj, ProtoReader reader) {
    // Holds the enum's zero value until field 1 is read. It is copied into obj only after the wire
    // number has been mapped.
    Command.Login.MessageCommandCode cmdCode = new Command.Login.MessageCommandCode();
    int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the message or the current sub-item, which ends the
    // loop. Fields may arrive in any order, and a repeated field overwrites the earlier value.
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      switch (fieldNumber) {
        case 1:
          // The instance is created on the first field, whatever its number, and registered with
          // the reader through NoteObject before its members are set. The same guard is repeated
          // in every branch because any field can come first.
          if (obj == null)
            ProtoReader.NoteObject(obj = new Command.Login.C2LSLoginReq(), reader);
          int wireValue = reader.ReadInt32();
          // Reverses the mapping in Write: wire value 3 becomes C2LS_LOGIN_REQ. A number outside 1
          // to 8, such as 0 or 9, goes to ThrowEnumException instead of being cast into the enum.
          switch (wireValue) {
            case 1:
              cmdCode = Command.Login.MessageCommandCode.C2LS_REGIST_REQ;
              break;
            case 2:
              cmdCode = Command.Login.MessageCommandCode.LS2C_REGIST_RESP;
              break;
            case 3:
              cmdCode = Command.Login.MessageCommandCode.C2LS_LOGIN_REQ;
              break;
            case 4:
              cmdCode = Command.Login.MessageCommandCode.LS2C_LOGIN_RESP;
              break;
            case 5:
              cmdCode = Command.Login.MessageCommandCode.C2LS_CHANGE_NICKNAME_REQ;
              break;
            case 6:
              cmdCode = Command.Login.MessageCommandCode.LS2C_CHANGE_NICKNAME_RESP;
              break;
            case 7:
              cmdCode = Command.Login.MessageCommandCode.C2LS_SAVE_PORTRAIT_REQ;
              break;
            case 8:
              cmdCode = Command.Login.MessageCommandCode.LS2C_SAVE_PORTRAIT_RESP;
              break;
            default:
              reader.ThrowEnumException(typeof (Command.Login.MessageCommandCode), wireValue);
              break;
          }
          obj.cmdCode = cmdCode;
          continue;
        case 2:
          if (obj == null)
            ProtoReader.NoteObject(obj = new Command.Login.C2LSLoginReq(), reader);
          string account = reader.ReadString();
          // Only a non-null string replaces the member, so when reading into an existing obj its
          // previous account stays unless a value is read.
          if (account != null) {
            obj.account = account;
            continue;
          }
          continue;
        case 3:
          if (obj == null)
            ProtoReader.NoteObject(obj = new Command.Login.C2LSLoginReq(), reader);
          string password = reader.ReadString();
          if (password != null) {
            obj.password = password;
            continue;
          }
          continue;
        // Unrecognized field numbers are stored on obj through AppendExtensionData rather than
        // discarded, so the matching Write can emit them again.
        default:
          if (obj == null)
            ProtoReader.NoteObject(obj = new Command.Login.C2LSLoginReq(), reader);
          reader.AppendExtensionData(obj);
          continue;
      }
    // With empty input the loop never runs, so this creates a fresh instance with its constructor
    // defaults instead of returning null.
    if (obj == null)
      ProtoReader.NoteObject(obj = new Command.Login.C2LSLoginReq(), reader);
    return obj;
  }

  /// <summary>
  /// Same layout and rules as the C2LSLoginReq writer: command code at field 1, account at 2 and
  /// password at 3 when non-null, then stored unknown fields.
  /// </summary>
  private static void Write(Command.Login.C2LSRegistReq obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(Command.Login.C2LSRegistReq))
      ThrowUnexpectedSubtype(typeof(Command.Login.C2LSRegistReq), obj.GetType());
    Command.Login.MessageCommandCode cmdCode = obj.cmdCode;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    switch (cmdCode) {
      case Command.Login.MessageCommandCode.C2LS_REGIST_REQ:
        ProtoWriter.WriteInt32(1, writer);
        break;
      case Command.Login.MessageCommandCode.LS2C_REGIST_RESP:
        ProtoWriter.WriteInt32(2, writer);
        break;
      case Command.Login.MessageCommandCode.C2LS_LOGIN_REQ:
        ProtoWriter.WriteInt32(3, writer);
        break;
      case Command.Login.MessageCommandCode.LS2C_LOGIN_RESP:
        ProtoWriter.WriteInt32(4, writer);
        break;
      case Command.Login.MessageCommandCode.C2LS_CHANGE_NICKNAME_REQ:
        ProtoWriter.WriteInt32(5, writer);
        break;
      case Command.Login.MessageCommandCode.LS2C_CHANGE_NICKNAME_RESP:
        ProtoWriter.WriteInt32(6, writer);
        break;
      case Command.Login.MessageCommandCode.C2LS_SAVE_PORTRAIT_REQ:
        ProtoWriter.WriteInt32(7, writer);
        break;
      case Command.Login.MessageCommandCode.LS2C_SAVE_PORTRAIT_RESP:
        ProtoWriter.WriteInt32(8, writer);
        break;
      default:
        ProtoWriter.ThrowEnumException(writer, cmdCode);
        break;
    }
    if (obj.account != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(obj.account, writer);
    }
    if (obj.password != null) {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      ProtoWriter.WriteString(obj.password, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Mirrors the C2LSLoginReq reader field for field but creates a C2LSRegistReq. An empty message
  /// still yields a new instance.
  /// </summary>
  private static Command.Login.C2LSRegistReq Read(Command.Login.C2LSRegistReq obj, ProtoReader reader) {
    Command.Login.MessageCommandCode cmdCode = new Command.Login.MessageCommandCode();
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      switch (fieldNumber) {
        case 1:
          if (obj == null)
            ProtoReader.NoteObject(obj = new Command.Login.C2LSRegistReq(), reader);
          int wireValue = reader.ReadInt32();
          // Wire numbers 1 to 8 map to the same enum members as in every other reader here, so a
          // code written by any of these writers reads back unchanged.
          switch (wireValue) {
            case 1:
              cmdCode = Command.Login.MessageCommandCode.C2LS_REGIST_REQ;
              break;
            case 2:
              cmdCode = Command.Login.MessageCommandCode.LS2C_REGIST_RESP;
              break;
            case 3:
              cmdCode = Command.Login.MessageCommandCode.C2LS_LOGIN_REQ;
              break;
            case 4:
              cmdCode = Command.Login.MessageCommandCode.LS2C_LOGIN_RESP;
              break;
            case 5:
              cmdCode = Command.Login.MessageCommandCode.C2LS_CHANGE_NICKNAME_REQ;
              break;
            case 6:
              cmdCode = Command.Login.MessageCommandCode.LS2C_CHANGE_NICKNAME_RESP;
              break;
            case 7:
              cmdCode = Command.Login.MessageCommandCode.C2LS_SAVE_PORTRAIT_REQ;
              break;
            case 8:
              cmdCode = Command.Login.MessageCommandCode.LS2C_SAVE_PORTRAIT_RESP;
              break;
            default:
              reader.ThrowEnumException(typeof (Command.Login.MessageCommandCode), wireValue);
              break;
          }
          obj.cmdCode = cmdCode;
          continue;
        case 2:
          if (obj == null)
            ProtoReader.NoteObject(obj = new Command.Login.C2LSRegistReq(), reader);
          string account = reader.ReadString();
          if (account != null) {
            obj.account = account;
            continue;
          }
          continue;
        case 3:
          if (obj == null)
            ProtoReader.NoteObject(obj = new Command.Login.C2LSRegistReq(), reader);
          string password = reader.ReadString();
          if (password != null) {
            obj.password = password;
            continue;
          }
          continue;
        default:
          if (obj == null)
            ProtoReader.NoteObject(obj = new Command.Login.C2LSRegistReq(), reader);
          reader.AppendExtensionData(obj);
          continue;
      }
    if (obj == null)
      ProtoReader.NoteObject(obj = new Command.Login.C2LSRegistReq(), reader);
    return obj;
  }

  /// <summary>
  /// Writes a C2LSSavePortraitReq: the command code at field 1, userId at field 2, and portrait at
  /// field 3 when non-null, then stored unknown fields.
  /// </summary>
  private static void Write(Command.Login.C2LSSavePortraitReq obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(Command.Login.C2LSSavePortraitReq))
      ThrowUnexpectedSubtype(typeof(Command.Login.C2LSSavePortraitReq), obj.GetType());
    Command.Login.MessageCommandCode cmdCode = obj.cmdCode;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    switch (cmdCode) {
      case Command.Login.MessageCommandCode.C2LS_REGIST_REQ:
        ProtoWriter.WriteInt32(1, writer);
        break;
      case Command.Login.MessageCommandCode.LS2C_REGIST_RESP:
        ProtoWriter.WriteInt32(2, writer);
        break;
      case Command.Login.MessageCommandCode.C2LS_LOGIN_REQ:
        ProtoWriter.WriteInt32(3, writer);
        break;
      case Command.Login.MessageCommandCode.LS2C_LOGIN_RESP:
        ProtoWriter.WriteInt32(4, writer);
        break;
      case Command.Login.MessageCommandCode.C2LS_CHANGE_NICKNAME_REQ:
        ProtoWriter.WriteInt32(5, writer);
        break;
      case Command.Login.MessageCommandCode.LS2C_CHANGE_NICKNAME_RESP:
        ProtoWriter.WriteInt32(6, writer);
        break;
      case Command.Login.MessageCommandCode.C2LS_SAVE_PORTRAIT_REQ:
        ProtoWriter.WriteInt32(7, writer);
        break;
      case Command.Login.MessageCommandCode.LS2C_SAVE_PORTRAIT_RESP:
        ProtoWriter.WriteInt32(8, writer);
        break;
      default:
        ProtoWriter.ThrowEnumException(writer, cmdCode);
        break;
    }
    // userId has no null or presence check, so it is written on every call, zero included. A value
    // of 300 encodes as header 10 followed by varint bytes AC 02. A negative id takes ten bytes,
    // because int32 varints are sign-extended to 64 bits.
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt32(obj.userId, writer);
    if (obj.portrait != null) {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      ProtoWriter.WriteString(obj.portrait, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reader for C2LSSavePortraitReq, with the same loop, creation on first field and unknown-field
  /// handling as the other readers.
  /// </summary>
  private static Command.Login.C2LSSavePortraitReq Read(Command.Login.C2LSSavePortraitReq obj, ProtoReader reader) {
    Command.Login.MessageCommandCode cmdCode = new Command.Login.MessageCommandCode();
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      switch (fieldNumber) {
        case 1:
          if (obj == null)
            ProtoReader.NoteObject(obj = new Command.Login.C2LSSavePortraitReq(), reader);
          int wireValue = reader.ReadInt32();
          switch (wireValue) {
            case 1:
              cmdCode = Command.Login.MessageCommandCode.C2LS_REGIST_REQ;
              break;
            case 2:
              cmdCode = Command.Login.MessageCommandCode.LS2C_REGIST_RESP;
              break;
            case 3:
              cmdCode = Command.Login.MessageCommandCode.C2LS_LOGIN_REQ;
              break;
            case 4:
              cmdCode = Command.Login.MessageCommandCode.LS2C_LOGIN_RESP;
              break;
            case 5:
              cmdCode = Command.Login.MessageCommandCode.C2LS_CHANGE_NICKNAME_REQ;
              break;
            case 6:
              cmdCode = Command.Login.MessageCommandCode.LS2C_CHANGE_NICKNAME_RESP;
              break;
            case 7:
              cmdCode = Command.Login.MessageCommandCode.C2LS_SAVE_PORTRAIT_REQ;
              break;
            case 8:
              cmdCode = Command.Login.MessageCommandCode.LS2C_SAVE_PORTRAIT_RESP;
              break;
            default:
              reader.ThrowEnumException(typeof (Command.Login.MessageCommandCode), wireValue);
              break;
          }
          obj.cmdCode = cmdCode;
          continue;
        case 2:
          if (obj == null)
            ProtoReader.NoteObject(obj = new Command.Login.C2LSSavePortraitReq(), reader);
          // A later field 2 overwrites an earlier one. If field 2 never arrives, userId keeps
          // whatever the instance already held.
          obj.userId = reader.ReadInt32();
          continue;
        case 3:
          if (obj == null)
            ProtoReader.NoteObject(obj = new Command.Login.C2LSSavePortraitReq(), reader);
          string portrait = reader.ReadString();
          if (portrait != null) {
            obj.portrait = portrait;
            continue;
          }
          continue;
        default:
          if (obj == null)
            ProtoReader.NoteObject(obj = new Command.Login.C2LSSavePortraitReq(), reader);
          reader.AppendExtensionData(obj);
          continue;
      }
    if (obj == null)
      ProtoReader.NoteObject(obj = new Command.Login.C2LSSavePortraitReq(), reader);
    return obj;
  }

  /// <summary>
  /// Writes an LS2CChangeNickNameResp: the command code at field 1 and the nested result message at
  /// field 2, then stored unknown fields.
  /// </summary>
  private static void Write(Command.Login.LS2CChangeNickNameResp obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(Command.Login.LS2CChangeNickNameResp))
      ThrowUnexpectedSubtype(typeof(Command.Login.LS2CChangeNickNameResp), obj.GetType());
    Command.Login.MessageCommandCode cmdCode = obj.cmdCode;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    switch (cmdCode) {
      case Command.Login.MessageCommandCode.C2LS_REGIST_REQ:
        ProtoWriter.WriteInt32(1, writer);
        break;
      case Command.Login.MessageCommandCode.LS2C_REGIST_RESP:
        ProtoWriter.WriteInt32(2, writer);
        break;
      case Command.Login.MessageCommandCode.C2LS_LOGIN_REQ:
        ProtoWriter.WriteInt32(3, writer);
        break;
      case Command.Login.MessageCommandCode.LS2C_LOGIN_RESP:
        ProtoWriter.WriteInt32(4, writer);
        break;
      case Command.Login.MessageCommandCode.C2LS_CHANGE_NICKNAME_REQ:
        ProtoWriter.WriteInt32(5, writer);
        break;
      case Command.Login.MessageCommandCode.LS2C_CHANGE_NICKNAME_RESP:
        ProtoWriter.WriteInt32(6, writer);
        break;
      case Command.Login.MessageCommandCode.C2LS_SAVE_PORTRAIT_REQ:
        ProtoWriter.WriteInt32(7, writer);
        break;
      case Command.Login.MessageCommandCode.LS2C_SAVE_PORTRAIT_RESP:
        ProtoWriter.WriteInt32(8, writer);
        break;
      default:
        ProtoWriter.ThrowEnumException(writer, cmdCode);
        break;
    }
    if (obj.result != null) {
      // The nested message uses the length-delimited wire type, so its header is (2 << 3) | 2 =
      // 18. StartSubItem and EndSubItem must be paired around the nested Write so the writer can
      // place the sub-message's length prefix ahead of its bytes.
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      SubItemToken subItemToken = ProtoWriter.StartSubItem(obj.result, writer);
      Write(obj.result, writer);
      ProtoWriter.EndSubItem(subItemToken, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reader for LS2CChangeNickNameResp. The only non-enum field is the nested Command.Result, read
  /// through its own Read overload.
  /// </summary>
  private static Command.Login.LS2CChangeNickNameResp Read(Command.Login.LS2CChangeNickNameResp obj, ProtoReader reader) {
    Command.Login.MessageCommandCode cmdCode = new Command.Login.MessageCommandCode();
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      switch (fieldNumber) {
        case 1:
          if (obj == null)
            ProtoReader.NoteObject(obj = new Command.Login.LS2CChangeNickNameResp(), reader);
          int wireValue = reader.ReadInt32();
          switch (wireValue) {
            case 1:
              cmdCode = Command.Login.MessageCommandCode.C2LS_REGIST_REQ;
              break;
            case 2:
              cmdCode = Command.Login.MessageCommandCode.LS2C_REGIST_RESP;
              break;
            case 3:
              cmdCode = Command.Login.MessageCommandCode.C2LS_LOGIN_REQ;
              break;
            case 4:
              cmdCode = Command.Login.MessageCommandCode.LS2C_LOGIN_RESP;
              break;
            case 5:
              cmdCode = Command.Login.MessageCommandCode.C2LS_CHANGE_NICKNAME_REQ;
              break;
            case 6:
              cmdCode = Command.Login.MessageCommandCode.LS2C_CHANGE_NICKNAME_RESP;
              break;
            case 7:
              cmdCode = Command.Login.MessageCommandCode.C2LS_SAVE_PORTRAIT_REQ;
              break;
            case 8:
              cmdCode = Command.Login.MessageCommandCode.LS2C_SAVE_PORTRAIT_RESP;
              break;
            default:
              reader.ThrowEnumException(typeof (Command.Login.MessageCommandCode), wireValue);
              break;
          }
          obj.cmdCode = cmdCode;
          continue;
        case 2:
          if (obj == null)
            ProtoReader.NoteObject(obj = new Command.Login.LS2CChangeNickNameResp(), reader);
          // The nested Result is read inside its own sub-item, so the inner ReadFieldHeader loop
          // stops at the sub-message's end instead of consuming the outer fields. StartSubItem and
          // EndSubItem must stay paired, or the reader loses its position.
          SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
          // The current obj.result is passed in as the target instance for the Result reader. obj
          // is already non-null here because of the guard just above.
          Command.Result readResult = Read(obj.result, reader);
          ProtoReader.EndSubItem(subItemToken, reader);
          Command.Result result = readResult;
          // Only a non-null Result replaces the member, so a previously set result is kept when
          // nothing is returned.
          if (result != null) {
            obj.result = result;
            continue;
          }
          continue;
        default:
          if (obj == null)
            ProtoReader.NoteObject(obj = new Command.Login.LS2CChangeNickNameResp(), reader);
          reader.AppendExtensionData(obj);
          continue;
      }
    if (obj == null)
      ProtoReader.NoteObject(obj = new Command.Login.LS2CChangeNickNameResp(), reader);
    return obj;
  }

  /// <summary>
  /// Writes an LS2CLoginReq, which has fields 1 through 11: the command code, login details, the
  /// nested result, and server connection values, followed by stored unknown fields.
  /// </summary>
  private static void Write(Command.Login.LS2CLoginReq obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(Command.Login.LS2CLoginReq))
      ThrowUnexpectedSubtype(typeof(Command.Login.LS2CLoginReq), obj.GetType());
    Command.Login.MessageCommandCode cmdCode = obj.cmdCode;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    switch (cmdCode) {
      case Command.Login.MessageCommandCode.C2LS_REGIST_REQ:
        ProtoWriter.WriteInt32(1, writer);
        break;
      case Command.Login.MessageCommandCode.LS2C_REGIST_RESP:
        ProtoWriter.WriteInt32(2, writer);
        break;
      case Command.Login.MessageCommandCode.C2LS_LOGIN_REQ:
        ProtoWriter.WriteInt32(3, writer);
        break;
      case Command.Login.MessageCommandCode.LS2C_LOGIN_RESP:
        ProtoWriter.WriteInt32(4, writer);
        break;
      case Command.Login.MessageCommandCode.C2LS_CHANGE_NICKNAME_REQ:
        ProtoWriter.WriteInt32(5, writer);
        break;
      case Command.Login.MessageCommandCode.LS2C_CHANGE_NICKNAME_RESP:
        ProtoWriter.WriteInt32(6, writer);
        break;
      case Command.Login.MessageCommandCode.C2LS_SAVE_PORTRAIT_REQ:
        ProtoWriter.WriteInt32(7, writer);
        break;
      case Command.Login.MessageCommandCode.LS2C_SAVE_PORTRAIT_RESP:
        ProtoWriter.WriteInt32(8, writer);
        break;
      default:
        ProtoWriter.ThrowEnumException(writer, cmdCode);
        break;
    }
    // Optional strings are written only when their Specified flag is true and the value is
    // non-null. A set flag with a null value writes nothing, and a non-null value with the flag
    // cleared is also left out.
    if (obj.accountSpecified && obj.account != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(obj.account, writer);
    }
    if (obj.passwordSpecified && obj.password != null) {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      ProtoWriter.WriteString(obj.password, writer);
    }
    // userId, serverId and port are plain ints with no presence flag, so fields 4, 8 and 10 appear
    // in every encoding, even when zero.
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
    ProtoWriter.WriteInt32(obj.userId, writer);
    if (obj.nicknameSpecified && obj.nickname != null) {
      ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
      ProtoWriter.WriteString(obj.nickname, writer);
    }
    // markCode follows the same rule as the other optional strings: its Specified flag and a
    // non-null value are both required for field 6 to appear.
    if (obj.markCodeSpecified && obj.markCode != null) {
      ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
      ProtoWriter.WriteString(obj.markCode, writer);
    }
    // result at field 7 uses the same length-prefixed sub-item framing as in
    // LS2CChangeNickNameResp. Its tag is (7 << 3) | 2 = 58.
    if (obj.result != null) {
      ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
      SubItemToken subItemToken = ProtoWriter.StartSubItem(obj.result, writer);
      Write(obj.result, writer);
      ProtoWriter.EndSubItem(subItemToken, writer);
    }
    ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
    ProtoWriter.WriteInt32(obj.serverId, writer);
    // ipAddress has no Specified flag, so only the null check decides whether field 9 is written.
    if (obj.ipAddress != null) {
      ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
      ProtoWriter.WriteString(obj.ipAddress, writer);
    }
    // Field 10's header byte is (10 << 3) | 0 = 80. For example, port 8080 encodes as bytes 50 90
    // 3F.
    ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
    ProtoWriter.WriteInt32(obj.port, writer);
    // portrait at field 11 is the last known field, so it must stay before AppendExtensionData to
    // keep the known fields ahead of any stored unknown ones.
    if (obj.portraitSpecified && obj.portrait != null) {
      ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
      ProtoWriter.WriteString(obj.portrait, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }
}
