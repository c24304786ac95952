#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
namespace QualeTra.DB {
  
  #region Messages
  /// <summary>
  /// Serializable also admits the class to .NET runtime serialization. The ProtoContract Name only
  /// labels the message in schema output, because the binary form identifies members by number, so
  /// renaming the class leaves encoded data readable.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="FemaleFirstName")]
  public class FemaleFirstName : pb::IExtensible {
    #region Fields
    /// <summary>
    /// ID is a plain int with no range check; any value, including 0 and negatives, is accepted and
    /// encoded.
    /// </summary>
    private int _ID;
    private string _Name;
    /// <summary>
    /// Store for unknown fields met while reading; it stays null until protobuf-net asks for it
    /// with createIfMissing set, so rows holding only known members carry no extra object.
    /// </summary>
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    /// <summary>
    /// Number 1 is the wire identity of ID, and renumbering makes older data land in the wrong
    /// member or in the extension store. IsRequired writes the value even when it is 0, and
    /// TwosComplement stores a plain varint, so 5 takes one byte while any negative value such as
    /// -1 takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    /// <summary>
    /// The default format for a string is length-prefixed UTF-8 text; as a required member it is
    /// written even when empty.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Name {
      get { return _Name; }
      set { _Name = value; }
    }
    #endregion
    #region IExtensible
    /// <summary>
    /// Explicit interface implementation, so the accessor stays off the public surface.
    /// Extensible.GetExtensionObject assigns through the ref only when the field is null and
    /// createIfMissing is true, and otherwise returns what is there, which may be null.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// FightBorn mixes required scalars with three repeated members; the lists keep the element order
  /// of the incoming data because protobuf-net appends each element as it is read.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="FightBorn")]
  public class FightBorn : pb::IExtensible {
    #region Fields
    private int _MonsterBornID;
    /// <summary>
    /// Readonly, created with the object and exposed by a get-only property, so deserialization
    /// adds into this instance instead of replacing it. The list is never null, only empty when the
    /// data has no FightScene entries.
    /// </summary>
    private readonly System.Collections.Generic.List<string> _FightScene = new System.Collections.Generic.List<string>();
    private readonly System.Collections.Generic.List<int> _MonsterBorn = new System.Collections.Generic.List<int>();
    private readonly System.Collections.Generic.List<int> _Boss = new System.Collections.Generic.List<int>();
    private int _Pvp;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="MonsterBornID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MonsterBornID {
      get { return _MonsterBornID; }
      set { _MonsterBornID = value; }
    }
    
