#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
namespace QualeTra.DB {
  
  #region Messages
  /// <summary>
  /// Serializable also lets .NET formatters handle the type. The contract Name "Hero" is used only
  /// for schema output, because the binary stream carries tag numbers and never member names.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="Hero")]
  public class Hero : pb::IExtensible {
    #region Fields
    /// <summary>
    /// The backing fields are declared with the lists first, but the serializer orders output by
    /// tag number, so reordering these declarations changes nothing on the wire.
    /// </summary>
    private int _HeroID;
    /// <summary>
    /// Each list is created here and is readonly, so it is never null and starts empty. While
    /// reading, the serializer adds each incoming element to the existing list instead of replacing
    /// it.
    /// </summary>
    private readonly System.Collections.Generic.List<int> _GiftID = new System.Collections.Generic.List<int>();
    private readonly System.Collections.Generic.List<int> _Equips = new System.Collections.Generic.List<int>();
    private readonly System.Collections.Generic.List<int> _Label = new System.Collections.Generic.List<int>();
    private readonly System.Collections.Generic.List<int> _SoulSkill = new System.Collections.Generic.List<int>();
    private readonly System.Collections.Generic.List<int> _HeroFetters = new System.Collections.Generic.List<int>();
    /// <summary>
    /// ConvertItem and TalentSkill hold IDCount objects rather than ints. Each element is written
    /// as its own nested, length-prefixed entry instead of a varint.
    /// </summary>
    private readonly System.Collections.Generic.List<IDCount> _ConvertItem = new System.Collections.Generic.List<IDCount>();
    private readonly System.Collections.Generic.List<int> _NewScale = new System.Collections.Generic.List<int>();
    private readonly System.Collections.Generic.List<int> _ModelSoundID = new System.Collections.Generic.List<int>();
    /// <summary>
    /// Delay is the only float list in Hero; its encoding is set by FixedSize on the Delay
    /// property.
    /// </summary>
    private readonly System.Collections.Generic.List<float> _Delay = new System.Collections.Generic.List<float>();
    private readonly System.Collections.Generic.List<IDCount> _TalentSkill = new System.Collections.Generic.List<IDCount>();
    private readonly System.Collections.Generic.List<int> _HeroSoul = new System.Collections.Generic.List<int>();
    /// <summary>
    /// Until they are assigned or read, these scalar fields hold the CLR defaults: 0 for the ints
    /// and null for the strings.
    /// </summary>
    private int _Display;
    private string _Model;
    private string _NameID;
    private string _Icon;
    private string _AngerIcon;
    private string _DesID;
    private string _SpecialDesID;
    private int _Country;
    private int _Job;
    private int _StartStar;
    private int _MaxStar;
    private int _LevelBase;
    private int _MaxLV;
    private int _HP;
    private int _Atk;
    private int _DEF;
    private int _Matk;
    private int _MDEF;
    private int _Speed;
    private int _Hit;
    private int _Duck;
    private int _Crit;
    private int _CounterCrit;
    private int _CounterATK;
    private int _DCounterATK;
    private int _Parry;
    private int _DParry;
    private int _Anger;
    private int _MaxAnger;
    private int _SkillStartRate;
    private int _SkillAddRate;
    private int _SkillID;
    private int _CounterATKSkillID;
    private int _EvolutionId;
    private int _Frag;
    private int _Scale;
    private int _UIScale;
    private int _UIRotate;
    private int _Talent;
    private int _AwakeID;
    private int _ArmType;
    private int _ArmProp;
    private int _ExpIndex;
    private int _Valid;
    private int _Male;
    private int _Quality;
    private int _HeroType;
    private int _ItemColor;
    private string _BriefDesID;
    /// <summary>
    /// Stores data for tags this class does not declare. It stays null until the library asks for
    /// it with createIfMissing set, which happens for example when unknown fields arrive during
    /// reading.
    /// </summary>
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    /// <summary>
    /// TwosComplement writes the int as a plain varint. For example, HeroID 300 takes two value
    /// bytes (0xAC 0x02) plus one key byte, because tags 1 to 15 fit in a single key byte.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="HeroID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int HeroID {
      get { return _HeroID; }
      set { _HeroID = value; }
    }
    
