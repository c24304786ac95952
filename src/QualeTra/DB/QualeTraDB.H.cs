#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
namespace QualeTra.DB {
  
  #region Messages
  /// <summary>
  /// Four required ints at tags 1 to 4, three IDCount lists at tags 5, 7 and 8, and one more
  /// required int at tag 6 between them. protobuf-net writes members in tag order, not field order,
  /// so moving a property in the source changes nothing on the wire. Renumbering a tag breaks
  /// reading of data already written with the old number.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="HeroEvolution")]
  public class HeroEvolution : pb::IExtensible {
    #region Fields
    /// <summary>
    /// Every scalar backing field starts at 0. Because each property is marked IsRequired, that 0
    /// is still written instead of being skipped as a default.
    /// </summary>
    private int _EvolutionID;
    private int _NextID;
    private int _EvolutionLv;
    private int _UnlockSkillID;
    /// <summary>
    /// The list is created together with the object and never replaced. Deserialization calls Add
    /// on it for each incoming entry, so reading into an instance that already holds entries keeps
    /// the old ones in front of the new.
    /// </summary>
    private readonly System.Collections.Generic.List<IDCount> _EvolutionPropId = new System.Collections.Generic.List<IDCount>();
    private int _RequiredFateLv;
    private readonly System.Collections.Generic.List<IDCount> _RequiredItem = new System.Collections.Generic.List<IDCount>();
    private readonly System.Collections.Generic.List<IDCount> _RequiredResource = new System.Collections.Generic.List<IDCount>();
    /// <summary>
    /// Stores fields whose tags this class does not declare. It stays null until protobuf-net asks
    /// for it with createIfMissing set to true while reading such a field.
    /// </summary>
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    /// <summary>
    /// Tag 1 with the varint wire type gives the key byte (1 &lt;&lt; 3) | 0 = 8. An EvolutionID of
    /// 300 follows as 0xAC 0x02, because TwosComplement writes the int as a plain varint. A
    /// negative value is sign-extended to 64 bits and takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="EvolutionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int EvolutionID {
      get { return _EvolutionID; }
      set { _EvolutionID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="NextID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int NextID {
      get { return _NextID; }
      set { _NextID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="EvolutionLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int EvolutionLv {
      get { return _EvolutionLv; }
      set { _EvolutionLv = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="UnlockSkillID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UnlockSkillID {
      get { return _UnlockSkillID; }
      set { _UnlockSkillID = value; }
    }
    
    /// <summary>
    /// Tag 5 with the length-delimited wire type gives key (5 &lt;&lt; 3) | 2 = 42, repeated once
    /// per entry. Three IDCount entries produce three separate key, length and payload groups. An
    /// empty list writes nothing at all.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, Name="EvolutionPropId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> EvolutionPropId {
      get { return _EvolutionPropId; }
    }
    
    /// <summary>
    /// Tag 6 sits between list tags 5 and 7, so on the wire this int comes after every
    /// EvolutionPropId entry and before any RequiredItem entry.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="RequiredFateLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RequiredFateLv {
      get { return _RequiredFateLv; }
      set { _RequiredFateLv = value; }
    }
    
