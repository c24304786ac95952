/*
 * Defines the NPC record as a protobuf-net contract with nine scalar properties, each backed by a
 * private field and bound to a fixed wire tag from 1 to 9, plus a holder for fields the contract
 * does not declare. Every property is marked required, so all nine are written even when they hold
 * their default value.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
namespace QualeTra.DB {
  
  #region Messages
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="NPC")]
  public class NPC : pb::IExtensible {
    #region Fields
    private int _ID;
    private string _Name;
    private string _NameLanguage;
    private string _NpcKey;
    private string _ModelId;
    private string _Icon;
    private int _FunctionId;
    private int _MaxPlayerNum;
    private int _OfflinePlayerNum;
    /// <summary>
    /// Created lazily through GetExtensionObject; it keeps wire fields with tags outside 1 to 9 so
    /// they survive a read and rewrite.
    /// </summary>
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    /// <summary>
    /// Tag 1 with TwosComplement is a plain varint. The value 300 goes out as AC 02 after the key
    /// byte 08, which is (1 &lt;&lt; 3) | 0. Any negative value takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    /// <summary>
    /// Strings use the length-delimited wire type, so tag 2 gives key byte 0x12, which is (2
    /// &lt;&lt; 3) | 2, followed by the UTF-8 byte count and the bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Name {
      get { return _Name; }
      set { _Name = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="NameLanguage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string NameLanguage {
      get { return _NameLanguage; }
      set { _NameLanguage = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="NpcKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string NpcKey {
      get { return _NpcKey; }
      set { _NpcKey = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="ModelId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ModelId {
      get { return _ModelId; }
      set { _ModelId = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="Icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Icon {
      get { return _Icon; }
      set { _Icon = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name="FunctionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int FunctionId {
      get { return _FunctionId; }
      set { _FunctionId = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name="MaxPlayerNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MaxPlayerNum {
      get { return _MaxPlayerNum; }
      set { _MaxPlayerNum = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name="OfflinePlayerNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int OfflinePlayerNum {
      get { return _OfflinePlayerNum; }
      set { _OfflinePlayerNum = value; }
    }
    #endregion
    #region IExtensible
    /// <summary>
    /// Explicit interface member, reachable only through an IExtensible reference; passing false
    /// for createIfMissing returns the current holder, possibly null, without allocating one.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  #endregion
  
}

#endregion Designer generated code
