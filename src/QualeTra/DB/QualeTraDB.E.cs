#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
namespace QualeTra.DB {
  
  #region Messages
  /// <summary>
  /// Email has six required fields under tags 1 to 6. IsRequired makes protobuf-net write the int
  /// even when it is zero. The string fields start as null until they are assigned or read from a
  /// stream.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="Email")]
  public class Email : pb::IExtensible {
    #region Fields
    private int _ID;
    private string _Key;
    private string _Titile;
    private string _Content;
    private string _ClientRule;
    private string _SenderName;
    /// <summary>
    /// Holds fields from the stream whose tags this class does not declare. It is not a
    /// ProtoMember, so it stays null until GetExtensionObject is asked to create it.
    /// </summary>
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    /// <summary>
    /// Ints use DataFormat.TwosComplement, which is a plain varint. Tag 1 gives the key byte
    /// (1&lt;&lt;3)|0 = 0x08, so ID = 150 is written as 08 96 01.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    /// <summary>
    /// Strings use DataFormat.Default, which is length-delimited. The key is (2&lt;&lt;3)|2 = 0x12,
    /// followed by the UTF-8 byte length and then the bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Key {
      get { return _Key; }
      set { _Key = value; }
    }
    
    /// <summary>
    /// Titile is also the protobuf Name, but only tag 3 travels on the wire. Renaming the C#
    /// property keeps existing data readable, whereas changing the tag number does not.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="Titile", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Titile {
      get { return _Titile; }
      set { _Titile = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="Content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Content {
      get { return _Content; }
      set { _Content = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="ClientRule", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ClientRule {
      get { return _ClientRule; }
      set { _ClientRule = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="SenderName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SenderName {
      get { return _SenderName; }
      set { _SenderName = value; }
    }
    #endregion
    #region IExtensible
    /// <summary>
    /// This is an explicit interface implementation, so it is reachable only through an IExtensible
    /// reference. Extensible.GetExtensionObject creates the backing object on demand when
    /// createIfMissing is true. Otherwise it returns whatever is stored, which may be null.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Equip is the widest record here, with 30 tags that mix required ints and strings with repeated
  /// lists of int and IDCount. Tags 1 to 15 fit in a one-byte key, while tags 16 to 30 need two
  /// bytes. For example, GemCount at tag 16 has key (16&lt;&lt;3)|0 = 128, written as the varint 80
  /// 01.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="Equip")]
  public class Equip : pb::IExtensible {
    #region Fields
    private int _ID;
    private int _Valid;
    private string _NameID;
    private string _Icon;
    private int _Job;
    private int _Part;
    private int _Star;
    private int _Colour;
    private int _ShowLevel;
    /// <summary>
    /// Each repeated member is a readonly list created with the object and exposed without a
    /// setter, so it is never null. protobuf-net appends decoded items to the existing list.
    /// Callers change the contents with Add or Clear rather than by reassigning.
    /// </summary>
    private readonly System.Collections.Generic.List<IDCount> _Property = new System.Collections.Generic.List<IDCount>();
    private int _PlateOpenLevel;
    private int _InitialLevel;
    private readonly System.Collections.Generic.List<IDCount> _PlateCostItems = new System.Collections.Generic.List<IDCount>();
    private int _PlateNewID;
    private readonly System.Collections.Generic.List<IDCount> _Cost = new System.Collections.Generic.List<IDCount>();
    private int _GemCount;
    /// <summary>
    /// The int lists carry no IsPacked flag, so each element is written as its own key-plus-varint
    /// pair. Three values in GemSlot produce three separate tag-17 keys, each two bytes long.
    /// </summary>
    private readonly System.Collections.Generic.List<int> _GemSlot = new System.Collections.Generic.List<int>();
    private readonly System.Collections.Generic.List<int> _GemSlotShow = new System.Collections.Generic.List<int>();
    private readonly System.Collections.Generic.List<int> _PropID = new System.Collections.Generic.List<int>();
    private readonly System.Collections.Generic.List<int> _LevelValue = new System.Collections.Generic.List<int>();
    private readonly System.Collections.Generic.List<int> _PropValue = new System.Collections.Generic.List<int>();
    private int _QuenchPropCount;
    private int _QuenchPropIndex;
    private int _LevelLimit;
    private readonly System.Collections.Generic.List<int> _LevelCostParameters = new System.Collections.Generic.List<int>();
    private int _CoinCostIndex;
    private readonly System.Collections.Generic.List<int> _ActivePropID = new System.Collections.Generic.List<int>();
    private readonly System.Collections.Generic.List<IDCount> _ActivePropLevels = new System.Collections.Generic.List<IDCount>();
    private int _H;
    private int _S;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    /// <summary>
    /// The scalar properties follow one pattern: a private field, a getter and a setter with no
    /// checks. Any int, including a negative one, is accepted and stored unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Valid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Valid {
      get { return _Valid; }
      set { _Valid = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="NameID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string NameID {
      get { return _NameID; }
      set { _NameID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="Icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Icon {
      get { return _Icon; }
      set { _Icon = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="Job", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Job {
      get { return _Job; }
      set { _Job = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="Part", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Part {
      get { return _Part; }
      set { _Part = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name="Star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Star {
      get { return _Star; }
      set { _Star = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name="Colour", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Colour {
      get { return _Colour; }
      set { _Colour = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name="ShowLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ShowLevel {
      get { return _ShowLevel; }
      set { _ShowLevel = value; }
    }
    
    /// <summary>
    /// List members have no IsRequired, so an empty list writes nothing. Reading data that has no
    /// tag-10 entries leaves Property empty rather than null.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(10, Name="Property", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> Property {
      get { return _Property; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name="PlateOpenLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PlateOpenLevel {
      get { return _PlateOpenLevel; }
      set { _PlateOpenLevel = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, Name="InitialLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int InitialLevel {
      get { return _InitialLevel; }
      set { _InitialLevel = value; }
    }
    
    /// <summary>
    /// Each IDCount item is a nested message with DataFormat.Default. It is written under tag 13 as
    /// a length-delimited block that holds IDCount's own fields.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(13, Name="PlateCostItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> PlateCostItems {
      get { return _PlateCostItems; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = true, Name="PlateNewID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PlateNewID {
      get { return _PlateNewID; }
      set { _PlateNewID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(15, Name="Cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> Cost {
      get { return _Cost; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = true, Name="GemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GemCount {
      get { return _GemCount; }
      set { _GemCount = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(17, Name="GemSlot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> GemSlot {
      get { return _GemSlot; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(18, Name="GemSlotShow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> GemSlotShow {
      get { return _GemSlotShow; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(19, Name="PropID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> PropID {
      get { return _PropID; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(20, Name="LevelValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> LevelValue {
      get { return _LevelValue; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(21, Name="PropValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> PropValue {
      get { return _PropValue; }
    }
    
    /// <summary>
    /// QuenchPropCount and QuenchPropIndex are independent required ints. This class neither links
    /// them to the PropID or PropValue lists nor checks them against those lists.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(22, IsRequired = true, Name="QuenchPropCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int QuenchPropCount {
      get { return _QuenchPropCount; }
      set { _QuenchPropCount = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(23, IsRequired = true, Name="QuenchPropIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int QuenchPropIndex {
      get { return _QuenchPropIndex; }
      set { _QuenchPropIndex = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(24, IsRequired = true, Name="LevelLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LevelLimit {
      get { return _LevelLimit; }
      set { _LevelLimit = value; }
    }
    
    /// <summary>
    /// LevelCostParameters holds ints under tag 25, one key per element. Its order is the order in
    /// which items were added or read, and List keeps that order.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(25, Name="LevelCostParameters", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> LevelCostParameters {
      get { return _LevelCostParameters; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(26, IsRequired = true, Name="CoinCostIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CoinCostIndex {
      get { return _CoinCostIndex; }
      set { _CoinCostIndex = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(27, Name="ActivePropID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> ActivePropID {
      get { return _ActivePropID; }
    }
    
    /// <summary>
    /// ActivePropLevels, like ActivePropID just above, is filled only by the serializer or by
    /// callers. Nothing here keeps the two lists the same length.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(28, Name="ActivePropLevels", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> ActivePropLevels {
      get { return _ActivePropLevels; }
    }
    
    /// <summary>
    /// Tags 29 and 30 are required varints like the other scalars. Under TwosComplement a negative
    /// value such as -1 costs ten bytes, while 0 to 127 take one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(29, IsRequired = true, Name="H", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int H {
      get { return _H; }
      set { _H = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(30, IsRequired = true, Name="S", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int S {
      get { return _S; }
      set { _S = value; }
    }
    #endregion
    #region IExtensible
    /// <summary>
    /// As in every class here, unknown tags read into an Equip end up in its own extensionObject
    /// and are not shared with other instances.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// EquipBase pairs an int ID with a string Key, an int Value and a string Des. The nested
  /// EnumKeys travels with the class, but no property here has that type, so Key stays a plain
  /// string on the wire.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="EquipBase")]
  public class EquipBase : pb::IExtensible {
    #region Fields
    private int _ID;
    private string _Key;
    private int _Value;
    private string _Des;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    /// <summary>
    /// EnumKeys numbers run from 1 to 27 with no zero member, so default(EnumKeys) is the unnamed
    /// value 0. protobuf-net writes the ProtoEnum Value as the wire number. Reordering or renaming
    /// members therefore leaves existing data intact, but changing a Value does not.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="EnumKeys")]
    public enum EnumKeys {
      [global::ProtoBuf.ProtoEnumAttribute(Name="ATTACK", Value=1)]
      ATTACK = 1,
      [global::ProtoBuf.ProtoEnumAttribute(Name="DEFENCE", Value=2)]
      DEFENCE = 2,
      [global::ProtoBuf.ProtoEnumAttribute(Name="STRATAGEM", Value=3)]
      STRATAGEM = 3,
      [global::ProtoBuf.ProtoEnumAttribute(Name="STRATAGEMDEFENCE", Value=4)]
      STRATAGEMDEFENCE = 4,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HP", Value=5)]
      HP = 5,
      [global::ProtoBuf.ProtoEnumAttribute(Name="FATE", Value=6)]
      FATE = 6,
      [global::ProtoBuf.ProtoEnumAttribute(Name="SPEED", Value=7)]
      SPEED = 7,
      [global::ProtoBuf.ProtoEnumAttribute(Name="MORALE", Value=8)]
      MORALE = 8,
      [global::ProtoBuf.ProtoEnumAttribute(Name="NPCATTACK", Value=9)]
      NPCATTACK = 9,
      [global::ProtoBuf.ProtoEnumAttribute(Name="NPCDEFENCE", Value=10)]
      NPCDEFENCE = 10,
      [global::ProtoBuf.ProtoEnumAttribute(Name="NPCSTRATAGEM", Value=11)]
      NPCSTRATAGEM = 11,
      [global::ProtoBuf.ProtoEnumAttribute(Name="NPCSTRATAGEMDEFENCE", Value=12)]
      NPCSTRATAGEMDEFENCE = 12,
      [global::ProtoBuf.ProtoEnumAttribute(Name="NPCHP", Value=13)]
      NPCHP = 13,
      [global::ProtoBuf.ProtoEnumAttribute(Name="NPCDESTATTACK", Value=14)]
      NPCDESTATTACK = 14,
      [global::ProtoBuf.ProtoEnumAttribute(Name="NPCDESTSTRATAGEM", Value=15)]
      NPCDESTSTRATAGEM = 15,
      [global::ProtoBuf.ProtoEnumAttribute(Name="NPCDESTHP", Value=16)]
      NPCDESTHP = 16,
      [global::ProtoBuf.ProtoEnumAttribute(Name="NPCDESTDEFENCE", Value=17)]
      NPCDESTDEFENCE = 17,
      [global::ProtoBuf.ProtoEnumAttribute(Name="NPCDESTSTRATAGEMDEFENCE", Value=18)]
      NPCDESTSTRATAGEMDEFENCE = 18,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HPMP", Value=19)]
      HPMP = 19,
      [global::ProtoBuf.ProtoEnumAttribute(Name="NPCDEFENCEPercent", Value=20)]
      NPCDEFENCEPercent = 20,
      [global::ProtoBuf.ProtoEnumAttribute(Name="NPCSTRATAGEMDEFENCEPercent", Value=21)]
      NPCSTRATAGEMDEFENCEPercent = 21,
      [global::ProtoBuf.ProtoEnumAttribute(Name="NPCDESTATTACKPercent", Value=22)]
      NPCDESTATTACKPercent = 22,
      [global::ProtoBuf.ProtoEnumAttribute(Name="NPCDESTSTRATAGEMPercent", Value=23)]
      NPCDESTSTRATAGEMPercent = 23,
      [global::ProtoBuf.ProtoEnumAttribute(Name="NPCDESTDEFENCEPercent", Value=24)]
      NPCDESTDEFENCEPercent = 24,
      [global::ProtoBuf.ProtoEnumAttribute(Name="NPCDESTSTRATAGEMDEFENCEPercent", Value=25)]
      NPCDESTSTRATAGEMDEFENCEPercent = 25,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HPMPPercent", Value=26)]
      HPMPPercent = 26,
      [global::ProtoBuf.ProtoEnumAttribute(Name="MORALEPercent", Value=27)]
      MORALEPercent = 27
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
    /// Value here is an int written as a varint. In ExchangeBase the property with the same name
    /// and tag is a string, so the two classes do not share a wire type at tag 3.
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
  /// EquipCoinCost holds a required ID and a single Parameters string under tag 2. This class does
  /// not split or parse that string in any way.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="EquipCoinCost")]
  public class EquipCoinCost : pb::IExtensible {
    #region Fields
    private int _ID;
    private string _Parameters;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Parameters", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Parameters {
      get { return _Parameters; }
      set { _Parameters = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// EquipMaterialGroup spells its key property Id rather than ID, and the protobuf Name is Id as
  /// well. Only tag 1 reaches the wire, so the spelling matters only to C# callers.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="EquipMaterialGroup")]
  public class EquipMaterialGroup : pb::IExtensible {
    #region Fields
    private int _Id;
    /// <summary>
    /// Items starts empty and gains one IDCount for each tag-2 entry read. Reading into an existing
    /// instance adds to whatever the list already holds.
    /// </summary>
    private readonly System.Collections.Generic.List<IDCount> _Items = new System.Collections.Generic.List<IDCount>();
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id {
      get { return _Id; }
      set { _Id = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, Name="Items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> Items {
      get { return _Items; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// EquipRecycle has properties named like Equip's, but the tags differ. Star, Job and Part sit at
  /// tags 2, 3 and 4 here, against tags 7, 5 and 6 in Equip. Bytes written for one class therefore
  /// do not decode as the other.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="EquipRecycle")]
  public class EquipRecycle : pb::IExtensible {
    #region Fields
    private int _Id;
    private int _Star;
    private int _Job;
    private int _Part;
    private readonly System.Collections.Generic.List<int> _MaterialGroup = new System.Collections.Generic.List<int>();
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
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="Job", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Job {
      get { return _Job; }
      set { _Job = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="Part", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Part {
      get { return _Part; }
      set { _Part = value; }
    }
    
    /// <summary>
    /// MaterialGroup is an unpacked repeated int under tag 5. An empty list writes no bytes, and
    /// reading leaves it empty rather than null.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, Name="MaterialGroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> MaterialGroup {
      get { return _MaterialGroup; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Errorcode keeps Des, ErrorDesc and ErrorDes as three distinct strings under tags 2, 4 and 5.
  /// Setting one does not touch the others, and each starts as null.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="Errorcode")]
  public class Errorcode : pb::IExtensible {
    #region Fields
    private int _CodeID;
    private string _Des;
    private int _ErrorType;
    private string _ErrorDesc;
    private string _ErrorDes;
    private readonly System.Collections.Generic.List<IDCount> _JumpUI = new System.Collections.Generic.List<IDCount>();
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="CodeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CodeID {
      get { return _CodeID; }
      set { _CodeID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Des", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Des {
      get { return _Des; }
      set { _Des = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="ErrorType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ErrorType {
      get { return _ErrorType; }
      set { _ErrorType = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="ErrorDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ErrorDesc {
      get { return _ErrorDesc; }
      set { _ErrorDesc = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="ErrorDes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ErrorDes {
      get { return _ErrorDes; }
      set { _ErrorDes = value; }
    }
    
    /// <summary>
    /// JumpUI holds IDCount entries under tag 6. It is the only repeated member in Errorcode, and
    /// like the other lists it has no setter.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(6, Name="JumpUI", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> JumpUI {
      get { return _JumpUI; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// EventRecruit is the smallest record, with two required ints. A message with ID 1 and HeroID 2
  /// encodes as 08 01 10 02, which is four bytes in total.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="EventRecruit")]
  public class EventRecruit : pb::IExtensible {
    #region Fields
    private int _ID;
    private int _HeroID;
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
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Exchange has five required ints under tags 1 to 5. Because each one is IsRequired, a zero
  /// Count is still written, as key 0x28 followed by 00.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="Exchange")]
  public class Exchange : pb::IExtensible {
    #region Fields
    private int _ID;
    private int _ShopID;
    private int _ShopItemID;
    private int _CostValue;
    private int _Count;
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
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="CostValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CostValue {
      get { return _CostValue; }
      set { _CostValue = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
  /// ExchangeBase has the same tag layout as EquipBase, except that Value is a string. Tag 3 is
  /// therefore length-delimited here, so data written by either class does not match the other at
  /// that field.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="ExchangeBase")]
  public class ExchangeBase : pb::IExtensible {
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
    /// The extension store belongs to each instance. It is created lazily on the first call with
    /// createIfMissing set to true, and later calls return the same object.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  #endregion
  
}

#endregion Designer generated code
