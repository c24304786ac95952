/*
 * Declares eleven protobuf-net message contracts in the QualeTra.DB namespace, plus one nested
 * enum; the ProtoBuf serializer reads and writes them by the tag numbers in their ProtoMember
 * attributes. Each class keeps private backing fields. Scalar and string members get get/set
 * properties, while every repeated member is a readonly List exposed through a getter only, so
 * callers and the serializer fill it in place. Eight of the classes carry lists of embedded
 * IDCount messages. Every class implements IExtensible with the same one-line method, which holds
 * fields the contract does not declare in a per-instance extension object.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
namespace QualeTra.DB {
  
  #region Messages
  /// <summary>
  /// Message with two required ints, ID and Turn, and four repeated members. On the wire only the
  /// tag numbers 1 to 6 matter; the Name values in the attributes do not change the bytes, so
  /// renaming a property keeps old data readable while renumbering a tag does not.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="BackGift")]
  public class BackGift : pb::IExtensible {
    #region Fields
    /// <summary>
    /// Backing field for tag 1. Because the member is marked IsRequired, protobuf-net writes it
    /// even when it holds 0, the int default; without that flag a zero value would be left out of
    /// the output.
    /// </summary>
    private int _ID;
    /// <summary>
    /// The list is created once at construction and the field is readonly, so the property has no
    /// setter and the serializer and callers add to this same instance. Deserializing into an
    /// existing object appends to what the list already holds rather than replacing it.
    /// </summary>
    private readonly System.Collections.Generic.List<int> _Level = new System.Collections.Generic.List<int>();
    private int _Turn;
    private readonly System.Collections.Generic.List<int> _ShowPrice = new System.Collections.Generic.List<int>();
    private readonly System.Collections.Generic.List<int> _Price = new System.Collections.Generic.List<int>();
    /// <summary>
    /// Each element is an IDCount, written under tag 6 as its own length-prefixed embedded message.
    /// </summary>
    private readonly System.Collections.Generic.List<IDCount> _Item = new System.Collections.Generic.List<IDCount>();
    /// <summary>
    /// Starts null and is filled only when GetExtensionObject is called with createIfMissing true,
    /// which the serializer does when it meets a tag this contract does not declare, so such fields
    /// survive a read and write round trip.
    /// </summary>
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    /// <summary>
    /// Tag 1 with TwosComplement is a plain varint: the key byte is (1 &lt;&lt; 3) | 0 = 0x08, so
    /// ID = 300 goes out as 08 AC 02. Negative values are not zigzag-encoded and take ten bytes
    /// each, so -1 costs eleven bytes with its key.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    /// <summary>
    /// Repeated without IsPacked, so every element carries its own key: Level = [3, 5] is written
    /// as 10 03 10 05, and an empty list writes nothing at all.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, Name="Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> Level {
      get { return _Level; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="Turn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Turn {
      get { return _Turn; }
      set { _Turn = value; }
    }
    
    /// <summary>
    /// ShowPrice and Price are separate tags 4 and 5, and nothing in this class ties their lengths
    /// or indexes together; any pairing of their elements is left to callers.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, Name="ShowPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> ShowPrice {
      get { return _ShowPrice; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, Name="Price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> Price {
      get { return _Price; }
    }
    
    /// <summary>
    /// DataFormat.Default on an IDCount list means each element is written as the key (6 &lt;&lt;
    /// 3) | 2 = 0x32, then the byte length of the element, then its own fields.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(6, Name="Item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> Item {
      get { return _Item; }
    }
    #endregion
    #region IExtensible
    /// <summary>
    /// Explicit interface implementation, reachable only through an IExtensible reference.
    /// Extensible.GetExtensionObject returns the stored extension, creates one into extensionObject
    /// by reference when createIfMissing is true and none exists yet, and otherwise can return
    /// null.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Shares tags 1 to 3 (ID, Level, Turn) and their formats with BackGift and BackPay, so those
  /// three members encode to the same bytes in all three messages; tag 4 has a different type in
  /// each of them.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="BackLogin")]
  public class BackLogin : pb::IExtensible {
    #region Fields
    private int _ID;
    private readonly System.Collections.Generic.List<int> _Level = new System.Collections.Generic.List<int>();
    private int _Turn;
    private readonly System.Collections.Generic.List<IDCount> _LoginReward = new System.Collections.Generic.List<IDCount>();
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, Name="Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> Level {
      get { return _Level; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="Turn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Turn {
      get { return _Turn; }
      set { _Turn = value; }
    }
    
    /// <summary>
    /// Tag 4 here is an embedded-message list with key (4 &lt;&lt; 3) | 2 = 0x22, whereas
    /// BackGift's tag 4 is an int list with key 0x20, so bytes of one message must not be read as
    /// the other.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, Name="LoginReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> LoginReward {
      get { return _LoginReward; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Adds a required scalar Cost at tag 4 and puts the IDCount list at tag 5, unlike BackGift,
  /// where Item sits at tag 6.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="BackPay")]
  public class BackPay : pb::IExtensible {
    #region Fields
    private int _ID;
    private readonly System.Collections.Generic.List<int> _Level = new System.Collections.Generic.List<int>();
    private int _Turn;
    private int _Cost;
    private readonly System.Collections.Generic.List<IDCount> _Item = new System.Collections.Generic.List<IDCount>();
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, Name="Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> Level {
      get { return _Level; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="Turn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Turn {
      get { return _Turn; }
      set { _Turn = value; }
    }
    
    /// <summary>
    /// Required, so a Cost of 0 is still written, as key 0x20 followed by 00.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="Cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Cost {
      get { return _Cost; }
      set { _Cost = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, Name="Item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> Item {
      get { return _Item; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// The largest contract here, fifteen tags mixing ints, strings, floats and lists; apart from the
  /// lists Group, Line and Award, every member is marked required.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="Barbarian")]
  public class Barbarian : pb::IExtensible {
    #region Fields
    private int _Wave;
    private readonly System.Collections.Generic.List<int> _Group = new System.Collections.Generic.List<int>();
    private readonly System.Collections.Generic.List<int> _Line = new System.Collections.Generic.List<int>();
    private int _AppearTime;
    private int _BoomTime;
    /// <summary>
    /// String fields start null, not empty, in a new instance; the two string tags here, 6 and 8,
    /// are written as length-prefixed UTF-8.
    /// </summary>
    private string _Name;
    private readonly System.Collections.Generic.List<IDCount> _Award = new System.Collections.Generic.List<IDCount>();
    private string _Model;
    /// <summary>
    /// Pace, Delay and BornSoundDelay use FixedSize, so each is always four bytes after its key,
    /// whatever its value.
    /// </summary>
    private float _Pace;
    private int _Amount;
    private float _Delay;
    private int _DieSound;
    private int _BornSound;
    private float _BornSoundDelay;
    private int _ExtraShow;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="Wave", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Wave {
      get { return _Wave; }
      set { _Wave = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, Name="Group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> Group {
      get { return _Group; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, Name="Line", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> Line {
      get { return _Line; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="AppearTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AppearTime {
      get { return _AppearTime; }
      set { _AppearTime = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="BoomTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BoomTime {
      get { return _BoomTime; }
      set { _BoomTime = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Name {
      get { return _Name; }
      set { _Name = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(7, Name="Award", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> Award {
      get { return _Award; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name="Model", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Model {
      get { return _Model; }
      set { _Model = value; }
    }
    
    /// <summary>
    /// The key for tag 9 with the fixed 32-bit wire type is (9 &lt;&lt; 3) | 5 = 0x4D; Pace = 1.5f
    /// is written as 4D 00 00 C0 3F, the little-endian IEEE 754 bytes of the float.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name="Pace", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float Pace {
      get { return _Pace; }
      set { _Pace = value; }
    }
    
    /// <summary>
    /// Amount is a varint int sitting between the fixed-size floats Pace and Delay; the format is
    /// chosen per member, so switching a member between float and int changes its wire type and
    /// stops older bytes from reading back.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name="Amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Amount {
      get { return _Amount; }
      set { _Amount = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name="Delay", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float Delay {
      get { return _Delay; }
      set { _Delay = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, Name="DieSound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DieSound {
      get { return _DieSound; }
      set { _DieSound = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = true, Name="BornSound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BornSound {
      get { return _BornSound; }
      set { _BornSound = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = true, Name="BornSoundDelay", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float BornSoundDelay {
      get { return _BornSoundDelay; }
      set { _BornSoundDelay = value; }
    }
    
    /// <summary>
    /// Tag 15 is the highest field number that still fits a one-byte key, (15 &lt;&lt; 3) | 0 =
    /// 0x78; a member added at tag 16 or above would need a two-byte key.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = true, Name="ExtraShow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ExtraShow {
      get { return _ExtraShow; }
      set { _ExtraShow = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Pairs a required string Key with an int list Value, plus a required ID and a description
  /// string. Key is stored as a string, not as EnumKeys, so matching a Key to an enum member is
  /// done by callers.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="BarbarianBase")]
  public class BarbarianBase : pb::IExtensible {
    #region Fields
    private int _ID;
    private string _Key;
    private readonly System.Collections.Generic.List<int> _Value = new System.Collections.Generic.List<int>();
    private string _Des;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    /// <summary>
    /// Nested enum marked as a ProtoContract so protobuf-net maps it by the ProtoEnum Value
    /// numbers: nineteen members numbered 1 through 19 with no gaps.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="EnumKeys")]
    public enum EnumKeys {
      /// <summary>
      /// No member has the value 0, so default(EnumKeys), for instance an unassigned enum field, is
      /// not one of the named values.
      /// </summary>
      [global::ProtoBuf.ProtoEnumAttribute(Name="MaleLv", Value=1)]
      MaleLv = 1,
      [global::ProtoBuf.ProtoEnumAttribute(Name="MaleLordMax", Value=2)]
      MaleLordMax = 2,
      [global::ProtoBuf.ProtoEnumAttribute(Name="RetDay", Value=3)]
      RetDay = 3,
      [global::ProtoBuf.ProtoEnumAttribute(Name="RetExp", Value=4)]
      RetExp = 4,
      [global::ProtoBuf.ProtoEnumAttribute(Name="TechLimit", Value=5)]
      TechLimit = 5,
      [global::ProtoBuf.ProtoEnumAttribute(Name="SceneLv", Value=6)]
      SceneLv = 6,
      [global::ProtoBuf.ProtoEnumAttribute(Name="ShopRefreshTimes", Value=7)]
      ShopRefreshTimes = 7,
      [global::ProtoBuf.ProtoEnumAttribute(Name="FindIslandShopRefreshTimes", Value=8)]
      FindIslandShopRefreshTimes = 8,
      [global::ProtoBuf.ProtoEnumAttribute(Name="FlagShopRefreshTimes", Value=9)]
      FlagShopRefreshTimes = 9,
      [global::ProtoBuf.ProtoEnumAttribute(Name="AchievementCount", Value=10)]
      AchievementCount = 10,
      [global::ProtoBuf.ProtoEnumAttribute(Name="GeneralStoveTime", Value=11)]
      GeneralStoveTime = 11,
      [global::ProtoBuf.ProtoEnumAttribute(Name="TempSceneID", Value=12)]
      TempSceneID = 12,
      [global::ProtoBuf.ProtoEnumAttribute(Name="EquipCount", Value=13)]
      EquipCount = 13,
      [global::ProtoBuf.ProtoEnumAttribute(Name="SoundOpen", Value=14)]
      SoundOpen = 14,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Language", Value=15)]
      Language = 15,
      [global::ProtoBuf.ProtoEnumAttribute(Name="QuickPayForBJ", Value=16)]
      QuickPayForBJ = 16,
      [global::ProtoBuf.ProtoEnumAttribute(Name="QuickPayForGZ", Value=17)]
      QuickPayForGZ = 17,
      [global::ProtoBuf.ProtoEnumAttribute(Name="DanceFewMails", Value=18)]
      DanceFewMails = 18,
      [global::ProtoBuf.ProtoEnumAttribute(Name="DanceTotalLevel", Value=19)]
      DanceTotalLevel = 19
    }
    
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
    
    /// <summary>
    /// Value is a list, so one Key can carry several ints; an entry with no values writes no tag 3
    /// at all.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, Name="Value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> Value {
      get { return _Value; }
    }
    
    /// <summary>
    /// Des is required, like Key, and sits at tag 4 after the list.
    /// </summary>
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
  /// Seven tags: two required ints and three required strings, then an int list Group at tag 6 and
  /// an IDCount list Award at tag 7.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="BarbarianEvent")]
  public class BarbarianEvent : pb::IExtensible {
    #region Fields
    /// <summary>
    /// Spelled Id here and in BarbarianMonster while other classes use ID; the attribute Name
    /// follows the property name, and the encoded bytes are the same either way.
    /// </summary>
    private int _Id;
    private int _Type;
    private string _Name;
    private string _OpenEffectDes;
    private string _NotOpenEffectDes;
    private readonly System.Collections.Generic.List<int> _Group = new System.Collections.Generic.List<int>();
    private readonly System.Collections.Generic.List<IDCount> _Award = new System.Collections.Generic.List<IDCount>();
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id {
      get { return _Id; }
      set { _Id = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Type {
      get { return _Type; }
      set { _Type = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Name {
      get { return _Name; }
      set { _Name = value; }
    }
    
    /// <summary>
    /// OpenEffectDes and NotOpenEffectDes are two independent strings; the class has no flag or
    /// method that chooses between them.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="OpenEffectDes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string OpenEffectDes {
      get { return _OpenEffectDes; }
      set { _OpenEffectDes = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="NotOpenEffectDes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string NotOpenEffectDes {
      get { return _NotOpenEffectDes; }
      set { _NotOpenEffectDes = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, Name="Group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> Group {
      get { return _Group; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(7, Name="Award", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> Award {
      get { return _Award; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Every member except Award is required, so all five ints and the Name string are written even
  /// when they hold default values.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="BarbarianMonster")]
  public class BarbarianMonster : pb::IExtensible {
    #region Fields
    private int _Id;
    private int _Type;
    private int _FightSetID;
    private int _MonsterIcon;
    private string _Name;
    private readonly System.Collections.Generic.List<IDCount> _Award = new System.Collections.Generic.List<IDCount>();
    private int _Damage;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id {
      get { return _Id; }
      set { _Id = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Type {
      get { return _Type; }
      set { _Type = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="FightSetID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int FightSetID {
      get { return _FightSetID; }
      set { _FightSetID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="MonsterIcon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MonsterIcon {
      get { return _MonsterIcon; }
      set { _MonsterIcon = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Name {
      get { return _Name; }
      set { _Name = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, Name="Award", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> Award {
      get { return _Award; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name="Damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Damage {
      get { return _Damage; }
      set { _Damage = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// One required Rank and its IDCount list; a Rank of 0 is still written because it is required.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="BarbarianRank")]
  public class BarbarianRank : pb::IExtensible {
    #region Fields
    private int _Rank;
    private readonly System.Collections.Generic.List<IDCount> _Award = new System.Collections.Generic.List<IDCount>();
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="Rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Rank {
      get { return _Rank; }
      set { _Rank = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, Name="Award", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> Award {
      get { return _Award; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Four required ints followed by the int list FightShow at tag 5; this contract carries no
  /// IDCount entries.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="BossDrop")]
  public class BossDrop : pb::IExtensible {
    #region Fields
    private int _ID;
    private int _GuildLv;
    private int _Energy;
    private int _DropShow;
    private readonly System.Collections.Generic.List<int> _FightShow = new System.Collections.Generic.List<int>();
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="GuildLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GuildLv {
      get { return _GuildLv; }
      set { _GuildLv = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="Energy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Energy {
      get { return _Energy; }
      set { _Energy = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="DropShow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DropShow {
      get { return _DropShow; }
      set { _DropShow = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, Name="FightShow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> FightShow {
      get { return _FightShow; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Item here is a single required int at tag 1, unlike the IDCount lists named Item in BackGift
  /// and BackPay; this class keeps its IDCount list as ItemGet at tag 2.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="BoxN")]
  public class BoxN : pb::IExtensible {
    #region Fields
    private int _Item;
    private readonly System.Collections.Generic.List<IDCount> _ItemGet = new System.Collections.Generic.List<IDCount>();
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="Item", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Item {
      get { return _Item; }
      set { _Item = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, Name="ItemGet", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> ItemGet {
      get { return _ItemGet; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// The only contract here with no list member: five required scalars, two ints and three strings,
  /// at tags 1 to 5.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="BuffList")]
  public class BuffList : pb::IExtensible {
    #region Fields
    private int _BuffID;
    private int _Type;
    private string _BuffIcon;
    private string _BuffDesc;
    private string _Desc;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="BuffID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BuffID {
      get { return _BuffID; }
      set { _BuffID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Type {
      get { return _Type; }
      set { _Type = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="BuffIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string BuffIcon {
      get { return _BuffIcon; }
      set { _BuffIcon = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="BuffDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string BuffDesc {
      get { return _BuffDesc; }
      set { _BuffDesc = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Desc {
      get { return _Desc; }
      set { _Desc = value; }
    }
    #endregion
    #region IExtensible
    /// <summary>
    /// Same pattern as every other class: the extension object belongs to one instance, so unknown
    /// fields read into one BuffList stay with that object and are written back only when it is
    /// serialized again.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  #endregion
  
}

#endregion Designer generated code
