/*
 * Declares six protobuf-net messages. Vip pairs Level with Pay. VipBase is an ID-numbered record
 * with string Key, Value and Des plus an integer Reveal, and it nests the EnumKeys enum. VipCount
 * holds a Level and a list of IDCount entries. VipGift ties a Level to three integer IDs,
 * VipMounts pairs VipLv with a Name, and VipShow holds an ID, a Level and a Language string. The
 * classes share no state and do not call each other. Each one keeps unrecognised fields in its own
 * extension object so they are preserved when written again.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
namespace QualeTra.DB {
  
  #region Messages
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="Vip")]
  public class Vip : pb::IExtensible {
    #region Fields
    private int _Level;
    private int _Pay;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    /// <summary>
    /// Both Vip fields are required, so an instance with Level 0 and Pay 0 still encodes to four
    /// bytes: key 0x08 and value 0x00, then key 0x10 and value 0x00.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Level {
      get { return _Level; }
      set { _Level = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Pay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Pay {
      get { return _Pay; }
      set { _Pay = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// The five VipBase properties use tags 1 to 5 in declaration order. Reveal is an integer, unlike
  /// the three text fields before it.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="VipBase")]
  public class VipBase : pb::IExtensible {
    #region Fields
    private int _ID;
    private string _Key;
    private string _Value;
    private string _Des;
    private int _Reveal;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    /// <summary>
    /// Each ProtoEnum attribute fixes the wire value of a member, numbered 1 through 26. Where this
    /// enum is serialized, the number rather than the declaration order is what gets stored, so
    /// changing a Value changes how existing data decodes.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="EnumKeys")]
    public enum EnumKeys {
      [global::ProtoBuf.ProtoEnumAttribute(Name="ChargeTotal", Value=1)]
      ChargeTotal = 1,
      [global::ProtoBuf.ProtoEnumAttribute(Name="ChargeSecond", Value=2)]
      ChargeSecond = 2,
      [global::ProtoBuf.ProtoEnumAttribute(Name="ChargeMax", Value=3)]
      ChargeMax = 3,
      [global::ProtoBuf.ProtoEnumAttribute(Name="TaoFaWin", Value=4)]
      TaoFaWin = 4,
      [global::ProtoBuf.ProtoEnumAttribute(Name="VipGift", Value=5)]
      VipGift = 5,
      [global::ProtoBuf.ProtoEnumAttribute(Name="PveVip", Value=6)]
      PveVip = 6,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Arena", Value=7)]
      Arena = 7,
      [global::ProtoBuf.ProtoEnumAttribute(Name="LadyDate", Value=8)]
      LadyDate = 8,
      [global::ProtoBuf.ProtoEnumAttribute(Name="LSLL", Value=9)]
      LSLL = 9,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Refresh", Value=10)]
      Refresh = 10,
      [global::ProtoBuf.ProtoEnumAttribute(Name="PKTimes", Value=11)]
      PKTimes = 11,
      [global::ProtoBuf.ProtoEnumAttribute(Name="FWBX", Value=12)]
      FWBX = 12,
      [global::ProtoBuf.ProtoEnumAttribute(Name="FoeRepel", Value=13)]
      FoeRepel = 13,
      [global::ProtoBuf.ProtoEnumAttribute(Name="BluePoint", Value=14)]
      BluePoint = 14,
      [global::ProtoBuf.ProtoEnumAttribute(Name="BlackPoint", Value=15)]
      BlackPoint = 15,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Hall", Value=16)]
      Hall = 16,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Answer", Value=17)]
      Answer = 17,
      [global::ProtoBuf.ProtoEnumAttribute(Name="ScoreTaFa", Value=18)]
      ScoreTaFa = 18,
      [global::ProtoBuf.ProtoEnumAttribute(Name="TeamPk", Value=19)]
      TeamPk = 19,
      [global::ProtoBuf.ProtoEnumAttribute(Name="TongTian", Value=20)]
      TongTian = 20,
      [global::ProtoBuf.ProtoEnumAttribute(Name="DaShi", Value=21)]
      DaShi = 21,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Marriage", Value=22)]
      Marriage = 22,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Ancestors", Value=23)]
      Ancestors = 23,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Limit", Value=24)]
      Limit = 24,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Grain", Value=25)]
      Grain = 25,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Gold", Value=26)]
      Gold = 26
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    /// <summary>
    /// Key is a string, not an EnumKeys value, so any text round-trips here and nothing matches it
    /// against the enum names.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Key {
      get { return _Key; }
      set { _Key = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="Value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Value {
      get { return _Value; }
      set { _Value = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="Des", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Des {
      get { return _Des; }
      set { _Des = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="Reveal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Reveal {
      get { return _Reveal; }
      set { _Reveal = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// VipCount has only one scalar field, Level; everything else it carries comes through the
  /// repeated Privilege field.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="VipCount")]
  public class VipCount : pb::IExtensible {
    #region Fields
    private int _Level;
    /// <summary>
    /// The list is created with each instance and is readonly, so Privilege is never null. Because
    /// there is no setter, protobuf-net adds decoded items to this same list, which means reading
    /// into an instance that already has entries appends to them instead of replacing them.
    /// </summary>
    private readonly System.Collections.Generic.List<IDCount> _Privilege = new System.Collections.Generic.List<IDCount>();
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Level {
      get { return _Level; }
      set { _Level = value; }
    }
    
    /// <summary>
    /// Without IsRequired, an empty list writes nothing. Default format on a repeated message is
    /// unpacked, so three privileges become three separate length-delimited entries, each under tag
    /// 2.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, Name="Privilege", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> Privilege {
      get { return _Privilege; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// All four VipGift fields are required integers. A gift ID of 0 is still written to the wire
  /// rather than left out.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="VipGift")]
  public class VipGift : pb::IExtensible {
    #region Fields
    private int _Level;
    private int _FreeGiftID;
    private int _DailyGiftID;
    private int _ShopID;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Level {
      get { return _Level; }
      set { _Level = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="FreeGiftID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int FreeGiftID {
      get { return _FreeGiftID; }
      set { _FreeGiftID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="DailyGiftID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DailyGiftID {
      get { return _DailyGiftID; }
      set { _DailyGiftID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="ShopID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ShopID {
      get { return _ShopID; }
      set { _ShopID = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// VipMounts uses the name VipLv where the other classes use Level. Only the field number 1
  /// reaches the wire, so renaming the property leaves encoded data unchanged, but renumbering it
  /// does not.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="VipMounts")]
  public class VipMounts : pb::IExtensible {
    #region Fields
    private int _VipLv;
    private string _Name;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="VipLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int VipLv {
      get { return _VipLv; }
      set { _VipLv = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Name {
      get { return _Name; }
      set { _Name = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// VipShow keys a Language string by both ID and Level. Both integers are always written because
  /// they are marked IsRequired.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="VipShow")]
  public class VipShow : pb::IExtensible {
    #region Fields
    private int _ID;
    private int _Level;
    private string _Language;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Level {
      get { return _Level; }
      set { _Level = value; }
    }
    
    /// <summary>
    /// Language follows the same length-prefixed UTF-8 encoding as the other strings.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="Language", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Language {
      get { return _Language; }
      set { _Language = value; }
    }
    #endregion
    #region IExtensible
    /// <summary>
    /// This is the same lazy extension hook each class in this file implements. Each instance owns
    /// its own extensionObject, so unrecognised data never moves between messages.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  #endregion
  
}

#endregion Designer generated code