    /// <summary>
    /// Because it is required, Display is written even when it is 0, so the output always contains
    /// tag 2.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Display", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Display {
      get { return _Display; }
      set { _Display = value; }
    }
    
    /// <summary>
    /// DataFormat.Default on a string means a length prefix followed by UTF-8 bytes. An empty Model
    /// is written as a zero length with no text bytes after it.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="Model", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Model {
      get { return _Model; }
      set { _Model = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="NameID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string NameID {
      get { return _NameID; }
      set { _NameID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="Icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Icon {
      get { return _Icon; }
      set { _Icon = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="AngerIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string AngerIcon {
      get { return _AngerIcon; }
      set { _AngerIcon = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name="DesID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string DesID {
      get { return _DesID; }
      set { _DesID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name="SpecialDesID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SpecialDesID {
      get { return _SpecialDesID; }
      set { _SpecialDesID = value; }
    }
    
    /// <summary>
    /// Country and the other int stats pass through their setters unchanged, so any int, including
    /// a negative one, is stored and written exactly as given.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name="Country", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Country {
      get { return _Country; }
      set { _Country = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name="Job", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Job {
      get { return _Job; }
      set { _Job = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name="StartStar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int StartStar {
      get { return _StartStar; }
      set { _StartStar = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, Name="MaxStar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MaxStar {
      get { return _MaxStar; }
      set { _MaxStar = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = true, Name="LevelBase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LevelBase {
      get { return _LevelBase; }
      set { _LevelBase = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = true, Name="MaxLV", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MaxLV {
      get { return _MaxLV; }
      set { _MaxLV = value; }
    }
    
    /// <summary>
    /// HP is the last member whose key fits in one byte. Its key is (15 &lt;&lt; 3) | 0 = 120,
    /// which is below 128.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = true, Name="HP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int HP {
      get { return _HP; }
      set { _HP = value; }
    }
    
    /// <summary>
    /// From tag 16 upward the key needs two bytes: (16 &lt;&lt; 3) | 0 = 128 is the first value
    /// that no longer fits in a single varint byte.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = true, Name="Atk", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Atk {
      get { return _Atk; }
      set { _Atk = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = true, Name="DEF", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DEF {
      get { return _DEF; }
      set { _DEF = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = true, Name="Matk", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Matk {
      get { return _Matk; }
      set { _Matk = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(19, IsRequired = true, Name="MDEF", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MDEF {
      get { return _MDEF; }
      set { _MDEF = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(20, IsRequired = true, Name="Speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Speed {
      get { return _Speed; }
      set { _Speed = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(21, IsRequired = true, Name="Hit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Hit {
      get { return _Hit; }
      set { _Hit = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(22, IsRequired = true, Name="Duck", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Duck {
      get { return _Duck; }
      set { _Duck = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(23, IsRequired = true, Name="Crit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Crit {
      get { return _Crit; }
      set { _Crit = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(24, IsRequired = true, Name="CounterCrit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CounterCrit {
      get { return _CounterCrit; }
      set { _CounterCrit = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(25, IsRequired = true, Name="CounterATK", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CounterATK {
      get { return _CounterATK; }
      set { _CounterATK = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(26, IsRequired = true, Name="DCounterATK", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DCounterATK {
      get { return _DCounterATK; }
      set { _DCounterATK = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(27, IsRequired = true, Name="Parry", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Parry {
      get { return _Parry; }
      set { _Parry = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(28, IsRequired = true, Name="DParry", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DParry {
      get { return _DParry; }
      set { _DParry = value; }
    }
    
    /// <summary>
    /// Anger and MaxAnger are independent fields. Setting one never clamps or changes the other.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(29, IsRequired = true, Name="Anger", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Anger {
      get { return _Anger; }
      set { _Anger = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(30, IsRequired = true, Name="MaxAnger", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MaxAnger {
      get { return _MaxAnger; }
      set { _MaxAnger = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(31, IsRequired = true, Name="SkillStartRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SkillStartRate {
      get { return _SkillStartRate; }
      set { _SkillStartRate = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(32, IsRequired = true, Name="SkillAddRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SkillAddRate {
      get { return _SkillAddRate; }
      set { _SkillAddRate = value; }
    }
    
    /// <summary>
    /// GiftID has no IsRequired and no IsPacked. An empty list writes nothing, and each element is
    /// written with its own two-byte key (33 &lt;&lt; 3 = 264), so three gifts cost three keys plus
    /// their values.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(33, Name="GiftID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> GiftID {
      get { return _GiftID; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(34, IsRequired = true, Name="SkillID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SkillID {
      get { return _SkillID; }
      set { _SkillID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(35, IsRequired = true, Name="CounterATKSkillID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CounterATKSkillID {
      get { return _CounterATKSkillID; }
      set { _CounterATKSkillID = value; }
    }
    
    /// <summary>
    /// Having no setter, the list cannot be replaced; callers change it with Clear or Add. Reading
    /// a second stream into the same Hero adds the new values after the ones already there.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(36, Name="Equips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> Equips {
      get { return _Equips; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(37, IsRequired = true, Name="EvolutionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int EvolutionId {
      get { return _EvolutionId; }
      set { _EvolutionId = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(38, Name="Label", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> Label {
      get { return _Label; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(39, Name="SoulSkill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> SoulSkill {
      get { return _SoulSkill; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(40, Name="HeroFetters", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> HeroFetters {
      get { return _HeroFetters; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(41, IsRequired = true, Name="Frag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Frag {
      get { return _Frag; }
      set { _Frag = value; }
    }
    
    /// <summary>
    /// Each IDCount element becomes a separate tag-42 entry, and the entries keep the order in
    /// which they were added.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(42, Name="ConvertItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> ConvertItem {
      get { return _ConvertItem; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(43, IsRequired = true, Name="Scale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Scale {
      get { return _Scale; }
      set { _Scale = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(44, IsRequired = true, Name="UIScale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UIScale {
      get { return _UIScale; }
      set { _UIScale = value; }
    }
    
    /// <summary>
    /// A negative int in TwosComplement form always takes ten value bytes. For example, UIRotate
    /// set to -90 costs 12 bytes including its two-byte key, while 90 costs 3.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(45, IsRequired = true, Name="UIRotate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UIRotate {
      get { return _UIRotate; }
      set { _UIRotate = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(46, Name="NewScale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> NewScale {
      get { return _NewScale; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(47, Name="ModelSoundID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> ModelSoundID {
      get { return _ModelSoundID; }
    }
    
    /// <summary>
    /// FixedSize writes each float as exactly four bytes with wire type 5. With the two-byte key
    /// ((48 &lt;&lt; 3) | 5 = 389), three delays take 3 × 6 = 18 bytes, since the list is not
    /// packed.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(48, Name="Delay", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public System.Collections.Generic.List<float> Delay {
      get { return _Delay; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(49, IsRequired = true, Name="Talent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Talent {
      get { return _Talent; }
      set { _Talent = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(50, Name="TalentSkill", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> TalentSkill {
      get { return _TalentSkill; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(51, IsRequired = true, Name="AwakeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AwakeID {
      get { return _AwakeID; }
      set { _AwakeID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(52, IsRequired = true, Name="ArmType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ArmType {
      get { return _ArmType; }
      set { _ArmType = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(53, IsRequired = true, Name="ArmProp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ArmProp {
      get { return _ArmProp; }
      set { _ArmProp = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(54, IsRequired = true, Name="ExpIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ExpIndex {
      get { return _ExpIndex; }
      set { _ExpIndex = value; }
    }
    
    /// <summary>
    /// Because it is required, a Valid of 0 is still written: a two-byte key (55 &lt;&lt; 3 = 440)
    /// plus a single 0x00 byte.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(55, IsRequired = true, Name="Valid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Valid {
      get { return _Valid; }
      set { _Valid = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(56, IsRequired = true, Name="Male", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Male {
      get { return _Male; }
      set { _Male = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(57, Name="HeroSoul", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> HeroSoul {
      get { return _HeroSoul; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(58, IsRequired = true, Name="Quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Quality {
      get { return _Quality; }
      set { _Quality = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(59, IsRequired = true, Name="HeroType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int HeroType {
      get { return _HeroType; }
      set { _HeroType = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(60, IsRequired = true, Name="ItemColor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ItemColor {
      get { return _ItemColor; }
      set { _ItemColor = value; }
    }
    
    /// <summary>
    /// Tags 1 to 61 are each used exactly once in Hero, so any new member needs a number above 61
    /// to avoid colliding with existing data.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(61, IsRequired = true, Name="BriefDesID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string BriefDesID {
      get { return _BriefDesID; }
      set { _BriefDesID = value; }
    }
    #endregion
    #region IExtensible

    /// <summary>
    /// Explicit interface implementation, so it can only be reached through an IExtensible
    /// reference. The field is passed by ref so that the library can create the extension object
    /// and store it. When createIfMissing is false, the current value is returned, which may be
    /// null.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// One keyed record of four required members: an int ID, a string Key, a float Value and a string
  /// Des. It follows the same extension-object pattern as Hero.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="HeroBase")]
  public class HeroBase : pb::IExtensible {
    #region Fields
    private int _HeroBaseID;
    private string _Key;
    /// <summary>
    /// Held as a float, so values such as 0.5 are kept with single-precision accuracy.
    /// </summary>
    private float _Value;
    private string _Des;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    /// <summary>
    /// The nested enum carries its own contract. Each ProtoEnum Value equals the C# constant, so a
    /// member is written as the same integer, for example HEROBASE_SKILLSHOW as 48. No member
    /// equals 0, so default(EnumKeys) has no named value.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="EnumKeys")]
    public enum EnumKeys {
      /// <summary>
      /// The ProtoEnum Name matches the C# name and is used only for schema output; the wire
      /// carries the integer 1.
      /// </summary>
      [global::ProtoBuf.ProtoEnumAttribute(Name="HEROBASE_COMMANDHP", Value=1)]
      HEROBASE_COMMANDHP = 1,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HEROBASE_POWERATK", Value=2)]
      HEROBASE_POWERATK = 2,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HEROBASE_POWERDEF", Value=3)]
      HEROBASE_POWERDEF = 3,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HEROBASE_IQMATK", Value=4)]
      HEROBASE_IQMATK = 4,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HEROBASE_IQMDEF", Value=5)]
      HEROBASE_IQMDEF = 5,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HEROBASE_HPFTG", Value=6)]
      HEROBASE_HPFTG = 6,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HEROBASE_ATKFTG", Value=7)]
      HEROBASE_ATKFTG = 7,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HEROBASE_DEFFTG", Value=8)]
      HEROBASE_DEFFTG = 8,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HEROBASE_MATKFTG", Value=9)]
      HEROBASE_MATKFTG = 9,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HEROBASE_MDEFFTG", Value=10)]
      HEROBASE_MDEFFTG = 10,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HEROBASE_SPFTG", Value=11)]
      HEROBASE_SPFTG = 11,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HEROBASE_HITFTG", Value=12)]
      HEROBASE_HITFTG = 12,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HEROBASE_DUCKFTG", Value=13)]
      HEROBASE_DUCKFTG = 13,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HEROBASE_CRITFTG", Value=14)]
      HEROBASE_CRITFTG = 14,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HEROBASE_COUNTERCRITFTG", Value=15)]
      HEROBASE_COUNTERCRITFTG = 15,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HEROBASE_COUNTERATKFTG", Value=16)]
      HEROBASE_COUNTERATKFTG = 16,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HEROBASE_DCOUNTERATKFTG", Value=17)]
      HEROBASE_DCOUNTERATKFTG = 17,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HEROBASE_PARRYFTG", Value=18)]
      HEROBASE_PARRYFTG = 18,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HEROBASE_DPARRYFTG", Value=19)]
      HEROBASE_DPARRYFTG = 19,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HEROBASE_EQUIPLVLIMIT", Value=20)]
      HEROBASE_EQUIPLVLIMIT = 20,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HEROBASE_TREASURELVLIMIT", Value=21)]
      HEROBASE_TREASURELVLIMIT = 21,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HEROBASE_UPGRADEOPENLEVEL", Value=22)]
      HEROBASE_UPGRADEOPENLEVEL = 22,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HEROBASE_BREAKUPOPENLEVEL", Value=23)]
      HEROBASE_BREAKUPOPENLEVEL = 23,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HEROBASE_HITREAL", Value=24)]
      HEROBASE_HITREAL = 24,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HEROBASE_DUCKREAL", Value=25)]
      HEROBASE_DUCKREAL = 25,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HEROBASE_CRITREAL", Value=26)]
      HEROBASE_CRITREAL = 26,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HEROBASE_COUNTERCRITREAL", Value=27)]
      HEROBASE_COUNTERCRITREAL = 27,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HEROBASE_COUNTERATKREAL", Value=28)]
      HEROBASE_COUNTERATKREAL = 28,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HEROBASE_DCOUNTERATKREAL", Value=29)]
      HEROBASE_DCOUNTERATKREAL = 29,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HEROBASE_PARRYREAL", Value=30)]
      HEROBASE_PARRYREAL = 30,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HEROBASE_DPARRYREAL", Value=31)]
      HEROBASE_DPARRYREAL = 31,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HEROBASE_HITLIMIT", Value=32)]
      HEROBASE_HITLIMIT = 32,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HEROBASE_DUCKLIMIT", Value=33)]
      HEROBASE_DUCKLIMIT = 33,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HEROBASE_CRITLIMIT", Value=34)]
      HEROBASE_CRITLIMIT = 34,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HEROBASE_COUNTERCRITLIMIT", Value=35)]
      HEROBASE_COUNTERCRITLIMIT = 35,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HEROBASE_COUNTERATKLIMIT", Value=36)]
      HEROBASE_COUNTERATKLIMIT = 36,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HEROBASE_DCOUNTERATKLIMIT", Value=37)]
      HEROBASE_DCOUNTERATKLIMIT = 37,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HEROBASE_PARRYLIMIT", Value=38)]
      HEROBASE_PARRYLIMIT = 38,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HEROBASE_DPARRYLIMIT", Value=39)]
      HEROBASE_DPARRYLIMIT = 39,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HEROBASE_PROMPTOPEN", Value=40)]
      HEROBASE_PROMPTOPEN = 40,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HEROBASE_HEROSTAROPEN", Value=41)]
      HEROBASE_HEROSTAROPEN = 41,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HEROBASE_FRAGITEM", Value=42)]
      HEROBASE_FRAGITEM = 42,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HEROBASE_EQUIPOPEN", Value=43)]
      HEROBASE_EQUIPOPEN = 43,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HEROBASE_SKILLOPEN", Value=44)]
      HEROBASE_SKILLOPEN = 44,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HEROBASE_HEROSTARUNLOCKLV", Value=45)]
      HEROBASE_HEROSTARUNLOCKLV = 45,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HEROBASE_SKILLPROMPTOPENLEVEL", Value=46)]
      HEROBASE_SKILLPROMPTOPENLEVEL = 46,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HEROBASE_UPGRADEPROMPTOPENLEVEL", Value=47)]
      HEROBASE_UPGRADEPROMPTOPENLEVEL = 47,
      /// <summary>
      /// The values run without gaps from 1 to 48, so the next free value is 49; renumbering an
      /// existing member would change what stored integers mean.
      /// </summary>
      [global::ProtoBuf.ProtoEnumAttribute(Name="HEROBASE_SKILLSHOW", Value=48)]
      HEROBASE_SKILLSHOW = 48
    }
    
    /// <summary>
    /// HeroBaseID uses tag 1 with a one-byte key and is written even when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="HeroBaseID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int HeroBaseID {
      get { return _HeroBaseID; }
      set { _HeroBaseID = value; }
    }
    
    /// <summary>
    /// Key is typed string, not EnumKeys, so it is written as length-prefixed text. Nothing in this
    /// class converts between it and the enum's numbers.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Key {
      get { return _Key; }
      set { _Key = value; }
    }
    
    /// <summary>
    /// With FixedSize and tag 3, the key byte is (3 &lt;&lt; 3) | 5 = 29. A Value of 1.5f therefore
    /// takes 5 bytes, and so does 0.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="Value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float Value {
      get { return _Value; }
      set { _Value = value; }
    }
    
    /// <summary>
    /// Des uses the same length-prefixed UTF-8 encoding as Key.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="Des", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Des {
      get { return _Des; }
      set { _Des = value; }
    }
    #endregion
    #region IExtensible

    /// <summary>
    /// Works the same way as in Hero, on HeroBase's own extensionObject field, so unknown fields
    /// are kept separately for each record.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  #endregion
  
}

#endregion Designer generated code