    /// <summary>
    /// Getter only, so callers change the contents through the returned list and cannot swap in a
    /// different list. The same instance is what the serializer fills.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(7, Name="RequiredItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> RequiredItem {
      get { return _RequiredItem; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(8, Name="RequiredResource", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> RequiredResource {
      get { return _RequiredResource; }
    }
    #endregion
    #region IExtensible
    /// <summary>
    /// Explicit interface member that protobuf-net calls. Extensible.GetExtensionObject takes the
    /// field by ref so it can create and store the extension object in place the first time it is
    /// needed, and return null when createIfMissing is false and nothing was stored yet.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Two required ints and three required strings, with no lists. Its encoded form is therefore at
  /// most a single pass over tags 1 to 5, and decoding into an existing instance overwrites each
  /// value instead of accumulating.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="HeroEvolutionColor")]
  public class HeroEvolutionColor : pb::IExtensible {
    #region Fields
    private int _EvolutionLv;
    /// <summary>
    /// String fields start null. A string that has been set is written under its tag as a length
    /// prefix followed by its UTF-8 bytes.
    /// </summary>
    private string _Square;
    private int _Color;
    private string _Addition;
    private string _DesLangId;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="EvolutionLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int EvolutionLv {
      get { return _EvolutionLv; }
      set { _EvolutionLv = value; }
    }
    
    /// <summary>
    /// Key for tag 2 with the length-delimited wire type is (2 &lt;&lt; 3) | 2 = 18. A
    /// three-character ASCII Square costs one key byte, one length byte and three data bytes, five
    /// in total.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Square", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Square {
      get { return _Square; }
      set { _Square = value; }
    }
    
    /// <summary>
    /// Color is typed int, not string, so it is written as a varint under key (3 &lt;&lt; 3) | 0 =
    /// 24.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="Color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Color {
      get { return _Color; }
      set { _Color = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="Addition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Addition {
      get { return _Addition; }
      set { _Addition = value; }
    }
    
    /// <summary>
    /// DesLangId is typed string, so digits stored here go out as text bytes rather than as a
    /// varint. Changing its type to int would change the wire type of tag 5 and break reading of
    /// existing data.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="DesLangId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string DesLangId {
      get { return _DesLangId; }
      set { _DesLangId = value; }
    }
    #endregion
    #region IExtensible
    /// <summary>
    /// Same lazy pattern as the other message classes. The extension store is created through the
    /// ref only when protobuf-net passes true.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Six required ints and nothing else, so every property is written as a varint. Even with all
  /// six at 0 the message carries six key bytes and six zero bytes, 12 bytes in total, because
  /// IsRequired forces default values out.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="HeroExp")]
  public class HeroExp : pb::IExtensible {
    #region Fields
    private int _ExpID;
    private int _ExpIndex;
    private int _Level;
    private int _BaseRoleLv;
    /// <summary>
    /// An int field, so it cannot hold values above 2147483647. A negative value would be sent as a
    /// ten-byte varint.
    /// </summary>
    private int _Exp;
    private int _RecycleExp;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    /// <summary>
    /// ExpID and ExpIndex are separate tags 1 and 2. Nothing in this class ties them together or
    /// checks that a pair of them is unique.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ExpID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ExpID {
      get { return _ExpID; }
      set { _ExpID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="ExpIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ExpIndex {
      get { return _ExpIndex; }
      set { _ExpIndex = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Level {
      get { return _Level; }
      set { _Level = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="BaseRoleLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BaseRoleLv {
      get { return _BaseRoleLv; }
      set { _BaseRoleLv = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="Exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Exp {
      get { return _Exp; }
      set { _Exp = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="RecycleExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RecycleExp {
      get { return _RecycleExp; }
      set { _RecycleExp = value; }
    }
    #endregion
    #region IExtensible
    /// <summary>
    /// Lets protobuf-net keep unknown tags found while decoding a HeroExp, so they are written back
    /// out unchanged.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// The widest mix of shapes in the namespace: three required ints, two int lists, three IDCount
  /// lists, one more int, two strings and two string lists, under tags 1 to 13. Every tag is 15 or
  /// lower, so each key fits in a single byte.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="HeroFetters")]
  public class HeroFetters : pb::IExtensible {
    #region Fields
    private int _ID;
    private int _FettersID;
    private int _FettersStar;
    /// <summary>
    /// Int lists with getter-only access, filled in place by the serializer like the IDCount lists.
    /// </summary>
    private readonly System.Collections.Generic.List<int> _HeroMain = new System.Collections.Generic.List<int>();
    private readonly System.Collections.Generic.List<int> _HeroStar = new System.Collections.Generic.List<int>();
    private readonly System.Collections.Generic.List<IDCount> _Value = new System.Collections.Generic.List<IDCount>();
    private readonly System.Collections.Generic.List<IDCount> _Percent = new System.Collections.Generic.List<IDCount>();
    private readonly System.Collections.Generic.List<IDCount> _BasePercent = new System.Collections.Generic.List<IDCount>();
    private int _Fight;
    private string _FettersNam;
    private string _FettersDes;
    private readonly System.Collections.Generic.List<string> _EffectDes = new System.Collections.Generic.List<string>();
    private readonly System.Collections.Generic.List<string> _Effect = new System.Collections.Generic.List<string>();
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="FettersID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int FettersID {
      get { return _FettersID; }
      set { _FettersID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="FettersStar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int FettersStar {
      get { return _FettersStar; }
      set { _FettersStar = value; }
    }
    
    /// <summary>
    /// No IsPacked flag is set, so protobuf-net writes each element with its own key. A HeroMain of
    /// [10, 20] becomes 0x20 0x0A 0x20 0x14, where 0x20 is (4 &lt;&lt; 3) | 0 = 32.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, Name="HeroMain", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> HeroMain {
      get { return _HeroMain; }
    }
    
    /// <summary>
    /// HeroStar is read independently of HeroMain. The two lists may end up with different lengths,
    /// and nothing here pairs element i of one with element i of the other.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, Name="HeroStar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> HeroStar {
      get { return _HeroStar; }
    }
    
    /// <summary>
    /// Value, Percent and BasePercent share the IDCount element type but use distinct tags 6, 7 and
    /// 8. An entry decoded under tag 7 always lands in Percent, whatever it contains.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(6, Name="Value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> Value {
      get { return _Value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(7, Name="Percent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> Percent {
      get { return _Percent; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(8, Name="BasePercent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> BasePercent {
      get { return _BasePercent; }
    }
    
    /// <summary>
    /// Tag 9 comes after the three IDCount lists, so Fight is written once all their entries are
    /// out.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name="Fight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Fight {
      get { return _Fight; }
      set { _Fight = value; }
    }
    
    /// <summary>
    /// FettersNam is also the Name given to the serializer, but only the tag 10 key, (10 &lt;&lt;
    /// 3) | 2 = 82, appears on the wire. Renaming the property therefore does not affect stored
    /// bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name="FettersNam", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string FettersNam {
      get { return _FettersNam; }
      set { _FettersNam = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name="FettersDes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string FettersDes {
      get { return _FettersDes; }
      set { _FettersDes = value; }
    }
    
    /// <summary>
    /// Tag 12 is repeated once per element. An empty string element is still written as key 0x62
    /// with length 0, so it survives a round trip as an element rather than vanishing.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(12, Name="EffectDes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<string> EffectDes {
      get { return _EffectDes; }
    }
    
    /// <summary>
    /// Effect and EffectDes are separate tags 13 and 12. Their element counts are not kept equal by
    /// this class.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(13, Name="Effect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<string> Effect {
      get { return _Effect; }
    }
    #endregion
    #region IExtensible
    /// <summary>
    /// Extension hook for HeroFetters. It returns the stored object, creating it only on request.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Five required ints followed by three required strings at tags 6 to 8, with no lists. Decoding
  /// twice into the same object overwrites every property rather than accumulating.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="HeroGift")]
  public class HeroGift : pb::IExtensible {
    #region Fields
    private int _GiftID;
    private int _GiftType;
    private int _Need;
    private int _Cost;
    private int _GiftSkillID;
    private string _SkillName;
    private string _Icon;
    private string _Show;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="GiftID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GiftID {
      get { return _GiftID; }
      set { _GiftID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="GiftType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GiftType {
      get { return _GiftType; }
      set { _GiftType = value; }
    }
    
    /// <summary>
    /// Need and Cost are independent ints. This class neither compares them nor rejects negative
    /// values.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="Need", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Need {
      get { return _Need; }
      set { _Need = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="Cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Cost {
      get { return _Cost; }
      set { _Cost = value; }
    }
    
    /// <summary>
    /// GiftSkillID is a plain int with no reference check. HeroGiftSkill declares a property of the
    /// same name, but nothing in these classes links the two.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="GiftSkillID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GiftSkillID {
      get { return _GiftSkillID; }
      set { _GiftSkillID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="SkillName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SkillName {
      get { return _SkillName; }
      set { _SkillName = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name="Icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Icon {
      get { return _Icon; }
      set { _Icon = value; }
    }
    
    /// <summary>
    /// The highest tag in this message. Its key byte is (8 &lt;&lt; 3) | 2 = 66.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name="Show", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Show {
      get { return _Show; }
      set { _Show = value; }
    }
    #endregion
    #region IExtensible
    /// <summary>
    /// The extension store for HeroGift starts null and is allocated only when protobuf-net passes
    /// true.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Four required ints and two IDCount lists at tags 5 and 6. Because the lists are getter-only
  /// and filled through Add, decoding needs a fresh instance per message unless appending to
  /// existing entries is wanted.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="HeroGiftCost")]
  public class HeroGiftCost : pb::IExtensible {
    #region Fields
    private int _ID;
    private int _CostType;
    private int _SkillLv;
    private int _NeedHeroLv;
    /// <summary>
    /// Currency and RecycleItem are separate list objects. Clearing one through its getter leaves
    /// the other unchanged, and each property keeps returning the same list for the object's
    /// lifetime.
    /// </summary>
    private readonly System.Collections.Generic.List<IDCount> _Currency = new System.Collections.Generic.List<IDCount>();
    private readonly System.Collections.Generic.List<IDCount> _RecycleItem = new System.Collections.Generic.List<IDCount>();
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
    
    /// <summary>
    /// Key byte (4 &lt;&lt; 3) | 0 = 32. The value is written even when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="NeedHeroLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int NeedHeroLv {
      get { return _NeedHeroLv; }
      set { _NeedHeroLv = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, Name="Currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> Currency {
      get { return _Currency; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, Name="RecycleItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> RecycleItem {
      get { return _RecycleItem; }
    }
    #endregion
    #region IExtensible
    /// <summary>
    /// Same lazy creation through the ref as in the other classes, here for HeroGiftCost.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Ten required scalars: seven ints and three strings. The strings sit at tags 6 to 8, between
  /// int tags 5 and 9, and protobuf-net writes them in that tag order.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="HeroGiftProp")]
  public class HeroGiftProp : pb::IExtensible {
    #region Fields
    private int _GiftPropId;
    private int _PropId;
    private int _PropType;
    private int _PropValue;
    private int _GiftLv;
    private string _Icon;
    private string _NameID;
    private string _DesID;
    private int _GiftPropLv;
    private int _ActionValue;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="GiftPropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GiftPropId {
      get { return _GiftPropId; }
      set { _GiftPropId = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="PropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PropId {
      get { return _PropId; }
      set { _PropId = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="PropType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PropType {
      get { return _PropType; }
      set { _PropType = value; }
    }
    
    /// <summary>
    /// PropValue and PropType are separate ints. Nothing here restricts which PropValue goes with
    /// which PropType.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="PropValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PropValue {
      get { return _PropValue; }
      set { _PropValue = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="GiftLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GiftLv {
      get { return _GiftLv; }
      set { _GiftLv = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="Icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Icon {
      get { return _Icon; }
      set { _Icon = value; }
    }
    
    /// <summary>
    /// NameID and DesID are typed string, so their content is written verbatim as UTF-8 and never
    /// parsed by the serializer.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name="NameID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string NameID {
      get { return _NameID; }
      set { _NameID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name="DesID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string DesID {
      get { return _DesID; }
      set { _DesID = value; }
    }
    
    /// <summary>
    /// Tags 9 and 10 follow the string block, so GiftPropLv and ActionValue are written last, with
    /// key bytes 72 and 80.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name="GiftPropLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GiftPropLv {
      get { return _GiftPropLv; }
      set { _GiftPropLv = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name="ActionValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ActionValue {
      get { return _ActionValue; }
      set { _ActionValue = value; }
    }
    #endregion
    #region IExtensible
    /// <summary>
    /// Returns the HeroGiftProp extension store, or null if none was needed and createIfMissing is
    /// false.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Four ints, three IDCount lists, two more ints, three single strings and two string lists
  /// across tags 1 to 14. Tag 15 is the only number left that still takes a one-byte key; tag 16
  /// and above need two bytes.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="HeroGiftSkill")]
  public class HeroGiftSkill : pb::IExtensible {
    #region Fields
    private int _ID;
    private int _GiftSkillID;
    private int _SkillLevel;
    private int _Awake;
    private readonly System.Collections.Generic.List<IDCount> _Value = new System.Collections.Generic.List<IDCount>();
    private readonly System.Collections.Generic.List<IDCount> _Percent = new System.Collections.Generic.List<IDCount>();
    private readonly System.Collections.Generic.List<IDCount> _BasePercent = new System.Collections.Generic.List<IDCount>();
    private int _SkillID;
    private int _Fight;
    private string _SkillDesc;
    private readonly System.Collections.Generic.List<string> _Effect = new System.Collections.Generic.List<string>();
    private string _ShowTime;
    private readonly System.Collections.Generic.List<string> _ShowEffect = new System.Collections.Generic.List<string>();
    private string _LvShow;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="GiftSkillID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GiftSkillID {
      get { return _GiftSkillID; }
      set { _GiftSkillID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="SkillLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SkillLevel {
      get { return _SkillLevel; }
      set { _SkillLevel = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="Awake", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Awake {
      get { return _Awake; }
      set { _Awake = value; }
    }
    
    /// <summary>
    /// Value, Percent and BasePercent repeat the three-list layout of HeroFetters but sit at tags 5
    /// to 7 here, so the two message types are not wire-compatible with each other.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, Name="Value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> Value {
      get { return _Value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, Name="Percent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> Percent {
      get { return _Percent; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(7, Name="BasePercent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> BasePercent {
      get { return _BasePercent; }
    }
    
    /// <summary>
    /// SkillID at tag 8 and GiftSkillID at tag 2 are separate ints. Setting one never changes the
    /// other.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name="SkillID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SkillID {
      get { return _SkillID; }
      set { _SkillID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name="Fight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Fight {
      get { return _Fight; }
      set { _Fight = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name="SkillDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SkillDesc {
      get { return _SkillDesc; }
      set { _SkillDesc = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(11, Name="Effect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<string> Effect {
      get { return _Effect; }
    }
    
    /// <summary>
    /// ShowTime is a string, so a value such as "1.5" is written as three text bytes under key (12
    /// &lt;&lt; 3) | 2 = 98, not as a number.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, Name="ShowTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ShowTime {
      get { return _ShowTime; }
      set { _ShowTime = value; }
    }
    
    /// <summary>
    /// Tag 13 sits between the single strings at 12 and 14. On the wire, ShowTime therefore
    /// precedes every ShowEffect element, which in turn precede LvShow.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(13, Name="ShowEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<string> ShowEffect {
      get { return _ShowEffect; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = true, Name="LvShow", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string LvShow {
      get { return _LvShow; }
      set { _LvShow = value; }
    }
    #endregion
    #region IExtensible
    /// <summary>
    /// Extension hook for HeroGiftSkill, called by protobuf-net when it meets or writes tags
    /// outside 1 to 14.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Two required ints, one int list and three required strings. The only list holds ints and grows
  /// by one element for each tag 3 key read.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="HeroLabel")]
  public class HeroLabel : pb::IExtensible {
    #region Fields
    private int _LabelId;
    private int _Show;
    private readonly System.Collections.Generic.List<int> _Hero = new System.Collections.Generic.List<int>();
    private string _LabelIcon;
    private string _LabelName;
    private string _Desc;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="LabelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LabelId {
      get { return _LabelId; }
      set { _LabelId = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Show", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Show {
      get { return _Show; }
      set { _Show = value; }
    }
    
    /// <summary>
    /// Each Hero element is written with its own key byte, (3 &lt;&lt; 3) | 0 = 24. A list of n
    /// ints under 128 therefore costs 2n bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, Name="Hero", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> Hero {
      get { return _Hero; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="LabelIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string LabelIcon {
      get { return _LabelIcon; }
      set { _LabelIcon = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="LabelName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string LabelName {
      get { return _LabelName; }
      set { _LabelName = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Desc {
      get { return _Desc; }
      set { _Desc = value; }
    }
    #endregion
    #region IExtensible
    /// <summary>
    /// Returns or lazily creates the HeroLabel extension store through the ref.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Three required ints plus an IDCount list at tag 4. An instance whose Items list is empty
  /// encodes only the three ints.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="HeroRecycle")]
  public class HeroRecycle : pb::IExtensible {
    #region Fields
    private int _Id;
    private int _Grade;
    private int _Quality;
    private readonly System.Collections.Generic.List<IDCount> _Items = new System.Collections.Generic.List<IDCount>();
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id {
      get { return _Id; }
      set { _Id = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Grade {
      get { return _Grade; }
      set { _Grade = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="Quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Quality {
      get { return _Quality; }
      set { _Quality = value; }
    }
    
    /// <summary>
    /// Getter-only. Decoding the same bytes twice into one instance doubles the entries, because
    /// each read adds to the list.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, Name="Items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> Items {
      get { return _Items; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      // Delegates to Extensible.GetExtensionObject, which keeps the HeroRecycle store in
      // extensionObject.
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Two IDCount lists, Price at tag 5 and ItemPrice at tag 7, with the required int Marker between
  /// them at tag 6. On the wire this puts Marker after all Price entries.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="HeroSkin")]
  public class HeroSkin : pb::IExtensible {
    #region Fields
    private int _ID;
    private int _HeroID;
    private int _SkinHeroID;
    private int _Time;
    private readonly System.Collections.Generic.List<IDCount> _Price = new System.Collections.Generic.List<IDCount>();
    private int _Marker;
    private readonly System.Collections.Generic.List<IDCount> _ItemPrice = new System.Collections.Generic.List<IDCount>();
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="HeroID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int HeroID {
      get { return _HeroID; }
      set { _HeroID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="SkinHeroID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SkinHeroID {
      get { return _SkinHeroID; }
      set { _SkinHeroID = value; }
    }
    
    /// <summary>
    /// Time is an int with no unit or conversion applied in this class. Its value is written as a
    /// plain varint.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="Time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Time {
      get { return _Time; }
      set { _Time = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, Name="Price", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> Price {
      get { return _Price; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="Marker", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Marker {
      get { return _Marker; }
      set { _Marker = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(7, Name="ItemPrice", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> ItemPrice {
      get { return _ItemPrice; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      // Lazy extension store for HeroSkin, following the same ref pattern as its siblings.
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Eight required scalars: int SkillID at tag 1, five strings at tags 2 to 6, then ints Cost and
  /// Type at tags 7 and 8.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="HeroSoul")]
  public class HeroSoul : pb::IExtensible {
    #region Fields
    private int _SkillID;
    private string _SkillName;
    private string _SkillDesc;
    private string _Desc;
    private string _SkillIcon;
    private string _ShowTime;
    private int _Cost;
    private int _Type;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="SkillID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SkillID {
      get { return _SkillID; }
      set { _SkillID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="SkillName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SkillName {
      get { return _SkillName; }
      set { _SkillName = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="SkillDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SkillDesc {
      get { return _SkillDesc; }
      set { _SkillDesc = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Desc {
      get { return _Desc; }
      set { _Desc = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="SkillIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SkillIcon {
      get { return _SkillIcon; }
      set { _SkillIcon = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="ShowTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ShowTime {
      get { return _ShowTime; }
      set { _ShowTime = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name="Cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Cost {
      get { return _Cost; }
      set { _Cost = value; }
    }
    
    /// <summary>
    /// Type is an int rather than an enum, so any value found in the data is accepted without a
    /// range check.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name="Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Type {
      get { return _Type; }
      set { _Type = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      // Creates the HeroSoul extension store only on request and returns it.
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Eleven tags in which each of the ints Stone (tag 6) and StoneRecycle (tag 8) is followed by an
  /// IDCount list (tags 7 and 9), and NeedSoulLv at tag 10 precedes the Growth list at tag 11.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="HeroSoulSec")]
  public class HeroSoulSec : pb::IExtensible {
    #region Fields
    private int _ID;
    private int _SoulType;
    private int _SoulLv;
    private string _SoulIcon;
    private string _SoulName;
    private int _Stone;
    private readonly System.Collections.Generic.List<IDCount> _CostCoin = new System.Collections.Generic.List<IDCount>();
    /// <summary>
    /// StoneRecycle is its own int at tag 8. Nothing here derives it from Stone or keeps the two in
    /// step.
    /// </summary>
    private int _StoneRecycle;
    private readonly System.Collections.Generic.List<IDCount> _CostCoinRecycle = new System.Collections.Generic.List<IDCount>();
    private int _NeedSoulLv;
    private readonly System.Collections.Generic.List<IDCount> _Growth = new System.Collections.Generic.List<IDCount>();
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="SoulType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SoulType {
      get { return _SoulType; }
      set { _SoulType = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="SoulLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SoulLv {
      get { return _SoulLv; }
      set { _SoulLv = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="SoulIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SoulIcon {
      get { return _SoulIcon; }
      set { _SoulIcon = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="SoulName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SoulName {
      get { return _SoulName; }
      set { _SoulName = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="Stone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Stone {
      get { return _Stone; }
      set { _Stone = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(7, Name="CostCoin", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> CostCoin {
      get { return _CostCoin; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name="StoneRecycle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int StoneRecycle {
      get { return _StoneRecycle; }
      set { _StoneRecycle = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(9, Name="CostCoinRecycle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> CostCoinRecycle {
      get { return _CostCoinRecycle; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name="NeedSoulLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int NeedSoulLv {
      get { return _NeedSoulLv; }
      set { _NeedSoulLv = value; }
    }
    
    /// <summary>
    /// Last tag of HeroSoulSec, so Growth entries are the final elements written for this message.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(11, Name="Growth", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> Growth {
      get { return _Growth; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      // Extension store for HeroSoulSec, created through the ref only when protobuf-net asks for
      // it.
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Eight required ints and two IDCount lists. With every int at 0 and both lists empty the
  /// message is eight key bytes plus eight zero bytes, 16 bytes in total.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="HeroStar")]
  public class HeroStar : pb::IExtensible {
    #region Fields
    private int _ID;
    private int _HeroID;
    private int _Star;
    private readonly System.Collections.Generic.List<IDCount> _GiftItemClient = new System.Collections.Generic.List<IDCount>();
    private int _HpGrowth;
    private int _PatkGrowth;
    private int _PdefGrowth;
    private int _MatkGrowth;
    private int _MdefGrowth;
    private readonly System.Collections.Generic.List<IDCount> _Cost = new System.Collections.Generic.List<IDCount>();
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="HeroID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int HeroID {
      get { return _HeroID; }
      set { _HeroID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="Star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Star {
      get { return _Star; }
      set { _Star = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, Name="GiftItemClient", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> GiftItemClient {
      get { return _GiftItemClient; }
    }
    
    /// <summary>
    /// HpGrowth through MdefGrowth are five independent ints at tags 5 to 9. All are written even
    /// when 0, because each is marked IsRequired.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="HpGrowth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int HpGrowth {
      get { return _HpGrowth; }
      set { _HpGrowth = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="PatkGrowth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PatkGrowth {
      get { return _PatkGrowth; }
      set { _PatkGrowth = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name="PdefGrowth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PdefGrowth {
      get { return _PdefGrowth; }
      set { _PdefGrowth = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name="MatkGrowth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MatkGrowth {
      get { return _MatkGrowth; }
      set { _MatkGrowth = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name="MdefGrowth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MdefGrowth {
      get { return _MdefGrowth; }
      set { _MdefGrowth = value; }
    }
    
    /// <summary>
    /// Tag 10 keeps Cost after every int, so it is written last. Its key byte is (10 &lt;&lt; 3) |
    /// 2 = 82.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(10, Name="Cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> Cost {
      get { return _Cost; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// The smallest message here: four required ints at tags 1 to 4 and no lists, so an all-zero
  /// instance encodes to exactly 8 bytes.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="HeroStarRecycle")]
  public class HeroStarRecycle : pb::IExtensible {
    #region Fields
    private int _Id;
    private int _Star;
    private int _Quality;
    private int _Frag;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id {
      get { return _Id; }
      set { _Id = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Star {
      get { return _Star; }
      set { _Star = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="Quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Quality {
      get { return _Quality; }
      set { _Quality = value; }
    }
    
    /// <summary>
    /// Frag at tag 4 has key byte 32. A value of 150 follows as 0x96 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="Frag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Frag {
      get { return _Frag; }
      set { _Frag = value; }
    }
    #endregion
    #region IExtensible
    /// <summary>
    /// Extension hook for HeroStarRecycle. Unknown tags met while decoding are kept here and
    /// written back on the next encode.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  #endregion
  
}

#endregion Designer generated code
