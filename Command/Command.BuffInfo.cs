/*
 * Protobuf-net contract for a buff entry: a required string id plus an optional string code and an
 * optional int count. The optional members use the same nullable-field, Specified flag and
 * ShouldSerialize hook pattern as the other contracts.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace Command
{
	[Serializable, ProtoContract(Name = @"BuffInfo")]
	public class BuffInfo : IExtensible
	{
		private string _buffId;
		[ProtoMember(1, IsRequired = true, Name=@"buffId", DataFormat = DataFormat.Default)]
		public string buffId
		{
			get { return _buffId; }
			set { _buffId = value; }
		}

		private string _buffCode;
		[ProtoMember(2, IsRequired = false, Name=@"buffCode", DataFormat = DataFormat.Default)]
		public string buffCode
		{
			get { return _buffCode; }
			set { _buffCode = value; }
		}
		[Browsable(false)]
		public bool buffCodeSpecified
		{
			get { return _buffCode != null; }
			// For a reference type the flag is just a null check on _buffCode; setting it to false
			// while a code is present drops the code so tag 2 is not written.
			set { if (value == (_buffCode == null)) _buffCode = value ? this.buffCode : (string)null; }
		}
		private bool ShouldSerializebuffCode() { return buffCodeSpecified; }
		private void ResetbuffCode() { buffCodeSpecified = false; }

		private int? _num;
		[ProtoMember(3, IsRequired = false, Name=@"num", DataFormat = DataFormat.TwosComplement)]
		public int? num
		{
			get { return _num; }
			set { _num = value; }
		}
		[Browsable(false)]
		public bool numSpecified
		{
			get { return _num != null; }
			// Presence of num is tracked by nullability, so a count of 0 is a real value and is
			// serialized, unlike an absent count.
			set { if (value == (_num == null)) _num = value ? this.num : (int?)null; }
		}
		private bool ShouldSerializenum() { return numSpecified; }
		private void Resetnum() { numSpecified = false; }

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
