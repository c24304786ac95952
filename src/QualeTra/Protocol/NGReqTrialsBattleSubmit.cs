/*
 * Protobuf-net message for a trials battle submission, holding an enemy user ID, a length and a
 * byte payload as fields 1 to 3. Fields the contract does not know are held in the extension
 * object, so they are not dropped on a round trip.
 */
namespace QualeTra.Protocol {

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="NGReqTrialsBattleSubmit")]
	public class NGReqTrialsBattleSubmit : global::ProtoBuf.IExtensible {
	  private global::ProtoBuf.IExtension extensionObject;
	  private ulong _unEnemyUserID = 0;
	  /// <summary>
	  /// Stored apart from buff; nothing here ties this value to buff.Length.
	  /// </summary>
	  private ushort _buffLen = 0;
	  private byte[] _buff = null;
	  public NGReqTrialsBattleSubmit() {}

	  /// <summary>
	  /// With DefaultValue set, protobuf-net leaves out a field equal to its default, so an ID of 0
	  /// is not written.
	  /// </summary>
	  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"unEnemyUserID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(default(ulong))]
	  public ulong unEnemyUserID {
	    get { return _unEnemyUserID; }
	    set { _unEnemyUserID = value; }
	  }

	  [global::System.ComponentModel.DefaultValue(default(ushort))]
	  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"buffLen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public ushort buffLen {
	    get { return _buffLen; }
	    set { _buffLen = value; }
	  }

	  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"buff", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(null)]
	  public byte[] buff {
	    get { return _buff; }
	    set { _buff = value; }
	  }
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
		// Creates the extension store on first use only when createIfMissing is true.
		return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
	}
}
