/*
 * Declares protobuf-net message classes that are plain property bags. Each private field sits
 * behind a property whose ProtoMember attribute sets its tag number and encoding, and a
 * protobuf-net serializer walks those attributes to read and write instances. The classes share no
 * state and call nothing on each other; the only type they share besides int and string is
 * IDCount, the element type of several lists. Repeated fields are get-only lists filled in place,
 * every class keeps unrecognised tags in its own extension object so they round-trip, and three
 * classes nest an EnumKeys enum, two of them with no members.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
namespace QualeTra.DB {
  
  #region Messages
  /// <summary>
  /// Holds ranking bounds, a reward list and int codes for type, reset and reward refresh. The
  /// setters store any int as given, and nothing here relates RankingMin to RankingMax or gives the
  /// codes a meaning. The class is also marked Serializable, so .NET runtime serializers would copy
  /// the private fields directly instead of going through the properties.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="Ranking")]
  public class Ranking : pb::IExtensible {
    #region Fields
    private int _ID;
    private int _RankingID;
    private int _RankingType;
    private int _RankingMax;
    private int _RankingMin;
    /// <summary>
    /// The readonly reference keeps one list object for the life of the instance. Callers change
    /// rewards with Add, Remove or Clear on RankingReward, and deserializing into an existing
    /// instance appends to whatever entries are already there.
    /// </summary>
    private readonly System.Collections.Generic.List<IDCount> _RankingReward = new System.Collections.Generic.List<IDCount>();
    private int _ResetType;
    private int _RefreshRewardType;
    /// <summary>
    /// Has no initializer, so a new Ranking has RankingDes null until it is assigned or read from
    /// data.
    /// </summary>
    private string _RankingDes;
    /// <summary>
    /// Starts null and is created only by GetExtensionObject when createIfMissing is true, so an
    /// instance that never meets an unknown tag carries no store at all.
    /// </summary>
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    /// <summary>
    /// Only the number 1 travels on the wire, not the Name text, so renaming the property leaves
    /// stored data readable, while changing the number breaks it. Multi-byte varints store seven
    /// bits per byte, low bits first, with the top bit marking that more bytes follow: ID = 300
    /// becomes 0x08 0xAC 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="RankingID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RankingID {
      get { return _RankingID; }
      set { _RankingID = value; }
    }
    
    /// <summary>
    /// Tag 3 varint, tag byte 0x18. The value is held as a bare int rather than an enum, so any
    /// number round-trips unchanged, including ones no reader recognises.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="RankingType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RankingType {
      get { return _RankingType; }
      set { _RankingType = value; }
    }
    
    /// <summary>
    /// Tag 4 with wire type 0 gives tag byte 0x20. RankingMax = 100 encodes as 0x20 0x64, because
    /// any value from 0 to 127 needs only one varint byte.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="RankingMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RankingMax {
      get { return _RankingMax; }
      set { _RankingMax = value; }
    }
    
    /// <summary>
    /// TwosComplement does not zig-zag, so negatives are costly: RankingMin = -1 becomes 0x28
    /// followed by nine 0xFF bytes and a final 0x01, eleven bytes in all, against two bytes for 1.
    /// Switching DataFormat changes how bytes that were already written decode.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="RankingMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RankingMin {
      get { return _RankingMin; }
      set { _RankingMin = value; }
    }
    
    /// <summary>
    /// Not marked IsRequired, so an empty list writes nothing, and reading data that has no tag 6
    /// leaves the list empty. Each IDCount goes out as its own tag-6 entry: byte 0x32 for wire type
    /// 2, then a length, then the element's bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(6, Name="RankingReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> RankingReward {
      // Returns the live list, not a copy, so whatever a caller adds through it is exactly what
      // the next serialization writes.
      get { return _RankingReward; }
    }
    
    /// <summary>
    /// Tag 7 follows the list's tag 6, so numbering runs on across scalar and repeated members
    /// alike. Any new member needs a tag number that is not already used in this class.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name="ResetType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ResetType {
      get { return _ResetType; }
      set { _ResetType = value; }
    }
    
    /// <summary>
    /// Tag 8 gives tag byte 0x40. Like ResetType, it is a required int code that is written even
    /// when its value is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name="RefreshRewardType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RefreshRewardType {
      get { return _RefreshRewardType; }
      set { _RefreshRewardType = value; }
    }
    
    /// <summary>
    /// Strings go out as tag byte 0x4A, then a varint byte count, then the UTF-8 bytes: RankingDes
    /// = "ab" gives 0x4A 0x02 0x61 0x62. The count is in bytes, so non-ASCII text takes more bytes
    /// on the wire than its string Length.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name="RankingDes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string RankingDes {
      get { return _RankingDes; }
      set { _RankingDes = value; }
    }
    #endregion
    #region IExtensible
    /// <summary>
    /// Each instance owns its own extensionObject, so unknown tags read into one Ranking never
    /// appear on another. The ref parameter lets the library helper store a newly created object
    /// straight into this field.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// A row of an int ID and three strings, Key, Value and Des, all required at tags 1 to 4. Value
  /// is kept as raw text and this class parses nothing, so any typed reading of it happens in the
  /// caller.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="RecruitBase")]
  public class RecruitBase : pb::IExtensible {
    #region Fields
    private int _ID;
    /// <summary>
    /// Key, Value and Des all start null for a new instance, while ID starts at 0.
    /// </summary>
    private string _Key;
    private string _Value;
    private string _Des;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    /// <summary>
    /// Has no members, so its only value without a cast is default(EnumKeys), which is 0, has no
    /// name, and gives "0" from ToString.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="EnumKeys")]
    public enum EnumKeys {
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
    /// Tag 3 with wire type 2 gives tag byte 0x1A. The same length-prefixed layout is used for Key
    /// at 0x12 and Des at 0x22.
    /// </summary>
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
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// A message with one required varint, so its wire form is tiny: ID = 7 serializes to exactly two
  /// bytes, 0x08 0x07, plus any unknown tags the instance has stored.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="RecruitShowList")]
  public class RecruitShowList : pb::IExtensible {
    #region Fields
    private int _ID;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// The lower-case contract and class name are used as they stand. The Name string affects
  /// generated schema text only, while the binary form depends solely on tag 1.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="relics")]
  public class relics : pb::IExtensible {
    #region Fields
    private int _ID;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Three required varints in one flat message: ID 1, Type 2 and Level 3 encode as 08 01 10 02 18
  /// 03, six bytes in total, and all three are written even when they are 0.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="RelicsStrength")]
  public class RelicsStrength : pb::IExtensible {
    #region Fields
    /// <summary>
    /// Type is a plain int field and has nothing to do with System.Type despite its name.
    /// </summary>
    private int _ID;
    private int _Type;
    private int _Level;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Type {
      get { return _Type; }
      set { _Type = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Level {
      get { return _Level; }
      set { _Level = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// On the wire this has the same shape as RecruitShowList, relics, Rising, RoleAvatar and
  /// RoleBase. Nothing in the bytes names the message, so the caller must choose the target type,
  /// and bytes written from any one of these classes deserialize into any other.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="RelicsTask")]
  public class RelicsTask : pb::IExtensible {
    #region Fields
    private int _ID;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// RelicsId sits at tag 2 and RelicsLevel at tag 3. Because both are required, RelicsId 12 with
  /// RelicsLevel 0 still writes the zero, giving 08 xx 10 0C 18 00, where xx is the ID's varint.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="RelicsUpgrade")]
  public class RelicsUpgrade : pb::IExtensible {
    #region Fields
    private int _ID;
    private int _RelicsId;
    private int _RelicsLevel;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="RelicsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RelicsId {
      get { return _RelicsId; }
      set { _RelicsId = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="RelicsLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RelicsLevel {
      get { return _RelicsLevel; }
      set { _RelicsLevel = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// One required int at tag 1 and nothing else. Its serialized form is tag byte 0x08 and a varint,
  /// plus any unknown tags it has stored.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="Rising")]
  public class Rising : pb::IExtensible {
    #region Fields
    private int _ID;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="RoleAvatar")]
  public class RoleAvatar : pb::IExtensible {
    #region Fields
    private int _ID;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      // With createIfMissing true, the first call creates the store and later calls return that
      // same object, so unknown tags gather in one place per instance.
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Only ID is serialized. EnumKeys is a nested type declaration, not a field, so it adds nothing
  /// to an instance or to its bytes.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="RoleBase")]
  public class RoleBase : pb::IExtensible {
    #region Fields
    private int _ID;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    /// <summary>
    /// Each member's ProtoEnum Value equals its C# value, so protobuf-net writes the plain int:
    /// level = 5 goes out as varint 5. Name only labels the member in schema text. When adding a
    /// member, keep the attribute's Name and Value in step with the C# name and number.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="EnumKeys")]
    public enum EnumKeys {
      /// <summary>
      /// There is no member for 0, so default(EnumKeys) is an unnamed value here too, and an
      /// uninitialised enum field of this type prints as "0".
      /// </summary>
      [global::ProtoBuf.ProtoEnumAttribute(Name="cnName", Value=1)]
      cnName = 1,
      [global::ProtoBuf.ProtoEnumAttribute(Name="efName", Value=2)]
      efName = 2,
      [global::ProtoBuf.ProtoEnumAttribute(Name="type", Value=3)]
      type = 3,
      [global::ProtoBuf.ProtoEnumAttribute(Name="sort", Value=4)]
      sort = 4,
      [global::ProtoBuf.ProtoEnumAttribute(Name="level", Value=5)]
      level = 5,
      [global::ProtoBuf.ProtoEnumAttribute(Name="color", Value=6)]
      color = 6,
      [global::ProtoBuf.ProtoEnumAttribute(Name="stars", Value=7)]
      stars = 7,
      [global::ProtoBuf.ProtoEnumAttribute(Name="camp", Value=8)]
      camp = 8,
      [global::ProtoBuf.ProtoEnumAttribute(Name="link", Value=9)]
      link = 9,
      [global::ProtoBuf.ProtoEnumAttribute(Name="soldierType", Value=10)]
      soldierType = 10,
      [global::ProtoBuf.ProtoEnumAttribute(Name="weakType", Value=11)]
      weakType = 11,
      [global::ProtoBuf.ProtoEnumAttribute(Name="energy", Value=12)]
      energy = 12,
      [global::ProtoBuf.ProtoEnumAttribute(Name="skills", Value=13)]
      skills = 13,
      [global::ProtoBuf.ProtoEnumAttribute(Name="recruitCost", Value=14)]
      recruitCost = 14,
      [global::ProtoBuf.ProtoEnumAttribute(Name="preEvolveCost", Value=15)]
      preEvolveCost = 15,
      [global::ProtoBuf.ProtoEnumAttribute(Name="uid", Value=16)]
      uid = 16,
      [global::ProtoBuf.ProtoEnumAttribute(Name="price", Value=17)]
      price = 17,
      [global::ProtoBuf.ProtoEnumAttribute(Name="treasureType", Value=18)]
      treasureType = 18,
      [global::ProtoBuf.ProtoEnumAttribute(Name="paraFlag", Value=19)]
      paraFlag = 19,
      [global::ProtoBuf.ProtoEnumAttribute(Name="paraCount", Value=20)]
      paraCount = 20,
      [global::ProtoBuf.ProtoEnumAttribute(Name="paraAttack", Value=21)]
      paraAttack = 21,
      [global::ProtoBuf.ProtoEnumAttribute(Name="paraSpAttack", Value=22)]
      paraSpAttack = 22,
      [global::ProtoBuf.ProtoEnumAttribute(Name="paraDefense", Value=23)]
      paraDefense = 23,
      [global::ProtoBuf.ProtoEnumAttribute(Name="paraSpDefense", Value=24)]
      paraSpDefense = 24,
      [global::ProtoBuf.ProtoEnumAttribute(Name="paraHp", Value=25)]
      paraHp = 25,
      [global::ProtoBuf.ProtoEnumAttribute(Name="paraShield", Value=26)]
      paraShield = 26,
      [global::ProtoBuf.ProtoEnumAttribute(Name="paraSpeed", Value=27)]
      paraSpeed = 27,
      [global::ProtoBuf.ProtoEnumAttribute(Name="paraSkill1", Value=28)]
      paraSkill1 = 28,
      [global::ProtoBuf.ProtoEnumAttribute(Name="paraSkill2", Value=29)]
      paraSkill2 = 29,
      [global::ProtoBuf.ProtoEnumAttribute(Name="paraSkill3", Value=30)]
      paraSkill3 = 30,
      [global::ProtoBuf.ProtoEnumAttribute(Name="upFlag", Value=31)]
      upFlag = 31,
      [global::ProtoBuf.ProtoEnumAttribute(Name="upSkill1", Value=32)]
      upSkill1 = 32,
      [global::ProtoBuf.ProtoEnumAttribute(Name="upSkill2", Value=33)]
      upSkill2 = 33,
      [global::ProtoBuf.ProtoEnumAttribute(Name="itemType", Value=34)]
      itemType = 34,
      [global::ProtoBuf.ProtoEnumAttribute(Name="father", Value=35)]
      father = 35,
      [global::ProtoBuf.ProtoEnumAttribute(Name="mother", Value=36)]
      mother = 36,
      [global::ProtoBuf.ProtoEnumAttribute(Name="partner", Value=37)]
      partner = 37,
      [global::ProtoBuf.ProtoEnumAttribute(Name="jobType", Value=38)]
      jobType = 38,
      [global::ProtoBuf.ProtoEnumAttribute(Name="extraCost", Value=39)]
      extraCost = 39,
      [global::ProtoBuf.ProtoEnumAttribute(Name="AIFlag", Value=40)]
      AIFlag = 40,
      [global::ProtoBuf.ProtoEnumAttribute(Name="heroGallery", Value=41)]
      heroGallery = 41,
      [global::ProtoBuf.ProtoEnumAttribute(Name="preRank", Value=42)]
      preRank = 42,
      [global::ProtoBuf.ProtoEnumAttribute(Name="preRankStars", Value=44)]
      preRankStars = 44,
      [global::ProtoBuf.ProtoEnumAttribute(Name="preRankBonus", Value=45)]
      preRankBonus = 45,
      /// <summary>
      /// preEvolve = 43 is declared after 44 and 45. Source order has no effect, since lookups go
      /// by value, and Enum.GetValues returns members sorted by value, placing preEvolve between
      /// preRank and preRankStars.
      /// </summary>
      [global::ProtoBuf.ProtoEnumAttribute(Name="preEvolve", Value=43)]
      preEvolve = 43,
      [global::ProtoBuf.ProtoEnumAttribute(Name="baseRecover", Value=46)]
      baseRecover = 46,
      [global::ProtoBuf.ProtoEnumAttribute(Name="others", Value=47)]
      others = 47,
      [global::ProtoBuf.ProtoEnumAttribute(Name="dateConfig", Value=48)]
      dateConfig = 48,
      [global::ProtoBuf.ProtoEnumAttribute(Name="packetCapacity", Value=49)]
      packetCapacity = 49,
      [global::ProtoBuf.ProtoEnumAttribute(Name="recruitInterval", Value=50)]
      recruitInterval = 50,
      [global::ProtoBuf.ProtoEnumAttribute(Name="preRankBase", Value=51)]
      preRankBase = 51,
      [global::ProtoBuf.ProtoEnumAttribute(Name="practicePoint", Value=52)]
      practicePoint = 52,
      [global::ProtoBuf.ProtoEnumAttribute(Name="junExp", Value=53)]
      junExp = 53,
      [global::ProtoBuf.ProtoEnumAttribute(Name="jobBonus", Value=54)]
      jobBonus = 54,
      [global::ProtoBuf.ProtoEnumAttribute(Name="newBaseLevel", Value=55)]
      newBaseLevel = 55,
      [global::ProtoBuf.ProtoEnumAttribute(Name="commentary", Value=56)]
      commentary = 56,
      [global::ProtoBuf.ProtoEnumAttribute(Name="StarBonus", Value=57)]
      StarBonus = 57,
      [global::ProtoBuf.ProtoEnumAttribute(Name="AIFlagPro", Value=58)]
      AIFlagPro = 58,
      [global::ProtoBuf.ProtoEnumAttribute(Name="title1", Value=59)]
      title1 = 59,
      [global::ProtoBuf.ProtoEnumAttribute(Name="title2", Value=60)]
      title2 = 60,
      [global::ProtoBuf.ProtoEnumAttribute(Name="passwdCost", Value=61)]
      passwdCost = 61,
      [global::ProtoBuf.ProtoEnumAttribute(Name="weaponHp4", Value=62)]
      weaponHp4 = 62,
      [global::ProtoBuf.ProtoEnumAttribute(Name="weaponHp5", Value=63)]
      weaponHp5 = 63,
      [global::ProtoBuf.ProtoEnumAttribute(Name="weaponAttackPro", Value=64)]
      weaponAttackPro = 64,
      [global::ProtoBuf.ProtoEnumAttribute(Name="weaponSpAttackPro", Value=65)]
      weaponSpAttackPro = 65,
      [global::ProtoBuf.ProtoEnumAttribute(Name="armorHp4", Value=66)]
      armorHp4 = 66,
      [global::ProtoBuf.ProtoEnumAttribute(Name="armorHp5", Value=67)]
      armorHp5 = 67,
      [global::ProtoBuf.ProtoEnumAttribute(Name="armorDefensePro", Value=68)]
      armorDefensePro = 68,
      [global::ProtoBuf.ProtoEnumAttribute(Name="armorSpDefensePro", Value=69)]
      armorSpDefensePro = 69,
      [global::ProtoBuf.ProtoEnumAttribute(Name="ornamentHp4", Value=70)]
      ornamentHp4 = 70,
      [global::ProtoBuf.ProtoEnumAttribute(Name="ornamentHp5", Value=71)]
      ornamentHp5 = 71,
      [global::ProtoBuf.ProtoEnumAttribute(Name="ornamentAttackPro", Value=72)]
      ornamentAttackPro = 72,
      [global::ProtoBuf.ProtoEnumAttribute(Name="ornamentSpAttackPro", Value=73)]
      ornamentSpAttackPro = 73,
      [global::ProtoBuf.ProtoEnumAttribute(Name="ornamentDodgePro", Value=74)]
      ornamentDodgePro = 74,
      [global::ProtoBuf.ProtoEnumAttribute(Name="msgGet", Value=75)]
      msgGet = 75,
      [global::ProtoBuf.ProtoEnumAttribute(Name="msgBattle", Value=76)]
      msgBattle = 76,
      [global::ProtoBuf.ProtoEnumAttribute(Name="msgBuy", Value=77)]
      msgBuy = 77,
      [global::ProtoBuf.ProtoEnumAttribute(Name="msgSkill", Value=78)]
      msgSkill = 78,
      [global::ProtoBuf.ProtoEnumAttribute(Name="web", Value=79)]
      web = 79,
      [global::ProtoBuf.ProtoEnumAttribute(Name="items", Value=80)]
      items = 80,
      [global::ProtoBuf.ProtoEnumAttribute(Name="skillMatch", Value=81)]
      skillMatch = 81,
      [global::ProtoBuf.ProtoEnumAttribute(Name="skillLevel", Value=82)]
      skillLevel = 82,
      [global::ProtoBuf.ProtoEnumAttribute(Name="skillLevelUp", Value=83)]
      skillLevelUp = 83,
      [global::ProtoBuf.ProtoEnumAttribute(Name="skillExp", Value=84)]
      skillExp = 84,
      [global::ProtoBuf.ProtoEnumAttribute(Name="customRecruit", Value=85)]
      customRecruit = 85,
      [global::ProtoBuf.ProtoEnumAttribute(Name="customRecruitConfig", Value=86)]
      customRecruitConfig = 86,
      [global::ProtoBuf.ProtoEnumAttribute(Name="actions", Value=87)]
      actions = 87,
      [global::ProtoBuf.ProtoEnumAttribute(Name="species", Value=88)]
      species = 88,
      [global::ProtoBuf.ProtoEnumAttribute(Name="collectVirtue", Value=89)]
      collectVirtue = 89,
      [global::ProtoBuf.ProtoEnumAttribute(Name="everydayBattle", Value=90)]
      everydayBattle = 90,
      [global::ProtoBuf.ProtoEnumAttribute(Name="permissions", Value=91)]
      permissions = 91,
      [global::ProtoBuf.ProtoEnumAttribute(Name="mailBox", Value=92)]
      mailBox = 92,
      [global::ProtoBuf.ProtoEnumAttribute(Name="friends", Value=93)]
      friends = 93,
      [global::ProtoBuf.ProtoEnumAttribute(Name="skillNew", Value=94)]
      skillNew = 94,
      [global::ProtoBuf.ProtoEnumAttribute(Name="phalanx", Value=95)]
      phalanx = 95,
      [global::ProtoBuf.ProtoEnumAttribute(Name="toTreasure", Value=96)]
      toTreasure = 96,
      [global::ProtoBuf.ProtoEnumAttribute(Name="treasureHouse", Value=97)]
      treasureHouse = 97,
      [global::ProtoBuf.ProtoEnumAttribute(Name="eye", Value=98)]
      eye = 98,
      [global::ProtoBuf.ProtoEnumAttribute(Name="startDisplay", Value=99)]
      startDisplay = 99,
      [global::ProtoBuf.ProtoEnumAttribute(Name="familyTask", Value=100)]
      familyTask = 100,
      [global::ProtoBuf.ProtoEnumAttribute(Name="enFashion", Value=101)]
      enFashion = 101,
      [global::ProtoBuf.ProtoEnumAttribute(Name="fashion", Value=102)]
      fashion = 102,
      [global::ProtoBuf.ProtoEnumAttribute(Name="foster", Value=103)]
      foster = 103,
      [global::ProtoBuf.ProtoEnumAttribute(Name="phalanxQuality", Value=104)]
      phalanxQuality = 104,
      [global::ProtoBuf.ProtoEnumAttribute(Name="setting", Value=105)]
      setting = 105,
      [global::ProtoBuf.ProtoEnumAttribute(Name="spirit", Value=106)]
      spirit = 106,
      [global::ProtoBuf.ProtoEnumAttribute(Name="wishItem", Value=107)]
      wishItem = 107,
      [global::ProtoBuf.ProtoEnumAttribute(Name="ornament", Value=108)]
      ornament = 108,
      [global::ProtoBuf.ProtoEnumAttribute(Name="punish", Value=109)]
      punish = 109,
      [global::ProtoBuf.ProtoEnumAttribute(Name="food", Value=110)]
      food = 110,
      [global::ProtoBuf.ProtoEnumAttribute(Name="partnerTask", Value=111)]
      partnerTask = 111,
      [global::ProtoBuf.ProtoEnumAttribute(Name="treasures", Value=112)]
      treasures = 112,
      [global::ProtoBuf.ProtoEnumAttribute(Name="exps", Value=113)]
      exps = 113,
      [global::ProtoBuf.ProtoEnumAttribute(Name="knightCourage", Value=114)]
      knightCourage = 114,
      [global::ProtoBuf.ProtoEnumAttribute(Name="knightName", Value=115)]
      knightName = 115,
      [global::ProtoBuf.ProtoEnumAttribute(Name="knightSkill", Value=116)]
      knightSkill = 116,
      [global::ProtoBuf.ProtoEnumAttribute(Name="ppOthers", Value=117)]
      ppOthers = 117,
      [global::ProtoBuf.ProtoEnumAttribute(Name="mailMax", Value=118)]
      mailMax = 118,
      [global::ProtoBuf.ProtoEnumAttribute(Name="wish", Value=119)]
      wish = 119,
      [global::ProtoBuf.ProtoEnumAttribute(Name="skillPointer", Value=120)]
      skillPointer = 120,
      [global::ProtoBuf.ProtoEnumAttribute(Name="heroPlus", Value=121)]
      heroPlus = 121,
      [global::ProtoBuf.ProtoEnumAttribute(Name="skillSpecial", Value=122)]
      skillSpecial = 122,
      [global::ProtoBuf.ProtoEnumAttribute(Name="weaponEfforts", Value=123)]
      weaponEfforts = 123,
      [global::ProtoBuf.ProtoEnumAttribute(Name="hcns", Value=124)]
      hcns = 124,
      [global::ProtoBuf.ProtoEnumAttribute(Name="crosses", Value=125)]
      crosses = 125,
      [global::ProtoBuf.ProtoEnumAttribute(Name="helper", Value=126)]
      helper = 126,
      [global::ProtoBuf.ProtoEnumAttribute(Name="recruit", Value=127)]
      recruit = 127,
      [global::ProtoBuf.ProtoEnumAttribute(Name="player", Value=128)]
      player = 128,
      [global::ProtoBuf.ProtoEnumAttribute(Name="playerMax", Value=129)]
      playerMax = 129,
      [global::ProtoBuf.ProtoEnumAttribute(Name="playerMin", Value=130)]
      playerMin = 130,
      [global::ProtoBuf.ProtoEnumAttribute(Name="cnCamp", Value=131)]
      cnCamp = 131,
      [global::ProtoBuf.ProtoEnumAttribute(Name="preEvolveStar", Value=132)]
      preEvolveStar = 132,
      [global::ProtoBuf.ProtoEnumAttribute(Name="preEvolveTalent", Value=133)]
      preEvolveTalent = 133,
      [global::ProtoBuf.ProtoEnumAttribute(Name="preEvolveFreePoint", Value=134)]
      preEvolveFreePoint = 134,
      [global::ProtoBuf.ProtoEnumAttribute(Name="preEvolveHpFactor", Value=135)]
      preEvolveHpFactor = 135,
      [global::ProtoBuf.ProtoEnumAttribute(Name="preEvolveAttackFactor", Value=136)]
      preEvolveAttackFactor = 136,
      [global::ProtoBuf.ProtoEnumAttribute(Name="preEvolveSpAttackFactor", Value=137)]
      preEvolveSpAttackFactor = 137,
      [global::ProtoBuf.ProtoEnumAttribute(Name="preEvolveDefenseFactor", Value=138)]
      preEvolveDefenseFactor = 138,
      [global::ProtoBuf.ProtoEnumAttribute(Name="preEvolveSpDefenseFactor", Value=139)]
      preEvolveSpDefenseFactor = 139,
      [global::ProtoBuf.ProtoEnumAttribute(Name="preEvolveSpeedFactor", Value=140)]
      preEvolveSpeedFactor = 140,
      [global::ProtoBuf.ProtoEnumAttribute(Name="relationship", Value=141)]
      relationship = 141,
      [global::ProtoBuf.ProtoEnumAttribute(Name="relationType", Value=142)]
      relationType = 142,
      [global::ProtoBuf.ProtoEnumAttribute(Name="relationLabel", Value=143)]
      relationLabel = 143,
      [global::ProtoBuf.ProtoEnumAttribute(Name="relationKit", Value=144)]
      relationKit = 144,
      [global::ProtoBuf.ProtoEnumAttribute(Name="kitName", Value=145)]
      kitName = 145,
      [global::ProtoBuf.ProtoEnumAttribute(Name="kitConfig", Value=146)]
      kitConfig = 146,
      [global::ProtoBuf.ProtoEnumAttribute(Name="kitStarLimit", Value=147)]
      kitStarLimit = 147,
      [global::ProtoBuf.ProtoEnumAttribute(Name="kitRefDefault", Value=148)]
      kitRefDefault = 148,
      [global::ProtoBuf.ProtoEnumAttribute(Name="kitProbability", Value=149)]
      kitProbability = 149,
      [global::ProtoBuf.ProtoEnumAttribute(Name="kitRemoteness", Value=150)]
      kitRemoteness = 150,
      [global::ProtoBuf.ProtoEnumAttribute(Name="strength", Value=151)]
      strength = 151,
      [global::ProtoBuf.ProtoEnumAttribute(Name="intelligence", Value=152)]
      intelligence = 152,
      [global::ProtoBuf.ProtoEnumAttribute(Name="agile", Value=153)]
      agile = 153,
      [global::ProtoBuf.ProtoEnumAttribute(Name="recoverJunTuan", Value=154)]
      recoverJunTuan = 154,
      [global::ProtoBuf.ProtoEnumAttribute(Name="equipLimit", Value=155)]
      equipLimit = 155,
      [global::ProtoBuf.ProtoEnumAttribute(Name="nation", Value=156)]
      nation = 156,
      /// <summary>
      /// Numbering jumps from nation = 156 to 161. The values 157 to 160 have no member, so
      /// (EnumKeys)158 is a legal value whose ToString is "158" and for which Enum.IsDefined
      /// returns false.
      /// </summary>
      [global::ProtoBuf.ProtoEnumAttribute(Name="positionSkill", Value=161)]
      positionSkill = 161,
      [global::ProtoBuf.ProtoEnumAttribute(Name="skillProbability", Value=162)]
      skillProbability = 162,
      [global::ProtoBuf.ProtoEnumAttribute(Name="skillRange", Value=163)]
      skillRange = 163,
      [global::ProtoBuf.ProtoEnumAttribute(Name="skillQuality", Value=164)]
      skillQuality = 164,
      [global::ProtoBuf.ProtoEnumAttribute(Name="skillDuration", Value=165)]
      skillDuration = 165,
      [global::ProtoBuf.ProtoEnumAttribute(Name="skillScope", Value=166)]
      skillScope = 166,
      [global::ProtoBuf.ProtoEnumAttribute(Name="skillDisplay", Value=167)]
      skillDisplay = 167,
      [global::ProtoBuf.ProtoEnumAttribute(Name="skillFlag", Value=168)]
      skillFlag = 168,
      [global::ProtoBuf.ProtoEnumAttribute(Name="combo", Value=169)]
      combo = 169,
      [global::ProtoBuf.ProtoEnumAttribute(Name="comboPercentage", Value=170)]
      comboPercentage = 170,
      [global::ProtoBuf.ProtoEnumAttribute(Name="jobAddAttribute", Value=171)]
      jobAddAttribute = 171,
      [global::ProtoBuf.ProtoEnumAttribute(Name="cost", Value=172)]
      cost = 172,
      [global::ProtoBuf.ProtoEnumAttribute(Name="bookSkill", Value=173)]
      bookSkill = 173,
      [global::ProtoBuf.ProtoEnumAttribute(Name="maxSkillLevel", Value=174)]
      maxSkillLevel = 174,
      [global::ProtoBuf.ProtoEnumAttribute(Name="levelUpCost", Value=175)]
      levelUpCost = 175,
      [global::ProtoBuf.ProtoEnumAttribute(Name="levelUpProbability", Value=176)]
      levelUpProbability = 176,
      [global::ProtoBuf.ProtoEnumAttribute(Name="skillDisplay2", Value=177)]
      skillDisplay2 = 177,
      [global::ProtoBuf.ProtoEnumAttribute(Name="exp", Value=178)]
      exp = 178,
      [global::ProtoBuf.ProtoEnumAttribute(Name="skillAward", Value=179)]
      skillAward = 179,
      [global::ProtoBuf.ProtoEnumAttribute(Name="needJobLevel", Value=180)]
      needJobLevel = 180,
      [global::ProtoBuf.ProtoEnumAttribute(Name="needJobPoint", Value=181)]
      needJobPoint = 181,
      [global::ProtoBuf.ProtoEnumAttribute(Name="impact", Value=182)]
      impact = 182,
      [global::ProtoBuf.ProtoEnumAttribute(Name="criticalHitsPercentage", Value=183)]
      criticalHitsPercentage = 183,
      [global::ProtoBuf.ProtoEnumAttribute(Name="totalBattles", Value=184)]
      totalBattles = 184,
      [global::ProtoBuf.ProtoEnumAttribute(Name="customRecruitSetting", Value=185)]
      customRecruitSetting = 185,
      [global::ProtoBuf.ProtoEnumAttribute(Name="continuedCustomRecruitSetting", Value=186)]
      continuedCustomRecruitSetting = 186,
      [global::ProtoBuf.ProtoEnumAttribute(Name="recruitBonus", Value=187)]
      recruitBonus = 187,
      [global::ProtoBuf.ProtoEnumAttribute(Name="certificateBonus", Value=188)]
      certificateBonus = 188,
      [global::ProtoBuf.ProtoEnumAttribute(Name="darkgold", Value=189)]
      darkgold = 189,
      [global::ProtoBuf.ProtoEnumAttribute(Name="buyForGold", Value=190)]
      buyForGold = 190,
      [global::ProtoBuf.ProtoEnumAttribute(Name="exchange", Value=191)]
      exchange = 191,
      [global::ProtoBuf.ProtoEnumAttribute(Name="exchangeYuanbao", Value=192)]
      exchangeYuanbao = 192,
      [global::ProtoBuf.ProtoEnumAttribute(Name="expendYuanbao", Value=193)]
      expendYuanbao = 193,
      [global::ProtoBuf.ProtoEnumAttribute(Name="relation", Value=194)]
      relation = 194,
      [global::ProtoBuf.ProtoEnumAttribute(Name="gold", Value=195)]
      gold = 195,
      [global::ProtoBuf.ProtoEnumAttribute(Name="GetGoldDraw", Value=196)]
      GetGoldDraw = 196,
      [global::ProtoBuf.ProtoEnumAttribute(Name="energyGoldBase", Value=197)]
      energyGoldBase = 197,
      [global::ProtoBuf.ProtoEnumAttribute(Name="junTuanMax", Value=198)]
      junTuanMax = 198,
      [global::ProtoBuf.ProtoEnumAttribute(Name="invalidSkillBuff", Value=199)]
      invalidSkillBuff = 199,
      [global::ProtoBuf.ProtoEnumAttribute(Name="juniorGold", Value=200)]
      juniorGold = 200,
      [global::ProtoBuf.ProtoEnumAttribute(Name="middleGold", Value=201)]
      middleGold = 201,
      [global::ProtoBuf.ProtoEnumAttribute(Name="seniorGold", Value=202)]
      seniorGold = 202,
      [global::ProtoBuf.ProtoEnumAttribute(Name="juniorCost", Value=203)]
      juniorCost = 203,
      [global::ProtoBuf.ProtoEnumAttribute(Name="middleCost", Value=204)]
      middleCost = 204,
      [global::ProtoBuf.ProtoEnumAttribute(Name="seniorCost", Value=205)]
      seniorCost = 205,
      [global::ProtoBuf.ProtoEnumAttribute(Name="juniorDropRate", Value=206)]
      juniorDropRate = 206,
      [global::ProtoBuf.ProtoEnumAttribute(Name="middleDropRate", Value=207)]
      middleDropRate = 207,
      [global::ProtoBuf.ProtoEnumAttribute(Name="seniorDropRate", Value=208)]
      seniorDropRate = 208,
      [global::ProtoBuf.ProtoEnumAttribute(Name="juniorTreasure", Value=209)]
      juniorTreasure = 209,
      [global::ProtoBuf.ProtoEnumAttribute(Name="middleTreasure", Value=210)]
      middleTreasure = 210,
      [global::ProtoBuf.ProtoEnumAttribute(Name="seniorTreasure", Value=211)]
      seniorTreasure = 211,
      [global::ProtoBuf.ProtoEnumAttribute(Name="criticalProFactorA", Value=212)]
      criticalProFactorA = 212,
      [global::ProtoBuf.ProtoEnumAttribute(Name="criticalProFactorB", Value=213)]
      criticalProFactorB = 213,
      [global::ProtoBuf.ProtoEnumAttribute(Name="criticalProBonusFactorA", Value=214)]
      criticalProBonusFactorA = 214,
      [global::ProtoBuf.ProtoEnumAttribute(Name="criticalProBonusFactorB", Value=215)]
      criticalProBonusFactorB = 215,
      [global::ProtoBuf.ProtoEnumAttribute(Name="criticalProBonusFactorC", Value=216)]
      criticalProBonusFactorC = 216,
      [global::ProtoBuf.ProtoEnumAttribute(Name="dodgeProBonusFactorA", Value=217)]
      dodgeProBonusFactorA = 217,
      [global::ProtoBuf.ProtoEnumAttribute(Name="dodgeProBonusFactorB", Value=218)]
      dodgeProBonusFactorB = 218,
      [global::ProtoBuf.ProtoEnumAttribute(Name="dodgeProBonusFactorC", Value=219)]
      dodgeProBonusFactorC = 219,
      [global::ProtoBuf.ProtoEnumAttribute(Name="minProFactorA", Value=220)]
      minProFactorA = 220,
      [global::ProtoBuf.ProtoEnumAttribute(Name="minProFactorB", Value=221)]
      minProFactorB = 221,
      [global::ProtoBuf.ProtoEnumAttribute(Name="maxProFactorA", Value=222)]
      maxProFactorA = 222,
      [global::ProtoBuf.ProtoEnumAttribute(Name="maxProFactorB", Value=223)]
      maxProFactorB = 223,
      [global::ProtoBuf.ProtoEnumAttribute(Name="accurateProBonusFactorA", Value=224)]
      accurateProBonusFactorA = 224,
      [global::ProtoBuf.ProtoEnumAttribute(Name="accurateProBonusFactorB", Value=225)]
      accurateProBonusFactorB = 225,
      [global::ProtoBuf.ProtoEnumAttribute(Name="accurateProBonusFactorC", Value=226)]
      accurateProBonusFactorC = 226,
      [global::ProtoBuf.ProtoEnumAttribute(Name="energyExpFactorA", Value=227)]
      energyExpFactorA = 227,
      [global::ProtoBuf.ProtoEnumAttribute(Name="energyExpFactorB", Value=228)]
      energyExpFactorB = 228,
      [global::ProtoBuf.ProtoEnumAttribute(Name="AIFlagFactorA", Value=229)]
      AIFlagFactorA = 229,
      [global::ProtoBuf.ProtoEnumAttribute(Name="AIFlagFactorB", Value=230)]
      AIFlagFactorB = 230,
      [global::ProtoBuf.ProtoEnumAttribute(Name="AIFlagFactorC", Value=231)]
      AIFlagFactorC = 231,
      [global::ProtoBuf.ProtoEnumAttribute(Name="AIFlagFactorD", Value=232)]
      AIFlagFactorD = 232,
      [global::ProtoBuf.ProtoEnumAttribute(Name="unusedSkillRate", Value=233)]
      unusedSkillRate = 233,
      [global::ProtoBuf.ProtoEnumAttribute(Name="registerFestival", Value=234)]
      registerFestival = 234,
      [global::ProtoBuf.ProtoEnumAttribute(Name="werwolfLevelMax", Value=235)]
      werwolfLevelMax = 235,
      [global::ProtoBuf.ProtoEnumAttribute(Name="hardestLevelMax", Value=236)]
      hardestLevelMax = 236,
      [global::ProtoBuf.ProtoEnumAttribute(Name="hardestFactor", Value=237)]
      hardestFactor = 237,
      [global::ProtoBuf.ProtoEnumAttribute(Name="hardestFactorCritical", Value=238)]
      hardestFactorCritical = 238,
      [global::ProtoBuf.ProtoEnumAttribute(Name="hardestFactorDodge", Value=239)]
      hardestFactorDodge = 239,
      [global::ProtoBuf.ProtoEnumAttribute(Name="hardestFactorAttack", Value=240)]
      hardestFactorAttack = 240,
      [global::ProtoBuf.ProtoEnumAttribute(Name="hardestFactorAddDamage", Value=241)]
      hardestFactorAddDamage = 241,
      /// <summary>
      /// Last member, written without a trailing comma. A member added after it needs a comma here
      /// and a Value not used above; otherwise two names would share one number.
      /// </summary>
      [global::ProtoBuf.ProtoEnumAttribute(Name="soul", Value=242)]
      soul = 242
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// One row per Level: the key is the int Level at tag 1, and the other seven required ints are
  /// stored with no relation enforced among them. Level 10 with ExpNeed 1000 starts 08 0A 10 E8 07,
  /// because 1000 needs two varint bytes.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="RoleExp")]
  public class RoleExp : pb::IExtensible {
    #region Fields
    private int _Level;
    private int _ExpNeed;
    private int _ExpGetPerSpirit;
    private int _ExpGetPerStamina;
    private int _ExpGetTask;
    private int _GoldGetTask;
    private int _ExpSpiritHero;
    private int _ExpStaminaHero;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Level {
      get { return _Level; }
      set { _Level = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="ExpNeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ExpNeed {
      get { return _ExpNeed; }
      set { _ExpNeed = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="ExpGetPerSpirit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ExpGetPerSpirit {
      get { return _ExpGetPerSpirit; }
      set { _ExpGetPerSpirit = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="ExpGetPerStamina", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ExpGetPerStamina {
      get { return _ExpGetPerStamina; }
      set { _ExpGetPerStamina = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="ExpGetTask", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ExpGetTask {
      get { return _ExpGetTask; }
      set { _ExpGetTask = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="GoldGetTask", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GoldGetTask {
      get { return _GoldGetTask; }
      set { _GoldGetTask = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name="ExpSpiritHero", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ExpSpiritHero {
      get { return _ExpSpiritHero; }
      set { _ExpSpiritHero = value; }
    }
    
    /// <summary>
    /// Tag 8 gives tag byte 0x40, that is (8 &lt;&lt; 3) | 0. Since all eight members are required,
    /// every RoleExp writes at least sixteen bytes, two per member, even when all of them are 0.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name="ExpStaminaHero", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ExpStaminaHero {
      get { return _ExpStaminaHero; }
      set { _ExpStaminaHero = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// RoleModID and RoleModelID are distinct members despite their near-identical names: the first
  /// is an int varint at tag 2, the second a string at tag 5.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="RoleModel")]
  public class RoleModel : pb::IExtensible {
    #region Fields
    private int _ID;
    private int _RoleModID;
    private int _Official;
    /// <summary>
    /// Index is an ordinary int here, not a position the class maintains; only the setter and the
    /// serializer ever assign it.
    /// </summary>
    private int _Index;
    private string _RoleModelID;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="RoleModID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RoleModID {
      get { return _RoleModID; }
      set { _RoleModID = value; }
    }
    
    /// <summary>
    /// Tag 3 varint, tag byte 0x18. Official is a plain int, so the class places no limit on which
    /// values it may hold.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="Official", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Official {
      get { return _Official; }
      set { _Official = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="Index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Index {
      get { return _Index; }
      set { _Index = value; }
    }
    
    /// <summary>
    /// Tag 5 with wire type 2 gives 0x2A. The text is written as length-prefixed UTF-8 bytes and is
    /// never parsed as a number, even when it holds digits.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="RoleModelID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string RoleModelID {
      get { return _RoleModelID; }
      set { _RoleModelID = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Same tags and types as RecruitBase: an int at tag 1 and strings at tags 2 to 4. Bytes written
  /// from either class read cleanly into the other.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="RoleNameBase")]
  public class RoleNameBase : pb::IExtensible {
    #region Fields
    private int _ID;
    private string _Key;
    private string _Value;
    private string _Des;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    /// <summary>
    /// Empty like RecruitBase.EnumKeys, but a separate type; the two are not interchangeable in C#
    /// despite their identical shape.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="EnumKeys")]
    public enum EnumKeys {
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
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Keyed by an int Key at tag 1 rather than an ID. Title, description and award-title strings sit
  /// around a repeated AwardType list at tag 4.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="Rules")]
  public class Rules : pb::IExtensible {
    #region Fields
    /// <summary>
    /// _Key is an int here, while RecruitBase and RoleNameBase use Key for a string: the same name
    /// with a different type and a different wire encoding.
    /// </summary>
    private int _Key;
    private string _Title;
    private string _Des;
    private readonly System.Collections.Generic.List<int> _AwardType = new System.Collections.Generic.List<int>();
    private string _AwardTitle;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="Key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Key {
      get { return _Key; }
      set { _Key = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Title", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Title {
      get { return _Title; }
      set { _Title = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="Des", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Des {
      get { return _Des; }
      set { _Des = value; }
    }
    
    /// <summary>
    /// Unpacked repeated varints, one 0x20 tag per element. AwardType {3, 3} keeps both entries,
    /// since the list allows duplicates and keeps the order in which values are read.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, Name="AwardType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> AwardType {
      get { return _AwardType; }
    }
    
    /// <summary>
    /// Required string placed after the optional list, tag byte 0x2A: the same tag-5 string layout
    /// that RoleModelID uses.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="AwardTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string AwardTitle {
      get { return _AwardTitle; }
      set { _AwardTitle = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Spells its key Id rather than ID, and C# member names are case-sensitive, so the two are
  /// different names. The class holds int TableId, FunctionId and Type, three column titles, two
  /// column descriptions and an ItemList of IDCount entries.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="RulesAward")]
  public class RulesAward : pb::IExtensible {
    #region Fields
    private int _Id;
    private int _TableId;
    private int _FunctionId;
    private int _Type;
    private string _Column1Des;
    private string _Column1Title;
    private string _Column2Des;
    private string _Column2Title;
    /// <summary>
    /// Readonly like the other list fields. ItemList exposes it without a setter, so the whole list
    /// cannot be replaced, only edited.
    /// </summary>
    private readonly System.Collections.Generic.List<IDCount> _ItemList = new System.Collections.Generic.List<IDCount>();
    private string _Column3Title;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id {
      get { return _Id; }
      set { _Id = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="TableId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TableId {
      get { return _TableId; }
      set { _TableId = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="FunctionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int FunctionId {
      get { return _FunctionId; }
      set { _FunctionId = value; }
    }
    
    /// <summary>
    /// Type is an int at tag 4, not System.Type; a RulesAward with Type 2 writes 0x20 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Type {
      get { return _Type; }
      set { _Type = value; }
    }
    
    /// <summary>
    /// The column strings take tags 5 to 8, description before title, for columns 1 and 2, while
    /// column 3 has only a title, at tag 10.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="Column1Des", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Column1Des {
      get { return _Column1Des; }
      set { _Column1Des = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="Column1Title", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Column1Title {
      get { return _Column1Title; }
      set { _Column1Title = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name="Column2Des", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Column2Des {
      get { return _Column2Des; }
      set { _Column2Des = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name="Column2Title", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Column2Title {
      get { return _Column2Title; }
      set { _Column2Title = value; }
    }
    
    /// <summary>
    /// Tag 9 with wire type 2 gives 0x4A per element. The list sits between Column2Title at tag 8
    /// and Column3Title at tag 10, in the same order as the field declarations.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(9, Name="ItemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> ItemList {
      get { return _ItemList; }
    }
    
    /// <summary>
    /// Tag 10 still fits in a single tag byte, 0x52 = (10 &lt;&lt; 3) | 2. Tags 1 to 15 take one
    /// byte, while any member given tag 16 or more would need two.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name="Column3Title", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Column3Title {
      get { return _Column3Title; }
      set { _Column3Title = value; }
    }
    #endregion
    #region IExtensible
    /// <summary>
    /// Works like the other extension hooks: RulesAward's unknown tags stay with this instance and
    /// are written back out when it is serialized again.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  #endregion
  
}

#endregion Designer generated code
