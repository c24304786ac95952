/*
 * Defines KickOutReason, a protobuf-net row that pairs an int ReasonID with two strings, Key and
 * Language, as required fields 1 to 3, plus an extension store for fields it does not declare.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
namespace QualeTra.DB {
  
  #region Messages
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="KickOutReason")]
  public class KickOutReason : pb::IExtensible {
    #region Fields
    /// <summary>
    /// ReasonID travels as a varint, and Key and Language as length-prefixed UTF-8. Being required,
    /// all three are written on every serialize, even when ReasonID is 0.
    /// </summary>
    private int _ReasonID;
    private string _Key;
    private string _Language;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ReasonID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ReasonID {
      get { return _ReasonID; }
      set { _ReasonID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Key {
      get { return _Key; }
      set { _Key = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="Language", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Language {
      get { return _Language; }
      set { _Language = value; }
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
