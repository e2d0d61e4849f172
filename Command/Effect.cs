/*
 * Defines a protobuf-net message with no fields of its own, used as a container for the EffectType
 * enum; serializing it writes only whatever unknown fields the extension object kept from an
 * earlier read.
 */
using System;
using ProtoBuf;

namespace Command
{
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"Effect")]
	public class Effect : ProtoBuf.IExtensible
	{

		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EffectType")]
		public enum EffectType
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"Poisoning", Value=0)]
			Poisoning = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"Frozen", Value=1)]
			Frozen = 1
		}

  
        #region property


        #endregion property

        #region extension
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
        
    }

}
