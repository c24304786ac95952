/*
 * Declares protobuf-net message contracts, one class per record shape, holding plain int, float
 * and string values plus lists, many of them lists of IDCount entries. In each class, private
 * backing fields sit behind public properties. Their ProtoMember attributes fix the field number
 * and wire encoding that serialization uses. Scalar properties have setters, while list properties
 * are get-only over lists created with the instance, so a deserializer fills a list by adding to
 * it. Each class also keeps an extension object through IExtensible, so tags read from the wire
 * that the class does not declare are held rather than dropped. Nothing here validates values or
 * links one record to another.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
namespace QualeTra.DB {
  
  #region Messages
  /// <summary>
  /// Three required ints at tags 1 to 3, each written as a plain varint. Under TwosComplement a
  /// value such as 300 costs two bytes after its key (0xAC 0x02), while any negative value costs
  /// ten, so these fields stay compact only for non-negative numbers.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="Talent")]
  public class Talent : pb::IExtensible {
    #region Fields
    private int _ID;
    private int _TalentType;
    private int _TalentLv;
    /// <summary>
    /// Holds tags found on the wire that no property here claims, so a record that is read and
    /// written again keeps them; it stays null until the extension helper below fills it.
    /// </summary>
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    /// <summary>
    /// Tag 1 with wire type 0 gives the key byte 0x08. IsRequired makes protobuf-net write the
    /// value even when it is 0, so a freshly built record still carries all three numbers.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="TalentType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TalentType {
      get { return _TalentType; }
      set { _TalentType = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="TalentLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TalentLv {
      get { return _TalentLv; }
      set { _TalentLv = value; }
    }
    #endregion
    #region IExtensible
    /// <summary>
    /// Explicit interface member, reachable only through an IExtensible reference.
    /// Extensible.GetExtensionObject creates the store in extensionObject when createIfMissing is
    /// true and none exists yet; otherwise it returns what is there, which stays null for a record
    /// that never met an unknown tag.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Carries only an ID at tag 1 plus a nested enum, so an encoded instance is a single key and
  /// varint.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="TalentBase")]
  public class TalentBase : pb::IExtensible {
    #region Fields
    private int _ID;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    /// <summary>
    /// EnumKeys declares no constants, so its only value without a cast is the default 0, which has
    /// no name; any cast value prints as its bare number.
    /// </summary>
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
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Same one-field layout as TalentBase but without the enum. ID 5 encodes as the two bytes 0x08
  /// 0x05, and ID 0 as 0x08 0x00, because the required field is written even at its default.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="TalentDrawChooseItem")]
  public class TalentDrawChooseItem : pb::IExtensible {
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
  /// An ID together with two independent lists, one of IDCount entries and one of ints.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="TalentDrawFirst")]
  public class TalentDrawFirst : pb::IExtensible {
    #region Fields
    private int _ID;
    /// <summary>
    /// Readonly and get-only, so the list is never null and cannot be swapped; callers clear and
    /// refill it. protobuf-net deserializes by calling Add on this same instance, so reading into
    /// an object that already has entries appends to them rather than replacing them.
    /// </summary>
    private readonly System.Collections.Generic.List<IDCount> _DropBoxID = new System.Collections.Generic.List<IDCount>();
    /// <summary>
    /// Nothing in this class ties the length or order of DropChance to DropBoxID; any pairing of
    /// the two by index is a rule kept by whatever fills or reads them.
    /// </summary>
    private readonly System.Collections.Generic.List<int> _DropChance = new System.Collections.Generic.List<int>();
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    /// <summary>
    /// Repeated sub-message field: each IDCount is written as its own length-prefixed entry under
    /// key 0x12 (tag 2, wire type 2), in list order, and an empty list writes no bytes at all.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, Name="DropBoxID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> DropBoxID {
      // Returns the live list, not a copy, so anything added through this getter is what the next
      // serialization writes.
      get { return _DropBoxID; }
    }
    
    /// <summary>
    /// Without IsPacked, each int goes out with its own key: values 30 and 70 become 0x18 0x1E 0x18
    /// 0x46. Negative entries cost ten bytes each under TwosComplement.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, Name="DropChance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> DropChance {
      get { return _DropChance; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Mixes required ints and strings with three optional lists at tags 3, 4 and 9; the required
  /// scalars are written even when they hold their defaults.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="TalentSkill")]
  public class TalentSkill : pb::IExtensible {
    #region Fields
    private int _ID;
    /// <summary>
    /// SkillLv is held as text at tag 2, so ordering or arithmetic on it needs parsing first;
    /// compared as strings, "10" sorts before "9".
    /// </summary>
    private string _SkillLv;
    /// <summary>
    /// Absolute and Percent share one element type and differ only in their tags, 3 and 4. Moving
    /// an entry from one to the other changes its meaning, while the encoded bytes differ only in
    /// the key.
    /// </summary>
    private readonly System.Collections.Generic.List<IDCount> _Absolute = new System.Collections.Generic.List<IDCount>();
    private readonly System.Collections.Generic.List<IDCount> _Percent = new System.Collections.Generic.List<IDCount>();
    private int _SkillID;
    private int _SkillPower;
    private string _TalentName;
    private string _SkillDes;
    /// <summary>
    /// Zero or more strings, each written as its own length-prefixed UTF-8 entry under tag 9 in
    /// list order; a deserializer rebuilds the same order by appending.
    /// </summary>
    private readonly System.Collections.Generic.List<string> _EffectDes = new System.Collections.Generic.List<string>();
    private string _TalentIcon;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="SkillLv", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SkillLv {
      get { return _SkillLv; }
      set { _SkillLv = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, Name="Absolute", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> Absolute {
      get { return _Absolute; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, Name="Percent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> Percent {
      get { return _Percent; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="SkillID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SkillID {
      get { return _SkillID; }
      set { _SkillID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="SkillPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SkillPower {
      get { return _SkillPower; }
      set { _SkillPower = value; }
    }
    
    /// <summary>
    /// The key for tag 7 is 0x3A ((7 &lt;&lt; 3) | 2), followed by a byte length and then the UTF-8
    /// bytes. A four-character ASCII name therefore takes six bytes in all.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name="TalentName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string TalentName {
      get { return _TalentName; }
      set { _TalentName = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name="SkillDes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SkillDes {
      get { return _SkillDes; }
      set { _SkillDes = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(9, Name="EffectDes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<string> EffectDes {
      get { return _EffectDes; }
    }
    
    /// <summary>
    /// Tag 10 is the highest in this message. Tag numbers, not property order or names, decide how
    /// stored bytes map back, so a new property needs a number not yet used here.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name="TalentIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string TalentIcon {
      get { return _TalentIcon; }
      set { _TalentIcon = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// The largest contract in the file, with eighteen tags. Its class name matches
  /// System.Threading.Tasks.Task, so code that imports both namespaces has to qualify one of them.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="Task")]
  public class Task : pb::IExtensible {
    #region Fields
    private int _TaskID;
    /// <summary>
    /// Holds plain ints with no reference to any Task object, and nothing in this class checks that
    /// an entry matches some TaskID.
    /// </summary>
    private readonly System.Collections.Generic.List<int> _NextTask = new System.Collections.Generic.List<int>();
    private int _RoleLevel;
    private int _TypeID;
    /// <summary>
    /// An int list of any length; this class gives it no fixed count and no per-position meaning.
    /// </summary>
    private readonly System.Collections.Generic.List<int> _Parameters = new System.Collections.Generic.List<int>();
    private int _TaskType;
    /// <summary>
    /// TaskIcon, JumpUIValue, TaskTips, TaskName and TaskDes are all required strings. JumpUI
    /// beside them is an int, so that pair carries a number and a free string side by side.
    /// </summary>
    private string _TaskIcon;
    private int _JumpUI;
    private string _JumpUIValue;
    private string _TaskTips;
    private string _TaskName;
    private string _TaskDes;
    /// <summary>
    /// RewardNum and RewardItem share the IDCount element type and are told apart only by tags 13
    /// and 14.
    /// </summary>
    private readonly System.Collections.Generic.List<IDCount> _RewardNum = new System.Collections.Generic.List<IDCount>();
    private readonly System.Collections.Generic.List<IDCount> _RewardItem = new System.Collections.Generic.List<IDCount>();
    private int _TaskClass;
    private int _MainTask;
    private int _RankID;
    private int _Weightnum;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="TaskID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TaskID {
      get { return _TaskID; }
      set { _TaskID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, Name="NextTask", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> NextTask {
      get { return _NextTask; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="RoleLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RoleLevel {
      get { return _RoleLevel; }
      set { _RoleLevel = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="TypeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TypeID {
      get { return _TypeID; }
      set { _TypeID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, Name="Parameters", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> Parameters {
      get { return _Parameters; }
    }
    
    /// <summary>
    /// TaskType here is an int property, not a reference to the TaskType class below; any match
    /// between the two can only be made by comparing numbers.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="TaskType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TaskType {
      get { return _TaskType; }
      set { _TaskType = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name="TaskIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string TaskIcon {
      get { return _TaskIcon; }
      set { _TaskIcon = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name="JumpUI", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int JumpUI {
      get { return _JumpUI; }
      set { _JumpUI = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name="JumpUIValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string JumpUIValue {
      get { return _JumpUIValue; }
      set { _JumpUIValue = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name="TaskTips", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string TaskTips {
      get { return _TaskTips; }
      set { _TaskTips = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name="TaskName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string TaskName {
      get { return _TaskName; }
      set { _TaskName = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, Name="TaskDes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string TaskDes {
      get { return _TaskDes; }
      set { _TaskDes = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(13, Name="RewardNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> RewardNum {
      get { return _RewardNum; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(14, Name="RewardItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> RewardItem {
      get { return _RewardItem; }
    }
    
    /// <summary>
    /// Tag 15 is the last one whose key fits in one byte (0x78). From MainTask at tag 16 on, every
    /// key takes two varint bytes; tag 16 becomes 0x80 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = true, Name="TaskClass", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TaskClass {
      get { return _TaskClass; }
      set { _TaskClass = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = true, Name="MainTask", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MainTask {
      get { return _MainTask; }
      set { _MainTask = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = true, Name="RankID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RankID {
      get { return _RankID; }
      set { _RankID = value; }
    }
    
    /// <summary>
    /// Required like the other scalars, so a 0 here is written explicitly and reads back as 0. It
    /// cannot be told apart from a value that was never set in code.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = true, Name="Weightnum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Weightnum {
      get { return _Weightnum; }
      set { _Weightnum = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Keyed by ID. Its scalars are all required, while OpenTime is a free-length int list.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="TaskType")]
  public class TaskType : pb::IExtensible {
    #region Fields
    private int _ID;
    private int _CompleteType;
    /// <summary>
    /// Entries go out one key-and-varint pair per value under key 0x18 (tag 3). An empty list
    /// leaves no bytes, and decoding two encoded messages back to back into one instance
    /// concatenates their lists.
    /// </summary>
    private readonly System.Collections.Generic.List<int> _OpenTime = new System.Collections.Generic.List<int>();
    private string _ClientRule;
    /// <summary>
    /// LanguageID is a string despite its name, so lookups or comparisons on it are textual.
    /// </summary>
    private string _LanguageID;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="CompleteType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CompleteType {
      get { return _CompleteType; }
      set { _CompleteType = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, Name="OpenTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> OpenTime {
      get { return _OpenTime; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="ClientRule", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ClientRule {
      get { return _ClientRule; }
      set { _ClientRule = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="LanguageID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string LanguageID {
      get { return _LanguageID; }
      set { _LanguageID = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Spells its key Id where many other types here use ID. The property name has no effect on the
  /// wire, which writes tag 1 either way.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="TeamChallengeLevel")]
  public class TeamChallengeLevel : pb::IExtensible {
    #region Fields
    private int _Id;
    private string _Name;
    private string _Icon;
    private string _Ground;
    private string _Info;
    /// <summary>
    /// RequiredLevel and MaxPlayerNum are unchecked ints, so 0 or negative values serialize as
    /// readily as positive ones, with each negative taking ten bytes.
    /// </summary>
    private int _RequiredLevel;
    private int _MaxPlayerNum;
    /// <summary>
    /// Three independent int lists at tags 8, 9 and 10. Nothing here requires matching lengths, and
    /// each is appended to on deserialization.
    /// </summary>
    private readonly System.Collections.Generic.List<int> _MonsterGroup = new System.Collections.Generic.List<int>();
    private readonly System.Collections.Generic.List<int> _LevelChoose = new System.Collections.Generic.List<int>();
    private readonly System.Collections.Generic.List<int> _Precious = new System.Collections.Generic.List<int>();
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id {
      get { return _Id; }
      set { _Id = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Name {
      get { return _Name; }
      set { _Name = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="Icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Icon {
      get { return _Icon; }
      set { _Icon = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="Ground", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Ground {
      get { return _Ground; }
      set { _Ground = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="Info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Info {
      get { return _Info; }
      set { _Info = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="RequiredLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RequiredLevel {
      get { return _RequiredLevel; }
      set { _RequiredLevel = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name="MaxPlayerNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MaxPlayerNum {
      get { return _MaxPlayerNum; }
      set { _MaxPlayerNum = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(8, Name="MonsterGroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> MonsterGroup {
      get { return _MonsterGroup; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(9, Name="LevelChoose", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> LevelChoose {
      get { return _LevelChoose; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(10, Name="Precious", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> Precious {
      get { return _Precious; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Two required ints and nothing else. Level 1 with ChallengeId 2 encodes as 0x08 0x01 0x10 0x02.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="TeamChallengeLevelSearch")]
  public class TeamChallengeLevelSearch : pb::IExtensible {
    #region Fields
    private int _Level;
    private int _ChallengeId;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Level {
      get { return _Level; }
      set { _Level = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="ChallengeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ChallengeId {
      get { return _ChallengeId; }
      set { _ChallengeId = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Shares several property names with Tower (FightsSetId, NameLanguageId, AvailableHeroNum,
  /// TypeName, BattleSceneId, Model, Power). The two types are unrelated classes and number those
  /// properties differently, so bytes written for one do not decode as the other.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="TeamChallengeMonster")]
  public class TeamChallengeMonster : pb::IExtensible {
    #region Fields
    private int _FightsSetId;
    private string _NameLanguageId;
    private int _AvailableHeroNum;
    private string _TypeName;
    private int _BattleSceneId;
    private string _Model;
    private int _Power;
    private int _Speed;
    private string _TeamLimitDesLanguage;
    /// <summary>
    /// The only floats in the file. FixedSize writes each one as four little-endian IEEE 754 bytes
    /// with wire type 5, so LocationX at tag 10 gets key 0x55 and LocationZ at tag 11 gets 0x5D.
    /// Every value, 0 included, costs five bytes; 1.5f becomes 0x55 0x00 0x00 0xC0 0x3F.
    /// </summary>
    private float _LocationX;
    private float _LocationZ;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="FightsSetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int FightsSetId {
      get { return _FightsSetId; }
      set { _FightsSetId = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="NameLanguageId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string NameLanguageId {
      get { return _NameLanguageId; }
      set { _NameLanguageId = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="AvailableHeroNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AvailableHeroNum {
      get { return _AvailableHeroNum; }
      set { _AvailableHeroNum = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="TypeName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string TypeName {
      get { return _TypeName; }
      set { _TypeName = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="BattleSceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BattleSceneId {
      get { return _BattleSceneId; }
      set { _BattleSceneId = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="Model", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Model {
      get { return _Model; }
      set { _Model = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name="Power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Power {
      get { return _Power; }
      set { _Power = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name="Speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Speed {
      get { return _Speed; }
      set { _Speed = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name="TeamLimitDesLanguage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string TeamLimitDesLanguage {
      get { return _TeamLimitDesLanguage; }
      set { _TeamLimitDesLanguage = value; }
    }
    
    /// <summary>
    /// FixedSize here means the 32-bit fixed encoding, not a varint, so no value changes size with
    /// its magnitude or sign.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name="LocationX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float LocationX {
      get { return _LocationX; }
      set { _LocationX = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name="LocationZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float LocationZ {
      get { return _LocationZ; }
      set { _LocationZ = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// An Id plus one IDCount list at tag 2. TeamChallengeLevel.Precious holds plain ints, and
  /// neither class enforces that those ints match an Id here.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="TeamChallengePrecious")]
  public class TeamChallengePrecious : pb::IExtensible {
    #region Fields
    private int _Id;
    /// <summary>
    /// May be empty; an instance decoded from input without tag 2 still has an empty list, never
    /// null.
    /// </summary>
    private readonly System.Collections.Generic.List<IDCount> _PreciousShow = new System.Collections.Generic.List<IDCount>();
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id {
      get { return _Id; }
      set { _Id = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, Name="PreciousShow", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> PreciousShow {
      get { return _PreciousShow; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Has its own Id plus LevelId and PlayerNum. The class does not require any combination of
  /// LevelId and PlayerNum to be unique, and Reward may be empty.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="TeamChallengeReward")]
  public class TeamChallengeReward : pb::IExtensible {
    #region Fields
    private int _Id;
    private int _LevelId;
    private int _PlayerNum;
    private readonly System.Collections.Generic.List<IDCount> _Reward = new System.Collections.Generic.List<IDCount>();
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id {
      get { return _Id; }
      set { _Id = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="LevelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LevelId {
      get { return _LevelId; }
      set { _LevelId = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="PlayerNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PlayerNum {
      get { return _PlayerNum; }
      set { _PlayerNum = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, Name="Reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> Reward {
      get { return _Reward; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Eight required scalars plus a nested enum with explicit numbers.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="ToolResult")]
  public class ToolResult : pb::IExtensible {
    #region Fields
    private int _ID;
    private string _Key;
    private string _Des;
    private int _Turn;
    private string _Icon;
    private string _Tital;
    private string _LinkName;
    private int _UILink;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    /// <summary>
    /// Values are set explicitly and leave gaps (1 to 10, then 14, 101, 201 and onward), so the
    /// members cannot be treated as a dense range. Each ProtoEnum Value equals its C# constant, and
    /// that number, not the name or position, identifies a member.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="EnumKeys")]
    public enum EnumKeys {
      [global::ProtoBuf.ProtoEnumAttribute(Name="HeroID", Value=1)]
      HeroID = 1,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Fragment", Value=2)]
      Fragment = 2,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Instance", Value=3)]
      Instance = 3,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Power", Value=4)]
      Power = 4,
      [global::ProtoBuf.ProtoEnumAttribute(Name="VipExp", Value=5)]
      VipExp = 5,
      [global::ProtoBuf.ProtoEnumAttribute(Name="VipLevel", Value=6)]
      VipLevel = 6,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Energy", Value=7)]
      Energy = 7,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Money_Player", Value=8)]
      Money_Player = 8,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Money_Gold", Value=9)]
      Money_Gold = 9,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Level", Value=10)]
      Level = 10,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Colour", Value=14)]
      Colour = 14,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Diamond", Value=101)]
      Diamond = 101,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Stamina", Value=201)]
      Stamina = 201,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Arena_Money", Value=301)]
      Arena_Money = 301,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Camp", Value=401)]
      Camp = 401,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Soul", Value=501)]
      Soul = 501,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Markers", Value=601)]
      Markers = 601,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Honor", Value=1001)]
      Honor = 1001,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Estates", Value=2001)]
      Estates = 2001,
      [global::ProtoBuf.ProtoEnumAttribute(Name="ChurchAuthority", Value=3001)]
      ChurchAuthority = 3001,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Buff", Value=4001)]
      Buff = 4001,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Shop1", Value=5001)]
      Shop1 = 5001,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Crystal", Value=6001)]
      Crystal = 6001,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Key_Ladder", Value=7001)]
      Key_Ladder = 7001,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Contribution", Value=8001)]
      Contribution = 8001,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Vouchers", Value=9001)]
      Vouchers = 9001,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Cup", Value=10001)]
      Cup = 10001,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Demon", Value=20001)]
      Demon = 20001,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Worship", Value=30001)]
      Worship = 30001,
      /// <summary>
      /// HeroLetter through TeamSoul, 40001 to 40004, form the only run of consecutive values after
      /// 10. Written as a varint, 40001 takes three bytes (0xC1 0xB8 0x02), while Diamond at 101
      /// fits in one (0x65).
      /// </summary>
      [global::ProtoBuf.ProtoEnumAttribute(Name="HeroLetter", Value=40001)]
      HeroLetter = 40001,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Letter", Value=40002)]
      Letter = 40002,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Trial", Value=40003)]
      Trial = 40003,
      [global::ProtoBuf.ProtoEnumAttribute(Name="TeamSoul", Value=40004)]
      TeamSoul = 40004
    }
    
    /// <summary>
    /// No property of this class has type EnumKeys. ID and Key are an int and a string, so nothing
    /// in this class converts between them and the enum above.
    /// </summary>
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
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="Des", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Des {
      get { return _Des; }
      set { _Des = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="Turn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Turn {
      get { return _Turn; }
      set { _Turn = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="Icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Icon {
      get { return _Icon; }
      set { _Icon = value; }
    }
    
    /// <summary>
    /// Tital is used as spelled, and the attribute Name repeats it. Renaming the C# property alone
    /// would not change the encoded bytes, since only tag 6 is written.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="Tital", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Tital {
      get { return _Tital; }
      set { _Tital = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name="LinkName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string LinkName {
      get { return _LinkName; }
      set { _LinkName = value; }
    }
    
    /// <summary>
    /// UILink is an int and LinkName a string; they are independent fields at tags 8 and 7, with no
    /// rule here linking them.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name="UILink", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UILink {
      get { return _UILink; }
      set { _UILink = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Keyed by Rank rather than an ID. Nothing here rules out two records with the same Rank, and
  /// ItemReward may be empty.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="TopCupReward")]
  public class TopCupReward : pb::IExtensible {
    #region Fields
    private int _Rank;
    private readonly System.Collections.Generic.List<IDCount> _ItemReward = new System.Collections.Generic.List<IDCount>();
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="Rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Rank {
      get { return _Rank; }
      set { _Rank = value; }
    }
    
    /// <summary>
    /// A get-only list at tag 2 like the other IDCount lists, so refilling an existing instance
    /// means clearing it first; otherwise old entries remain ahead of the new ones.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, Name="ItemReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
  /// Thirteen required scalars and no lists, so every encoded Tower carries all thirteen tags, even
  /// when a value is 0 or a string is empty.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="Tower")]
  public class Tower : pb::IExtensible {
    #region Fields
    private int _FightsSetId;
    /// <summary>
    /// TowerId sits beside FightsSetId at tag 1. TowerAward and TowerNormalAward also carry a
    /// TowerId, but no code in these classes links them.
    /// </summary>
    private int _TowerId;
    private string _NameLanguageId;
    private int _AvailableHeroNum;
    private string _TypeName;
    private int _MasterAvailable;
    /// <summary>
    /// WinConditionId and WinConditionValue are separate ints; nothing here ties a given ID to a
    /// range of values.
    /// </summary>
    private int _WinConditionId;
    private int _WinConditionValue;
    private int _BattleSceneId;
    private string _Model;
    private int _Power;
    private string _TipsLanguage;
    private string _TeamLimitDesLanguage;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="FightsSetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int FightsSetId {
      get { return _FightsSetId; }
      set { _FightsSetId = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="TowerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TowerId {
      get { return _TowerId; }
      set { _TowerId = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="NameLanguageId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string NameLanguageId {
      get { return _NameLanguageId; }
      set { _NameLanguageId = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="AvailableHeroNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AvailableHeroNum {
      get { return _AvailableHeroNum; }
      set { _AvailableHeroNum = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="TypeName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string TypeName {
      get { return _TypeName; }
      set { _TypeName = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="MasterAvailable", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MasterAvailable {
      get { return _MasterAvailable; }
      set { _MasterAvailable = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name="WinConditionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int WinConditionId {
      get { return _WinConditionId; }
      set { _WinConditionId = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name="WinConditionValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int WinConditionValue {
      get { return _WinConditionValue; }
      set { _WinConditionValue = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name="BattleSceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BattleSceneId {
      get { return _BattleSceneId; }
      set { _BattleSceneId = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name="Model", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Model {
      get { return _Model; }
      set { _Model = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name="Power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Power {
      get { return _Power; }
      set { _Power = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, Name="TipsLanguage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string TipsLanguage {
      get { return _TipsLanguage; }
      set { _TipsLanguage = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = true, Name="TeamLimitDesLanguage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string TeamLimitDesLanguage {
      get { return _TeamLimitDesLanguage; }
      set { _TeamLimitDesLanguage = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Unlike TowerNormalAward, which is keyed by TowerId alone, this type has its own ID at tag 1
  /// and TowerId at tag 2, so several records may share one TowerId.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="TowerAward")]
  public class TowerAward : pb::IExtensible {
    #region Fields
    private int _ID;
    private int _TowerId;
    /// <summary>
    /// Has the same property name as TowerNormalAward.WinAward but sits at tag 3 here versus tag 2
    /// there, so the two types cannot share encoded bytes.
    /// </summary>
    private readonly System.Collections.Generic.List<IDCount> _WinAward = new System.Collections.Generic.List<IDCount>();
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="TowerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TowerId {
      get { return _TowerId; }
      set { _TowerId = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, Name="WinAward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> WinAward {
      get { return _WinAward; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Three IDCount lists at tags 2 to 4. Decoding into a fresh instance leaves an empty list for
  /// any of those tags absent from the input, never null.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="TowerNormalAward")]
  public class TowerNormalAward : pb::IExtensible {
    #region Fields
    private int _TowerId;
    private readonly System.Collections.Generic.List<IDCount> _WinAward = new System.Collections.Generic.List<IDCount>();
    /// <summary>
    /// FirstWinAward and VipAward sit alongside WinAward with no rule here about overlap between
    /// them; an item may appear in more than one list.
    /// </summary>
    private readonly System.Collections.Generic.List<IDCount> _FirstWinAward = new System.Collections.Generic.List<IDCount>();
    private readonly System.Collections.Generic.List<IDCount> _VipAward = new System.Collections.Generic.List<IDCount>();
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="TowerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TowerId {
      get { return _TowerId; }
      set { _TowerId = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, Name="WinAward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> WinAward {
      get { return _WinAward; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, Name="FirstWinAward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> FirstWinAward {
      get { return _FirstWinAward; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, Name="VipAward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> VipAward {
      get { return _VipAward; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Key, Value and Des are all strings; the nested EnumKeys is empty, as in TalentBase.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="TrialBase")]
  public class TrialBase : pb::IExtensible {
    #region Fields
    private int _ID;
    private string _Key;
    /// <summary>
    /// Value is text, so any numeric use of it needs parsing, and a failed parse is the reader's
    /// concern, not this class's.
    /// </summary>
    private string _Value;
    private string _Des;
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
  /// Speed, Delay and Looktime are plain ints with no unit defined in this class. All five fields
  /// are required and written even at 0.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="Trialmove")]
  public class Trialmove : pb::IExtensible {
    #region Fields
    private int _ID;
    private string _Key;
    private int _Speed;
    private int _Delay;
    private int _Looktime;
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
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="Speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Speed {
      get { return _Speed; }
      set { _Speed = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="Delay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Delay {
      get { return _Delay; }
      set { _Delay = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="Looktime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Looktime {
      get { return _Looktime; }
      set { _Looktime = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Keyed by HeroRebronTimes rather than an ID. HeroRebronTimes 3 with CoinCost 200 encodes as
  /// 0x08 0x03 0x10 0xC8 0x01; the cost needs two varint bytes because it exceeds 127.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="TrialRebornCost")]
  public class TrialRebornCost : pb::IExtensible {
    #region Fields
    private int _HeroRebronTimes;
    private int _CoinCost;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="HeroRebronTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int HeroRebronTimes {
      get { return _HeroRebronTimes; }
      set { _HeroRebronTimes = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="CoinCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CoinCost {
      get { return _CoinCost; }
      set { _CoinCost = value; }
    }
    #endregion
    #region IExtensible
    /// <summary>
    /// Same lazy extension store as the other types. Unknown tags that appear while decoding a
    /// TrialRebornCost land here and are written back out on the next serialization.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  #endregion
  
}

#endregion Designer generated code
