/*
 * Encodes and decodes two mail request messages through protobuf-net's ProtoWriter and
 * ProtoReader. The delete request's Write emits an optional enum as field 1, each mail id as its
 * own field 2 entry, and then any stored extension data. Its Read loops over field headers until
 * the message ends, creating the object on the first field it sees and accepting ids in packed or
 * unpacked form. The update request's Write follows the same pattern, but it always writes a
 * restricted enum as field 2 and puts the ids in field 3.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
public sealed partial class ZenvaZaSerializer : pb::Meta.TypeModel {
	/// <summary>
	/// Only the exact type is accepted, so a subclass instance throws before any bytes are written.
	/// </summary>
	private static void Write(global::Command.Main.C2GSMailDeleteReq obj, global::ProtoBuf.ProtoWriter dest) {
		global::System.Type type = obj.GetType();
		if (type != typeof (global::Command.Main.C2GSMailDeleteReq))
			pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Main.C2GSMailDeleteReq), type);
		
		// Field 1 is written only when the Specified flag is set and the nullable also holds a
		// value; if either is missing, the field is left out entirely.
		if (obj.cmdCodeSpecified) {
			global::System.Nullable<global::Command.Main.MessageCommandCode> cmdCode;
			global::Command.Main.MessageCommandCode cmdCodeValue;
			cmdCode = ((global::Command.Main.C2GSMailDeleteReq)obj).cmdCode;
			if (cmdCode.HasValue) {
				cmdCodeValue = cmdCode.GetValueOrDefault();
				
				pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
				// The header is already written when this check runs, so an enum value outside the
				// defined members, such as one cast from an arbitrary int, throws part-way through
				// the field.
				if (global::System.Enum.IsDefined(typeof(global::Command.Main.MessageCommandCode), cmdCodeValue))
					pb::ProtoWriter.WriteInt32((int)cmdCodeValue, dest);
				else
					pb::ProtoWriter.ThrowEnumException(dest, cmdCodeValue);
			}
		}
		
		// Each id gets its own header, so three ids produce three field 2 entries; a null or empty
		// list writes nothing.
		global::System.Collections.Generic.List<int> mailIds = obj.mailId;
		if (mailIds != null) {
			foreach (int item in mailIds) {
				pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
				pb::ProtoWriter.WriteInt32(item, dest);
			}
		}
		// Unknown fields kept from an earlier Read are written after the known ones, so they
		// survive a round trip.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// ReadFieldHeader returns 0 at the end of the message, which ends the loop; fields are merged
	/// into obj when one is passed in.
	/// </summary>
	private static global::Command.Main.C2GSMailDeleteReq Read(global::Command.Main.C2GSMailDeleteReq obj, global::ProtoBuf.ProtoReader source) {
		global::Command.Main.MessageCommandCode cmdCode = default(global::Command.Main.MessageCommandCode);
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
			switch (fieldNumber) {
				case 1:
					// NoteObject registers the new instance with the reader before its fields are
					// filled.
					if (obj == null) pb::ProtoReader.NoteObject(obj = new global::Command.Main.C2GSMailDeleteReq(), source);
					int wireValue = source.ReadInt32();
					if (global::System.Enum.IsDefined(typeof(global::Command.Main.MessageCommandCode), wireValue))
						cmdCode = (global::Command.Main.MessageCommandCode)wireValue;
					else
						source.ThrowEnumException(typeof(global::Command.Main.MessageCommandCode), wireValue);
					obj.cmdCode = cmdCode;
					// Setting the flag makes a later Write emit field 1 again.
					obj.cmdCodeSpecified = true;
					break;
				case 2:
					if (obj == null) pb::ProtoReader.NoteObject(obj = new global::Command.Main.C2GSMailDeleteReq(), source);
					global::System.Collections.Generic.List<int> mailIds = obj.mailId;
					if (mailIds == null) mailIds = new global::System.Collections.Generic.List<int>();
					// Wire type String means packed: all ids are read from one length-delimited
					// block until it is exhausted. Otherwise TryReadFieldHeader keeps consuming
					// consecutive field 2 headers, so back-to-back entries are read in a single
					// pass.
					if (source.WireType == pb::WireType.String) {
						global::ProtoBuf.SubItemToken token = pb::ProtoReader.StartSubItem(source);
						while (pb::ProtoReader.HasSubValue(pb::WireType.Variant, source))
							mailIds.Add(source.ReadInt32());
						pb::ProtoReader.EndSubItem(token, source);
					} else {
						int repeatedField = fieldNumber;
						do
							mailIds.Add(source.ReadInt32()); while (source.TryReadFieldHeader(repeatedField));
					}
					break;
				default:
					if (obj == null) pb::ProtoReader.NoteObject(obj = new global::Command.Main.C2GSMailDeleteReq(), source);
					// Field numbers outside 1 and 2 are kept as extension data instead of causing
					// an error.
					source.AppendExtensionData(obj);
					break;
			}
		
		// An empty message still yields a new object rather than null.
		if (obj == null) pb::ProtoReader.NoteObject(obj = new global::Command.Main.C2GSMailDeleteReq(), source);
		return obj;
	}
	
	private static void Write(global::Command.Main.C2GSMailUpdateReq obj, global::ProtoBuf.ProtoWriter dest) {
		global::System.Type type = obj.GetType();
		if (type != typeof (global::Command.Main.C2GSMailUpdateReq))
			pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Main.C2GSMailUpdateReq), type);
		
		if (obj.cmdCodeSpecified) {
			global::System.Nullable<global::Command.Main.MessageCommandCode> cmdCode;
			global::Command.Main.MessageCommandCode cmdCodeValue;
			cmdCode = ((global::Command.Main.C2GSMailUpdateReq)obj).cmdCode;
			if (cmdCode.HasValue) {
				cmdCodeValue = cmdCode.GetValueOrDefault();
				
				pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
				if (global::System.Enum.IsDefined(typeof(global::Command.Main.MessageCommandCode), cmdCodeValue))
					pb::ProtoWriter.WriteInt32((int)cmdCodeValue, dest);
				else
					pb::ProtoWriter.ThrowEnumException(dest, cmdCodeValue);
			}
		}
		
		// Unlike cmdCode, field 2 is always written; only Read and Reward are accepted,
		// any other value throws.
		pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
		switch (((global::Command.Main.C2GSMailUpdateReq)obj).mailMacroType) {
			case global::Command.MailMacroType.Read:
				pb::ProtoWriter.WriteInt32((int)global::Command.MailMacroType.Read, dest);
				break;
			case global::Command.MailMacroType.Reward:
				pb::ProtoWriter.WriteInt32((int)global::Command.MailMacroType.Reward, dest);
				break;
			default:
				pb::ProtoWriter.ThrowEnumException(dest, ((global::Command.Main.C2GSMailUpdateReq)obj).mailMacroType);
				break;
		}
		
		// Ids use field 3 here, one entry per id, while the delete request uses field 2.
		global::System.Collections.Generic.List<int> mailIds = obj.mailIds;
		if (mailIds != null) {
			foreach (int item in mailIds) {
				pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Variant, dest);
				pb::ProtoWriter.WriteInt32(item, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
#endregion
#pragma warning restore 1591, 0612, 3021
