/*
 * Defines plain record classes that protobuf-net reads and writes as protocol buffer messages; the
 * classes hold data and run no logic of their own. Each scalar property is a private field with a
 * get/set accessor. Each repeated value is a readonly list built at construction and exposed
 * get-only, so a reader fills it by adding entries rather than by assignment. Every class keeps
 * one extension slot through pb::IExtensible, where fields whose numbers it does not map are held
 * so they survive a read-then-write. Warnings 1591 (missing XML comment on a public member) and
 * 0612 (use of an Obsolete member) are off from here to the end of the file.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
namespace QualeTra.DB {
  
  #region Messages
  /// <summary>
  /// Record with 24 numbered fields, tags 1 to 24 with none skipped: required ints and strings,
  /// eight IDCount lists, two int lists and one string list. The attribute Name fixes the message
  /// name as Scene for schema output, so renaming the C# class alone leaves it unchanged. The
  /// encoded bytes carry only tag numbers and never names, so a tag must not change once data
  /// exists.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="Scene")]
  public class Scene : pb::IExtensible {
    #region Fields
    private int _ID;
    private int _MonsterBornID;
    /// <summary>
    /// Readonly and built here, so the list exists as soon as the object does, and there is no
    /// setter to swap it. Reading data into an instance that already holds entries appends to the
    /// list rather than replacing it, so merging the same bytes twice leaves every value in twice.
    /// </summary>
    private readonly System.Collections.Generic.List<int> _FightSetID = new System.Collections.Generic.List<int>();
    private readonly System.Collections.Generic.List<string> _PlotID = new System.Collections.Generic.List<string>();
    private int _MonsterID;
    private string _NameID;
    private int _SuggestFighting;
    private int _StarNum;
    private int _DropBoxID;
    private readonly System.Collections.Generic.List<IDCount> _NumGet = new System.Collections.Generic.List<IDCount>();
    private string _CarbonDec;
    private string _CarbonName;
    private int _SpiritNeed;
    private int _FightMaxTimes;
    private readonly System.Collections.Generic.List<IDCount> _FightResetDiamond = new System.Collections.Generic.List<IDCount>();
    private int _ExBox;
    private string _Icon;
    private readonly System.Collections.Generic.List<IDCount> _StoryMonster = new System.Collections.Generic.List<IDCount>();
    private readonly System.Collections.Generic.List<int> _StoryMonsterpower = new System.Collections.Generic.List<int>();
    private readonly System.Collections.Generic.List<IDCount> _StoryMonsterLv = new System.Collections.Generic.List<IDCount>();
    private readonly System.Collections.Generic.List<IDCount> _StoryMonsterStar = new System.Collections.Generic.List<IDCount>();
    private readonly System.Collections.Generic.List<IDCount> _StoryMonsterEvolutionLv = new System.Collections.Generic.List<IDCount>();
    private readonly System.Collections.Generic.List<IDCount> _StoryMonsterAwakeLv = new System.Collections.Generic.List<IDCount>();
    private readonly System.Collections.Generic.List<IDCount> _StoryMonsterArmLv = new System.Collections.Generic.List<IDCount>();
    /// <summary>
    /// Holds fields from incoming data whose numbers match none of tags 1 to 24. It stays null
    /// until something has to be stored, and inside the class only GetExtensionObject touches it.
    /// </summary>
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    /// <summary>
    /// IsRequired makes protobuf-net write this value even when it is 0, where an optional int at
    /// its default would be left out. With TwosComplement the value is a plain varint after the key
    /// byte (1 &lt;&lt; 3) | 0 = 8. ID 5 costs two bytes and ID 300 three. Any negative ID costs
    /// eleven, because a negative int is sign-extended to ten varint bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="MonsterBornID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MonsterBornID {
      get { return _MonsterBornID; }
      set { _MonsterBornID = value; }
    }
    
    /// <summary>
    /// No IsPacked is given, so each entry is written with its own key instead of as one
    /// length-prefixed block. For entries 5 and 300 the output is key 24, the byte 5, key 24, then
    /// two bytes for 300: five bytes in all. An empty list writes nothing for tag 3.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, Name="FightSetID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> FightSetID {
      get { return _FightSetID; }
    }
    
    /// <summary>
    /// Each string is written as key (4 &lt;&lt; 3) | 2 = 34, a varint byte length, then its UTF-8
    /// bytes. Entries land in the list in the order the data gives them, and duplicates are kept.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, Name="PlotID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<string> PlotID {
      get { return _PlotID; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="MonsterID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MonsterID {
      get { return _MonsterID; }
      set { _MonsterID = value; }
    }
    
    /// <summary>
    /// Required strings get no initializer, so NameID is null in a new instance until it is
    /// assigned or read from data that contains tag 6.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="NameID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string NameID {
      get { return _NameID; }
      set { _NameID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name="SuggestFighting", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SuggestFighting {
      get { return _SuggestFighting; }
      set { _SuggestFighting = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name="StarNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int StarNum {
      get { return _StarNum; }
      set { _StarNum = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name="DropBoxID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DropBoxID {
      get { return _DropBoxID; }
      set { _DropBoxID = value; }
    }
    
    /// <summary>
    /// Each IDCount entry is a nested message: key (10 &lt;&lt; 3) | 2 = 82, then the byte length
    /// of the entry's own encoding, then those bytes. This list reads back correctly only while
    /// IDCount keeps its own field numbers.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(10, Name="NumGet", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> NumGet {
      get { return _NumGet; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name="CarbonDec", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string CarbonDec {
      get { return _CarbonDec; }
      set { _CarbonDec = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, Name="CarbonName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string CarbonName {
      get { return _CarbonName; }
      set { _CarbonName = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = true, Name="SpiritNeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SpiritNeed {
      get { return _SpiritNeed; }
      set { _SpiritNeed = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = true, Name="FightMaxTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int FightMaxTimes {
      get { return _FightMaxTimes; }
      set { _FightMaxTimes = value; }
    }
    
    /// <summary>
    /// Tag 15 is the last one whose key fits in a single byte: (15 &lt;&lt; 3) | 2 = 122, which
    /// stays below 128.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(15, Name="FightResetDiamond", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> FightResetDiamond {
      get { return _FightResetDiamond; }
    }
    
    /// <summary>
    /// From tag 16 on, keys take two varint bytes because (16 &lt;&lt; 3) | 0 = 128 no longer fits
    /// in seven bits. ExBox therefore costs three bytes even at 0, and IsRequired still writes it.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = true, Name="ExBox", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ExBox {
      get { return _ExBox; }
      set { _ExBox = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = true, Name="Icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Icon {
      get { return _Icon; }
      set { _Icon = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(18, Name="StoryMonster", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> StoryMonster {
      get { return _StoryMonster; }
    }
    
    /// <summary>
    /// Int list at tag 19, placed between the IDCount lists at 18 and 20. Each entry carries key
    /// (19 &lt;&lt; 3) | 0 = 152, which takes two bytes, so n values below 128 cost 3n bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(19, Name="StoryMonsterpower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> StoryMonsterpower {
      get { return _StoryMonsterpower; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(20, Name="StoryMonsterLv", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> StoryMonsterLv {
      get { return _StoryMonsterLv; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(21, Name="StoryMonsterStar", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> StoryMonsterStar {
      get { return _StoryMonsterStar; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(22, Name="StoryMonsterEvolutionLv", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> StoryMonsterEvolutionLv {
      get { return _StoryMonsterEvolutionLv; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(23, Name="StoryMonsterAwakeLv", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> StoryMonsterAwakeLv {
      get { return _StoryMonsterAwakeLv; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(24, Name="StoryMonsterArmLv", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> StoryMonsterArmLv {
      get { return _StoryMonsterArmLv; }
    }
    #endregion
    #region IExtensible
    /// <summary>
    /// Explicit interface implementation, so it can be reached only through a pb::IExtensible
    /// reference, which is how protobuf-net calls it. With createIfMissing false it returns the
    /// stored extension, or null if there is none. With true it creates the extension on first need
    /// and stores it back through the ref, so later calls get the same object.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Seven fields, all with tags below 16, so every key is one byte. Id, Day, Index and
  /// RequiredVipLevel are required ints, written even at 0. An instance with all four at 0 and
  /// empty lists encodes as eight bytes: keys 8, 16, 24 and 32, each followed by a zero byte.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="SevenDayShop")]
  public class SevenDayShop : pb::IExtensible {
    #region Fields
    private int _Id;
    private int _Day;
    private int _Index;
    private int _RequiredVipLevel;
    private readonly System.Collections.Generic.List<int> _ShowPrice = new System.Collections.Generic.List<int>();
    private readonly System.Collections.Generic.List<int> _Price = new System.Collections.Generic.List<int>();
    private readonly System.Collections.Generic.List<IDCount> _Item = new System.Collections.Generic.List<IDCount>();
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id {
      get { return _Id; }
      set { _Id = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Day {
      get { return _Day; }
      set { _Day = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="Index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Index {
      get { return _Index; }
      set { _Index = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="RequiredVipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RequiredVipLevel {
      get { return _RequiredVipLevel; }
      set { _RequiredVipLevel = value; }
    }
    
    /// <summary>
    /// ShowPrice and Price are filled separately from tags 5 and 6, each in the order the data
    /// lists them. Nothing in this class keeps the two lists the same length.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, Name="ShowPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> ShowPrice {
      get { return _ShowPrice; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, Name="Price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> Price {
      get { return _Price; }
    }
    
    /// <summary>
    /// Item holds nested IDCount messages under key (7 &lt;&lt; 3) | 2 = 58, one length-prefixed
    /// block per entry. An empty Item list adds no bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(7, Name="Item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> Item {
      get { return _Item; }
    }
    #endregion
    #region IExtensible
    /// <summary>
    /// Stores and returns the per-instance unknown-field data. A record read from bytes that also
    /// carry, say, tag 8 keeps those bytes here and writes them back when the record is serialized
    /// again.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Four fields: ID and Day as required varints, Title as a required string at tag 3 (key 26), and
  /// Task as an unpacked int list at tag 4 (key 32). With ID 2, Day 1, Title "a" and Task [7, 8]
  /// the bytes come to 2 + 2 + 3 + 4 = 11.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="SevenDayTask")]
  public class SevenDayTask : pb::IExtensible {
    #region Fields
    private int _ID;
    private int _Day;
    private string _Title;
    private readonly System.Collections.Generic.List<int> _Task = new System.Collections.Generic.List<int>();
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Day {
      get { return _Day; }
      set { _Day = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="Title", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Title {
      get { return _Title; }
      set { _Title = value; }
    }
    
    /// <summary>
    /// Entries keep their read order. An entry equal to 0 is still written, because list elements
    /// are not filtered by their default value the way optional scalars are.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, Name="Task", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> Task {
      get { return _Task; }
    }
    #endregion
    #region IExtensible
    /// <summary>
    /// No property exposes extensionObject. Copying this record property by property into a new
    /// instance therefore leaves any unknown-field data behind.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Key/value row: ID at tag 1 and three required strings, Key, Value and Des, at tags 2 to 4.
  /// Each string is a length-prefixed UTF-8 block.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="ShareBase")]
  public class ShareBase : pb::IExtensible {
    #region Fields
    private int _ID;
    private string _Key;
    private string _Value;
    private string _Des;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    /// <summary>
    /// Each ProtoEnum Value is the number protobuf-net uses for that name. Reordering the names is
    /// harmless, but changing a number changes how already-encoded values map back to names. No
    /// name has the value 0, so a default-initialized EnumKeys variable holds a value outside the
    /// declared set.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="EnumKeys")]
    public enum EnumKeys {
      [global::ProtoBuf.ProtoEnumAttribute(Name="SessionKey", Value=1)]
      SessionKey = 1,
      [global::ProtoBuf.ProtoEnumAttribute(Name="SecKey", Value=2)]
      SecKey = 2,
      [global::ProtoBuf.ProtoEnumAttribute(Name="CodeUrl", Value=3)]
      CodeUrl = 3,
      [global::ProtoBuf.ProtoEnumAttribute(Name="SvnVersion", Value=4)]
      SvnVersion = 4,
      [global::ProtoBuf.ProtoEnumAttribute(Name="ResVersion", Value=5)]
      ResVersion = 5
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    /// <summary>
    /// String at tag 2 with key (2 &lt;&lt; 3) | 2 = 18. A value longer than 127 bytes, such as 200
    /// bytes, needs a two-byte length prefix.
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
    #endregion
    #region IExtensible
    /// <summary>
    /// The ref argument lets the helper store a newly created extension in this instance's own
    /// field. Each ShareBase therefore has its own store, not one shared across instances.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// ID plus one required string, Words. With ID 1 and Words "ab" the bytes are key 8, value 1, key
  /// 18, length 2, then the two characters: six bytes in all.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="ShieldWord")]
  public class ShieldWord : pb::IExtensible {
    #region Fields
    private int _ID;
    private string _Words;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Words", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Words {
      get { return _Words; }
      set { _Words = value; }
    }
    #endregion
    #region IExtensible
    /// <summary>
    /// Any tag other than 1 and 2 found while reading a ShieldWord is kept here instead of being
    /// dropped.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Ten fields at tags 1 to 10, so every key is one byte. Seven are required ints and three are
  /// unpacked int lists: CostValue, PayValue and Limit. An instance holding only defaults still
  /// takes 14 bytes, seven keys each followed by a zero byte. The empty lists add nothing.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="Shopitem")]
  public class Shopitem : pb::IExtensible {
    #region Fields
    private int _ID;
    private int _ShopID;
    private int _ShopItemID;
    private readonly System.Collections.Generic.List<int> _CostValue = new System.Collections.Generic.List<int>();
    private readonly System.Collections.Generic.List<int> _PayValue = new System.Collections.Generic.List<int>();
    private int _CountCondition;
    private int _Count;
    private readonly System.Collections.Generic.List<int> _Limit = new System.Collections.Generic.List<int>();
    private int _ShowLevel;
    private int _Show;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="ShopID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ShopID {
      get { return _ShopID; }
      set { _ShopID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="ShopItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ShopItemID {
      get { return _ShopItemID; }
      set { _ShopItemID = value; }
    }
    
    /// <summary>
    /// CostValue and PayValue are read independently from tags 4 and 5, and the class keeps no
    /// count tying them together. Code that walks them by a shared index must not assume equal
    /// lengths.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, Name="CostValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> CostValue {
      get { return _CostValue; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, Name="PayValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> PayValue {
      get { return _PayValue; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="CountCondition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CountCondition {
      get { return _CountCondition; }
      set { _CountCondition = value; }
    }
    
    /// <summary>
    /// Count is a stored int at tag 7 and is not computed from any list here. List.Count on
    /// CostValue, PayValue or Limit is a different number.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name="Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Count {
      get { return _Count; }
      set { _Count = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(8, Name="Limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> Limit {
      get { return _Limit; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name="ShowLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ShowLevel {
      get { return _ShowLevel; }
      set { _ShowLevel = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name="Show", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Show {
      get { return _Show; }
      set { _Show = value; }
    }
    #endregion
    #region IExtensible
    /// <summary>
    /// Returns null when createIfMissing is false and no tag outside 1 to 10 has been read into
    /// this instance.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Four fields: ID, ShopID and ResetTime as required varints, and CostType as an unpacked int
  /// list. A ResetTime of 20000 is above 16383, so it takes three varint bytes, and with its
  /// one-byte key the field costs four.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="ShopReset")]
  public class ShopReset : pb::IExtensible {
    #region Fields
    private int _ID;
    private int _ShopID;
    private int _ResetTime;
    private readonly System.Collections.Generic.List<int> _CostType = new System.Collections.Generic.List<int>();
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="ShopID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ShopID {
      get { return _ShopID; }
      set { _ShopID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="ResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ResetTime {
      get { return _ResetTime; }
      set { _ResetTime = value; }
    }
    
    /// <summary>
    /// Written one entry per key at tag 4 (key 32). An empty CostType writes nothing and reads back
    /// as an empty list, never null, because the list exists from construction.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, Name="CostType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> CostType {
      get { return _CostType; }
    }
    #endregion
    #region IExtensible
    /// <summary>
    /// Unknown tags here are any number other than 1 to 4; they are kept in this instance's
    /// extension store across a read-then-write.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Keyed by Turn at tag 1 rather than by an ID, followed by ShopID, OpenLv and the string Des.
  /// All four are required. With the three ints at 0 and Des "x" the record is nine bytes: three
  /// key/zero pairs, then key 34, length 1 and the character.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="Shopturn")]
  public class Shopturn : pb::IExtensible {
    #region Fields
    private int _Turn;
    private int _ShopID;
    private int _OpenLv;
    private string _Des;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="Turn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Turn {
      get { return _Turn; }
      set { _Turn = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="ShopID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ShopID {
      get { return _ShopID; }
      set { _ShopID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="OpenLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int OpenLv {
      get { return _OpenLv; }
      set { _OpenLv = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="Des", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Des {
      get { return _Des; }
      set { _Des = value; }
    }
    #endregion
    #region IExtensible
    /// <summary>
    /// Part of the pb::IExtensible contract. The class has no other path to its extension data, so
    /// code that wants the raw unknown fields has to come through this method.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Three required ints at tags 1 to 3. Because IsRequired forces default values out, even an
  /// all-zero instance is six bytes: keys 8, 16 and 24, each followed by 0. Without IsRequired,
  /// protobuf-net would write nothing for a zero.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="SignPay")]
  public class SignPay : pb::IExtensible {
    #region Fields
    private int _ID;
    private int _SignTime;
    private int _Cost;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="SignTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SignTime {
      get { return _SignTime; }
      set { _SignTime = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="Cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Cost {
      get { return _Cost; }
      set { _Cost = value; }
    }
    #endregion
    #region IExtensible
    /// <summary>
    /// Keeps tags other than 1 to 3 found while reading, so they are written back with the record.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// ID, Days, Month and HeroShow are required ints at tags 1, 2, 3 and 5. Tag 4 holds ItemReward,
  /// a list of nested IDCount messages, and tag 6 holds VipTimes, an unpacked int list.
  /// protobuf-net writes fields in tag order, so ItemReward's entries fall between Month and
  /// HeroShow in the bytes, while a reader accepts the fields in any order.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="SignReward")]
  public class SignReward : pb::IExtensible {
    #region Fields
    private int _ID;
    private int _Days;
    private int _Month;
    private readonly System.Collections.Generic.List<IDCount> _ItemReward = new System.Collections.Generic.List<IDCount>();
    private int _HeroShow;
    private readonly System.Collections.Generic.List<int> _VipTimes = new System.Collections.Generic.List<int>();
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
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="Month", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Month {
      get { return _Month; }
      set { _Month = value; }
    }
    
    /// <summary>
    /// Each entry costs key 34, a length varint, then the entry's bytes. An entry whose own
    /// encoding is empty still costs two bytes, the key and a zero length.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, Name="ItemReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> ItemReward {
      get { return _ItemReward; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="HeroShow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int HeroShow {
      get { return _HeroShow; }
      set { _HeroShow = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, Name="VipTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> VipTimes {
      get { return _VipTimes; }
    }
    #endregion
    #region IExtensible
    /// <summary>
    /// The extension is created only when createIfMissing is true and none exists yet. A SignReward
    /// that never met an unknown tag keeps extensionObject null.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// The widest record in the file: 39 fields at tags 1 to 39 with no gaps. Most are required ints
  /// or strings. DelayTime and ShakeTime are single floats, and Element, Segments, CameraId,
  /// CameraRate, SkillSound and Delay are lists. Tags 16 and up need two-byte keys, and renumbering
  /// any tag breaks the reading of data already encoded.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="Skill")]
  public class Skill : pb::IExtensible {
    #region Fields
    private int _ID;
    private int _SkillType;
    private int _TouchValue;
    private int _SurplusAnger;
    private int _TriggerPara;
    private int _AttackType;
    private int _SkillEffectType;
    private readonly System.Collections.Generic.List<int> _Element = new System.Collections.Generic.List<int>();
    private readonly System.Collections.Generic.List<int> _Segments = new System.Collections.Generic.List<int>();
    private int _NestedSkillType;
    private int _MoveType;
    private string _MoveAction;
    private string _StartAction;
    private string _StartEffect;
    private int _MovePlace;
    private string _MoveEffect;
    private string _AttackAction;
    private int _AttackEffectType;
    private string _AttackEffect;
    private string _HittingEffect;
    private float _DelayTime;
    private float _ShakeTime;
    private string _DescType;
    private string _NameID;
    private string _Icon;
    private string _DescID;
    private string _AngerPic;
    private int _SkillLevel;
    private readonly System.Collections.Generic.List<int> _CameraId = new System.Collections.Generic.List<int>();
    private readonly System.Collections.Generic.List<int> _CameraRate = new System.Collections.Generic.List<int>();
    private readonly System.Collections.Generic.List<int> _SkillSound = new System.Collections.Generic.List<int>();
    /// <summary>
    /// The float list _Delay is separate from the scalar _DelayTime above. They come from different
    /// tags, 32 and 21, and nothing in this class relates one to the other.
    /// </summary>
    private readonly System.Collections.Generic.List<float> _Delay = new System.Collections.Generic.List<float>();
    private int _SkillColor;
    private string _BriefDescID;
    private int _Type;
    private string _EndAction;
    private string _ActionEffect;
    private int _AttackEffectParam;
    private int _SkillGroup;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="SkillType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SkillType {
      get { return _SkillType; }
      set { _SkillType = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="TouchValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TouchValue {
      get { return _TouchValue; }
      set { _TouchValue = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="SurplusAnger", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SurplusAnger {
      get { return _SurplusAnger; }
      set { _SurplusAnger = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="TriggerPara", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TriggerPara {
      get { return _TriggerPara; }
      set { _TriggerPara = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="AttackType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AttackType {
      get { return _AttackType; }
      set { _AttackType = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name="SkillEffectType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SkillEffectType {
      get { return _SkillEffectType; }
      set { _SkillEffectType = value; }
    }
    
    /// <summary>
    /// Element list at tag 8 (key 64), written one entry per key. A list [3, 3] keeps both entries
    /// because duplicates are not collapsed on write or read.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(8, Name="Element", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> Element {
      get { return _Element; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(9, Name="Segments", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> Segments {
      get { return _Segments; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name="NestedSkillType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int NestedSkillType {
      get { return _NestedSkillType; }
      set { _NestedSkillType = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name="MoveType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MoveType {
      get { return _MoveType; }
      set { _MoveType = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, Name="MoveAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string MoveAction {
      get { return _MoveAction; }
      set { _MoveAction = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = true, Name="StartAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string StartAction {
      get { return _StartAction; }
      set { _StartAction = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = true, Name="StartEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string StartEffect {
      get { return _StartEffect; }
      set { _StartEffect = value; }
    }
    
    /// <summary>
    /// MovePlace at tag 15 has the last one-byte key in Skill: (15 &lt;&lt; 3) | 0 = 120.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = true, Name="MovePlace", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MovePlace {
      get { return _MovePlace; }
      set { _MovePlace = value; }
    }
    
    /// <summary>
    /// MoveEffect at tag 16 has the first two-byte key: (16 &lt;&lt; 3) | 2 = 130. From here to tag
    /// 39 every key costs one byte more than the fields before it.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = true, Name="MoveEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string MoveEffect {
      get { return _MoveEffect; }
      set { _MoveEffect = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = true, Name="AttackAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string AttackAction {
      get { return _AttackAction; }
      set { _AttackAction = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = true, Name="AttackEffectType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AttackEffectType {
      get { return _AttackEffectType; }
      set { _AttackEffectType = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(19, IsRequired = true, Name="AttackEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string AttackEffect {
      get { return _AttackEffect; }
      set { _AttackEffect = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(20, IsRequired = true, Name="HittingEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string HittingEffect {
      get { return _HittingEffect; }
      set { _HittingEffect = value; }
    }
    
    /// <summary>
    /// FixedSize selects wire type 5, a 32-bit value. The key is (21 &lt;&lt; 3) | 5 = 173, two
    /// bytes, followed by the four little-endian bytes of the IEEE 754 single. That makes six bytes
    /// whether the value is 0 or 1.5.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(21, IsRequired = true, Name="DelayTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float DelayTime {
      get { return _DelayTime; }
      set { _DelayTime = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(22, IsRequired = true, Name="ShakeTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float ShakeTime {
      get { return _ShakeTime; }
      set { _ShakeTime = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(23, IsRequired = true, Name="DescType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string DescType {
      get { return _DescType; }
      set { _DescType = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(24, IsRequired = true, Name="NameID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string NameID {
      get { return _NameID; }
      set { _NameID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(25, IsRequired = true, Name="Icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Icon {
      get { return _Icon; }
      set { _Icon = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(26, IsRequired = true, Name="DescID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string DescID {
      get { return _DescID; }
      set { _DescID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(27, IsRequired = true, Name="AngerPic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string AngerPic {
      get { return _AngerPic; }
      set { _AngerPic = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(28, IsRequired = true, Name="SkillLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SkillLevel {
      get { return _SkillLevel; }
      set { _SkillLevel = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(29, Name="CameraId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> CameraId {
      get { return _CameraId; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(30, Name="CameraRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> CameraRate {
      get { return _CameraRate; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(31, Name="SkillSound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> SkillSound {
      get { return _SkillSound; }
    }
    
    /// <summary>
    /// Unpacked float list. Each entry costs key (32 &lt;&lt; 3) | 5 = 261, two bytes, plus four
    /// value bytes, so three delays take 18 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(32, Name="Delay", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public System.Collections.Generic.List<float> Delay {
      get { return _Delay; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(33, IsRequired = true, Name="SkillColor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SkillColor {
      get { return _SkillColor; }
      set { _SkillColor = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(34, IsRequired = true, Name="BriefDescID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string BriefDescID {
      get { return _BriefDescID; }
      set { _BriefDescID = value; }
    }
    
    /// <summary>
    /// Tag 35 as a varint gives key (35 &lt;&lt; 3) | 0 = 280, two bytes, so Type at 0 still costs
    /// three bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(35, IsRequired = true, Name="Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Type {
      get { return _Type; }
      set { _Type = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(36, IsRequired = true, Name="EndAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string EndAction {
      get { return _EndAction; }
      set { _EndAction = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(37, IsRequired = true, Name="ActionEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ActionEffect {
      get { return _ActionEffect; }
      set { _ActionEffect = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(38, IsRequired = true, Name="AttackEffectParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AttackEffectParam {
      get { return _AttackEffectParam; }
      set { _AttackEffectParam = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(39, IsRequired = true, Name="SkillGroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SkillGroup {
      get { return _SkillGroup; }
      set { _SkillGroup = value; }
    }
    #endregion
    #region IExtensible
    /// <summary>
    /// Any tag above 39 or otherwise unmapped found while reading a Skill is held here as raw data
    /// instead of failing the read.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Seven required fields: ID, Target and FlySyle as varints, and BuffName, AttackEffect,
  /// HittingEffect and Des as strings. AttackEffect and HittingEffect share their names with
  /// Skill's members but sit at tags 5 and 6 here against 19 and 20 there. Tags belong to each
  /// message, so the two classes encode these fields independently.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="SkillBase")]
  public class SkillBase : pb::IExtensible {
    #region Fields
    private int _ID;
    private string _BuffName;
    private int _Target;
    private int _FlySyle;
    private string _AttackEffect;
    private string _HittingEffect;
    private string _Des;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="BuffName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string BuffName {
      get { return _BuffName; }
      set { _BuffName = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="Target", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Target {
      get { return _Target; }
      set { _Target = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="FlySyle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int FlySyle {
      get { return _FlySyle; }
      set { _FlySyle = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="AttackEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string AttackEffect {
      get { return _AttackEffect; }
      set { _AttackEffect = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="HittingEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string HittingEffect {
      get { return _HittingEffect; }
      set { _HittingEffect = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name="Des", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Des {
      get { return _Des; }
      set { _Des = value; }
    }
    #endregion
    #region IExtensible
    /// <summary>
    /// Per-instance store for tags outside 1 to 7, reached through the same ref-based helper as the
    /// other records.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Keyed by ElementID at tag 1, with twelve required fields: six ints and six strings. The
  /// highest tag is 12, so every key is one byte. FlySyle and FlyOrder sit at tags 5 and 6, not at
  /// SkillBase's tag 4.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="SkillElement")]
  public class SkillElement : pb::IExtensible {
    #region Fields
    private int _ElementID;
    private int _BigType;
    private int _SmallType;
    private string _SilkBagShow;
    private int _FlySyle;
    private int _FlyOrder;
    private string _BuffName;
    private string _ActionEffect;
    private string _BuffEffect;
    private string _HittingEffect;
    private string _BuffIcon;
    private int _BuffLocation;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ElementID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ElementID {
      get { return _ElementID; }
      set { _ElementID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="BigType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BigType {
      get { return _BigType; }
      set { _BigType = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="SmallType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SmallType {
      get { return _SmallType; }
      set { _SmallType = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="SilkBagShow", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SilkBagShow {
      get { return _SilkBagShow; }
      set { _SilkBagShow = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="FlySyle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int FlySyle {
      get { return _FlySyle; }
      set { _FlySyle = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="FlyOrder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int FlyOrder {
      get { return _FlyOrder; }
      set { _FlyOrder = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name="BuffName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string BuffName {
      get { return _BuffName; }
      set { _BuffName = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name="ActionEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ActionEffect {
      get { return _ActionEffect; }
      set { _ActionEffect = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name="BuffEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string BuffEffect {
      get { return _BuffEffect; }
      set { _BuffEffect = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name="HittingEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string HittingEffect {
      get { return _HittingEffect; }
      set { _HittingEffect = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name="BuffIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string BuffIcon {
      get { return _BuffIcon; }
      set { _BuffIcon = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, Name="BuffLocation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BuffLocation {
      get { return _BuffLocation; }
      set { _BuffLocation = value; }
    }
    #endregion
    #region IExtensible
    /// <summary>
    /// Returns the existing extension whether or not createIfMissing is true. A new one is made
    /// only when the field is still null and creation was asked for.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// ID and GiftOpenLv are required ints, SkillOpen and SkillReset are unpacked int lists, and Icon
  /// and Name are required strings. The lists are not required, so empty ones add no bytes, while
  /// an Icon or Name never assigned stays null in memory.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="SkillGift")]
  public class SkillGift : pb::IExtensible {
    #region Fields
    private int _ID;
    private int _GiftOpenLv;
    private readonly System.Collections.Generic.List<int> _SkillOpen = new System.Collections.Generic.List<int>();
    private readonly System.Collections.Generic.List<int> _SkillReset = new System.Collections.Generic.List<int>();
    private string _Icon;
    private string _Name;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="GiftOpenLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GiftOpenLv {
      get { return _GiftOpenLv; }
      set { _GiftOpenLv = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, Name="SkillOpen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> SkillOpen {
      get { return _SkillOpen; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, Name="SkillReset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> SkillReset {
      get { return _SkillReset; }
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
    #endregion
    #region IExtensible
    /// <summary>
    /// Unknown tags here mean anything other than 1 to 6. They are kept and re-emitted, so a
    /// SkillGift round-trips data it has no property for.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Two required ints. ID 3 with Point 150 encodes as key 8, the byte 3, key 16, then two bytes
  /// for 150, since 150 exceeds 127: five bytes in all.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="SkillPoint")]
  public class SkillPoint : pb::IExtensible {
    #region Fields
    private int _ID;
    private int _Point;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Point {
      get { return _Point; }
      set { _Point = value; }
    }
    #endregion
    #region IExtensible
    /// <summary>
    /// Lazily creates this SkillPoint's unknown-field store the first time createIfMissing is true.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// The only record here whose ID is a string. Its tag 1 is length-prefixed with key (1 &lt;&lt;
  /// 3) | 2 = 10, where the int IDs elsewhere use varint key 8. SoundID is an unpacked int list at
  /// tag 2, Delay an unpacked float list at tag 3, and Des a required string at tag 4.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="SkillSound")]
  public class SkillSound : pb::IExtensible {
    #region Fields
    private string _ID;
    private readonly System.Collections.Generic.List<int> _SoundID = new System.Collections.Generic.List<int>();
    private readonly System.Collections.Generic.List<float> _Delay = new System.Collections.Generic.List<float>();
    private string _Des;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, Name="SoundID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> SoundID {
      get { return _SoundID; }
    }
    
    /// <summary>
    /// Each Delay entry costs five bytes: the one-byte key (3 &lt;&lt; 3) | 5 = 29 plus four float
    /// bytes. SoundID and Delay fill separate lists, and nothing here keeps their counts equal.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, Name="Delay", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public System.Collections.Generic.List<float> Delay {
      get { return _Delay; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="Des", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Des {
      get { return _Des; }
      set { _Des = value; }
    }
    #endregion
    #region IExtensible
    /// <summary>
    /// Data for tags other than 1 to 4 goes to this record's extension store when read.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Ten fields. Six are required ints: ID, Sex, Gift, PositionID, SkillType and PrePositionID.
  /// PostPositionID and CostPoint are unpacked int lists, and SkillId and SkillLvLimit are lists of
  /// nested IDCount messages. PrePositionID holds exactly one value per record, while
  /// PostPositionID can hold any number of values, including none.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="SkillTree")]
  public class SkillTree : pb::IExtensible {
    #region Fields
    private int _ID;
    private int _Sex;
    private int _Gift;
    private int _PositionID;
    private int _SkillType;
    private int _PrePositionID;
    private readonly System.Collections.Generic.List<int> _PostPositionID = new System.Collections.Generic.List<int>();
    private readonly System.Collections.Generic.List<IDCount> _SkillId = new System.Collections.Generic.List<IDCount>();
    private readonly System.Collections.Generic.List<IDCount> _SkillLvLimit = new System.Collections.Generic.List<IDCount>();
    private readonly System.Collections.Generic.List<int> _CostPoint = new System.Collections.Generic.List<int>();
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Sex {
      get { return _Sex; }
      set { _Sex = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="Gift", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Gift {
      get { return _Gift; }
      set { _Gift = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="PositionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PositionID {
      get { return _PositionID; }
      set { _PositionID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="SkillType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SkillType {
      get { return _SkillType; }
      set { _SkillType = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="PrePositionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PrePositionID {
      get { return _PrePositionID; }
      set { _PrePositionID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(7, Name="PostPositionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> PostPositionID {
      get { return _PostPositionID; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(8, Name="SkillId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> SkillId {
      get { return _SkillId; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(9, Name="SkillLvLimit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> SkillLvLimit {
      get { return _SkillLvLimit; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(10, Name="CostPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> CostPoint {
      get { return _CostPoint; }
    }
    #endregion
    #region IExtensible
    /// <summary>
    /// The extension is per instance. Two SkillTree objects read from different bytes never share
    /// unknown-field data.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Fourteen fields. ID, Index and ModelSoundID are required ints, and Name, Language, Model, Icon
  /// and Tips are required strings. Delay is one fixed-size float. The five lists are Scale,
  /// NewScale, UpgradeScale and Sample, which hold ints, and Open, which holds IDCount entries.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="Skin")]
  public class Skin : pb::IExtensible {
    #region Fields
    private int _ID;
    private string _Name;
    private string _Language;
    private string _Model;
    private string _Icon;
    private string _Tips;
    private readonly System.Collections.Generic.List<int> _Scale = new System.Collections.Generic.List<int>();
    private int _Index;
    private readonly System.Collections.Generic.List<IDCount> _Open = new System.Collections.Generic.List<IDCount>();
    private readonly System.Collections.Generic.List<int> _NewScale = new System.Collections.Generic.List<int>();
    private readonly System.Collections.Generic.List<int> _UpgradeScale = new System.Collections.Generic.List<int>();
    private readonly System.Collections.Generic.List<int> _Sample = new System.Collections.Generic.List<int>();
    private int _ModelSoundID;
    private float _Delay;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Name {
      get { return _Name; }
      set { _Name = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="Language", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Language {
      get { return _Language; }
      set { _Language = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="Model", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Model {
      get { return _Model; }
      set { _Model = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="Icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Icon {
      get { return _Icon; }
      set { _Icon = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="Tips", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Tips {
      get { return _Tips; }
      set { _Tips = value; }
    }
    
    /// <summary>
    /// Written entry by entry: a Scale of [100, 100, 100] at tag 7 costs six bytes, one key byte
    /// (56) and one value byte for each entry.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(7, Name="Scale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> Scale {
      get { return _Scale; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name="Index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Index {
      get { return _Index; }
      set { _Index = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(9, Name="Open", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> Open {
      get { return _Open; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(10, Name="NewScale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> NewScale {
      get { return _NewScale; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(11, Name="UpgradeScale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> UpgradeScale {
      get { return _UpgradeScale; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(12, Name="Sample", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> Sample {
      get { return _Sample; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = true, Name="ModelSoundID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ModelSoundID {
      get { return _ModelSoundID; }
      set { _ModelSoundID = value; }
    }
    
    /// <summary>
    /// Unlike Delay in Skill and SkillSound, this Delay is a single float, not a list. As a
    /// required FixedSize member at tag 14 it always costs five bytes: the key (14 &lt;&lt; 3) | 5
    /// = 117 and four value bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = true, Name="Delay", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float Delay {
      get { return _Delay; }
      set { _Delay = value; }
    }
    #endregion
    #region IExtensible
    /// <summary>
    /// Tags outside 1 to 14 read into a Skin are kept here and written back out.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Same field layout as ShareBase: ID at tag 1, then the strings Key, Value and Des at tags 2 to
  /// 4. Encoded messages carry no type name, so bytes written from one class read field for field
  /// into the other.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="SnowmanBase")]
  public class SnowmanBase : pb::IExtensible {
    #region Fields
    private int _ID;
    private string _Key;
    private string _Value;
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
    /// <summary>
    /// Holds unknown fields for this instance only; it stays null until a read meets a tag outside
    /// 1 to 4.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Eleven required fields. QuestionID and Question are at tags 1 and 2, AnswerID and Answer at 3
  /// and 4, the three Choice ID and text pairs at 5 to 10, and Type at 11. Each pair puts the int
  /// first and its string right after it. The class only stores these values, so any match between
  /// an ID and its text comes from the data.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="SnowmanQuestion")]
  public class SnowmanQuestion : pb::IExtensible {
    #region Fields
    private int _QuestionID;
    private string _Question;
    private int _AnswerID;
    private string _Answer;
    private int _Choice1ID;
    private string _Choice1;
    private int _Choice2ID;
    private string _Choice2;
    private int _Choice3ID;
    private string _Choice3;
    private int _Type;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="QuestionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int QuestionID {
      get { return _QuestionID; }
      set { _QuestionID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Question", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Question {
      get { return _Question; }
      set { _Question = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="AnswerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AnswerID {
      get { return _AnswerID; }
      set { _AnswerID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="Answer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Answer {
      get { return _Answer; }
      set { _Answer = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="Choice1ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Choice1ID {
      get { return _Choice1ID; }
      set { _Choice1ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="Choice1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Choice1 {
      get { return _Choice1; }
      set { _Choice1 = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name="Choice2ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Choice2ID {
      get { return _Choice2ID; }
      set { _Choice2ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name="Choice2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Choice2 {
      get { return _Choice2; }
      set { _Choice2 = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name="Choice3ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Choice3ID {
      get { return _Choice3ID; }
      set { _Choice3ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name="Choice3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Choice3 {
      get { return _Choice3; }
      set { _Choice3 = value; }
    }
    
    /// <summary>
    /// Type at tag 11 keeps a one-byte key, (11 &lt;&lt; 3) | 0 = 88, so a Type of 0 costs two
    /// bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name="Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Type {
      get { return _Type; }
      set { _Type = value; }
    }
    #endregion
    #region IExtensible
    /// <summary>
    /// Any tag above 11 that appears while reading is stored here rather than lost.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Five required ints, ID, CostType, SkillLv, Resource and RecycleResource, plus one IDCount
  /// list, Currency, at tag 5. Currency sits between Resource at tag 4 and RecycleResource at tag
  /// 6, so its nested messages land between those two values in the written bytes.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="SoulCost")]
  public class SoulCost : pb::IExtensible {
    #region Fields
    private int _ID;
    private int _CostType;
    private int _SkillLv;
    private int _Resource;
    private readonly System.Collections.Generic.List<IDCount> _Currency = new System.Collections.Generic.List<IDCount>();
    private int _RecycleResource;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="CostType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CostType {
      get { return _CostType; }
      set { _CostType = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="SkillLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SkillLv {
      get { return _SkillLv; }
      set { _SkillLv = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="Resource", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Resource {
      get { return _Resource; }
      set { _Resource = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, Name="Currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> Currency {
      get { return _Currency; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="RecycleResource", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RecycleResource {
      get { return _RecycleResource; }
      set { _RecycleResource = value; }
    }
    #endregion
    #region IExtensible
    /// <summary>
    /// Returns null when asked not to create and no tag outside 1 to 6 has been stored for this
    /// SoulCost.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Nine fields: required ints ID, SkillID, SkillLv, fight, HeroLv and GiftLv; the required string
  /// effect; and two IDCount lists, Absolute and Percent. effect and fight keep the same lowercase
  /// Name in their attributes. That name matters only to schema output, since the bytes use tags 6
  /// and 7.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="SoulSkill")]
  public class SoulSkill : pb::IExtensible {
    #region Fields
    private int _ID;
    private int _SkillID;
    private int _SkillLv;
    private readonly System.Collections.Generic.List<IDCount> _Absolute = new System.Collections.Generic.List<IDCount>();
    private readonly System.Collections.Generic.List<IDCount> _Percent = new System.Collections.Generic.List<IDCount>();
    private string _effect;
    private int _fight;
    private int _HeroLv;
    private int _GiftLv;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="SkillID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SkillID {
      get { return _SkillID; }
      set { _SkillID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="SkillLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SkillLv {
      get { return _SkillLv; }
      set { _SkillLv = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, Name="Absolute", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> Absolute {
      get { return _Absolute; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, Name="Percent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> Percent {
      get { return _Percent; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="effect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string effect {
      get { return _effect; }
      set { _effect = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name="fight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int fight {
      get { return _fight; }
      set { _fight = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name="HeroLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int HeroLv {
      get { return _HeroLv; }
      set { _HeroLv = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name="GiftLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GiftLv {
      get { return _GiftLv; }
      set { _GiftLv = value; }
    }
    #endregion
    #region IExtensible
    /// <summary>
    /// Keeps fields from tags outside 1 to 9 so that reading and rewriting a SoulSkill does not
    /// drop them.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Single-field record with only ID, at tag 1. ID 42 encodes as two bytes, key 8 then 42. Any
  /// other tag found while reading goes to the extension store.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="Sound")]
  public class Sound : pb::IExtensible {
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
    /// <summary>
    /// For Sound every tag except 1 is unknown, so anything else in the data ends up in this store.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Same single-ID layout as Sound. Messages carry no type name, so the bytes of a Sound read as a
  /// SoundGroup with the same ID.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="SoundGroup")]
  public class SoundGroup : pb::IExtensible {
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
    /// <summary>
    /// Created on demand, and only when createIfMissing is true.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Single required ID at tag 1. An instance whose ID was never assigned writes key 8 and value 0,
  /// two bytes, because IsRequired keeps the zero.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="SpeBase")]
  public class SpeBase : pb::IExtensible {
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
    /// <summary>
    /// Unknown-field store for SpeBase, reached only through the pb::IExtensible interface.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Only an ID. An ID of 200 needs two varint bytes, so the whole record is three bytes.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="SpeRefCost")]
  public class SpeRefCost : pb::IExtensible {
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
    /// <summary>
    /// Any tag besides 1 read into a SpeRefCost is kept here.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// ID-only record. A negative ID such as -1 fits the int field but encodes as eleven bytes: one
  /// key byte and ten for the sign-extended varint.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="SpiritPurchase")]
  public class SpiritPurchase : pb::IExtensible {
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
    /// <summary>
    /// Returns the same extension object on every call once it exists, because the helper writes it
    /// into this instance's field.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// ID-only record, the same field layout as SpiritPurchase. The largest int, 2147483647, takes
  /// five varint bytes after the key.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="StaminaPurchase")]
  public class StaminaPurchase : pb::IExtensible {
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
    /// <summary>
    /// The store is null until a read meets an unmapped tag or a caller passes true.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// ID-only record. If tag 1 appears twice in the data, reading keeps the last value, as protocol
  /// buffers do for any scalar field that repeats.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="StaminaReward")]
  public class StaminaReward : pb::IExtensible {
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
    /// <summary>
    /// Tags other than 1 found in a StaminaReward's data are held here and written back.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// ID-only record. 16384 is the smallest ID that needs three varint bytes, making a four-byte
  /// record.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="StarCondition")]
  public class StarCondition : pb::IExtensible {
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
    /// <summary>
    /// A null return with createIfMissing false means no unknown data has been stored for this
    /// StarCondition.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// ID-only record with a nested EnumKeys declaration. Only ID, at tag 1, is serialized, because
  /// the enum adds no member to the message.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="SysSwitch")]
  public class SysSwitch : pb::IExtensible {
    #region Fields
    private int _ID;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoContractAttribute(Name="EnumKeys")]
    public enum EnumKeys {
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    #endregion
    #region IExtensible
    /// <summary>
    /// Last of the identical extension hooks. As in every class here, the field is private, so only
    /// this method hands protobuf-net the unknown-field data.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  #endregion
  
}

#endregion Designer generated code
