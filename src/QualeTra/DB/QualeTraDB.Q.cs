#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
namespace QualeTra.DB {
  
  #region Messages
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="QuenchProp")]
  public class QuenchProp : pb::IExtensible {
    #region Fields
    private int _ID;
    private int _Index;
    private int _PropID;
    private int _PropTopValue;
    private int _PropWeight;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    /// <summary>
    /// Tag 1 with TwosComplement is a plain varint, so ID = 5 is written as 0x08 0x05, where 0x08
    /// is (1 &lt;&lt; 3) | 0. IsRequired makes protobuf-net emit the field even when ID is 0, and a
    /// negative ID is sign-extended to ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Index {
      get { return _Index; }
      set { _Index = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="PropID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PropID {
      get { return _PropID; }
      set { _PropID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="PropTopValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PropTopValue {
      get { return _PropTopValue; }
      set { _PropTopValue = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="PropWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PropWeight {
      get { return _PropWeight; }
      set { _PropWeight = value; }
    }
    #endregion
    #region IExtensible
    /// <summary>
    /// Explicit interface member, reachable only through an IExtensible reference. It returns the
    /// lazily made store for undeclared tags, so extra fields survive a read and a re-write. With
    /// createIfMissing false and nothing stored yet, it returns null.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="QuestionRank")]
  public class QuestionRank : pb::IExtensible {
    #region Fields
    private int _ID;
    /// <summary>
    /// Readonly and created with the object, so Rank is never null, and protobuf-net fills it by
    /// calling Add on the existing list. Entries go out unpacked, one tag per element: Rank {1, 2}
    /// becomes 0x10 0x01 0x10 0x02.
    /// </summary>
    private readonly System.Collections.Generic.List<int> _Rank = new System.Collections.Generic.List<int>();
    private readonly System.Collections.Generic.List<IDCount> _ItemReward = new System.Collections.Generic.List<IDCount>();
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, Name="Rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> Rank {
      get { return _Rank; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, Name="ItemReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> ItemReward {
      get { return _ItemReward; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  #endregion
  
}

#endregion Designer generated code
