/*
 * Declares the row types of the config tables, ActiveReward through Awake, as protobuf-net
 * contracts. Each class keeps its values in private fields behind properties. The ProtoMember
 * attribute on each property fixes its field number and wire encoding, and marks each scalar as
 * always written. Scalars have plain setters with no checks, while repeated values are get-only
 * properties over readonly lists that the serializer fills in place. Each class also implements
 * IExtensible, so fields found in the data under numbers the class does not declare are kept in an
 * extension object and written back out.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
namespace QualeTra.DB {
  
  #region Messages
  /// <summary>
  /// ActiveReward row: two required ints and a repeated IDCount list. Worked encoding: Id 5, Time
  /// 60 and an empty ItemReward produce four bytes, 08 05 10 3C. Key 0x08 is field 1 as a varint,
  /// 0x10 is field 2, and 60 is 0x3C; the empty list adds nothing.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="ActiveReward")]
  public class ActiveReward : pb::IExtensible {
    #region Fields
    /// <summary>
    /// Starts at 0. Because the Id member is required, a 0 is still written as 08 00 rather than
    /// left out.
    /// </summary>
    private int _Id;
    private int _Time;
    /// <summary>
    /// Created with the object and readonly, so ItemReward is never null and cannot be swapped for
    /// another list; code can only add, remove or clear entries.
    /// </summary>
    private readonly System.Collections.Generic.List<IDCount> _ItemReward = new System.Collections.Generic.List<IDCount>();
    /// <summary>
    /// Stays null until GetExtensionObject is asked to create it, so a row with no unknown fields
    /// carries no extra object.
    /// </summary>
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    /// <summary>
    /// TwosComplement writes the int as a plain varint. Values 0–127 take one byte, 300 takes two
    /// (AC 02), and any negative value takes ten because it is sign-extended to 64 bits. Switching
    /// to ZigZag would shrink negatives but make data already written decode to different numbers.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id {
      get { return _Id; }
      set { _Id = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Time {
      get { return _Time; }
      set { _Time = value; }
    }
    
    /// <summary>
    /// Without IsRequired, an empty list writes nothing. Each element is written as its own
    /// length-prefixed nested message under key 0x1A (field 3, wire type 2), so three rewards give
    /// three 1A entries in a row.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, Name="ItemReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> ItemReward {
      // Returns the live list, not a copy, so adding to it changes the row that will be
      // serialized. Deserializing into an existing object appends to this list rather than
      // replacing it.
      get { return _ItemReward; }
    }
    #endregion
    #region IExtensible
    /// <summary>
    /// Explicit interface member, reachable only through an IExtensible reference.
    /// Extensible.GetExtensionObject stores the new object back through the ref, so the first call
    /// with createIfMissing true allocates it and later calls reuse it.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Activity row with sixteen fields. Fields 1–15 get a one-byte key, but ActicityType at 16 needs
  /// two. Renumbering any field, including moving that one below 16, would break files already
  /// written.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="Activity")]
  public class Activity : pb::IExtensible {
    #region Fields
    private int _ID;
    private readonly System.Collections.Generic.List<IDCount> _FightID = new System.Collections.Generic.List<IDCount>();
    private int _SpiritExpend;
    private int _FightNum;
    private int _OpenTime;
    private int _ContinueTime;
    /// <summary>
    /// Limit and Recommend start empty, hold plain ints, and are filled by the serializer on read.
    /// </summary>
    private readonly System.Collections.Generic.List<int> _Limit = new System.Collections.Generic.List<int>();
    private readonly System.Collections.Generic.List<int> _Recommend = new System.Collections.Generic.List<int>();
    /// <summary>
    /// _Name, _Icon and the other string fields start null; nothing in this class replaces null
    /// with an empty string.
    /// </summary>
    private string _Name;
    private string _Icon;
    private string _Desc1ID;
    private string _Desc2ID;
    private string _Desc3ID;
    private string _Desc4ID;
    private int _Sequence;
    private string _ActicityType;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    /// <summary>
    /// Row key at field 1. Nothing here checks uniqueness across rows, so duplicate IDs are stored
    /// as given.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, Name="FightID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> FightID {
      get { return _FightID; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="SpiritExpend", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SpiritExpend {
      get { return _SpiritExpend; }
      set { _SpiritExpend = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="FightNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int FightNum {
      get { return _FightNum; }
      set { _FightNum = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="OpenTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int OpenTime {
      get { return _OpenTime; }
      set { _OpenTime = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="ContinueTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ContinueTime {
      get { return _ContinueTime; }
      set { _ContinueTime = value; }
    }
    
    /// <summary>
    /// Not packed, since IsPacked is not set, so each int carries its own key. Limit [1, 2, 3]
    /// encodes as 38 01 38 02 38 03, where 0x38 is field 7 as a varint.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(7, Name="Limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> Limit {
      get { return _Limit; }
    }
    
    /// <summary>
    /// Same unpacked layout as Limit, under key 0x40 (field 8). An empty list emits no bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(8, Name="Recommend", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> Recommend {
      get { return _Recommend; }
    }
    
    /// <summary>
    /// Strings with DataFormat.Default are written as length-prefixed UTF-8. Name "ab" becomes 4A
    /// 02 61 62, where key 0x4A is field 9 with wire type 2.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name="Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Name {
      get { return _Name; }
      set { _Name = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name="Icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Icon {
      get { return _Icon; }
      set { _Icon = value; }
    }
    
    /// <summary>
    /// Desc1ID to Desc4ID are strings at consecutive fields 11–14, and the serializer treats them
    /// as text, not numbers.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name="Desc1ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Desc1ID {
      get { return _Desc1ID; }
      set { _Desc1ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, Name="Desc2ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Desc2ID {
      get { return _Desc2ID; }
      set { _Desc2ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = true, Name="Desc3ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Desc3ID {
      get { return _Desc3ID; }
      set { _Desc3ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = true, Name="Desc4ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Desc4ID {
      get { return _Desc4ID; }
      set { _Desc4ID = value; }
    }
    
    /// <summary>
    /// Sequence is a plain int; this class does not sort rows by it or check it in any way.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = true, Name="Sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Sequence {
      get { return _Sequence; }
      set { _Sequence = value; }
    }
    
    /// <summary>
    /// Field 16 is the first that needs a two-byte key: (16 &lt;&lt; 3) | 2 = 130, encoded as 82
    /// 01. This string therefore costs one key byte more than fields 1–15.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = true, Name="ActicityType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ActicityType {
      get { return _ActicityType; }
      set { _ActicityType = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// ActivityBase row: a string Key paired with an int Value and a description. ArenaBase uses the
  /// same four field numbers but makes Value a string.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="ActivityBase")]
  public class ActivityBase : pb::IExtensible {
    #region Fields
    private int _ID;
    private string _Key;
    private int _Value;
    private string _Des;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    /// <summary>
    /// EnumKeys is nested here, but no field of ActivityBase has this type; Key stays a string.
    /// When the enum itself is serialized, ProtoEnum's Value is the number written, so
    /// GetEneryPoint goes out as 3 whatever the member is named.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="EnumKeys")]
    public enum EnumKeys {
      [global::ProtoBuf.ProtoEnumAttribute(Name="level", Value=1)]
      level = 1,
      [global::ProtoBuf.ProtoEnumAttribute(Name="FightPoint", Value=2)]
      FightPoint = 2,
      [global::ProtoBuf.ProtoEnumAttribute(Name="GetEneryPoint", Value=3)]
      GetEneryPoint = 3,
      [global::ProtoBuf.ProtoEnumAttribute(Name="GetGoldPoint", Value=4)]
      GetGoldPoint = 4,
      [global::ProtoBuf.ProtoEnumAttribute(Name="LackGoldPoint", Value=5)]
      LackGoldPoint = 5,
      [global::ProtoBuf.ProtoEnumAttribute(Name="LackEneryPoint", Value=6)]
      LackEneryPoint = 6,
      [global::ProtoBuf.ProtoEnumAttribute(Name="WinPoint", Value=7)]
      WinPoint = 7,
      [global::ProtoBuf.ProtoEnumAttribute(Name="LosePoint", Value=8)]
      LosePoint = 8,
      [global::ProtoBuf.ProtoEnumAttribute(Name="TowerLayerPoint", Value=9)]
      TowerLayerPoint = 9,
      [global::ProtoBuf.ProtoEnumAttribute(Name="CrystalPoint", Value=10)]
      CrystalPoint = 10,
      [global::ProtoBuf.ProtoEnumAttribute(Name="XuanjingPoint", Value=11)]
      XuanjingPoint = 11,
      /// <summary>
      /// Values run 1 to 12 with no 0 member, so default(EnumKeys) is 0 and matches no name. A new
      /// key needs an unused number, because reusing one would make old data read as the new
      /// member.
      /// </summary>
      [global::ProtoBuf.ProtoEnumAttribute(Name="LingqiPoint", Value=12)]
      LingqiPoint = 12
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
    /// Value at field 3 is an int here. Because it is written as a varint, data written by this
    /// class cannot be read back through ArenaBase's string Value at the same field number.
    /// </summary>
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
  /// ActivityFight row: scalar ids and strings mixed with two int lists and one IDCount list.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="ActivityFight")]
  public class ActivityFight : pb::IExtensible {
    #region Fields
    private int _FightID;
    private readonly System.Collections.Generic.List<int> _FightSetID = new System.Collections.Generic.List<int>();
    private int _DropBoxID;
    private readonly System.Collections.Generic.List<IDCount> _RewardNum = new System.Collections.Generic.List<IDCount>();
    private string _MonsterIcon;
    private string _Icon;
    private string _Name;
    /// <summary>
    /// Award holds plain ints, unlike RewardNum at field 4, and each element is written under its
    /// own key 0x40.
    /// </summary>
    private readonly System.Collections.Generic.List<int> _Award = new System.Collections.Generic.List<int>();
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="FightID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int FightID {
      get { return _FightID; }
      set { _FightID = value; }
    }
    
    /// <summary>
    /// Each id in FightSetID goes out as key 0x10 plus its varint, so [100, 200] encodes as 10 64
    /// 10 C8 01, with 200 needing two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, Name="FightSetID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> FightSetID {
      get { return _FightSetID; }
    }
    
    /// <summary>
    /// Required, so a DropBoxID of 0 is still written as 18 00.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="DropBoxID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DropBoxID {
      get { return _DropBoxID; }
      set { _DropBoxID = value; }
    }
    
    /// <summary>
    /// RewardNum at field 4 takes nested IDCount messages, each under key 0x22.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, Name="RewardNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> RewardNum {
      get { return _RewardNum; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="MonsterIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string MonsterIcon {
      get { return _MonsterIcon; }
      set { _MonsterIcon = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="Icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Icon {
      get { return _Icon; }
      set { _Icon = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name="Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Name {
      get { return _Name; }
      set { _Name = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(8, Name="Award", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> Award {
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
  /// ActivityOpen row: one required int and two IDCount lists. A row with OpenTime 1 and both lists
  /// empty encodes as 08 01 and nothing else.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="ActivityOpen")]
  public class ActivityOpen : pb::IExtensible {
    #region Fields
    private int _OpenTime;
    private readonly System.Collections.Generic.List<IDCount> _Activity1ID = new System.Collections.Generic.List<IDCount>();
    private readonly System.Collections.Generic.List<IDCount> _Activity2ID = new System.Collections.Generic.List<IDCount>();
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="OpenTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int OpenTime {
      get { return _OpenTime; }
      set { _OpenTime = value; }
    }
    
    /// <summary>
    /// Activity1ID and Activity2ID are kept apart by field number (2 and 3). On read, each entry
    /// lands in its own list whatever order the entries arrive in.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, Name="Activity1ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> Activity1ID {
      get { return _Activity1ID; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, Name="Activity2ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> Activity2ID {
      get { return _Activity2ID; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// AllRank row: eleven required scalar fields and no lists, so every instance writes all eleven
  /// keys even when the ints are 0.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="AllRank")]
  public class AllRank : pb::IExtensible {
    #region Fields
    private int _ID;
    private string _Key;
    private string _ListLanguage;
    private string _Content;
    private int _Title;
    private int _OpenLv;
    private string _Des;
    private int _ClentValue;
    private string _Icon;
    private string _Sign;
    private int _Show;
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
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="ListLanguage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ListLanguage {
      get { return _ListLanguage; }
      set { _ListLanguage = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="Content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Content {
      get { return _Content; }
      set { _Content = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="Title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Title {
      get { return _Title; }
      set { _Title = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="OpenLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int OpenLv {
      get { return _OpenLv; }
      set { _OpenLv = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name="Des", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Des {
      get { return _Des; }
      set { _Des = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name="ClentValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClentValue {
      get { return _ClentValue; }
      set { _ClentValue = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name="Icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Icon {
      get { return _Icon; }
      set { _Icon = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name="Sign", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Sign {
      get { return _Sign; }
      set { _Sign = value; }
    }
    
    /// <summary>
    /// Show is the last field at 11, written with key 0x58.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name="Show", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Show {
      get { return _Show; }
      set { _Show = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Arena row: ten required scalars (nine ints and the Name string), then two IDCount lists at
  /// fields 11 and 12.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="Arena")]
  public class Arena : pb::IExtensible {
    #region Fields
    private int _ID;
    private int _RobotGroupID;
    private int _Level;
    private string _Name;
    private int _Capacity;
    private int _UpgradeArenaID;
    private int _UpgradeNum;
    private int _OutNum;
    private int _RankNum;
    private int _RankRewardID;
    /// <summary>
    /// Win and lose rewards are separate readonly lists. Both are empty on a new object, and
    /// filling one never touches the other.
    /// </summary>
    private readonly System.Collections.Generic.List<IDCount> _WinRewardValue = new System.Collections.Generic.List<IDCount>();
    private readonly System.Collections.Generic.List<IDCount> _LoseRewardValue = new System.Collections.Generic.List<IDCount>();
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="RobotGroupID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RobotGroupID {
      get { return _RobotGroupID; }
      set { _RobotGroupID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Level {
      get { return _Level; }
      set { _Level = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Name {
      get { return _Name; }
      set { _Name = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="Capacity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Capacity {
      get { return _Capacity; }
      set { _Capacity = value; }
    }
    
    /// <summary>
    /// UpgradeArenaID is a plain int; nothing here checks that it matches the ID of another Arena
    /// row.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="UpgradeArenaID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UpgradeArenaID {
      get { return _UpgradeArenaID; }
      set { _UpgradeArenaID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name="UpgradeNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UpgradeNum {
      get { return _UpgradeNum; }
      set { _UpgradeNum = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name="OutNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int OutNum {
      get { return _OutNum; }
      set { _OutNum = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name="RankNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RankNum {
      get { return _RankNum; }
      set { _RankNum = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name="RankRewardID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RankRewardID {
      get { return _RankRewardID; }
      set { _RankRewardID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(11, Name="WinRewardValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> WinRewardValue {
      get { return _WinRewardValue; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(12, Name="LoseRewardValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> LoseRewardValue {
      get { return _LoseRewardValue; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// ArenaBase row: the same four field numbers as ActivityBase, but Value at field 3 is a string.
  /// Data written for one class therefore does not decode as the other.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="ArenaBase")]
  public class ArenaBase : pb::IExtensible {
    #region Fields
    private int _ID;
    private string _Key;
    private string _Value;
    private string _Des;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    /// <summary>
    /// 43 members, declared from 43 down to 1. Declaration order has no effect; each member's
    /// number comes from its explicit value, which is also what ProtoEnum writes. As in
    /// ActivityBase, no field of this class uses the enum.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="EnumKeys")]
    public enum EnumKeys {
      [global::ProtoBuf.ProtoEnumAttribute(Name="OPEN_AETHER_ENERGY", Value=43)]
      OPEN_AETHER_ENERGY = 43,
      [global::ProtoBuf.ProtoEnumAttribute(Name="OPEN_POWER_ENERGY", Value=42)]
      OPEN_POWER_ENERGY = 42,
      [global::ProtoBuf.ProtoEnumAttribute(Name="REFRESH", Value=41)]
      REFRESH = 41,
      [global::ProtoBuf.ProtoEnumAttribute(Name="BUY_TIMES", Value=40)]
      BUY_TIMES = 40,
      [global::ProtoBuf.ProtoEnumAttribute(Name="DAILY_REWARDS", Value=39)]
      DAILY_REWARDS = 39,
      [global::ProtoBuf.ProtoEnumAttribute(Name="CLAIM_ACHIEVEMENT", Value=38)]
      CLAIM_ACHIEVEMENT = 38,
      [global::ProtoBuf.ProtoEnumAttribute(Name="CLAIM_NEW_DAY_GIFT", Value=37)]
      CLAIM_NEW_DAY_GIFT = 37,
      [global::ProtoBuf.ProtoEnumAttribute(Name="NEW_RECORDS", Value=36)]
      NEW_RECORDS = 36,
      [global::ProtoBuf.ProtoEnumAttribute(Name="CHALLENGE", Value=35)]
      CHALLENGE = 35,
      [global::ProtoBuf.ProtoEnumAttribute(Name="SET_DEFANSE_TEAM", Value=34)]
      SET_DEFANSE_TEAM = 34,
      [global::ProtoBuf.ProtoEnumAttribute(Name="GET_DEFANSE_TEAM", Value=33)]
      GET_DEFANSE_TEAM = 33,
      [global::ProtoBuf.ProtoEnumAttribute(Name="DEFANSE_TEAM", Value=32)]
      DEFANSE_TEAM = 32,
      [global::ProtoBuf.ProtoEnumAttribute(Name="NEW_HISTORY", Value=31)]
      NEW_HISTORY = 31,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HISTORY", Value=30)]
      HISTORY = 30,
      [global::ProtoBuf.ProtoEnumAttribute(Name="OP_MODE", Value=29)]
      OP_MODE = 29,
      [global::ProtoBuf.ProtoEnumAttribute(Name="BEGIN_ARENA_MSG", Value=28)]
      BEGIN_ARENA_MSG = 28,
      [global::ProtoBuf.ProtoEnumAttribute(Name="AWARDED", Value=27)]
      AWARDED = 27,
      [global::ProtoBuf.ProtoEnumAttribute(Name="WAIT_AWARDS", Value=26)]
      WAIT_AWARDS = 26,
      [global::ProtoBuf.ProtoEnumAttribute(Name="NEW_ARENA_TOP_REWARDS", Value=25)]
      NEW_ARENA_TOP_REWARDS = 25,
      [global::ProtoBuf.ProtoEnumAttribute(Name="END_TIME", Value=24)]
      END_TIME = 24,
      [global::ProtoBuf.ProtoEnumAttribute(Name="BEGIN_DATE", Value=23)]
      BEGIN_DATE = 23,
      [global::ProtoBuf.ProtoEnumAttribute(Name="GET_FIGHT_PLACE", Value=22)]
      GET_FIGHT_PLACE = 22,
      [global::ProtoBuf.ProtoEnumAttribute(Name="FIGHT_PLACE", Value=21)]
      FIGHT_PLACE = 21,
      [global::ProtoBuf.ProtoEnumAttribute(Name="AETHER_ENERGY", Value=20)]
      AETHER_ENERGY = 20,
      [global::ProtoBuf.ProtoEnumAttribute(Name="POWER_ENERGY", Value=19)]
      POWER_ENERGY = 19,
      [global::ProtoBuf.ProtoEnumAttribute(Name="ACHIEVEMENT", Value=18)]
      ACHIEVEMENT = 18,
      [global::ProtoBuf.ProtoEnumAttribute(Name="NEW_DAILY_REWARD", Value=17)]
      NEW_DAILY_REWARD = 17,
      [global::ProtoBuf.ProtoEnumAttribute(Name="CLAIMED_GIFT", Value=16)]
      CLAIMED_GIFT = 16,
      [global::ProtoBuf.ProtoEnumAttribute(Name="COLD_DOWN", Value=15)]
      COLD_DOWN = 15,
      [global::ProtoBuf.ProtoEnumAttribute(Name="BUY_TIMES_SALE_VALUE", Value=14)]
      BUY_TIMES_SALE_VALUE = 14,
      [global::ProtoBuf.ProtoEnumAttribute(Name="MAX_TIMES", Value=13)]
      MAX_TIMES = 13,
      [global::ProtoBuf.ProtoEnumAttribute(Name="LAST_TIMES", Value=12)]
      LAST_TIMES = 12,
      [global::ProtoBuf.ProtoEnumAttribute(Name="WIN_TIMES", Value=11)]
      WIN_TIMES = 11,
      [global::ProtoBuf.ProtoEnumAttribute(Name="REAL_NAME", Value=10)]
      REAL_NAME = 10,
      [global::ProtoBuf.ProtoEnumAttribute(Name="RANK", Value=9)]
      RANK = 9,
      [global::ProtoBuf.ProtoEnumAttribute(Name="CURRENCY", Value=8)]
      CURRENCY = 8,
      [global::ProtoBuf.ProtoEnumAttribute(Name="ICON", Value=7)]
      ICON = 7,
      [global::ProtoBuf.ProtoEnumAttribute(Name="NAME", Value=6)]
      NAME = 6,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HERO_HEAD_ICO_ID", Value=5)]
      HERO_HEAD_ICO_ID = 5,
      [global::ProtoBuf.ProtoEnumAttribute(Name="UID", Value=4)]
      UID = 4,
      [global::ProtoBuf.ProtoEnumAttribute(Name="REACH_TIME", Value=3)]
      REACH_TIME = 3,
      [global::ProtoBuf.ProtoEnumAttribute(Name="SUREEND_TIME", Value=2)]
      SUREEND_TIME = 2,
      /// <summary>
      /// BEGIN_TIME is 1, the lowest value. There is no 0 member, so an unset EnumKeys variable
      /// holds 0, which matches none of these names.
      /// </summary>
      [global::ProtoBuf.ProtoEnumAttribute(Name="BEGIN_TIME", Value=1)]
      BEGIN_TIME = 1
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
    /// Value is text here, written length-prefixed under key 0x1A. Numbers stored in it stay
    /// strings until a caller parses them.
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
  /// ArenaReward row: ID, RewardID and Rank, then four IDCount lists at fields 4–7, and RankShow at
  /// 8.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="ArenaReward")]
  public class ArenaReward : pb::IExtensible {
    #region Fields
    private int _ID;
    /// <summary>
    /// RewardID at field 2 is an int separate from ID at field 1, and no link between them is
    /// checked here.
    /// </summary>
    private int _RewardID;
    private int _Rank;
    /// <summary>
    /// NumGet and NumGet1 are distinct lists at fields 4 and 5, so entries never move between them
    /// on read.
    /// </summary>
    private readonly System.Collections.Generic.List<IDCount> _NumGet = new System.Collections.Generic.List<IDCount>();
    private readonly System.Collections.Generic.List<IDCount> _NumGet1 = new System.Collections.Generic.List<IDCount>();
    private readonly System.Collections.Generic.List<IDCount> _RewardNum = new System.Collections.Generic.List<IDCount>();
    private readonly System.Collections.Generic.List<IDCount> _RewardItem = new System.Collections.Generic.List<IDCount>();
    private int _RankShow;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="RewardID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RewardID {
      get { return _RewardID; }
      set { _RewardID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="Rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Rank {
      get { return _Rank; }
      set { _Rank = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, Name="NumGet", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> NumGet {
      get { return _NumGet; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, Name="NumGet1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> NumGet1 {
      get { return _NumGet1; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, Name="RewardNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> RewardNum {
      get { return _RewardNum; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(7, Name="RewardItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> RewardItem {
      get { return _RewardItem; }
    }
    
    /// <summary>
    /// RankShow at field 8 is written after the lists, since fields go out in number order; a
    /// reader accepts them in any order.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name="RankShow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RankShow {
      get { return _RankShow; }
      set { _RankShow = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// ArenaTopReward row: three required ints. ID 1, Rank 1 and DiamondReward 500 give the bytes 08
  /// 01 10 01 18 F4 03, since 500 needs two varint bytes.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="ArenaTopReward")]
  public class ArenaTopReward : pb::IExtensible {
    #region Fields
    private int _ID;
    private int _Rank;
    private int _DiamondReward;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Rank {
      get { return _Rank; }
      set { _Rank = value; }
    }
    
    /// <summary>
    /// DiamondReward is stored as given; under TwosComplement a negative amount would take ten
    /// bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="DiamondReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DiamondReward {
      get { return _DiamondReward; }
      set { _DiamondReward = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Arms row: seven required scalars, two IDCount lists, then RequiredHeroLv at field 10.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="Arms")]
  public class Arms : pb::IExtensible {
    #region Fields
    private int _Id;
    private int _Type;
    private int _Level;
    private string _ArmName;
    private string _ArmDes;
    private string _ArmIcon;
    private string _ArmIconFight;
    /// <summary>
    /// CostMaterial and RecycleItem start empty, so a row with no costs and no recycle output
    /// writes neither field.
    /// </summary>
    private readonly System.Collections.Generic.List<IDCount> _CostMaterial = new System.Collections.Generic.List<IDCount>();
    private readonly System.Collections.Generic.List<IDCount> _RecycleItem = new System.Collections.Generic.List<IDCount>();
    private int _RequiredHeroLv;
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
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Level {
      get { return _Level; }
      set { _Level = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="ArmName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ArmName {
      get { return _ArmName; }
      set { _ArmName = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="ArmDes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ArmDes {
      get { return _ArmDes; }
      set { _ArmDes = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="ArmIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ArmIcon {
      get { return _ArmIcon; }
      set { _ArmIcon = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name="ArmIconFight", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ArmIconFight {
      get { return _ArmIconFight; }
      set { _ArmIconFight = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(8, Name="CostMaterial", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> CostMaterial {
      get { return _CostMaterial; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(9, Name="RecycleItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> RecycleItem {
      get { return _RecycleItem; }
    }
    
    /// <summary>
    /// RequiredHeroLv sits at field 10 after the lists, and its key is 0x50.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name="RequiredHeroLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RequiredHeroLv {
      get { return _RequiredHeroLv; }
      set { _RequiredHeroLv = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// ArmsProp row: three ints, an IDCount list and an int list.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="ArmsProp")]
  public class ArmsProp : pb::IExtensible {
    #region Fields
    private int _Id;
    private int _PropID;
    private int _Level;
    private readonly System.Collections.Generic.List<IDCount> _Prop = new System.Collections.Generic.List<IDCount>();
    /// <summary>
    /// This ArmsSkill is a list of plain ints, not of the ArmsSkill class defined next; the class
    /// and the property only share spelling.
    /// </summary>
    private readonly System.Collections.Generic.List<int> _ArmsSkill = new System.Collections.Generic.List<int>();
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id {
      get { return _Id; }
      set { _Id = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="PropID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PropID {
      get { return _PropID; }
      set { _PropID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Level {
      get { return _Level; }
      set { _Level = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, Name="Prop", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> Prop {
      get { return _Prop; }
    }
    
    /// <summary>
    /// Each int is written with key 0x28 (field 5), one entry per element.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, Name="ArmsSkill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> ArmsSkill {
      get { return _ArmsSkill; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// ArmsSkill row. ArmSkillId at field 1 and SkillId at field 9 are separate ints, so setting one
  /// leaves the other unchanged.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="ArmsSkill")]
  public class ArmsSkill : pb::IExtensible {
    #region Fields
    private int _ArmSkillId;
    private int _UnlockLevel;
    /// <summary>
    /// Prop and ResProp are two independent IDCount lists at fields 3 and 4.
    /// </summary>
    private readonly System.Collections.Generic.List<IDCount> _Prop = new System.Collections.Generic.List<IDCount>();
    private readonly System.Collections.Generic.List<IDCount> _ResProp = new System.Collections.Generic.List<IDCount>();
    private string _Icon;
    private string _Name;
    private string _SkillDes;
    private int _Power;
    private int _SkillId;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ArmSkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ArmSkillId {
      get { return _ArmSkillId; }
      set { _ArmSkillId = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="UnlockLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UnlockLevel {
      get { return _UnlockLevel; }
      set { _UnlockLevel = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, Name="Prop", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> Prop {
      get { return _Prop; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, Name="ResProp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> ResProp {
      get { return _ResProp; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="Icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Icon {
      get { return _Icon; }
      set { _Icon = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Name {
      get { return _Name; }
      set { _Name = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name="SkillDes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SkillDes {
      get { return _SkillDes; }
      set { _SkillDes = value; }
    }
    
    /// <summary>
    /// Power is stored without range checks, like every setter in these classes.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name="Power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Power {
      get { return _Power; }
      set { _Power = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name="SkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SkillId {
      get { return _SkillId; }
      set { _SkillId = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Artifact row with fifteen fields, the most that still all fit one-byte keys. TeamUnique at 15
  /// uses key 0x78.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="Artifact")]
  public class Artifact : pb::IExtensible {
    #region Fields
    private int _Id;
    private int _Show;
    private int _Type;
    /// <summary>
    /// Career, BanHero and SpeHero are int lists written unpacked. BornProperty, UpgradeReward and
    /// the Wash lists are IDCount lists written as nested messages.
    /// </summary>
    private readonly System.Collections.Generic.List<int> _Career = new System.Collections.Generic.List<int>();
    private readonly System.Collections.Generic.List<IDCount> _BornProperty = new System.Collections.Generic.List<IDCount>();
    private int _StrengthenId;
    private int _StarId;
    private readonly System.Collections.Generic.List<IDCount> _UpgradeReward = new System.Collections.Generic.List<IDCount>();
    private readonly System.Collections.Generic.List<int> _BanHero = new System.Collections.Generic.List<int>();
    /// <summary>
    /// WashId1, WashId2 and WashId3 are separate lists at fields 10–12, and WashMax follows at 13.
    /// Nothing here ties their lengths together.
    /// </summary>
    private readonly System.Collections.Generic.List<IDCount> _WashId1 = new System.Collections.Generic.List<IDCount>();
    private readonly System.Collections.Generic.List<IDCount> _WashId2 = new System.Collections.Generic.List<IDCount>();
    private readonly System.Collections.Generic.List<IDCount> _WashId3 = new System.Collections.Generic.List<IDCount>();
    private readonly System.Collections.Generic.List<IDCount> _WashMax = new System.Collections.Generic.List<IDCount>();
    private readonly System.Collections.Generic.List<int> _SpeHero = new System.Collections.Generic.List<int>();
    private int _TeamUnique;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id {
      get { return _Id; }
      set { _Id = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Show", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Show {
      get { return _Show; }
      set { _Show = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Type {
      get { return _Type; }
      set { _Type = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, Name="Career", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> Career {
      get { return _Career; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, Name="BornProperty", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> BornProperty {
      get { return _BornProperty; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="StrengthenId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int StrengthenId {
      get { return _StrengthenId; }
      set { _StrengthenId = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name="StarId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int StarId {
      get { return _StarId; }
      set { _StarId = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(8, Name="UpgradeReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> UpgradeReward {
      get { return _UpgradeReward; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(9, Name="BanHero", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> BanHero {
      get { return _BanHero; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(10, Name="WashId1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> WashId1 {
      get { return _WashId1; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(11, Name="WashId2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> WashId2 {
      get { return _WashId2; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(12, Name="WashId3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> WashId3 {
      get { return _WashId3; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(13, Name="WashMax", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> WashMax {
      get { return _WashMax; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(14, Name="SpeHero", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> SpeHero {
      get { return _SpeHero; }
    }
    
    /// <summary>
    /// Required, so a TeamUnique of 0 is still written as 78 00.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = true, Name="TeamUnique", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TeamUnique {
      get { return _TeamUnique; }
      set { _TeamUnique = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// ArtifactSlot row: five required scalars and no lists, so its encoded size depends only on the
  /// int values and string lengths.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="ArtifactSlot")]
  public class ArtifactSlot : pb::IExtensible {
    #region Fields
    private int _Id;
    private int _Type;
    private string _NameLang;
    private int _RequiredLevel;
    private string _Icon;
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
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="NameLang", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string NameLang {
      get { return _NameLang; }
      set { _NameLang = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="RequiredLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RequiredLevel {
      get { return _RequiredLevel; }
      set { _RequiredLevel = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="Icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Icon {
      get { return _Icon; }
      set { _Icon = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// ArtifactStar row with nineteen fields. Fields 16 to 19 (SkillId, SkillPower, CostItem,
  /// SuccessRate) take two-byte keys. The numbers do not pair up by name: CostItem2 is 5 while
  /// CostItem is 18, and SuccessRate2 is 7 while SuccessRate is 19.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="ArtifactStar")]
  public class ArtifactStar : pb::IExtensible {
    #region Fields
    private int _Id;
    private int _Type;
    private int _Star;
    private readonly System.Collections.Generic.List<IDCount> _CostResourse = new System.Collections.Generic.List<IDCount>();
    private readonly System.Collections.Generic.List<IDCount> _CostItem2 = new System.Collections.Generic.List<IDCount>();
    private readonly System.Collections.Generic.List<IDCount> _UpgradeReward = new System.Collections.Generic.List<IDCount>();
    private int _SuccessRate2;
    private int _GrowthRate;
    private int _RequiredStrengthenLevel;
    private int _ArtifactStrengthenBlessMax;
    private int _ArtifactStrengthenBless;
    private string _RateShow;
    private int _SpeSkillId;
    /// <summary>
    /// PropID holds IDCount entries at field 14, written as nested messages, not a single int.
    /// </summary>
    private readonly System.Collections.Generic.List<IDCount> _PropID = new System.Collections.Generic.List<IDCount>();
    private int _SpeSkillPower;
    private readonly System.Collections.Generic.List<int> _SkillId = new System.Collections.Generic.List<int>();
    private int _SkillPower;
    private readonly System.Collections.Generic.List<IDCount> _CostItem = new System.Collections.Generic.List<IDCount>();
    private int _SuccessRate;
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
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="Star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Star {
      get { return _Star; }
      set { _Star = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, Name="CostResourse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> CostResourse {
      get { return _CostResourse; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, Name="CostItem2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> CostItem2 {
      get { return _CostItem2; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, Name="UpgradeReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> UpgradeReward {
      get { return _UpgradeReward; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name="SuccessRate2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SuccessRate2 {
      get { return _SuccessRate2; }
      set { _SuccessRate2 = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name="GrowthRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GrowthRate {
      get { return _GrowthRate; }
      set { _GrowthRate = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name="RequiredStrengthenLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RequiredStrengthenLevel {
      get { return _RequiredStrengthenLevel; }
      set { _RequiredStrengthenLevel = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name="ArtifactStrengthenBlessMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ArtifactStrengthenBlessMax {
      get { return _ArtifactStrengthenBlessMax; }
      set { _ArtifactStrengthenBlessMax = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name="ArtifactStrengthenBless", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ArtifactStrengthenBless {
      get { return _ArtifactStrengthenBless; }
      set { _ArtifactStrengthenBless = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, Name="RateShow", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string RateShow {
      get { return _RateShow; }
      set { _RateShow = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = true, Name="SpeSkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SpeSkillId {
      get { return _SpeSkillId; }
      set { _SpeSkillId = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(14, Name="PropID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> PropID {
      get { return _PropID; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = true, Name="SpeSkillPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SpeSkillPower {
      get { return _SpeSkillPower; }
      set { _SpeSkillPower = value; }
    }
    
    /// <summary>
    /// SkillId is an int list at field 16, so each element costs a two-byte key plus its value; [7]
    /// encodes as 80 01 07.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(16, Name="SkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> SkillId {
      get { return _SkillId; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = true, Name="SkillPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SkillPower {
      get { return _SkillPower; }
      set { _SkillPower = value; }
    }
    
    /// <summary>
    /// CostItem at field 18 writes key 92 01 before each nested message, while CostItem2 at field 5
    /// uses 2A.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(18, Name="CostItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> CostItem {
      get { return _CostItem; }
    }
    
    /// <summary>
    /// SuccessRate is field 19 with key 98 01. Because the field is required, a rate of 0 still
    /// writes 98 01 00.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(19, IsRequired = true, Name="SuccessRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SuccessRate {
      get { return _SuccessRate; }
      set { _SuccessRate = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// ArtifactStrengthen row: four required ints and two IDCount lists.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="ArtifactStrengthen")]
  public class ArtifactStrengthen : pb::IExtensible {
    #region Fields
    private int _Id;
    private int _Type;
    private int _Level;
    private int _RequiredLevel;
    private readonly System.Collections.Generic.List<IDCount> _CostResourse = new System.Collections.Generic.List<IDCount>();
    private readonly System.Collections.Generic.List<IDCount> _Prop = new System.Collections.Generic.List<IDCount>();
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
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Level {
      get { return _Level; }
      set { _Level = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="RequiredLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RequiredLevel {
      get { return _RequiredLevel; }
      set { _RequiredLevel = value; }
    }
    
    /// <summary>
    /// Field numbers are per class. CostResourse is 5 here, 4 in ArtifactStar and 2 in
    /// ArtifactWash, so one class's contract cannot decode another's rows.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, Name="CostResourse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> CostResourse {
      get { return _CostResourse; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, Name="Prop", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> Prop {
      get { return _Prop; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// ArtifactUpgrade row: five required ints, an IDCount cost list and an int list.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="ArtifactUpgrade")]
  public class ArtifactUpgrade : pb::IExtensible {
    #region Fields
    private int _Id;
    private int _ArtifactLoot;
    private int _SuccessRate;
    private readonly System.Collections.Generic.List<IDCount> _CostResource = new System.Collections.Generic.List<IDCount>();
    private readonly System.Collections.Generic.List<int> _FailReward = new System.Collections.Generic.List<int>();
    private int _Num;
    private int _LuckyUp;
    private int _LuckyMax;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id {
      get { return _Id; }
      set { _Id = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="ArtifactLoot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ArtifactLoot {
      get { return _ArtifactLoot; }
      set { _ArtifactLoot = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="SuccessRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SuccessRate {
      get { return _SuccessRate; }
      set { _SuccessRate = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, Name="CostResource", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> CostResource {
      get { return _CostResource; }
    }
    
    /// <summary>
    /// FailReward holds ints, written unpacked under key 0x28.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, Name="FailReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> FailReward {
      get { return _FailReward; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="Num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Num {
      get { return _Num; }
      set { _Num = value; }
    }
    
    /// <summary>
    /// LuckyUp and LuckyMax are independent ints; this class keeps no rule between them and stores
    /// whatever is set.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name="LuckyUp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LuckyUp {
      get { return _LuckyUp; }
      set { _LuckyUp = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name="LuckyMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LuckyMax {
      get { return _LuckyMax; }
      set { _LuckyMax = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// ArtifactWash row: Id is its only scalar, and the other four fields are IDCount lists. A row
  /// whose lists are all empty encodes only the Id field.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="ArtifactWash")]
  public class ArtifactWash : pb::IExtensible {
    #region Fields
    private int _Id;
    private readonly System.Collections.Generic.List<IDCount> _CostResourse = new System.Collections.Generic.List<IDCount>();
    private readonly System.Collections.Generic.List<IDCount> _CostItem = new System.Collections.Generic.List<IDCount>();
    private readonly System.Collections.Generic.List<IDCount> _PropertyAddition = new System.Collections.Generic.List<IDCount>();
    private readonly System.Collections.Generic.List<IDCount> _PropertyMin = new System.Collections.Generic.List<IDCount>();
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id {
      get { return _Id; }
      set { _Id = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, Name="CostResourse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> CostResourse {
      get { return _CostResourse; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, Name="CostItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> CostItem {
      get { return _CostItem; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, Name="PropertyAddition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> PropertyAddition {
      get { return _PropertyAddition; }
    }
    
    /// <summary>
    /// PropertyMin at field 5 sits beside PropertyAddition at 4, and each is filled separately on
    /// read.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, Name="PropertyMin", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> PropertyMin {
      get { return _PropertyMin; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Awake row with fifteen fields: four ints, five IDCount lists, a string list and five more
  /// scalars.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="Awake")]
  public class Awake : pb::IExtensible {
    #region Fields
    private int _ID;
    private int _AwakeID;
    private int _AwakeLv;
    private int _TalentLv;
    private readonly System.Collections.Generic.List<IDCount> _Material = new System.Collections.Generic.List<IDCount>();
    private readonly System.Collections.Generic.List<IDCount> _RecycleItem = new System.Collections.Generic.List<IDCount>();
    private readonly System.Collections.Generic.List<IDCount> _Coin = new System.Collections.Generic.List<IDCount>();
    private readonly System.Collections.Generic.List<IDCount> _Absolute = new System.Collections.Generic.List<IDCount>();
    /// <summary>
    /// Absolute and Percent are separate lists; this class only stores them and applies neither.
    /// </summary>
    private readonly System.Collections.Generic.List<IDCount> _Percent = new System.Collections.Generic.List<IDCount>();
    private string _SkillDes;
    /// <summary>
    /// Effect holds strings, each written as its own length-prefixed entry under key 0x5A, so ["x",
    /// "y"] encodes as 5A 01 78 5A 01 79.
    /// </summary>
    private readonly System.Collections.Generic.List<string> _Effect = new System.Collections.Generic.List<string>();
    private string _AwakeIcon;
    private int _SkillType;
    private string _SkillNameLv;
    private int _SkillPower;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="AwakeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AwakeID {
      get { return _AwakeID; }
      set { _AwakeID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="AwakeLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AwakeLv {
      get { return _AwakeLv; }
      set { _AwakeLv = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="TalentLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TalentLv {
      get { return _TalentLv; }
      set { _TalentLv = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, Name="Material", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> Material {
      get { return _Material; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, Name="RecycleItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> RecycleItem {
      get { return _RecycleItem; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(7, Name="Coin", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> Coin {
      get { return _Coin; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(8, Name="Absolute", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> Absolute {
      get { return _Absolute; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(9, Name="Percent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> Percent {
      get { return _Percent; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name="SkillDes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SkillDes {
      get { return _SkillDes; }
      set { _SkillDes = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(11, Name="Effect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<string> Effect {
      get { return _Effect; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, Name="AwakeIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string AwakeIcon {
      get { return _AwakeIcon; }
      set { _AwakeIcon = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = true, Name="SkillType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SkillType {
      get { return _SkillType; }
      set { _SkillType = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = true, Name="SkillNameLv", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SkillNameLv {
      get { return _SkillNameLv; }
      set { _SkillNameLv = value; }
    }
    
    /// <summary>
    /// SkillPower at 15 is the last field here, with the one-byte key 0x78.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = true, Name="SkillPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SkillPower {
      get { return _SkillPower; }
      set { _SkillPower = value; }
    }
    #endregion
    #region IExtensible
    /// <summary>
    /// Same extension hook as the other classes. Fields in the data under any number Awake does not
    /// declare stay in extensionObject and are written back when the row is serialized again.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  #endregion
  
}

#endregion Designer generated code
