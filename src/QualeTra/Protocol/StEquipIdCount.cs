namespace QualeTra.Protocol
{
	using pb = ProtoBuf;
	/// <summary>
	/// One element of NGAckEquipRecycle.vecItemRecycle. No code names a field of it, so it declares
	/// none: the fields a peer sends are kept in the extension object and written back out.
	/// </summary>
	[global::System.Serializable, pb::ProtoContract(Name=@"StEquipIdCount")]
  public class StEquipIdCount : pb::IExtensible
  {
		private pb::IExtension extensionObject;
		
		  public StEquipIdCount() {}
		
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
