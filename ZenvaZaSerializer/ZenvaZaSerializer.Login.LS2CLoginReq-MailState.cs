public sealed partial class ZenvaZaSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Builds or fills an LS2CLoginReq from a protobuf stream by reading field headers until the
    /// message ends and dispatching on each field number. The instance is created lazily, on the
    /// first field or at the very end, so a caller can pass an existing object to merge into it or
    /// pass null to get a new one. Fields that appear more than once overwrite earlier values,
    /// except that a null string keeps the old value.
    /// </summary>
    private static global::Command.Login.LS2CLoginReq Read(global::Command.Login.LS2CLoginReq obj, global::ProtoBuf.ProtoReader source) {
      // Declared outside the loop, so a repeated field 1 that hits the unmapped branch leaves the
      // value decoded from an earlier field 1 in place.
      global::Command.Login.MessageCommandCode cmdCode = default;
      int fieldNumber;
      // ReadFieldHeader yields the next field number and returns zero or less at the end of the
      // message or sub-item, which ends the loop.
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        // Field 1, the command code, is handled in the final else branch; every other number goes
        // through the chain below.
        if (fieldNumber != 1) {
          if (fieldNumber == 2) {
            // The same lazy-creation block is repeated in every branch, so obj is non-null before
            // any member is touched. NoteObject registers the new instance with the reader, in the
            // same step as creating it, before any member is filled.
            if ((object)obj == null) {
              global::Command.Login.LS2CLoginReq created = new global::Command.Login.LS2CLoginReq();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              obj = created;
            }
            string account = source.ReadString();
            // A null string never replaces what the object already holds.
            if (account != null) {
              obj.account = account;
            }
            // The flag is set even when the null check above skipped the assignment, so it records
            // that field 2 was present on the wire, not that account is non-null.
            obj.accountSpecified = true;
          }
          else if (fieldNumber == 3) {
            if ((object)obj == null) {
              global::Command.Login.LS2CLoginReq created = new global::Command.Login.LS2CLoginReq();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              obj = created;
            }
            string password = source.ReadString();
            if (password != null) {
              obj.password = password;
            }
            obj.passwordSpecified = true;
          }
          else if (fieldNumber == 4) {
            if ((object)obj == null) {
              global::Command.Login.LS2CLoginReq created = new global::Command.Login.LS2CLoginReq();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              obj = created;
            }
            // The user id has no presence flag here. Only a field 4 on the wire changes it;
            // otherwise it keeps its prior value or the type's default.
            obj.userId = source.ReadInt32();
          }
          else if (fieldNumber == 5) {
            if ((object)obj == null) {
              global::Command.Login.LS2CLoginReq created = new global::Command.Login.LS2CLoginReq();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              obj = created;
            }
            string nickname = source.ReadString();
            if (nickname != null) {
              obj.nickname = nickname;
            }
            obj.nicknameSpecified = true;
          }
          else if (fieldNumber == 6) {
            if ((object)obj == null) {
              global::Command.Login.LS2CLoginReq created = new global::Command.Login.LS2CLoginReq();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              obj = created;
            }
            string markCode = source.ReadString();
            if (markCode != null) {
              obj.markCode = markCode;
            }
            obj.markCodeSpecified = true;
          }
          else if (fieldNumber == 7) {
            if ((object)obj == null) {
              global::Command.Login.LS2CLoginReq created = new global::Command.Login.LS2CLoginReq();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              obj = created;
            }
            // The current result is passed into the Result overload of Read, so an existing nested
            // object is merged into rather than replaced. The nested object is only swapped when
            // that call returns a different non-null instance.
            global::Command.Result currentResult = obj.result;
            // StartSubItem and EndSubItem bracket the nested read so the Result reader stops at
            // the end of field 7's length-prefixed bytes and does not consume the parent's later
            // fields.
            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            var readResult = Read(currentResult, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            global::Command.Result result = readResult;
            if ((object)result != null) {
              obj.result = result;
            }
          }
          else if (fieldNumber == 8) {
            if ((object)obj == null) {
              global::Command.Login.LS2CLoginReq created = new global::Command.Login.LS2CLoginReq();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              obj = created;
            }
            obj.serverId = source.ReadInt32();
          }
          else if (fieldNumber == 9) {
            if ((object)obj == null) {
              global::Command.Login.LS2CLoginReq created = new global::Command.Login.LS2CLoginReq();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              obj = created;
            }
            // Unlike the other strings here, the IP address has no presence flag to set.
            string ipAddress = source.ReadString();
            if (ipAddress != null) {
              obj.ipAddress = ipAddress;
            }
          }
          else if (fieldNumber == 10) {
            if ((object)obj == null) {
              global::Command.Login.LS2CLoginReq created = new global::Command.Login.LS2CLoginReq();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              obj = created;
            }
            obj.port = source.ReadInt32();
          }
          else if (fieldNumber == 11) {
            if ((object)obj == null) {
              global::Command.Login.LS2CLoginReq created = new global::Command.Login.LS2CLoginReq();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              obj = created;
            }
            string portrait = source.ReadString();
            if (portrait != null) {
              obj.portrait = portrait;
            }
            obj.portraitSpecified = true;
          }
          else {
            // Any field number outside 1 to 11 is not discarded.
            if ((object)obj == null) {
              global::Command.Login.LS2CLoginReq created = new global::Command.Login.LS2CLoginReq();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              obj = created;
            }
            // AppendExtensionData keeps the unrecognised field's raw bytes on the object, so a
            // later Write of a type that appends extension data can emit them again.
            source.AppendExtensionData(obj);
          }
        }
        else {
          if ((object)obj == null) {
            global::Command.Login.LS2CLoginReq created = new global::Command.Login.LS2CLoginReq();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
          }
          // The enum is decoded by an explicit table rather than a cast. For example, a wire value
          // of 3 becomes C2LS_LOGIN_REQ and 8 becomes LS2C_SAVE_PORTRAIT_RESP.
          int wireValue = source.ReadInt32();
          if (wireValue == 1) {
            cmdCode = global::Command.Login.MessageCommandCode.C2LS_REGIST_REQ;
          }
          else if (wireValue == 2) {
            cmdCode = global::Command.Login.MessageCommandCode.LS2C_REGIST_RESP;
          }
          else if (wireValue == 3) {
            cmdCode = global::Command.Login.MessageCommandCode.C2LS_LOGIN_REQ;
          }
          else if (wireValue == 4) {
            cmdCode = global::Command.Login.MessageCommandCode.LS2C_LOGIN_RESP;
          }
          else if (wireValue == 5) {
            cmdCode = global::Command.Login.MessageCommandCode.C2LS_CHANGE_NICKNAME_REQ;
          }
          else if (wireValue == 6) {
            cmdCode = global::Command.Login.MessageCommandCode.LS2C_CHANGE_NICKNAME_RESP;
          }
          else if (wireValue == 7) {
            cmdCode = global::Command.Login.MessageCommandCode.C2LS_SAVE_PORTRAIT_REQ;
          }
          else if (wireValue == 8) {
            cmdCode = global::Command.Login.MessageCommandCode.LS2C_SAVE_PORTRAIT_RESP;
          }
          else {
            // Values outside 1 to 8, including 0, are handed to ThrowEnumException instead of
            // being stored as an undefined enum member.
            source.ThrowEnumException(typeof(global::Command.Login.MessageCommandCode), wireValue);
          }
          obj.cmdCode = cmdCode;
        }
      }
      // An empty message never entered the loop, so a fresh default object is created here. A null
      // argument therefore still yields an instance.
      if ((object)obj == null) {
        global::Command.Login.LS2CLoginReq created = new global::Command.Login.LS2CLoginReq();
        global::ProtoBuf.ProtoReader.NoteObject(created, source);
        return created;
      }
      return obj;
    }

    /// <summary>
    /// Writes an LS2CRegistResp as fields 1 to 4, then any retained extension data. The command
    /// code is always written, while the strings and the nested result are written only when
    /// non-null.
    /// </summary>
    private static void Write(global::Command.Login.LS2CRegistResp obj, global::ProtoBuf.ProtoWriter dest) {
      // The comparison is on the exact runtime type, so an instance of a derived class is rejected
      // rather than written with only the base fields.
      if ((object)obj.GetType() != (object)typeof(global::Command.Login.LS2CRegistResp)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Login.LS2CRegistResp), obj.GetType());
      }
      global::Command.Login.MessageCommandCode cmdCode = obj.cmdCode;
      // The command code is written even when it holds the enum's default, because this method has
      // no presence check for it. Each member maps to the same wire number the Read methods
      // expect, for example LS2C_REGIST_RESP becomes 2.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      if (cmdCode == global::Command.Login.MessageCommandCode.C2LS_REGIST_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
      }
      else if (cmdCode == global::Command.Login.MessageCommandCode.LS2C_REGIST_RESP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
      }
      else if (cmdCode == global::Command.Login.MessageCommandCode.C2LS_LOGIN_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
      }
      else if (cmdCode == global::Command.Login.MessageCommandCode.LS2C_LOGIN_RESP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
      }
      else if (cmdCode == global::Command.Login.MessageCommandCode.C2LS_CHANGE_NICKNAME_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
      }
      else if (cmdCode == global::Command.Login.MessageCommandCode.LS2C_CHANGE_NICKNAME_RESP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
      }
      else if (cmdCode == global::Command.Login.MessageCommandCode.C2LS_SAVE_PORTRAIT_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
      }
      else if (cmdCode == global::Command.Login.MessageCommandCode.LS2C_SAVE_PORTRAIT_RESP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
      }
      else {
        // A value that matches none of the eight members, such as one produced by a cast, goes to
        // ThrowEnumException instead of being written.
        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, cmdCode);
      }
      string account = obj.account;
      // A null string writes nothing, not even the header. Read then leaves the field at its prior
      // value, so null and absent look the same on the wire.
      if (account != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(account, dest);
      }
      string password = obj.password;
      if (password != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(password, dest);
      }
      global::Command.Result result = obj.result;
      // Field 4 is written as a length-delimited sub-message. StartSubItem and EndSubItem wrap the
      // Result overload of Write so that the nested bytes get their length prefix.
      if ((object)result != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
        var token = global::ProtoBuf.ProtoWriter.StartSubItem(result, dest);
        Write(result, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      // Unknown fields captured during an earlier Read are appended last, after the known fields.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads an LS2CRegistResp with the same lazy-creation and merge rules as the login message,
    /// but for fields 1 to 4 only. Here account and password have no presence flags, so nothing
    /// records whether they were on the wire.
    /// </summary>
    private static global::Command.Login.LS2CRegistResp Read(global::Command.Login.LS2CRegistResp obj, global::ProtoBuf.ProtoReader source) {
      global::Command.Login.MessageCommandCode cmdCode = default;
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        if (fieldNumber != 1) {
          if (fieldNumber == 2) {
            if ((object)obj == null) {
              global::Command.Login.LS2CRegistResp created = new global::Command.Login.LS2CRegistResp();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              obj = created;
            }
            string account = source.ReadString();
            if (account != null) {
              obj.account = account;
            }
          }
          else if (fieldNumber == 3) {
            if ((object)obj == null) {
              global::Command.Login.LS2CRegistResp created = new global::Command.Login.LS2CRegistResp();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              obj = created;
            }
            string password = source.ReadString();
            if (password != null) {
              obj.password = password;
            }
          }
          else if (fieldNumber == 4) {
            if ((object)obj == null) {
              global::Command.Login.LS2CRegistResp created = new global::Command.Login.LS2CRegistResp();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              obj = created;
            }
            // The existing result is handed to the Result reader so that a nested message split
            // across several field-4 occurrences merges into one object.
            global::Command.Result currentResult = obj.result;
            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            var readResult = Read(currentResult, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            global::Command.Result result = readResult;
            if ((object)result != null) {
              obj.result = result;
            }
          }
          else {
            if ((object)obj == null) {
              global::Command.Login.LS2CRegistResp created = new global::Command.Login.LS2CRegistResp();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              obj = created;
            }
            source.AppendExtensionData(obj);
          }
        }
        else {
          if ((object)obj == null) {
            global::Command.Login.LS2CRegistResp created = new global::Command.Login.LS2CRegistResp();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
          }
          // The same 1-to-8 table as in Write, so a written value round-trips to the same member.
          int wireValue = source.ReadInt32();
          if (wireValue == 1) {
            cmdCode = global::Command.Login.MessageCommandCode.C2LS_REGIST_REQ;
          }
          else if (wireValue == 2) {
            cmdCode = global::Command.Login.MessageCommandCode.LS2C_REGIST_RESP;
          }
          else if (wireValue == 3) {
            cmdCode = global::Command.Login.MessageCommandCode.C2LS_LOGIN_REQ;
          }
          else if (wireValue == 4) {
            cmdCode = global::Command.Login.MessageCommandCode.LS2C_LOGIN_RESP;
          }
          else if (wireValue == 5) {
            cmdCode = global::Command.Login.MessageCommandCode.C2LS_CHANGE_NICKNAME_REQ;
          }
          else if (wireValue == 6) {
            cmdCode = global::Command.Login.MessageCommandCode.LS2C_CHANGE_NICKNAME_RESP;
          }
          else if (wireValue == 7) {
            cmdCode = global::Command.Login.MessageCommandCode.C2LS_SAVE_PORTRAIT_REQ;
          }
          else if (wireValue == 8) {
            cmdCode = global::Command.Login.MessageCommandCode.LS2C_SAVE_PORTRAIT_RESP;
          }
          else {
            source.ThrowEnumException(typeof(global::Command.Login.MessageCommandCode), wireValue);
          }
          obj.cmdCode = cmdCode;
        }
      }
      // With no fields at all, the caller still gets a new instance whose members hold their
      // defaults.
      if ((object)obj == null) {
        global::Command.Login.LS2CRegistResp created = new global::Command.Login.LS2CRegistResp();
        global::ProtoBuf.ProtoReader.NoteObject(created, source);
        return created;
      }
      return obj;
    }

    /// <summary>
    /// Writes an LS2CSavePortraitResp: the command code as field 1, the optional nested result as
    /// field 2, then extension data. It checks the exact type first, as the other message writers
    /// do.
    /// </summary>
    private static void Write(global::Command.Login.LS2CSavePortraitResp obj, global::ProtoBuf.ProtoWriter dest) {
      if ((object)obj.GetType() != (object)typeof(global::Command.Login.LS2CSavePortraitResp)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Login.LS2CSavePortraitResp), obj.GetType());
      }
      global::Command.Login.MessageCommandCode cmdCode = obj.cmdCode;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      if (cmdCode == global::Command.Login.MessageCommandCode.C2LS_REGIST_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
      }
      else if (cmdCode == global::Command.Login.MessageCommandCode.LS2C_REGIST_RESP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
      }
      else if (cmdCode == global::Command.Login.MessageCommandCode.C2LS_LOGIN_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
      }
      else if (cmdCode == global::Command.Login.MessageCommandCode.LS2C_LOGIN_RESP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
      }
      else if (cmdCode == global::Command.Login.MessageCommandCode.C2LS_CHANGE_NICKNAME_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
      }
      else if (cmdCode == global::Command.Login.MessageCommandCode.LS2C_CHANGE_NICKNAME_RESP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
      }
      else if (cmdCode == global::Command.Login.MessageCommandCode.C2LS_SAVE_PORTRAIT_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
      }
      else if (cmdCode == global::Command.Login.MessageCommandCode.LS2C_SAVE_PORTRAIT_RESP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
      }
      else {
        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, cmdCode);
      }
      // The result is field 2 here, not 4 as in LS2CRegistResp, so each message type keeps its own
      // field numbering.
      global::Command.Result result = obj.result;
      if ((object)result != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        var token = global::ProtoBuf.ProtoWriter.StartSubItem(result, dest);
        Write(result, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads an LS2CSavePortraitResp with field 1 as the command code, field 2 as the nested result
    /// and all other numbers kept as extension data. An empty message still returns a new object.
    /// </summary>
    private static global::Command.Login.LS2CSavePortraitResp Read(global::Command.Login.LS2CSavePortraitResp obj, global::ProtoBuf.ProtoReader source) {
      global::Command.Login.MessageCommandCode cmdCode = default;
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        if (fieldNumber != 1) {
          if (fieldNumber == 2) {
            if ((object)obj == null) {
              global::Command.Login.LS2CSavePortraitResp created = new global::Command.Login.LS2CSavePortraitResp();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              obj = created;
            }
            // Merging into the current result follows the same sub-item pattern as the other
            // readers: the length-prefixed bytes are bounded by StartSubItem and EndSubItem.
            global::Command.Result currentResult = obj.result;
            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            var readResult = Read(currentResult, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            global::Command.Result result = readResult;
            if ((object)result != null) {
              obj.result = result;
            }
          }
          else {
            if ((object)obj == null) {
              global::Command.Login.LS2CSavePortraitResp created = new global::Command.Login.LS2CSavePortraitResp();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              obj = created;
            }
            source.AppendExtensionData(obj);
          }
        }
        else {
          if ((object)obj == null) {
            global::Command.Login.LS2CSavePortraitResp created = new global::Command.Login.LS2CSavePortraitResp();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
          }
          // A wire value of 7 becomes C2LS_SAVE_PORTRAIT_REQ; anything outside 1 to 8 goes to
          // ThrowEnumException before the assignment.
          int wireValue = source.ReadInt32();
          if (wireValue == 1) {
            cmdCode = global::Command.Login.MessageCommandCode.C2LS_REGIST_REQ;
          }
          else if (wireValue == 2) {
            cmdCode = global::Command.Login.MessageCommandCode.LS2C_REGIST_RESP;
          }
          else if (wireValue == 3) {
            cmdCode = global::Command.Login.MessageCommandCode.C2LS_LOGIN_REQ;
          }
          else if (wireValue == 4) {
            cmdCode = global::Command.Login.MessageCommandCode.LS2C_LOGIN_RESP;
          }
          else if (wireValue == 5) {
            cmdCode = global::Command.Login.MessageCommandCode.C2LS_CHANGE_NICKNAME_REQ;
          }
          else if (wireValue == 6) {
            cmdCode = global::Command.Login.MessageCommandCode.LS2C_CHANGE_NICKNAME_RESP;
          }
          else if (wireValue == 7) {
            cmdCode = global::Command.Login.MessageCommandCode.C2LS_SAVE_PORTRAIT_REQ;
          }
          else if (wireValue == 8) {
            cmdCode = global::Command.Login.MessageCommandCode.LS2C_SAVE_PORTRAIT_RESP;
          }
          else {
            source.ThrowEnumException(typeof(global::Command.Login.MessageCommandCode), wireValue);
          }
          obj.cmdCode = cmdCode;
        }
      }
      if ((object)obj == null) {
        global::Command.Login.LS2CSavePortraitResp created = new global::Command.Login.LS2CSavePortraitResp();
        global::ProtoBuf.ProtoReader.NoteObject(created, source);
        return created;
      }
      return obj;
    }

    /// <summary>
    /// Writes a bare MessageCommandCode as field 1 with its mapped wire number. For example,
    /// C2LS_CHANGE_NICKNAME_REQ is written as 5, and an unlisted value goes to ThrowEnumException.
    /// </summary>
    private static void Write(global::Command.Login.MessageCommandCode obj, global::ProtoBuf.ProtoWriter dest) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      if (obj == global::Command.Login.MessageCommandCode.C2LS_REGIST_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
      }
      else if (obj == global::Command.Login.MessageCommandCode.LS2C_REGIST_RESP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
      }
      else if (obj == global::Command.Login.MessageCommandCode.C2LS_LOGIN_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
      }
      else if (obj == global::Command.Login.MessageCommandCode.LS2C_LOGIN_RESP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
      }
      else if (obj == global::Command.Login.MessageCommandCode.C2LS_CHANGE_NICKNAME_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
      }
      else if (obj == global::Command.Login.MessageCommandCode.LS2C_CHANGE_NICKNAME_RESP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
      }
      else if (obj == global::Command.Login.MessageCommandCode.C2LS_SAVE_PORTRAIT_REQ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
      }
      else if (obj == global::Command.Login.MessageCommandCode.LS2C_SAVE_PORTRAIT_RESP) {
        global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
      }
      else {
        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
      }
    }
    /// <summary>
    /// Decodes a MessageCommandCode from a single Int32 read straight from the source, with no
    /// field header or loop. The result depends only on the wire value, not on the obj argument.
    /// </summary>
    private static global::Command.Login.MessageCommandCode Read(global::Command.Login.MessageCommandCode obj, global::ProtoBuf.ProtoReader source) {
      global::Command.Login.MessageCommandCode cmdCode = default;
      // The mapping matches the writer: 1 to 8 map in order from C2LS_REGIST_REQ to
      // LS2C_SAVE_PORTRAIT_RESP.
      int wireValue = source.ReadInt32();
      if (wireValue == 1) {
        cmdCode = global::Command.Login.MessageCommandCode.C2LS_REGIST_REQ;
      }
      else if (wireValue == 2) {
        cmdCode = global::Command.Login.MessageCommandCode.LS2C_REGIST_RESP;
      }
      else if (wireValue == 3) {
        cmdCode = global::Command.Login.MessageCommandCode.C2LS_LOGIN_REQ;
      }
      else if (wireValue == 4) {
        cmdCode = global::Command.Login.MessageCommandCode.LS2C_LOGIN_RESP;
      }
      else if (wireValue == 5) {
        cmdCode = global::Command.Login.MessageCommandCode.C2LS_CHANGE_NICKNAME_REQ;
      }
      else if (wireValue == 6) {
        cmdCode = global::Command.Login.MessageCommandCode.LS2C_CHANGE_NICKNAME_RESP;
      }
      else if (wireValue == 7) {
        cmdCode = global::Command.Login.MessageCommandCode.C2LS_SAVE_PORTRAIT_REQ;
      }
      else if (wireValue == 8) {
        cmdCode = global::Command.Login.MessageCommandCode.LS2C_SAVE_PORTRAIT_RESP;
      }
      else {
        // For an unmapped value, control goes to ThrowEnumException rather than returning a value
        // cast from the raw number.
        source.ThrowEnumException(typeof(global::Command.Login.MessageCommandCode), wireValue);
      }
      return cmdCode;
    }

    /// <summary>
    /// Writes a MailInfoPb as fields 1 to 8 in order. The id, state and end time are always
    /// written. The title, content and attachment are written only when non-null. The receiver id
    /// and send time are written only when their Specified flag is true and the nullable also has a
    /// value.
    /// </summary>
    private static void Write(global::Command.MailInfoPb obj, global::ProtoBuf.ProtoWriter dest) {
      if ((object)obj.GetType() != (object)typeof(global::Command.MailInfoPb)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.MailInfoPb), obj.GetType());
      }
      // The mail id is written even when zero, so a reader always sees field 1 for messages
      // produced here.
      long mailId = obj.mailId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(mailId, dest);
      string mailTitle = obj.mailTitle;
      if (mailTitle != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(mailTitle, dest);
      }
      string mailContent = obj.mailContent;
      if (mailContent != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(mailContent, dest);
      }
      global::Command.MailState mailState = obj.mailState;
      // The state uses its own table starting at zero: Mail_UNREAD is 0, Mail_READ 1 and
      // Mail_EXPIRE 2. Other values go to ThrowEnumException.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
      if (mailState == global::Command.MailState.Mail_UNREAD) {
        global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
      }
      else if (mailState == global::Command.MailState.Mail_READ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
      }
      else if (mailState == global::Command.MailState.Mail_EXPIRE) {
        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
      }
      else {
        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, mailState);
      }
      // The attachment is a nested Bonus, written length-prefixed through the Bonus overload of
      // Write.
      global::Command.Bonus attachment = obj.mailAttachment;
      if ((object)attachment != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
        var token = global::ProtoBuf.ProtoWriter.StartSubItem(attachment, dest);
        Write(attachment, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      // Both checks must pass. A true flag with a null value writes nothing, and so does a value
      // with a false flag. For example, rcvUserIdSpecified true and rcvUserId 42 writes field 6 as
      // 42.
      if (obj.rcvUserIdSpecified) {
        global::System.Nullable<int> rcvUserId = obj.rcvUserId;
        if (rcvUserId.HasValue) {
          int rcvUserIdValue = rcvUserId.GetValueOrDefault();
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(rcvUserIdValue, dest);
        }
      }
      // The end time has no presence test, so a zero end time is still written as field 7.
      long endTime = obj.endTime;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(endTime, dest);
      // The send time follows the same two-step rule as the receiver id, using field 8.
      if (obj.sendTimeSpecified) {
        global::System.Nullable<long> sendTime = obj.sendTime;
        if (sendTime.HasValue) {
          long sendTimeValue = sendTime.GetValueOrDefault();
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt64(sendTimeValue, dest);
        }
      }
      // Extension data kept from an earlier Read follows the known fields.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a MailInfoPb by looping over field headers, creating the object lazily as the other
    /// readers do. Fields 6 and 8 set both the nullable value and its Specified flag, so a message
    /// written with those fields reads back with the same presence. Unknown numbers are kept as
    /// extension data.
    /// </summary>
    private static global::Command.MailInfoPb Read(global::Command.MailInfoPb obj, global::ProtoBuf.ProtoReader source) {
      // The state is decoded into this shared local and then copied to the object. A wire value of
      // 1, for example, stores Mail_READ.
      global::Command.MailState mailState = default;
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        if (fieldNumber != 1) {
          if (fieldNumber == 2) {
            if ((object)obj == null) {
              global::Command.MailInfoPb created = new global::Command.MailInfoPb();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              obj = created;
            }
            string mailTitle = source.ReadString();
            if (mailTitle != null) {
              obj.mailTitle = mailTitle;
            }
          }
          else if (fieldNumber == 3) {
            if ((object)obj == null) {
              global::Command.MailInfoPb created = new global::Command.MailInfoPb();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              obj = created;
            }
            string mailContent = source.ReadString();
            if (mailContent != null) {
              obj.mailContent = mailContent;
            }
          }
          else if (fieldNumber == 4) {
            if ((object)obj == null) {
              global::Command.MailInfoPb created = new global::Command.MailInfoPb();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              obj = created;
            }
            int wireValue = source.ReadInt32();
            if (wireValue == 0) {
              mailState = global::Command.MailState.Mail_UNREAD;
            }
            else if (wireValue == 1) {
              mailState = global::Command.MailState.Mail_READ;
            }
            else if (wireValue == 2) {
              mailState = global::Command.MailState.Mail_EXPIRE;
            }
            else {
              // Values other than 0, 1 and 2 go to ThrowEnumException instead of being stored as
              // undefined states.
              source.ThrowEnumException(typeof(global::Command.MailState), wireValue);
            }
            obj.mailState = mailState;
          }
          else if (fieldNumber == 5) {
            if ((object)obj == null) {
              global::Command.MailInfoPb created = new global::Command.MailInfoPb();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              obj = created;
            }
            // The current attachment is merged into by the Bonus reader, and replaced only when
            // that call returns a non-null object.
            global::Command.Bonus currentAttachment = obj.mailAttachment;
            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            var readAttachment = Read(currentAttachment, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            global::Command.Bonus attachment = readAttachment;
            if ((object)attachment != null) {
              obj.mailAttachment = attachment;
            }
          }
          else if (fieldNumber == 6) {
            if ((object)obj == null) {
              global::Command.MailInfoPb created = new global::Command.MailInfoPb();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              obj = created;
            }
            // Wrapping the Int32 in a Nullable and setting the flag makes the field count as
            // present. If field 6 is absent, both keep whatever the object already held.
            obj.rcvUserId = new global::System.Nullable<int>(source.ReadInt32());
            obj.rcvUserIdSpecified = true;
          }
          else if (fieldNumber == 7) {
            if ((object)obj == null) {
              global::Command.MailInfoPb created = new global::Command.MailInfoPb();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              obj = created;
            }
            // The end time is a plain long, so a missing field 7 leaves the existing value, which
            // is zero on a new object.
            obj.endTime = source.ReadInt64();
          }
          else if (fieldNumber == 8) {
            if ((object)obj == null) {
              global::Command.MailInfoPb created = new global::Command.MailInfoPb();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              obj = created;
            }
            // The send time is stored the same way as the receiver id: a 64-bit value wrapped in a
            // Nullable, with its flag set.
            obj.sendTime = new global::System.Nullable<long>(source.ReadInt64());
            obj.sendTimeSpecified = true;
          }
          else {
            if ((object)obj == null) {
              global::Command.MailInfoPb created = new global::Command.MailInfoPb();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              obj = created;
            }
            source.AppendExtensionData(obj);
          }
        }
        else {
          if ((object)obj == null) {
            global::Command.MailInfoPb created = new global::Command.MailInfoPb();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
          }
          // Field 1 is the mail id, read as a 64-bit integer to match WriteInt64 in the writer.
          obj.mailId = source.ReadInt64();
        }
      }
      // An empty message yields a new MailInfoPb whose members hold their defaults.
      if ((object)obj == null) {
        global::Command.MailInfoPb created = new global::Command.MailInfoPb();
        global::ProtoBuf.ProtoReader.NoteObject(created, source);
        return created;
      }
      return obj;
    }

    /// <summary>
    /// Writes a bare MailMacroType as field 1: Read maps to 0 and Reward to 1. Any other value goes
    /// to ThrowEnumException.
    /// </summary>
    private static void Write(global::Command.MailMacroType obj, global::ProtoBuf.ProtoWriter dest) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      if (obj == global::Command.MailMacroType.Read) {
        global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
      }
      else if (obj == global::Command.MailMacroType.Reward) {
        global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
      }
      else {
        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
      }
    }
    /// <summary>
    /// Decodes a MailMacroType from one Int32 with no field header, using the inverse of the
    /// writer's table. For example, 1 becomes Reward, and values other than 0 or 1 go to
    /// ThrowEnumException.
    /// </summary>
    private static global::Command.MailMacroType Read(global::Command.MailMacroType obj, global::ProtoBuf.ProtoReader source) {
      global::Command.MailMacroType macroType = default;
      int wireValue = source.ReadInt32();
      if (wireValue == 0) {
        macroType = global::Command.MailMacroType.Read;
      }
      else if (wireValue == 1) {
        macroType = global::Command.MailMacroType.Reward;
      }
      else {
        source.ThrowEnumException(typeof(global::Command.MailMacroType), wireValue);
      }
      return macroType;
    }

    /// <summary>
    /// Writes a bare MailState as field 1 using the same 0-to-2 table as the mailState member of
    /// MailInfoPb, so both paths agree on the wire values.
    /// </summary>
    private static void Write(global::Command.MailState obj, global::ProtoBuf.ProtoWriter dest) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      if (obj == global::Command.MailState.Mail_UNREAD) {
        global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
      }
      else if (obj == global::Command.MailState.Mail_READ) {
        global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
      }
      else if (obj == global::Command.MailState.Mail_EXPIRE) {
        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
      }
      else {
        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
      }
    }
    /// <summary>
    /// Decodes a MailState from one Int32 read directly from the source. For example, 2 becomes
    /// Mail_EXPIRE, and any value other than 0, 1 or 2 goes to ThrowEnumException.
    /// </summary>
    private static global::Command.MailState Read(global::Command.MailState obj, global::ProtoBuf.ProtoReader source) {
      global::Command.MailState mailState = default;
      int wireValue = source.ReadInt32();
      if (wireValue == 0) {
        mailState = global::Command.MailState.Mail_UNREAD;
      }
      else if (wireValue == 1) {
        mailState = global::Command.MailState.Mail_READ;
      }
      else if (wireValue == 2) {
        mailState = global::Command.MailState.Mail_EXPIRE;
      }
      else {
        source.ThrowEnumException(typeof(global::Command.MailState), wireValue);
      }
      return mailState;
    }
}
