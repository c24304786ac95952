#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
namespace QualeTra.DB {
  
  #region Messages
  /// <summary>
  /// A row with an int ID under tag 1 and a string Name under tag 2. Both members are marked
  /// required, so protobuf-net writes them even at their default values. An ID of 0 goes out as the
  /// two bytes 08 00 instead of being left out of the output.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="MaleFirstName")]
  public class MaleFirstName : pb::IExtensible {
    #region Fields
    private int _ID;
    private string _Name;
    /// <summary>
    /// Holds any fields read under tags this class does not declare. It stays null until
    /// GetExtensionObject is called with createIfMissing set to true. Each instance owns its own
    /// extension object and shares it with nothing else.
    /// </summary>
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    /// <summary>
    /// TwosComplement writes the int as a plain varint. The value 300 becomes AC 02. A negative
    /// value such as -1 takes ten bytes, because it is widened to 64 bits before encoding. The key
    /// byte combines the tag and the wire type: 1 &lt;&lt; 3 | 0 = 0x08.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    /// <summary>
    /// DataFormat.Default on a string gives a length-delimited UTF-8 field. The key is 2 &lt;&lt; 3
    /// | 2 = 0x12, followed by the byte count and then the bytes, so "ab" is written as 12 02 61
    /// 62.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Name {
      get { return _Name; }
      set { _Name = value; }
    }
    #endregion
    #region IExtensible
    /// <summary>
    /// This is an explicit interface implementation, so it can only be called through an
    /// IExtensible reference. Extensible.GetExtensionObject takes the field by ref so that it can
    /// store a newly created extension there when createIfMissing is true. When createIfMissing is
    /// false and nothing is stored, it returns null and allocates nothing.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// A setting row made of an int ID, a string Key, a list of ints in Value and a string Des. Value
  /// under tag 3 is the only member without IsRequired. An empty list therefore writes nothing, and
  /// a row read without tag 3 leaves the list empty rather than null.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="MineBase")]
  public class MineBase : pb::IExtensible {
    #region Fields
    private int _ID;
    private string _Key;
    /// <summary>
    /// The list is readonly and created together with the object, so Value never returns null.
    /// Callers change the list's contents, never the reference, and a reader adds each incoming
    /// element to this same instance.
    /// </summary>
    private readonly System.Collections.Generic.List<int> _Value = new System.Collections.Generic.List<int>();
    private string _Des;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    /// <summary>
    /// A nested enum with its own contract. protobuf-net writes an enum as its numeric value, so
    /// ActMinePrice is stored as 1 and SpeedMoney as 2. Changing either Value entry changes how
    /// already stored numbers are interpreted.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="EnumKeys")]
    public enum EnumKeys {
      [global::ProtoBuf.ProtoEnumAttribute(Name="ActMinePrice", Value=1)]
      ActMinePrice = 1,
      [global::ProtoBuf.ProtoEnumAttribute(Name="SpeedMoney", Value=2)]
      SpeedMoney = 2
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    /// <summary>
    /// Key is a required string, so it is written under key 0x12 on every serialization. Its byte
    /// length comes first, followed by the UTF-8 text.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Key {
      get { return _Key; }
      set { _Key = value; }
    }
    
    /// <summary>
    /// The list is not packed, so each element gets its own key: [3, 4] is written as 18 03 18 04,
    /// where 3 &lt;&lt; 3 | 0 = 0x18. There is no setter. Deserializing into an instance that
    /// already holds items adds the new elements after them instead of replacing them.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, Name="Value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> Value {
      get { return _Value; }
    }
    
