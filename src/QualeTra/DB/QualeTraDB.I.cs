#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
namespace QualeTra.DB {
  
  #region Messages
  /// <summary>
  /// Pairs an id with a count; Item and several reward and cost rows hold lists of it. Both members
  /// are required, so both are written even at 0. For example, id 5 with count 0 encodes as 08 05
  /// 10 00, four bytes, where an optional count would drop the last two.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="IDCount")]
  public class IDCount : pb::IExtensible {
    #region Fields
    private int _id;
    private int _count;
    /// <summary>
    /// Holds fields found on input that match no declared member. It stays null until protobuf-net
    /// asks for it with createIfMissing set, and its contents are written back out when the object
    /// is serialized again.
    /// </summary>
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    /// <summary>
    /// The field number and wire type identify this value in the byte stream; the Name text is
    /// never written. Renaming the property leaves stored data readable, but renumbering it does
    /// not. TwosComplement writes the int as a plain varint, so 0 to 127 takes one byte and any
    /// negative id takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id {
      get { return _id; }
      set { _id = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int count {
      get { return _count; }
      set { _count = value; }
    }
    #endregion
    #region IExtensible
    /// <summary>
    /// Returns the extension store for protobuf-net. If createIfMissing is false and nothing is
    /// stored, it returns null. Otherwise it creates the store once into extensionObject through
    /// the ref and returns that same instance on later calls.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Thirteen required members, numbered 1 to 13, mixing ints and strings; each one is written on
  /// serialize, including ints left at 0. No number passes 15, so every tag fits in one byte: field
  /// 13, a string, gets tag (13 &lt;&lt; 3) | 2 = 106.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="Introduce")]
  public class Introduce : pb::IExtensible {
    #region Fields
    private int _ID;
    private int _GuideID;
    private int _Index;
    private string _JumpScene;
    private string _JumpUI;
    private string _ClipPosAndSize;
    private int _ClipAnchor;
    private int _ArrowDirection;
    private string _BlockCoordinate;
    private string _TaskTitle;
    private string _TaskTips;
    private int _CenterCollider;
    private string _UserData;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="GuideID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GuideID {
      get { return _GuideID; }
      set { _GuideID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="Index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Index {
      get { return _Index; }
      set { _Index = value; }
    }
    
    /// <summary>
    /// Strings go on the wire as UTF-8 bytes behind a varint length, so a JumpScene of "ab" encodes
    /// as 22 02 61 62. The class keeps the text exactly as given and does no parsing of it.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="JumpScene", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string JumpScene {
      get { return _JumpScene; }
      set { _JumpScene = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="JumpUI", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string JumpUI {
      get { return _JumpUI; }
      set { _JumpUI = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="ClipPosAndSize", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ClipPosAndSize {
      get { return _ClipPosAndSize; }
      set { _ClipPosAndSize = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name="ClipAnchor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClipAnchor {
      get { return _ClipAnchor; }
      set { _ClipAnchor = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name="ArrowDirection", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ArrowDirection {
      get { return _ArrowDirection; }
      set { _ArrowDirection = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name="BlockCoordinate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string BlockCoordinate {
      get { return _BlockCoordinate; }
      set { _BlockCoordinate = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name="TaskTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string TaskTitle {
      get { return _TaskTitle; }
      set { _TaskTitle = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name="TaskTips", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string TaskTips {
      get { return _TaskTips; }
      set { _TaskTips = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, Name="CenterCollider", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CenterCollider {
      get { return _CenterCollider; }
      set { _CenterCollider = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = true, Name="UserData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string UserData {
      get { return _UserData; }
      set { _UserData = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// The widest row here, with 29 members: 22 required scalars and 7 optional lists. Numbers from
  /// 16 up need a two-byte tag. For example, ItemName at field 16 is a string, so its tag is (16
  /// &lt;&lt; 3) | 2 = 130, which exceeds seven bits and is written as 82 01.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="Item")]
  public class Item : pb::IExtensible {
    #region Fields
    private int _ItemID;
    private int _ItemType;
    private int _ItemColor;
    private int _ItemSequence;
    /// <summary>
    /// Each list is created with the object and never replaced, and the getter returns this
    /// instance. Callers and the deserializer therefore add to the same list, and merging a second
    /// message into an existing Item appends to its lists rather than replacing them.
    /// </summary>
    private readonly System.Collections.Generic.List<int> _ItemPropLimit = new System.Collections.Generic.List<int>();
    private int _ItemPropType;
    private readonly System.Collections.Generic.List<IDCount> _ItemPropCost = new System.Collections.Generic.List<IDCount>();
    private int _ItemPropValue;
    private int _ItemEffectValue;
    private int _Prop;
    private int _CombineType;
    private int _CombineResult;
    private int _CombineCount;
    private readonly System.Collections.Generic.List<IDCount> _CombineRequire = new System.Collections.Generic.List<IDCount>();
    private readonly System.Collections.Generic.List<IDCount> _CombineCost = new System.Collections.Generic.List<IDCount>();
    private string _ItemName;
    private string _ItemDes;
    private string _ItemDes1;
    private string _ItemIcon;
    private int _ItemSave;
    private int _ItemTips;
    private int _ErrorType;
    private readonly System.Collections.Generic.List<IDCount> _ItemProduce = new System.Collections.Generic.List<IDCount>();
    private readonly System.Collections.Generic.List<int> _Recycle = new System.Collections.Generic.List<int>();
    private readonly System.Collections.Generic.List<IDCount> _RecycleItem = new System.Collections.Generic.List<IDCount>();
    private int _MaxUse;
    private int _Frame;
    private int _Artifact;
    private int _TalentExp;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ItemID {
      get { return _ItemID; }
      set { _ItemID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="ItemType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ItemType {
      get { return _ItemType; }
      set { _ItemType = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="ItemColor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ItemColor {
      get { return _ItemColor; }
      set { _ItemColor = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="ItemSequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ItemSequence {
      get { return _ItemSequence; }
      set { _ItemSequence = value; }
    }
    
    /// <summary>
    /// Repeated ints without IsPacked go out with one tag per element, so [3, 7] becomes 28 03 28
    /// 07. An empty list writes nothing, and reading input without field 5 leaves the list empty
    /// rather than null.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, Name="ItemPropLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> ItemPropLimit {
      get { return _ItemPropLimit; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="ItemPropType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ItemPropType {
      get { return _ItemPropType; }
      set { _ItemPropType = value; }
    }
    
    /// <summary>
    /// Each IDCount in the list is written as its own length-delimited message under tag 0x3A,
    /// which is (7 &lt;&lt; 3) | 2. An entry with id 5 and count 0 becomes 3A 04 08 05 10 00.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(7, Name="ItemPropCost", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> ItemPropCost {
      get { return _ItemPropCost; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name="ItemPropValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ItemPropValue {
      get { return _ItemPropValue; }
      set { _ItemPropValue = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name="ItemEffectValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ItemEffectValue {
      get { return _ItemEffectValue; }
      set { _ItemEffectValue = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name="Prop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Prop {
      get { return _Prop; }
      set { _Prop = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name="CombineType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CombineType {
      get { return _CombineType; }
      set { _CombineType = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, Name="CombineResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CombineResult {
      get { return _CombineResult; }
      set { _CombineResult = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = true, Name="CombineCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CombineCount {
      get { return _CombineCount; }
      set { _CombineCount = value; }
    }
    
    /// <summary>
    /// CombineRequire and CombineCost have the same IDCount shape and are told apart only by field
    /// numbers 14 and 15. Swapping those numbers would quietly exchange their contents when stored
    /// data is read.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(14, Name="CombineRequire", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> CombineRequire {
      get { return _CombineRequire; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(15, Name="CombineCost", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> CombineCost {
      get { return _CombineCost; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = true, Name="ItemName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ItemName {
      get { return _ItemName; }
      set { _ItemName = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = true, Name="ItemDes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ItemDes {
      get { return _ItemDes; }
      set { _ItemDes = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = true, Name="ItemDes1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ItemDes1 {
      get { return _ItemDes1; }
      set { _ItemDes1 = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(19, IsRequired = true, Name="ItemIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ItemIcon {
      get { return _ItemIcon; }
      set { _ItemIcon = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(20, IsRequired = true, Name="ItemSave", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ItemSave {
      get { return _ItemSave; }
      set { _ItemSave = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(21, IsRequired = true, Name="ItemTips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ItemTips {
      get { return _ItemTips; }
      set { _ItemTips = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(22, IsRequired = true, Name="ErrorType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ErrorType {
      get { return _ErrorType; }
      set { _ErrorType = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(23, Name="ItemProduce", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> ItemProduce {
      get { return _ItemProduce; }
    }
    
    /// <summary>
    /// Recycle holds bare ints while RecycleItem holds IDCount pairs. At field 24, every Recycle
    /// element carries the two-byte tag C0 01, since (24 &lt;&lt; 3) | 0 = 192.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(24, Name="Recycle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> Recycle {
      get { return _Recycle; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(25, Name="RecycleItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> RecycleItem {
      get { return _RecycleItem; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(26, IsRequired = true, Name="MaxUse", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MaxUse {
      get { return _MaxUse; }
      set { _MaxUse = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(27, IsRequired = true, Name="Frame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Frame {
      get { return _Frame; }
      set { _Frame = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(28, IsRequired = true, Name="Artifact", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Artifact {
      get { return _Artifact; }
      set { _Artifact = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(29, IsRequired = true, Name="TalentExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TalentExp {
      get { return _TalentExp; }
      set { _TalentExp = value; }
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