    /// <summary>
    /// Each FightScene element is written as its own length-prefixed UTF-8 entry under member 2.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, Name="FightScene", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<string> FightScene {
      get { return _FightScene; }
    }
    
    /// <summary>
    /// Without IsPacked, each int is written as its own tagged varint, so a MonsterBorn list of
    /// three ids yields three separate member-3 entries.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, Name="MonsterBorn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> MonsterBorn {
      get { return _MonsterBorn; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, Name="Boss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> Boss {
      get { return _Boss; }
    }
    
    /// <summary>
    /// Pvp is member 5, so protobuf-net writes it after the lists numbered 2 to 4; the declaration
    /// order of properties does not decide encoding order.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="Pvp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Pvp {
      get { return _Pvp; }
      set { _Pvp = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="FightGuide")]
  public class FightGuide : pb::IExtensible {
    #region Fields
    private int _ID;
    private int _FightSetID;
    private int _Loop;
    private int _Order;
    private int _GuideType;
    private int _Para1;
    private int _Para2;
    /// <summary>
    /// Elements are IDCount messages, each written as a length-delimited nested message under
    /// member 8; an empty list writes nothing for this member, unlike the required scalars.
    /// </summary>
    private readonly System.Collections.Generic.List<IDCount> _HeroIcon = new System.Collections.Generic.List<IDCount>();
    private readonly System.Collections.Generic.List<string> _Talk = new System.Collections.Generic.List<string>();
    private int _Click;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    /// <summary>
    /// Holds an int of the same type as FightSet.FightSetID, but nothing in this class checks that
    /// a matching FightSet row exists.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="FightSetID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int FightSetID {
      get { return _FightSetID; }
      set { _FightSetID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="Loop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Loop {
      get { return _Loop; }
      set { _Loop = value; }
    }
    
    /// <summary>
    /// Loop and Order are required ints written even at 0; nothing here sorts FightGuide rows by
    /// Order.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="Order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Order {
      get { return _Order; }
      set { _Order = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="GuideType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GuideType {
      get { return _GuideType; }
      set { _GuideType = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="Para1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Para1 {
      get { return _Para1; }
      set { _Para1 = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name="Para2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Para2 {
      get { return _Para2; }
      set { _Para2 = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(8, Name="HeroIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> HeroIcon {
      get { return _HeroIcon; }
    }
    
    /// <summary>
    /// Talk is a repeated string member: each entry is its own length-prefixed member 9, and empty
    /// strings are kept as entries.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(9, Name="Talk", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<string> Talk {
      get { return _Talk; }
    }
    
    /// <summary>
    /// Click closes the numbering at 10. A new member needs a number not used before in this
    /// contract, since reusing one would reinterpret old data.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name="Click", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Click {
      get { return _Click; }
      set { _Click = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// FightSet is keyed by FightSetID at member 1, the same int that FightGuide carries as its
  /// member 2.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="FightSet")]
  public class FightSet : pb::IExtensible {
    #region Fields
    private int _FightSetID;
    /// <summary>
    /// Monster1 to Monster6 are separate repeated members 2 to 7, each encoded on its own, so the
    /// six lists can differ in length and nothing here relates them by index.
    /// </summary>
    private readonly System.Collections.Generic.List<int> _Monster1 = new System.Collections.Generic.List<int>();
    private readonly System.Collections.Generic.List<int> _Monster2 = new System.Collections.Generic.List<int>();
    private readonly System.Collections.Generic.List<int> _Monster3 = new System.Collections.Generic.List<int>();
    private readonly System.Collections.Generic.List<int> _Monster4 = new System.Collections.Generic.List<int>();
    private readonly System.Collections.Generic.List<int> _Monster5 = new System.Collections.Generic.List<int>();
    private readonly System.Collections.Generic.List<int> _Monster6 = new System.Collections.Generic.List<int>();
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="FightSetID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int FightSetID {
      get { return _FightSetID; }
      set { _FightSetID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, Name="Monster1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> Monster1 {
      get { return _Monster1; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, Name="Monster2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> Monster2 {
      get { return _Monster2; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, Name="Monster3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> Monster3 {
      get { return _Monster3; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, Name="Monster4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> Monster4 {
      get { return _Monster4; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, Name="Monster5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> Monster5 {
      get { return _Monster5; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(7, Name="Monster6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> Monster6 {
      get { return _Monster6; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="Forge")]
  public class Forge : pb::IExtensible {
    #region Fields
    private int _ID;
    private int _Forgetype;
    private int _ForgetypePara;
    /// <summary>
    /// Material1 elements stay in read order, and the list never becomes null, so code can
    /// enumerate it without a null check.
    /// </summary>
    private readonly System.Collections.Generic.List<IDCount> _Material1 = new System.Collections.Generic.List<IDCount>();
    private string _Explan;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    /// <summary>
    /// Forgetype and ForgetypePara are independent required ints; the class does not tie the second
    /// to the first.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Forgetype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Forgetype {
      get { return _Forgetype; }
      set { _Forgetype = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="ForgetypePara", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ForgetypePara {
      get { return _ForgetypePara; }
      set { _ForgetypePara = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, Name="Material1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> Material1 {
      get { return _Material1; }
    }
    
    /// <summary>
    /// Required string at member 5, after the list at 4; a row created in code and never assigned
    /// keeps Explan null, the C# default.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="Explan", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Explan {
      get { return _Explan; }
      set { _Explan = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Form has only required scalars, so every encoded Form row carries all four members.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="Form")]
  public class Form : pb::IExtensible {
    #region Fields
    private int _ID;
    private int _FormNum;
    private int _RoleLevel;
    private string _FormLockDescID;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="FormNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int FormNum {
      get { return _FormNum; }
      set { _FormNum = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="RoleLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RoleLevel {
      get { return _RoleLevel; }
      set { _RoleLevel = value; }
    }
    
    /// <summary>
    /// Despite the ID suffix, FormLockDescID is a string member encoded as text, not as a varint.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="FormLockDescID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string FormLockDescID {
      get { return _FormLockDescID; }
      set { _FormLockDescID = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Restrict is the only repeated member of FormRestrict, written as nested IDCount messages under
  /// number 3 between the required Key and Langrage strings.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="FormRestrict")]
  public class FormRestrict : pb::IExtensible {
    #region Fields
    private int _ID;
    private string _Key;
    private readonly System.Collections.Generic.List<IDCount> _Restrict = new System.Collections.Generic.List<IDCount>();
    private string _Langrage;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    /// <summary>
    /// Nested enum with its own contract. Each ProtoEnum Value pins a name to the number used on
    /// the wire, so the gaps (2 to 11, 11 to 21, 25 to 31, 31 to 41) mean nothing to the
    /// serializer, while changing a Value changes what that name encodes as.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="EnumKeys")]
    public enum EnumKeys {
      [global::ProtoBuf.ProtoEnumAttribute(Name="Role", Value=1)]
      Role = 1,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Scene", Value=2)]
      Scene = 2,
      [global::ProtoBuf.ProtoEnumAttribute(Name="OpenFunction", Value=11)]
      OpenFunction = 11,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Equip", Value=21)]
      Equip = 21,
      [global::ProtoBuf.ProtoEnumAttribute(Name="EquipNum", Value=22)]
      EquipNum = 22,
      [global::ProtoBuf.ProtoEnumAttribute(Name="EquipHighNum", Value=23)]
      EquipHighNum = 23,
      [global::ProtoBuf.ProtoEnumAttribute(Name="EquipHinghHigh", Value=24)]
      EquipHinghHigh = 24,
      [global::ProtoBuf.ProtoEnumAttribute(Name="EquipHighPart", Value=25)]
      EquipHighPart = 25,
      [global::ProtoBuf.ProtoEnumAttribute(Name="SkillItem", Value=31)]
      SkillItem = 31,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HeroDevelop", Value=41)]
      HeroDevelop = 41
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    /// <summary>
    /// Key is a string member, so its values are stored as text, not as EnumKeys numbers; any
    /// mapping between the two lies outside this class.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Key {
      get { return _Key; }
      set { _Key = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, Name="Restrict", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> Restrict {
      get { return _Restrict; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="Langrage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Langrage {
      get { return _Langrage; }
      set { _Langrage = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="FragConvert")]
  public class FragConvert : pb::IExtensible {
    #region Fields
    /// <summary>
    /// Both members are required, so every FragConvert row writes both GiftItem and Convert, even
    /// when either is 0.
    /// </summary>
    private int _GiftItem;
    private int _Convert;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="GiftItem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GiftItem {
      get { return _GiftItem; }
      set { _GiftItem = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Convert", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Convert {
      get { return _Convert; }
      set { _Convert = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Function and FunctionOpen share members 1 to 4 with the same names and types. Member 5 is an
  /// int JumpID here and a string NpcKey there, so the encodings differ in wire type at 5 and data
  /// of one cannot stand in for the other.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="Function")]
  public class Function : pb::IExtensible {
    #region Fields
    private int _ID;
    private int _OpenLevel;
    private string _Key;
    private string _Name;
    private int _JumpID;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="OpenLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int OpenLevel {
      get { return _OpenLevel; }
      set { _OpenLevel = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="Key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Key {
      get { return _Key; }
      set { _Key = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Name {
      get { return _Name; }
      set { _Name = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="JumpID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int JumpID {
      get { return _JumpID; }
      set { _JumpID = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="FunctionOpen")]
  public class FunctionOpen : pb::IExtensible {
    #region Fields
    private int _ID;
    private int _OpenLevel;
    private string _Key;
    private string _Name;
    private string _NpcKey;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    /// <summary>
    /// Declares no members, so no EnumKeys value here has a name; a cast int is just its number.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="EnumKeys")]
    public enum EnumKeys {
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="OpenLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int OpenLevel {
      get { return _OpenLevel; }
      set { _OpenLevel = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="Key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Key {
      get { return _Key; }
      set { _Key = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Name {
      get { return _Name; }
      set { _Name = value; }
    }
    
    /// <summary>
    /// NpcKey is length-delimited text at member 5, the slot that Function uses for a varint.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="NpcKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string NpcKey {
      get { return _NpcKey; }
      set { _NpcKey = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Fund pairs a required ID and Rewardlevel with the AwardItem list, and the list is written only
  /// when it has elements.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="Fund")]
  public class Fund : pb::IExtensible {
    #region Fields
    private int _ID;
    private int _Rewardlevel;
    private readonly System.Collections.Generic.List<IDCount> _AwardItem = new System.Collections.Generic.List<IDCount>();
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Rewardlevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Rewardlevel {
      get { return _Rewardlevel; }
      set { _Rewardlevel = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, Name="AwardItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> AwardItem {
      get { return _AwardItem; }
    }
    #endregion
    #region IExtensible
    /// <summary>
    /// Each instance has its own extension store, so unknown fields read into one Fund row are
    /// written back only with that row.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  #endregion
  
}

#endregion Designer generated code