    /// <summary>
    /// Des is tag 4 even though Value before it is optional. Tag numbers only need to be unique
    /// within the class, not gap-free or all required.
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
  /// A per-level production row for a mine. It has ints for type, level, required level, upgrade
  /// time, max time and drop ratio, a string icon, and three lists of IDCount entries. All eleven
  /// tags are 15 or lower, so every key fits in a single byte.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="MineProduction")]
  public class MineProduction : pb::IExtensible {
    #region Fields
    private int _Id;
    private int _MineType;
    private int _Level;
    private int _RequiredLv;
    /// <summary>
    /// This is one of three readonly IDCount lists in the class. All three are created empty with
    /// the object and never replaced. Code that keeps a reference to one of them sees every later
    /// change made through the property.
    /// </summary>
    private readonly System.Collections.Generic.List<IDCount> _UpgradeCost = new System.Collections.Generic.List<IDCount>();
    private int _UpgradeTime;
    private readonly System.Collections.Generic.List<IDCount> _AwardItem = new System.Collections.Generic.List<IDCount>();
    private readonly System.Collections.Generic.List<IDCount> _AwardCoin = new System.Collections.Generic.List<IDCount>();
    private string _ShowIcon;
    private int _MaxTime;
    private int _DropRatio;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    /// <summary>
    /// Id and MineType are separate required ints. Nothing in the class checks that one Id maps to
    /// a single MineType and Level pair, so any such uniqueness has to come from the data.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id {
      get { return _Id; }
      set { _Id = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="MineType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MineType {
      get { return _MineType; }
      set { _MineType = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Level {
      get { return _Level; }
      set { _Level = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="RequiredLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RequiredLv {
      get { return _RequiredLv; }
      set { _RequiredLv = value; }
    }
    
    /// <summary>
    /// IDCount elements are nested messages. With DataFormat.Default each element is written
    /// length-delimited under the owning tag. Every UpgradeCost entry therefore starts with the key
    /// 0x2A (5 &lt;&lt; 3 | 2), followed by the length of the encoded entry.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, Name="UpgradeCost", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> UpgradeCost {
      get { return _UpgradeCost; }
    }
    
    /// <summary>
    /// UpgradeTime is an ordinary required varint. A value of 0 is still written, as 30 00, because
    /// IsRequired disables the skipping of default values.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="UpgradeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UpgradeTime {
      get { return _UpgradeTime; }
      set { _UpgradeTime = value; }
    }
    
    /// <summary>
    /// AwardItem (tag 7) and AwardCoin (tag 8) share the IDCount element type and are told apart on
    /// the wire only by their tag numbers. Swapping the two numbers would load stored items into
    /// the coin list and stored coins into the item list without any error.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(7, Name="AwardItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> AwardItem {
      get { return _AwardItem; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(8, Name="AwardCoin", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> AwardCoin {
      get { return _AwardCoin; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name="ShowIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ShowIcon {
      get { return _ShowIcon; }
      set { _ShowIcon = value; }
    }
    
    /// <summary>
    /// MaxTime and DropRatio are independent required ints. The class enforces no range on them,
    /// and a negative value costs ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name="MaxTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MaxTime {
      get { return _MaxTime; }
      set { _MaxTime = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name="DropRatio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DropRatio {
      get { return _DropRatio; }
      set { _DropRatio = value; }
    }
    #endregion
    #region IExtensible
    /// <summary>
    /// This follows the same lazy pattern as every class in this file. A row read without unknown
    /// tags keeps its extensionObject null unless a caller asks for creation.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// A row with an Id, a Des text, an int LastTime and a Price list of IDCount entries. Price under
  /// tag 4 is the only member not marked required, so a row with no price entries writes nothing
  /// for that tag.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="MineSpeed")]
  public class MineSpeed : pb::IExtensible {
    #region Fields
    private int _Id;
    private string _Des;
    private int _LastTime;
    private readonly System.Collections.Generic.List<IDCount> _Price = new System.Collections.Generic.List<IDCount>();
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id {
      get { return _Id; }
      set { _Id = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Des", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Des {
      get { return _Des; }
      set { _Des = value; }
    }
    
    /// <summary>
    /// LastTime is a plain required varint. Values up to 127 take one byte and values up to 16383
    /// take two.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="LastTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LastTime {
      get { return _LastTime; }
      set { _LastTime = value; }
    }
    
    /// <summary>
    /// Each price entry is a separate length-delimited element under key 0x22 (4 &lt;&lt; 3 | 2).
    /// The order of entries on the wire is the order in which they appear in the list.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, Name="Price", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> Price {
      get { return _Price; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// A flat row of five required ints keyed by ID, with no lists or strings, so every member is a
  /// varint. A row whose five values are all below 128 encodes in exactly ten bytes: one key byte
  /// and one value byte per member.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="MineUnlock")]
  public class MineUnlock : pb::IExtensible {
    #region Fields
    private int _ID;
    private int _Type;
    private int _RequiredLevel;
    private int _RequiredVipLevel;
    private int _InitialAwardTime;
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
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="RequiredLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RequiredLevel {
      get { return _RequiredLevel; }
      set { _RequiredLevel = value; }
    }
    
    /// <summary>
    /// RequiredLevel and RequiredVipLevel are stored side by side. The class does not combine them
    /// or require one to be larger than the other.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="RequiredVipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RequiredVipLevel {
      get { return _RequiredVipLevel; }
      set { _RequiredVipLevel = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="InitialAwardTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int InitialAwardTime {
      get { return _InitialAwardTime; }
      set { _InitialAwardTime = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// A row keyed by a string ID that holds an ActionList of strings and a SoundList of ints. The
  /// two lists are separate repeated fields. Each comes back in the order its elements were
  /// written, but nothing checks that the two have the same length.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="ModelSound")]
  public class ModelSound : pb::IExtensible {
    #region Fields
    /// <summary>
    /// ID is a string here (tag 1, wire type 2), unlike the int keys used by every other class in
    /// this file.
    /// </summary>
    private string _ID;
    private readonly System.Collections.Generic.List<string> _ActionList = new System.Collections.Generic.List<string>();
    private readonly System.Collections.Generic.List<int> _SoundList = new System.Collections.Generic.List<int>();
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, Name="ActionList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<string> ActionList {
      get { return _ActionList; }
    }
    
    /// <summary>
    /// SoundList is an unpacked list of ints. Every element carries its own key, 0x18, so a list of
    /// n small values costs 2n bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, Name="SoundList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> SoundList {
      get { return _SoundList; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// The largest contract in the file, with 37 tagged members: 32 ints, 4 strings and the Label
  /// list of ints. Tags 1 to 15 get one-byte keys and tags 16 to 37 need two-byte keys. Moving a
  /// frequently set member from a high tag to a low one would change the layout and break data that
  /// is already stored.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="MonsterBase")]
  public class MonsterBase : pb::IExtensible {
    #region Fields
    private int _MonsterID;
    private int _Country;
    private string _Model;
    private string _Name;
    private int _Star;
    private int _Job;
    /// <summary>
    /// IsBoss is an int rather than a bool, so stored data may hold any value and the class accepts
    /// it unchanged.
    /// </summary>
    private int _IsBoss;
    private int _Scale;
    private int _SkillID;
    private int _AngerSkillID;
    private int _GiftSkillID;
    private int _CounterATKSkillID;
    private int _SAngerSkillID;
    private int _StartSkillID;
    private int _DieSkillID;
    /// <summary>
    /// Anger and MaxAnger are independent fields. The class never keeps Anger within MaxAnger, so
    /// any such bound has to be applied by the code that reads them.
    /// </summary>
    private int _Anger;
    private int _MaxAnger;
    private int _SkillStartRate;
    private int _SkillAddRate;
    private int _HP;
    private int _Atk;
    private int _Matk;
    private int _DEF;
    private int _MDEF;
    private int _Hit;
    private int _Duck;
    private int _Crit;
    private int _CounterCrit;
    private int _CounterATK;
    private int _DCounterATK;
    private int _Parry;
    private int _Speed;
    private string _HeroIcon;
    private string _MonsterSpeaking;
    /// <summary>
    /// Label is the only repeated member in this class and the only one without IsRequired. It is
    /// created empty and filled by appending.
    /// </summary>
    private readonly System.Collections.Generic.List<int> _Label = new System.Collections.Generic.List<int>();
    private int _RelateHero;
    private int _ArmId;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="MonsterID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MonsterID {
      get { return _MonsterID; }
      set { _MonsterID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Country", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Country {
      get { return _Country; }
      set { _Country = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="Model", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Model {
      get { return _Model; }
      set { _Model = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Name {
      get { return _Name; }
      set { _Name = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="Star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Star {
      get { return _Star; }
      set { _Star = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="Job", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Job {
      get { return _Job; }
      set { _Job = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name="IsBoss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int IsBoss {
      get { return _IsBoss; }
      set { _IsBoss = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name="Scale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Scale {
      get { return _Scale; }
      set { _Scale = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name="SkillID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SkillID {
      get { return _SkillID; }
      set { _SkillID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name="AngerSkillID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AngerSkillID {
      get { return _AngerSkillID; }
      set { _AngerSkillID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name="GiftSkillID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GiftSkillID {
      get { return _GiftSkillID; }
      set { _GiftSkillID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, Name="CounterATKSkillID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CounterATKSkillID {
      get { return _CounterATKSkillID; }
      set { _CounterATKSkillID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = true, Name="SAngerSkillID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SAngerSkillID {
      get { return _SAngerSkillID; }
      set { _SAngerSkillID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = true, Name="StartSkillID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int StartSkillID {
      get { return _StartSkillID; }
      set { _StartSkillID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = true, Name="DieSkillID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DieSkillID {
      get { return _DieSkillID; }
      set { _DieSkillID = value; }
    }
    
    /// <summary>
    /// Anger has the first tag in this class that needs a two-byte key. 16 &lt;&lt; 3 | 0 = 128 is
    /// written as the varint 80 01.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = true, Name="Anger", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Anger {
      get { return _Anger; }
      set { _Anger = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = true, Name="MaxAnger", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MaxAnger {
      get { return _MaxAnger; }
      set { _MaxAnger = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = true, Name="SkillStartRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SkillStartRate {
      get { return _SkillStartRate; }
      set { _SkillStartRate = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(19, IsRequired = true, Name="SkillAddRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SkillAddRate {
      get { return _SkillAddRate; }
      set { _SkillAddRate = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(20, IsRequired = true, Name="HP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int HP {
      get { return _HP; }
      set { _HP = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(21, IsRequired = true, Name="Atk", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Atk {
      get { return _Atk; }
      set { _Atk = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(22, IsRequired = true, Name="Matk", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Matk {
      get { return _Matk; }
      set { _Matk = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(23, IsRequired = true, Name="DEF", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DEF {
      get { return _DEF; }
      set { _DEF = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(24, IsRequired = true, Name="MDEF", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MDEF {
      get { return _MDEF; }
      set { _MDEF = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(25, IsRequired = true, Name="Hit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Hit {
      get { return _Hit; }
      set { _Hit = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(26, IsRequired = true, Name="Duck", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Duck {
      get { return _Duck; }
      set { _Duck = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(27, IsRequired = true, Name="Crit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Crit {
      get { return _Crit; }
      set { _Crit = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(28, IsRequired = true, Name="CounterCrit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CounterCrit {
      get { return _CounterCrit; }
      set { _CounterCrit = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(29, IsRequired = true, Name="CounterATK", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CounterATK {
      get { return _CounterATK; }
      set { _CounterATK = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(30, IsRequired = true, Name="DCounterATK", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DCounterATK {
      get { return _DCounterATK; }
      set { _DCounterATK = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(31, IsRequired = true, Name="Parry", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Parry {
      get { return _Parry; }
      set { _Parry = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(32, IsRequired = true, Name="Speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Speed {
      get { return _Speed; }
      set { _Speed = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(33, IsRequired = true, Name="HeroIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string HeroIcon {
      get { return _HeroIcon; }
      set { _HeroIcon = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(34, IsRequired = true, Name="MonsterSpeaking", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string MonsterSpeaking {
      get { return _MonsterSpeaking; }
      set { _MonsterSpeaking = value; }
    }
    
    /// <summary>
    /// Label has tag 35, so its key is 35 &lt;&lt; 3 | 0 = 280, written as 98 02. Because the list
    /// is unpacked, that two-byte key is repeated before every element.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(35, Name="Label", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> Label {
      get { return _Label; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(36, IsRequired = true, Name="RelateHero", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RelateHero {
      get { return _RelateHero; }
      set { _RelateHero = value; }
    }
    
    /// <summary>
    /// ArmId is the highest tag at 37, and its key is encoded as A8 02. A new member added after it
    /// would take the next unused number.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(37, IsRequired = true, Name="ArmId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ArmId {
      get { return _ArmId; }
      set { _ArmId = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// A stat row keyed by ID, with Job, MonsterLv and Job1 placed before the stat block. Its tag
  /// order differs from MonsterBase: DEF is tag 7 and Matk is tag 8 here, while MonsterBase puts
  /// Matk at 22 and DEF at 23. Bytes written by one of these contracts therefore cannot be read as
  /// the other, even where the property names match.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="MonsterProperty")]
  public class MonsterProperty : pb::IExtensible {
    #region Fields
    private int _ID;
    private int _Job;
    private int _MonsterLv;
    private int _Job1;
    private int _HP;
    private int _Atk;
    private int _DEF;
    private int _Matk;
    private int _MDEF;
    private int _Hit;
    private int _Duck;
    private int _Crit;
    private int _CounterCrit;
    private int _CounterATK;
    /// <summary>
    /// Dparry appears only in this contract. MonsterBase and MonsterStrength have Parry and
    /// DCounterATK but no Dparry, so copying stats between these classes has no place to put this
    /// value.
    /// </summary>
    private int _Dparry;
    private int _DCounterATK;
    private int _Parry;
    private int _Speed;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Job", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Job {
      get { return _Job; }
      set { _Job = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="MonsterLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MonsterLv {
      get { return _MonsterLv; }
      set { _MonsterLv = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="Job1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Job1 {
      get { return _Job1; }
      set { _Job1 = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="HP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int HP {
      get { return _HP; }
      set { _HP = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="Atk", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Atk {
      get { return _Atk; }
      set { _Atk = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name="DEF", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DEF {
      get { return _DEF; }
      set { _DEF = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name="Matk", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Matk {
      get { return _Matk; }
      set { _Matk = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name="MDEF", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MDEF {
      get { return _MDEF; }
      set { _MDEF = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name="Hit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Hit {
      get { return _Hit; }
      set { _Hit = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name="Duck", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Duck {
      get { return _Duck; }
      set { _Duck = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, Name="Crit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Crit {
      get { return _Crit; }
      set { _Crit = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = true, Name="CounterCrit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CounterCrit {
      get { return _CounterCrit; }
      set { _CounterCrit = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = true, Name="CounterATK", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CounterATK {
      get { return _CounterATK; }
      set { _CounterATK = value; }
    }
    
    /// <summary>
    /// Dparry has tag 15, which still fits a one-byte key (0x78). DCounterATK at tag 16 is where
    /// two-byte keys begin in this class.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = true, Name="Dparry", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Dparry {
      get { return _Dparry; }
      set { _Dparry = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = true, Name="DCounterATK", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DCounterATK {
      get { return _DCounterATK; }
      set { _DCounterATK = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = true, Name="Parry", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Parry {
      get { return _Parry; }
      set { _Parry = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = true, Name="Speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Speed {
      get { return _Speed; }
      set { _Speed = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Sixteen required ints: ID at tag 1, then the shared stat set from HP to Speed under tags 2 to
  /// 14, then Difficulty and Strength at 15 and 16. Strength is the only member whose key takes two
  /// bytes (80 01).
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="MonsterStrength")]
  public class MonsterStrength : pb::IExtensible {
    #region Fields
    private int _ID;
    private int _HP;
    private int _Atk;
    private int _DEF;
    private int _Matk;
    private int _MDEF;
    private int _Hit;
    private int _Duck;
    private int _Crit;
    private int _CounterCrit;
    private int _CounterATK;
    private int _DCounterATK;
    private int _Parry;
    private int _Speed;
    private int _Difficulty;
    private int _Strength;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="HP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int HP {
      get { return _HP; }
      set { _HP = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="Atk", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Atk {
      get { return _Atk; }
      set { _Atk = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="DEF", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DEF {
      get { return _DEF; }
      set { _DEF = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="Matk", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Matk {
      get { return _Matk; }
      set { _Matk = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="MDEF", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MDEF {
      get { return _MDEF; }
      set { _MDEF = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name="Hit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Hit {
      get { return _Hit; }
      set { _Hit = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name="Duck", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Duck {
      get { return _Duck; }
      set { _Duck = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name="Crit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Crit {
      get { return _Crit; }
      set { _Crit = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name="CounterCrit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CounterCrit {
      get { return _CounterCrit; }
      set { _CounterCrit = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name="CounterATK", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CounterATK {
      get { return _CounterATK; }
      set { _CounterATK = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, Name="DCounterATK", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DCounterATK {
      get { return _DCounterATK; }
      set { _DCounterATK = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = true, Name="Parry", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Parry {
      get { return _Parry; }
      set { _Parry = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = true, Name="Speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Speed {
      get { return _Speed; }
      set { _Speed = value; }
    }
    
    /// <summary>
    /// Difficulty and Strength come after the stats and do not depend on them. Changing HP or Atk
    /// does not update either value.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = true, Name="Difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Difficulty {
      get { return _Difficulty; }
      set { _Difficulty = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = true, Name="Strength", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Strength {
      get { return _Strength; }
      set { _Strength = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// A mount row with index, star, equip count, max level, growth, feed cost, a PropsCost list of
  /// ints, a Prob value, a Power list of IDCount entries and an UpgradeID. PropsCost stores bare
  /// varints per element while Power stores nested messages, so the two lists use different wire
  /// types (0 and 2) even though both are repeated.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="Mounts")]
  public class Mounts : pb::IExtensible {
    #region Fields
    private int _ID;
    private int _Index;
    private int _Star;
    private int _EquipCount;
    private int _MaxLevel;
    private int _Growing;
    private int _FeedCost;
    /// <summary>
    /// PropsCost is readonly and never null. An empty list adds nothing to the encoded row.
    /// </summary>
    private readonly System.Collections.Generic.List<int> _PropsCost = new System.Collections.Generic.List<int>();
    private int _Prob;
    private readonly System.Collections.Generic.List<IDCount> _Power = new System.Collections.Generic.List<IDCount>();
    private int _UpgradeID;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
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
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="Star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Star {
      get { return _Star; }
      set { _Star = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="EquipCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int EquipCount {
      get { return _EquipCount; }
      set { _EquipCount = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="MaxLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MaxLevel {
      get { return _MaxLevel; }
      set { _MaxLevel = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="Growing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Growing {
      get { return _Growing; }
      set { _Growing = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name="FeedCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int FeedCost {
      get { return _FeedCost; }
      set { _FeedCost = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(8, Name="PropsCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> PropsCost {
      get { return _PropsCost; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name="Prob", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Prob {
      get { return _Prob; }
      set { _Prob = value; }
    }
    
    /// <summary>
    /// Each Power element is written under key 0x52 (10 &lt;&lt; 3 | 2) and is length-prefixed by
    /// its encoded size.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(10, Name="Power", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> Power {
      get { return _Power; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name="UpgradeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UpgradeID {
      get { return _UpgradeID; }
      set { _UpgradeID = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// An equipment row with an ID, a slot number, a Level and a Prop list of IDCount entries. The
  /// property name slot is lowercase and the attribute's Name matches it. Only tag 2 is written to
  /// the binary form, but protobuf-net uses the Name string when it describes the contract as a
  /// .proto schema.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="MountsEquip")]
  public class MountsEquip : pb::IExtensible {
    #region Fields
    private int _ID;
    private int _slot;
    private int _Level;
    private readonly System.Collections.Generic.List<IDCount> _Prop = new System.Collections.Generic.List<IDCount>();
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int slot {
      get { return _slot; }
      set { _slot = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Level {
      get { return _Level; }
      set { _Level = value; }
    }
    
    /// <summary>
    /// Prop uses tag 4 here, while MountsEquipment puts its Prop list under tag 3. The two classes
    /// are not interchangeable on the wire even though both have a Prop list.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, Name="Prop", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
  /// Pairs a MountsEquipmentId with an ItemID and a Prop list of IDCount entries. The two ints are
  /// both required, so an ItemID of 0 is still written as 10 00.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="MountsEquipment")]
  public class MountsEquipment : pb::IExtensible {
    #region Fields
    private int _MountsEquipmentId;
    private int _ItemID;
    private readonly System.Collections.Generic.List<IDCount> _Prop = new System.Collections.Generic.List<IDCount>();
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="MountsEquipmentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MountsEquipmentId {
      get { return _MountsEquipmentId; }
      set { _MountsEquipmentId = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="ItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ItemID {
      get { return _ItemID; }
      set { _ItemID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, Name="Prop", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
  /// Keyed by MountStar rather than by an ID field. GrowthRate and RequiredItem are both IDCount
  /// lists and are told apart only by their tags, 2 and 3 (keys 0x12 and 0x1A).
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="MountsStar")]
  public class MountsStar : pb::IExtensible {
    #region Fields
    private int _MountStar;
    private readonly System.Collections.Generic.List<IDCount> _GrowthRate = new System.Collections.Generic.List<IDCount>();
    private readonly System.Collections.Generic.List<IDCount> _RequiredItem = new System.Collections.Generic.List<IDCount>();
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="MountStar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MountStar {
      get { return _MountStar; }
      set { _MountStar = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, Name="GrowthRate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> GrowthRate {
      get { return _GrowthRate; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, Name="RequiredItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> RequiredItem {
      get { return _RequiredItem; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Six equipment slots are laid out as twelve flat ints instead of a list. Slot n stores its
  /// equip id under tag 2n + 1 and its required level under tag 2n + 2, so slot 4 uses tags 9 and
  /// 10. A seventh slot would need new properties at tags 15 and 16, and tag 16 takes a two-byte
  /// key.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="MountsTrain")]
  public class MountsTrain : pb::IExtensible {
    #region Fields
    private int _MountTrainID;
    private readonly System.Collections.Generic.List<IDCount> _Power = new System.Collections.Generic.List<IDCount>();
    private int _Slot1EquipId;
    private int _Slot1RequiredLevel;
    private int _Slot2EquipId;
    private int _Slot2RequiredLevel;
    private int _Slot3EquipId;
    private int _Slot3RequiredLevel;
    private int _Slot4EquipId;
    private int _Slot4RequiredLevel;
    private int _Slot5EquipId;
    private int _Slot5RequiredLevel;
    private int _Slot6EquipId;
    private int _Slot6RequiredLevel;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="MountTrainID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MountTrainID {
      get { return _MountTrainID; }
      set { _MountTrainID = value; }
    }
    
    /// <summary>
    /// Power is the only list in this class and the only member without IsRequired. Every slot
    /// member is always written.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, Name="Power", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> Power {
      get { return _Power; }
    }
    
    /// <summary>
    /// All slot members are required, so an unused slot still writes its zeros. Six slots with
    /// every value at 0 cost 24 bytes: two bytes for each of the twelve members.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="Slot1EquipId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Slot1EquipId {
      get { return _Slot1EquipId; }
      set { _Slot1EquipId = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="Slot1RequiredLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Slot1RequiredLevel {
      get { return _Slot1RequiredLevel; }
      set { _Slot1RequiredLevel = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="Slot2EquipId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Slot2EquipId {
      get { return _Slot2EquipId; }
      set { _Slot2EquipId = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="Slot2RequiredLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Slot2RequiredLevel {
      get { return _Slot2RequiredLevel; }
      set { _Slot2RequiredLevel = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name="Slot3EquipId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Slot3EquipId {
      get { return _Slot3EquipId; }
      set { _Slot3EquipId = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name="Slot3RequiredLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Slot3RequiredLevel {
      get { return _Slot3RequiredLevel; }
      set { _Slot3RequiredLevel = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name="Slot4EquipId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Slot4EquipId {
      get { return _Slot4EquipId; }
      set { _Slot4EquipId = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name="Slot4RequiredLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Slot4RequiredLevel {
      get { return _Slot4RequiredLevel; }
      set { _Slot4RequiredLevel = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name="Slot5EquipId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Slot5EquipId {
      get { return _Slot5EquipId; }
      set { _Slot5EquipId = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, Name="Slot5RequiredLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Slot5RequiredLevel {
      get { return _Slot5RequiredLevel; }
      set { _Slot5RequiredLevel = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = true, Name="Slot6EquipId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Slot6EquipId {
      get { return _Slot6EquipId; }
      set { _Slot6EquipId = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = true, Name="Slot6RequiredLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Slot6RequiredLevel {
      get { return _Slot6RequiredLevel; }
      set { _Slot6RequiredLevel = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// A shop entry with a ShopItemID, a CostValue list of ints and a Count. Count is a plain stored
  /// int, not the size of CostValue, and the class keeps no link between the two.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="Mysticshop")]
  public class Mysticshop : pb::IExtensible {
    #region Fields
    private int _ShopItemID;
    private readonly System.Collections.Generic.List<int> _CostValue = new System.Collections.Generic.List<int>();
    private int _Count;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ShopItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ShopItemID {
      get { return _ShopItemID; }
      set { _ShopItemID = value; }
    }
    
    /// <summary>
    /// CostValue is unpacked, so each int is written under the key 0x10 (2 &lt;&lt; 3 | 0). A cost
    /// list of [5, 200] becomes 10 05 10 C8 01.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, Name="CostValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> CostValue {
      get { return _CostValue; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Count {
      get { return _Count; }
      set { _Count = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// A two-column row mapping a BuyTime number to a Cost. Both are required varints, so BuyTime 3
  /// with Cost 50 encodes as 08 03 10 32.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="MysticshopRefreshCost")]
  public class MysticshopRefreshCost : pb::IExtensible {
    #region Fields
    private int _BuyTime;
    private int _Cost;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="BuyTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BuyTime {
      get { return _BuyTime; }
      set { _BuyTime = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Cost {
      get { return _Cost; }
      set { _Cost = value; }
    }
    #endregion
    #region IExtensible
    /// <summary>
    /// The extension object only fills when a reader meets an unknown tag or a caller asks for
    /// creation. A round trip of a row containing just these two tags leaves it null.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  #endregion
  
}

#endregion Designer generated code
