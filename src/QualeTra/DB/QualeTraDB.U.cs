/*
 * Declares Upgrade, a protobuf-net message made of three integers (Level, Spirit, Stamina), a
 * description string, and three parallel groups of Title, Body, Icon and an integer Tips. Each
 * group takes four consecutive field numbers: 5–8, 9–12 and 13–16. Every property is a plain
 * get/set over its backing field, so protobuf-net reads and writes values with no checks. Any
 * fields that are not recognised on read are kept through the IExtensible hook and written out
 * again.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
namespace QualeTra.DB {
  
  #region Messages
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="Upgrade")]
  public class Upgrade : pb::IExtensible {
    #region Fields
    private int _Level;
    private int _Spirit;
    private int _Stamina;
    private string _TitleDes;
    private string _Title1;
    private string _Body1;
    private string _Icon1;
    private int _Tips1;
    private string _Title2;
    private string _Body2;
    private string _Icon2;
    private int _Tips2;
    private string _Title3;
    private string _Body3;
    private string _Icon3;
    private int _Tips3;
    /// <summary>
    /// Holds field data that is not recognised on read. It stays null until protobuf-net asks for
    /// storage through GetExtensionObject.
    /// </summary>
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    /// <summary>
    /// IsRequired makes protobuf-net write Level even when it is 0 instead of skipping a default
    /// value. TwosComplement writes it as a plain varint, so 300 takes two bytes and any negative
    /// value takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Level {
      get { return _Level; }
      set { _Level = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Spirit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Spirit {
      get { return _Spirit; }
      set { _Spirit = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="Stamina", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Stamina {
      get { return _Stamina; }
      set { _Stamina = value; }
    }
    
    /// <summary>
    /// Default format writes a string as a length prefix followed by UTF-8 bytes, so an empty
    /// TitleDes costs one key byte plus a zero length byte.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="TitleDes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string TitleDes {
      get { return _TitleDes; }
      set { _TitleDes = value; }
    }
    
    /// <summary>
    /// Title1, Body1, Icon1 and Tips1 form the first group. The second and third groups repeat the
    /// same layout with field numbers shifted by 4 and 8.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="Title1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Title1 {
      get { return _Title1; }
      set { _Title1 = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="Body1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Body1 {
      get { return _Body1; }
      set { _Body1 = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name="Icon1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Icon1 {
      get { return _Icon1; }
      set { _Icon1 = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name="Tips1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Tips1 {
      get { return _Tips1; }
      set { _Tips1 = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name="Title2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Title2 {
      get { return _Title2; }
      set { _Title2 = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name="Body2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Body2 {
      get { return _Body2; }
      set { _Body2 = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name="Icon2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Icon2 {
      get { return _Icon2; }
      set { _Icon2 = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, Name="Tips2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Tips2 {
      get { return _Tips2; }
      set { _Tips2 = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = true, Name="Title3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Title3 {
      get { return _Title3; }
      set { _Title3 = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = true, Name="Body3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Body3 {
      get { return _Body3; }
      set { _Body3 = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = true, Name="Icon3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Icon3 {
      get { return _Icon3; }
      set { _Icon3 = value; }
    }
    
    /// <summary>
    /// Tips3 is the only field here that needs a two-byte key: (16 &lt;&lt; 3) | 0 = 128, which
    /// does not fit in one varint byte, while tags 1 to 15 do.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = true, Name="Tips3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Tips3 {
      get { return _Tips3; }
      set { _Tips3 = value; }
    }
    #endregion
    #region IExtensible
    /// <summary>
    /// protobuf-net calls this explicit implementation. With createIfMissing true,
    /// pb::Extensible.GetExtensionObject creates storage in extensionObject through the ref. With
    /// false, it returns whatever is already held.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  #endregion
  
}

#endregion Designer generated code
