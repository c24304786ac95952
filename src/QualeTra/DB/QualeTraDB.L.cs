/*
 * Defines seventeen protobuf-net row contracts, each with its own extension store that keeps
 * undeclared fields across a round trip. Every scalar member is marked required and so is written
 * even at its default, while the list members are optional. Language, LanguageCN, LanguageEN,
 * LanguageTA and LanguageVT share the same two string fields at the same numbers, so bytes written
 * by one read back as another. LevelUpReward, LoginActReward, LoginLottery and Lottery embed lists
 * of the IDCount pair declared beside Item. Lottery matches LoginLottery field for field, and
 * LotteryBase matches LoginLotteryBase.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
namespace QualeTra.DB {
  
  #region Messages
  /// <summary>
  /// A key and value pair of strings at fields 1 and 2, both required. Key "a" with Value "b"
  /// encodes as 0A 01 61 12 01 62, six bytes. An empty Value still costs its tag and a zero length,
  /// 12 00.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="Language")]
  public class Language : pb::IExtensible {
    #region Fields
    private string _Key;
    private string _Value;
    /// <summary>
    /// Kept per instance, so unknown fields read into one Language row stay with that row alone and
    /// are written only when that row is serialized again.
    /// </summary>
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="Key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Key {
      get { return _Key; }
      set { _Key = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Value {
      get { return _Value; }
      set { _Value = value; }
    }
    #endregion
    #region IExtensible
    /// <summary>
    /// Passing the field by ref lets the helper store what it creates into this instance. A later
    /// call with createIfMissing false then gets that store back instead of null.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Same numbers, types and property names as Language; only the contract Name differs, and that
  /// name is not part of the binary form. The five variants are therefore interchangeable on the
  /// wire, and a field change to one must be made to all five to keep that true.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="LanguageCN")]
  public class LanguageCN : pb::IExtensible {
    #region Fields
    private string _Key;
    private string _Value;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="Key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Key {
      get { return _Key; }
      set { _Key = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Value {
      get { return _Value; }
      set { _Value = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Another copy of the Language layout; keep it in step with the other four variants.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="LanguageEN")]
  public class LanguageEN : pb::IExtensible {
    #region Fields
    private string _Key;
    private string _Value;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="Key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Key {
      get { return _Key; }
      set { _Key = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Value {
      get { return _Value; }
      set { _Value = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Same two-field string layout as Language, fields 1 and 2, both required.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="LanguageTA")]
  public class LanguageTA : pb::IExtensible {
    #region Fields
    private string _Key;
    private string _Value;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="Key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Key {
      get { return _Key; }
      set { _Key = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Value {
      get { return _Value; }
      set { _Value = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Same two-field string layout as Language, fields 1 and 2, both required.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="LanguageVT")]
  public class LanguageVT : pb::IExtensible {
    #region Fields
    private string _Key;
    private string _Value;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="Key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Key {
      get { return _Key; }
      set { _Key = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Value {
      get { return _Value; }
      set { _Value = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Maps an int ID to a Surname string. An ID of 300 exceeds 127, so after tag 08 it takes two
  /// varint bytes, AC 02.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="LastName")]
  public class LastName : pb::IExtensible {
    #region Fields
    private int _ID;
    private string _Surname;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Surname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Surname {
      get { return _Surname; }
      set { _Surname = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Two required ints. RecruitSchedule uses TwosComplement like the rest, so a negative value is
  /// written as a ten-byte varint rather than being rejected.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="LegendRecruitTimes")]
  public class LegendRecruitTimes : pb::IExtensible {
    #region Fields
    private int _ID;
    private int _RecruitSchedule;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="RecruitSchedule", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RecruitSchedule {
      get { return _RecruitSchedule; }
      set { _RecruitSchedule = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Level and RewardType are required scalars, while ItemReward at field 3 is an optional IDCount
  /// list. A level with no items writes only fields 1 and 2. Reading it back leaves ItemReward as
  /// the empty list created with the object, never null.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="LevelUpReward")]
  public class LevelUpReward : pb::IExtensible {
    #region Fields
    private int _Level;
    private int _RewardType;
    private readonly System.Collections.Generic.List<IDCount> _ItemReward = new System.Collections.Generic.List<IDCount>();
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Level {
      get { return _Level; }
      set { _Level = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="RewardType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RewardType {
      get { return _RewardType; }
      set { _RewardType = value; }
    }
    
    /// <summary>
    /// Each entry is written as its own length-delimited IDCount message under tag 0x1A, which is
    /// (3 &lt;&lt; 3) | 2. Three entries mean three tagged messages, and an empty list writes no
    /// bytes.
    /// </summary>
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
  
  /// <summary>
  /// HeroID and Rate are stored as given with no range check here, so any int, including 0 or a
  /// negative Rate, round-trips unchanged.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="LoadingHero")]
  public class LoadingHero : pb::IExtensible {
    #region Fields
    private int _HeroID;
    private int _Rate;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="HeroID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int HeroID {
      get { return _HeroID; }
      set { _HeroID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Rate {
      get { return _Rate; }
      set { _Rate = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// An int ID paired with a TipsDes string, both required, at fields 1 and 2.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="LoadingTips")]
  public class LoadingTips : pb::IExtensible {
    #region Fields
    private int _ID;
    private string _TipsDes;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="TipsDes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string TipsDes {
      get { return _TipsDes; }
      set { _TipsDes = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Follows the LevelUpReward pattern, but with an ID and a Days count ahead of RewardType, which
  /// moves ItemReward to field 4. Each of its entries therefore starts with tag 0x22, (4 &lt;&lt;
  /// 3) | 2.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="LoginActReward")]
  public class LoginActReward : pb::IExtensible {
    #region Fields
    private int _ID;
    private int _Days;
    private int _RewardType;
    private readonly System.Collections.Generic.List<IDCount> _ItemReward = new System.Collections.Generic.List<IDCount>();
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Days", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Days {
      get { return _Days; }
      set { _Days = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="RewardType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RewardType {
      get { return _RewardType; }
      set { _RewardType = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, Name="ItemReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
  
  /// <summary>
  /// Count, VIP, Get and Largest are varint ints and LanguageBOX is a string, with Cost as an
  /// optional IDCount list at field 3 among them. Members are written in field-number order, which
  /// here matches the order of declaration.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="LoginLottery")]
  public class LoginLottery : pb::IExtensible {
    #region Fields
    private int _Count;
    private int _VIP;
    /// <summary>
    /// The Cost list is allocated here and never reassigned. Clearing or adding to the list a
    /// caller gets from Cost changes this row directly.
    /// </summary>
    private readonly System.Collections.Generic.List<IDCount> _Cost = new System.Collections.Generic.List<IDCount>();
    private int _Get;
    private string _LanguageBOX;
    private int _Largest;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Count {
      get { return _Count; }
      set { _Count = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="VIP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int VIP {
      get { return _VIP; }
      set { _VIP = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, Name="Cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> Cost {
      get { return _Cost; }
    }
    
    /// <summary>
    /// A property may be named Get because get acts as a keyword only inside an accessor list.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="Get", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Get {
      get { return _Get; }
      set { _Get = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="LanguageBOX", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string LanguageBOX {
      get { return _LanguageBOX; }
      set { _LanguageBOX = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="Largest", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Largest {
      get { return _Largest; }
      set { _Largest = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Key is a string, but Value is an int here, unlike in the Language rows. A Value of 5 therefore
  /// encodes as 18 05, using varint wire type 0 rather than length-prefixed text.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="LoginLotteryBase")]
  public class LoginLotteryBase : pb::IExtensible {
    #region Fields
    private int _ID;
    private string _Key;
    private int _Value;
    private string _Des;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Key {
      get { return _Key; }
      set { _Key = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="Value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Value {
      get { return _Value; }
      set { _Value = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="Des", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Des {
      get { return _Des; }
      set { _Des = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// The same contract as LoginLottery, field for field: numbers 1 to 6 with the same types. The
  /// bytes of one deserialize as the other, so edit both together to keep that true.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="Lottery")]
  public class Lottery : pb::IExtensible {
    #region Fields
    private int _Count;
    private int _VIP;
    private readonly System.Collections.Generic.List<IDCount> _Cost = new System.Collections.Generic.List<IDCount>();
    private int _Get;
    private string _LanguageBOX;
    private int _Largest;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Count {
      get { return _Count; }
      set { _Count = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="VIP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int VIP {
      get { return _VIP; }
      set { _VIP = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, Name="Cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> Cost {
      get { return _Cost; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="Get", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Get {
      get { return _Get; }
      set { _Get = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="LanguageBOX", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string LanguageBOX {
      get { return _LanguageBOX; }
      set { _LanguageBOX = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="Largest", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Largest {
      get { return _Largest; }
      set { _Largest = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Matches LoginLotteryBase member for member, including the int Value at field 3.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="LotteryBase")]
  public class LotteryBase : pb::IExtensible {
    #region Fields
    private int _ID;
    private string _Key;
    private int _Value;
    private string _Des;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Key {
      get { return _Key; }
      set { _Key = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="Value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Value {
      get { return _Value; }
      set { _Value = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="Des", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Des {
      get { return _Des; }
      set { _Des = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Three required ints. WhetherNotice is an int rather than a bool, so any value it holds, not
  /// just 0 and 1, is written and read back untouched.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="LuckyTurntable")]
  public class LuckyTurntable : pb::IExtensible {
    #region Fields
    private int _PositionID;
    private int _ItemID;
    private int _WhetherNotice;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="PositionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PositionID {
      get { return _PositionID; }
      set { _PositionID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="ItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ItemID {
      get { return _ItemID; }
      set { _ItemID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="WhetherNotice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int WhetherNotice {
      get { return _WhetherNotice; }
      set { _WhetherNotice = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Shares ID and Key with LotteryBase but types Value, field 3, as a string. A LotteryBase Value
  /// written as a varint does not read as this class's text, since wire types 0 and 2 differ for
  /// the same field number.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="LuckyTurntableBase")]
  public class LuckyTurntableBase : pb::IExtensible {
    #region Fields
    private int _ID;
    private string _Key;
    private string _Value;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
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
