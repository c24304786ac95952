#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
namespace QualeTra.DB {
  
  #region Messages
  /// <summary>
  /// A record with one required int at tag 1 and one repeated int list at tag 2. Because OpenTime
  /// is required, protobuf-net writes it even when it is 0, so a record with OpenTime 0 and an
  /// empty list still takes two bytes: key 0x08, then value 0x00. SerializableAttribute matters
  /// only to .NET serializers that check for it; protobuf-net relies on the ProtoContract and
  /// ProtoMember attributes instead.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="CampActOpen")]
  public class CampActOpen : pb::IExtensible {
    #region Fields
    /// <summary>
    /// Backing field for OpenTime. It starts at 0 until a setter or deserialization assigns it.
    /// </summary>
    private int _OpenTime;
    /// <summary>
    /// The list is created once, is readonly and is never replaced. protobuf-net fills it by
    /// calling Add while reading, so merging a second payload into the same instance appends to the
    /// entries already there rather than replacing them. Callers change the contents with Clear or
    /// Add, since the property has no setter.
    /// </summary>
    private readonly System.Collections.Generic.List<int> _ActivityID = new System.Collections.Generic.List<int>();
    /// <summary>
    /// Holds any fields read from the wire whose tag numbers this class does not declare, so
    /// reserializing the object writes them back instead of dropping them. It stays null until
    /// something asks for it with createIfMissing set to true.
    /// </summary>
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    /// <summary>
    /// TwosComplement writes the int as a plain varint. For example, 300 becomes key 0x08 followed
    /// by 0xAC 0x02, while any negative value is sign-extended to 64 bits and always takes ten
    /// value bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="OpenTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int OpenTime {
      get { return _OpenTime; }
      set { _OpenTime = value; }
    }
    
    /// <summary>
    /// Not marked IsPacked, so each element gets its own key. The list [3, 7] is written as 0x10
    /// 0x03 0x10 0x07, four bytes in all. An empty list writes nothing at all, so a fresh instance
    /// read from a payload without tag 2 keeps an empty, non-null list.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, Name="ActivityID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> ActivityID {
      get { return _ActivityID; }
    }
    #endregion
    #region IExtensible
    /// <summary>
    /// Explicit IExtensible member that protobuf-net calls to store or replay unknown fields.
    /// Extensible.GetExtensionObject creates the store in extensionObject through the ref on first
    /// use when createIfMissing is true; otherwise it returns what is already there, which may be
    /// null. Because the interface is implemented explicitly, callers reach it only through an
    /// IExtensible reference.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Four required scalar fields: an int ID at tag 1 and three strings at tags 2 to 4. Strings use
  /// DataFormat.Default, which for a string means length-prefixed UTF-8 under wire type 2. So Key
  /// at tag 2 starts with key byte 0x12, (2 &lt;&lt; 3) | 2, followed by its byte length and then
  /// the bytes.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="CampBase")]
  public class CampBase : pb::IExtensible {
    #region Fields
    private int _ID;
    private string _Key;
    private string _Value;
    private string _Des;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoContractAttribute(Name="EnumKeys")]
    public enum EnumKeys {
    }
    
    /// <summary>
    /// Only the number 1 identifies this field on the wire. The Name text is used for schema
    /// export, so renaming the property still reads old data, but changing the tag number does not.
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
    
    /// <summary>
    /// Value is a string here. ChannelBase and ChatBase use an int at this same tag 3, so payloads
    /// from those classes do not share this shape.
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
  /// Carries one required int and nothing else. An instance with ID 12 serializes to exactly two
  /// bytes, 0x08 0x0C, plus any unknown fields kept in extensionObject.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="CampBattlePersonalTask")]
  public class CampBattlePersonalTask : pb::IExtensible {
    #region Fields
    /// <summary>
    /// Backing field for ID. It is written on every serialization because the member is required,
    /// even when it still holds 0.
    /// </summary>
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
    /// Same extension hook as in every class here. Each instance keeps its own unknown-field store,
    /// so copying the public properties to another instance does not carry those stored fields
    /// along.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Same single-int shape as CampBattlePersonalTask. The bytes of the two are identical, but they
  /// are separate CLR types, and protobuf-net builds the object type the caller asks for, not one
  /// inferred from the payload.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="CampBattleSlot")]
  public class CampBattleSlot : pb::IExtensible {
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
  /// Another one-field record. ID 0 still encodes as 0x08 0x00, because IsRequired makes
  /// protobuf-net write the field even when it holds the default value.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="CampBattleSpot")]
  public class CampBattleSpot : pb::IExtensible {
    #region Fields
    private int _ID;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    /// <summary>
    /// A negative ID such as -1 takes eleven bytes here, one key and ten value bytes, because
    /// TwosComplement sign-extends to 64 bits before writing the varint.
    /// </summary>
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
  /// Single required int, like the three classes above. Adding a field later with a new tag number
  /// keeps old payloads readable: a missing field simply keeps its default.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="CampBattleSpotLine")]
  public class CampBattleSpotLine : pb::IExtensible {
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
  /// Six required scalars at tags 1 to 6 (ID, TaskName, TaskDes, TaskType, Value1, Value2),
  /// followed by an optional repeated IDCount list at tag 7.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="CampBattleTask")]
  public class CampBattleTask : pb::IExtensible {
    #region Fields
    private int _ID;
    private string _TaskName;
    private string _TaskDes;
    private int _TaskType;
    private int _Value1;
    private int _Value2;
    /// <summary>
    /// Each IDCount in the list is written as its own length-delimited submessage under tag 7, with
    /// key byte 0x3A, (7 &lt;&lt; 3) | 2. The list is initialised here, so Reward is never null
    /// even when the payload has no tag 7.
    /// </summary>
    private readonly System.Collections.Generic.List<IDCount> _Reward = new System.Collections.Generic.List<IDCount>();
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="TaskName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string TaskName {
      get { return _TaskName; }
      set { _TaskName = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="TaskDes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string TaskDes {
      get { return _TaskDes; }
      set { _TaskDes = value; }
    }
    
    /// <summary>
    /// TaskType is held as a raw int, not an enum, so any value read from the wire is kept as it
    /// is. Nothing in this class limits its range.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="TaskType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TaskType {
      get { return _TaskType; }
      set { _TaskType = value; }
    }
    
    /// <summary>
    /// Value1 and Value2 are independent required ints at tags 5 and 6. Swapping their tag numbers
    /// would silently swap their values when reading older data.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="Value1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Value1 {
      get { return _Value1; }
      set { _Value1 = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="Value2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Value2 {
      get { return _Value2; }
      set { _Value2 = value; }
    }
    
    /// <summary>
    /// Reward has no IsRequired flag: an empty list is simply left out of the output, and a reader
    /// then gets an empty list.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(7, Name="Reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
  /// One required int at tag 1, plus three independent repeated int lists at tags 2 to 4.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="CampBattleTaskOpen")]
  public class CampBattleTaskOpen : pb::IExtensible {
    #region Fields
    private int _OpenTime;
    /// <summary>
    /// Type, Open and Close are separate lists, and the class keeps no rule that their lengths
    /// match. Any code that pairs them by index must check each Count itself; with Type [1, 2] and
    /// Open [5], asking for Open[1] throws ArgumentOutOfRangeException.
    /// </summary>
    private readonly System.Collections.Generic.List<int> _Type = new System.Collections.Generic.List<int>();
    private readonly System.Collections.Generic.List<int> _Open = new System.Collections.Generic.List<int>();
    private readonly System.Collections.Generic.List<int> _Close = new System.Collections.Generic.List<int>();
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="OpenTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int OpenTime {
      get { return _OpenTime; }
      set { _OpenTime = value; }
    }
    
    /// <summary>
    /// This property is named Type. Inside members of this class, an unqualified Type means this
    /// list, so System.Type must be written in full there.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, Name="Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> Type {
      get { return _Type; }
    }
    
    /// <summary>
    /// Like Type and Close, Open is written one key per element under its own tag (0x18 for tag 3,
    /// 0x20 for tag 4 on Close).
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, Name="Open", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> Open {
      get { return _Open; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, Name="Close", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> Close {
      get { return _Close; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Eight required fields at tags 1 to 8: one string, GrainName, and seven ints. Every int is
  /// written on each serialization, even when it is 0, so a record that is all zeros apart from its
  /// name still writes fourteen bytes for the ints.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="CampGrain")]
  public class CampGrain : pb::IExtensible {
    #region Fields
    private int _ID;
    private string _GrainName;
    private int _GrainType;
    private int _RewardNum;
    private int _RobRewardNum;
    /// <summary>
    /// NextGrain is an int that this class never resolves. Matching it to another record's ID, and
    /// handling a value that matches none, is up to the code that reads these records.
    /// </summary>
    private int _NextGrain;
    private int _PayType;
    private int _PayNum;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="GrainName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string GrainName {
      get { return _GrainName; }
      set { _GrainName = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="GrainType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GrainType {
      get { return _GrainType; }
      set { _GrainType = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="RewardNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RewardNum {
      get { return _RewardNum; }
      set { _RewardNum = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="RobRewardNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RobRewardNum {
      get { return _RobRewardNum; }
      set { _RobRewardNum = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="NextGrain", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int NextGrain {
      get { return _NextGrain; }
      set { _NextGrain = value; }
    }
    
    /// <summary>
    /// PayType and PayNum are stored as separate ints at tags 7 and 8, with nothing here linking
    /// them.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name="PayType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PayType {
      get { return _PayType; }
      set { _PayType = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name="PayNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PayNum {
      get { return _PayNum; }
      set { _PayNum = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Same pattern as CampGrain: a required int ID, a required string name at tag 2, and six
  /// required ints at tags 3 to 8. Both classes have PayType and PayNum properties, but at
  /// different tags (4 and 5 here, 7 and 8 there), so their payloads do not line up.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="CampMine")]
  public class CampMine : pb::IExtensible {
    #region Fields
    private int _ID;
    private string _MineName;
    private int _MineNum;
    private int _PayType;
    private int _PayNum;
    private int _Produce;
    private int _RobReward;
    private int _RobExtraDiamond;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="MineName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string MineName {
      get { return _MineName; }
      set { _MineName = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="MineNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MineNum {
      get { return _MineNum; }
      set { _MineNum = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="PayType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PayType {
      get { return _PayType; }
      set { _PayType = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="PayNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PayNum {
      get { return _PayNum; }
      set { _PayNum = value; }
    }
    
    /// <summary>
    /// Produce, RobReward and RobExtraDiamond are plain ints at tags 6 to 8. Any arithmetic on them
    /// happens outside this class, and they can hold negative values, which take ten value bytes on
    /// the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="Produce", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Produce {
      get { return _Produce; }
      set { _Produce = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name="RobReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RobReward {
      get { return _RobReward; }
      set { _RobReward = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name="RobExtraDiamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RobExtraDiamond {
      get { return _RobExtraDiamond; }
      set { _RobExtraDiamond = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// The key field here is named Id, not ID as in most other classes in this file. Code that finds
  /// members by name, such as reflection or string-keyed lookups, must match that exact case.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="CampMineProduction")]
  public class CampMineProduction : pb::IExtensible {
    #region Fields
    private int _Id;
    private int _MineType;
    private int _PlayerLevel;
    /// <summary>
    /// The Award list sits at tag 4, between required ints. protobuf-net matches fields by number,
    /// not by position, so a payload that lists tag 5 before tag 4 reads the same.
    /// </summary>
    private readonly System.Collections.Generic.List<IDCount> _Award = new System.Collections.Generic.List<IDCount>();
    private int _ScoreRate;
    private int _MaxNum;
    private int _RobedRate;
    private int _DropBox;
    private int _DropRatio;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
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
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="PlayerLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PlayerLevel {
      get { return _PlayerLevel; }
      set { _PlayerLevel = value; }
    }
    
    /// <summary>
    /// Elements append in the order they appear on the wire, so the order of Award entries is kept
    /// through a write and read.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, Name="Award", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> Award {
      get { return _Award; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="ScoreRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ScoreRate {
      get { return _ScoreRate; }
      set { _ScoreRate = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="MaxNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MaxNum {
      get { return _MaxNum; }
      set { _MaxNum = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name="RobedRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RobedRate {
      get { return _RobedRate; }
      set { _RobedRate = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name="DropBox", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DropBox {
      get { return _DropBox; }
      set { _DropBox = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name="DropRatio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DropRatio {
      get { return _DropRatio; }
      set { _DropRatio = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Three required ints. An instance with all three at 0 still serializes to six bytes: keys 0x08,
  /// 0x10 and 0x18, each followed by 0x00.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="CampMineUnlock")]
  public class CampMineUnlock : pb::IExtensible {
    #region Fields
    private int _ID;
    private int _RequiredLevel;
    private int _RequiredVipLevel;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    /// <summary>
    /// RequiredLevel and RequiredVipLevel are plain stored values. This class does not compare them
    /// against anything.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="RequiredLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RequiredLevel {
      get { return _RequiredLevel; }
      set { _RequiredLevel = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="RequiredVipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RequiredVipLevel {
      get { return _RequiredVipLevel; }
      set { _RequiredVipLevel = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Id, one string and four ints, all required and numbered 1 to 6. Like CampMineProduction, the
  /// key property here is spelled Id.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="CampMineUpgrade")]
  public class CampMineUpgrade : pb::IExtensible {
    #region Fields
    private int _Id;
    private string _MineName;
    private int _LastTime;
    private int _Price;
    private int _Score;
    private int _FreeTimes;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id {
      get { return _Id; }
      set { _Id = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="MineName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string MineName {
      get { return _MineName; }
      set { _MineName = value; }
    }
    
    /// <summary>
    /// LastTime is a 32-bit int, so it holds values only up to 2147483647. Larger values cannot be
    /// assigned without an explicit cast, which would wrap them.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="LastTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LastTime {
      get { return _LastTime; }
      set { _LastTime = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="Price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Price {
      get { return _Price; }
      set { _Price = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="Score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Score {
      get { return _Score; }
      set { _Score = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="FreeTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int FreeTimes {
      get { return _FreeTimes; }
      set { _FreeTimes = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Two required ints and no ID field. PersonRanking 3 with Office 150 encodes as 0x08 0x03 0x10
  /// 0x96 0x01, since 150 needs two varint bytes.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="CampOfficeRank")]
  public class CampOfficeRank : pb::IExtensible {
    #region Fields
    private int _PersonRanking;
    private int _Office;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    /// <summary>
    /// Any lookup or sorting by PersonRanking has to be built by callers; the class keeps no
    /// ordering.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="PersonRanking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PersonRanking {
      get { return _PersonRanking; }
      set { _PersonRanking = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Office", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Office {
      get { return _Office; }
      set { _Office = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Eleven required fields numbered 1 to 11: eight ints and three strings (OfficeName, Model,
  /// OfficeIcon). Every tag is at most 15, so each key fits in one byte; for example, OfficeIcon at
  /// tag 11 uses key 0x5A, (11 &lt;&lt; 3) | 2.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="CampOfficeRight")]
  public class CampOfficeRight : pb::IExtensible {
    #region Fields
    private int _ID;
    private string _OfficeName;
    private string _Model;
    private int _ThroughNum;
    private int _ThroughOnceMoreNum;
    private int _RobMineNum;
    private int _GrainTransNum;
    private int _GrainCarColorNum;
    private int _RobGrainNum;
    private int _WarNum;
    private string _OfficeIcon;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="OfficeName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string OfficeName {
      get { return _OfficeName; }
      set { _OfficeName = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="Model", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Model {
      get { return _Model; }
      set { _Model = value; }
    }
    
    /// <summary>
    /// The seven counts from ThroughNum to WarNum sit at consecutive tags 4 to 10. Inserting a new
    /// field between them would mean renumbering, which breaks reading of data already written.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="ThroughNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ThroughNum {
      get { return _ThroughNum; }
      set { _ThroughNum = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="ThroughOnceMoreNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ThroughOnceMoreNum {
      get { return _ThroughOnceMoreNum; }
      set { _ThroughOnceMoreNum = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="RobMineNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RobMineNum {
      get { return _RobMineNum; }
      set { _RobMineNum = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name="GrainTransNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GrainTransNum {
      get { return _GrainTransNum; }
      set { _GrainTransNum = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name="GrainCarColorNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GrainCarColorNum {
      get { return _GrainCarColorNum; }
      set { _GrainCarColorNum = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name="RobGrainNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RobGrainNum {
      get { return _RobGrainNum; }
      set { _RobGrainNum = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name="WarNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int WarNum {
      get { return _WarNum; }
      set { _WarNum = value; }
    }
    
    /// <summary>
    /// A new member would need tag 12 or higher. Tags from 16 upward take a two-byte key, so 12 to
    /// 15 are the last single-byte slots.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name="OfficeIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string OfficeIcon {
      get { return _OfficeIcon; }
      set { _OfficeIcon = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Required ID, RewardID and Rank ints at tags 1 to 3, plus a repeated IDCount list at tag 4.
  /// Rank is a single int here but a list in CampRoleReward, at the same tag 3.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="CampReward")]
  public class CampReward : pb::IExtensible {
    #region Fields
    private int _ID;
    private int _RewardID;
    private int _Rank;
    /// <summary>
    /// The list is never null and may be empty. protobuf-net reads each IDCount as a nested
    /// message, so an element that fails to parse stops the whole read with an exception.
    /// </summary>
    private readonly System.Collections.Generic.List<IDCount> _ItemReward = new System.Collections.Generic.List<IDCount>();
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
    
    [global::ProtoBuf.ProtoMemberAttribute(4, Name="ItemReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
  /// Same tags as CampReward, but Rank at tag 3 is repeated. Because unpacked repeated ints and a
  /// single int share wire type 0, bytes can cross between the two classes. A CampRoleReward with
  /// Rank [1, 5] read as a CampReward ends with Rank 5, since each occurrence overwrites the last.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="CampRoleReward")]
  public class CampRoleReward : pb::IExtensible {
    #region Fields
    private int _ID;
    private int _RewardID;
    /// <summary>
    /// Rank entries are plain ints with no sorting or duplicate check, so [2, 2] is kept as two
    /// entries.
    /// </summary>
    private readonly System.Collections.Generic.List<int> _Rank = new System.Collections.Generic.List<int>();
    private readonly System.Collections.Generic.List<IDCount> _ItemReward = new System.Collections.Generic.List<IDCount>();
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
    
    [global::ProtoBuf.ProtoMemberAttribute(3, Name="Rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> Rank {
      get { return _Rank; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, Name="ItemReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
  /// Nine fields: eight required scalars (six ints and two strings) and one repeated IDCount list
  /// at tag 5.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="CampThrough")]
  public class CampThrough : pb::IExtensible {
    #region Fields
    private int _ID;
    private int _ThroughID;
    /// <summary>
    /// NextCustomsID is an int; following it to another record is left to callers, and this class
    /// does not check the value.
    /// </summary>
    private int _NextCustomsID;
    private int _FlopExpend;
    /// <summary>
    /// As with the other lists, protobuf-net appends to this readonly list on read. Deserializing
    /// twice into the same object doubles its entries unless it is cleared first.
    /// </summary>
    private readonly System.Collections.Generic.List<IDCount> _FlopReward = new System.Collections.Generic.List<IDCount>();
    private string _CustomsIcon;
    private string _ThroughIcon;
    private int _OnceMorePay;
    private int _CoinReward;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="ThroughID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ThroughID {
      get { return _ThroughID; }
      set { _ThroughID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="NextCustomsID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int NextCustomsID {
      get { return _NextCustomsID; }
      set { _NextCustomsID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="FlopExpend", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int FlopExpend {
      get { return _FlopExpend; }
      set { _FlopExpend = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, Name="FlopReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> FlopReward {
      get { return _FlopReward; }
    }
    
    /// <summary>
    /// CustomsIcon and ThroughIcon are stored and returned exactly as given; this class does not
    /// check their content or length.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="CustomsIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string CustomsIcon {
      get { return _CustomsIcon; }
      set { _CustomsIcon = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name="ThroughIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ThroughIcon {
      get { return _ThroughIcon; }
      set { _ThroughIcon = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name="OnceMorePay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int OnceMorePay {
      get { return _OnceMorePay; }
      set { _OnceMorePay = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name="CoinReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CoinReward {
      get { return _CoinReward; }
      set { _CoinReward = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Required ID, Level and Through ints at tags 1 to 3, plus a repeated IDCount list, ItemGet, at
  /// tag 4.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="CampThroughItem")]
  public class CampThroughItem : pb::IExtensible {
    #region Fields
    private int _ID;
    private int _Level;
    /// <summary>
    /// Through is a plain int, unrelated at the type level to the CampThrough class; any match
    /// between the two is made by comparing values.
    /// </summary>
    private int _Through;
    private readonly System.Collections.Generic.List<IDCount> _ItemGet = new System.Collections.Generic.List<IDCount>();
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Level {
      get { return _Level; }
      set { _Level = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="Through", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Through {
      get { return _Through; }
      set { _Through = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, Name="ItemGet", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> ItemGet {
      get { return _ItemGet; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Six required ints. WhetherNotice is an int, not a bool, so protobuf-net accepts any int there,
  /// and values other than 0 and 1 pass through unchanged.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="CampTurntable")]
  public class CampTurntable : pb::IExtensible {
    #region Fields
    private int _ID;
    private int _PositionID;
    private int _Camp;
    private int _ItemCount;
    private int _WhetherNotice;
    private int _ItemBoxID;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="PositionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PositionID {
      get { return _PositionID; }
      set { _PositionID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="Camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Camp {
      get { return _Camp; }
      set { _Camp = value; }
    }
    
    /// <summary>
    /// ItemCount may be 0 or negative; nothing here limits it.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="ItemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ItemCount {
      get { return _ItemCount; }
      set { _ItemCount = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="WhetherNotice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int WhetherNotice {
      get { return _WhetherNotice; }
      set { _WhetherNotice = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="ItemBoxID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ItemBoxID {
      get { return _ItemBoxID; }
      set { _ItemBoxID = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// ID, Key, Value, Langrage and Des, all required. Unlike CampBase, Value here is an int at tag 3
  /// with wire type 0. A CampBase payload carries a length-delimited string at that tag, so the two
  /// are not interchangeable.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="ChannelBase")]
  public class ChannelBase : pb::IExtensible {
    #region Fields
    private int _ID;
    private string _Key;
    private int _Value;
    private string _Langrage;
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
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="Value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Value {
      get { return _Value; }
      set { _Value = value; }
    }
    
    /// <summary>
    /// Langrage is a required string at tag 4, written with key byte 0x22.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="Langrage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Langrage {
      get { return _Langrage; }
      set { _Langrage = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="Des", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
  /// Eleven fields: eight required scalars and three repeated lists, NextChapters, Boxes and
  /// Fights. The required scalars are written even at their defaults, so an empty Chapter still
  /// writes the six int fields.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="Chapter")]
  public class Chapter : pb::IExtensible {
    #region Fields
    private int _ChapterID;
    private int _MapID;
    private int _SceneLine;
    /// <summary>
    /// NextChapters holds chapter numbers as plain ints. It may be empty, and nothing here rejects
    /// an entry equal to this chapter's own ChapterID or a duplicate.
    /// </summary>
    private readonly System.Collections.Generic.List<int> _NextChapters = new System.Collections.Generic.List<int>();
    private int _OpenLv;
    private int _Stars;
    private string _ChapterName;
    private string _ChapterDec;
    /// <summary>
    /// Boxes is a list of IDCount messages, while Fights next to it is a list of ints. The two have
    /// different wire types (2 and 0), so they cannot be read into each other's slot.
    /// </summary>
    private readonly System.Collections.Generic.List<IDCount> _Boxes = new System.Collections.Generic.List<IDCount>();
    private readonly System.Collections.Generic.List<int> _Fights = new System.Collections.Generic.List<int>();
    private int _Difficulty;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ChapterID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ChapterID {
      get { return _ChapterID; }
      set { _ChapterID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="MapID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MapID {
      get { return _MapID; }
      set { _MapID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="SceneLine", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SceneLine {
      get { return _SceneLine; }
      set { _SceneLine = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, Name="NextChapters", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> NextChapters {
      get { return _NextChapters; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="OpenLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int OpenLv {
      get { return _OpenLv; }
      set { _OpenLv = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="Stars", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Stars {
      get { return _Stars; }
      set { _Stars = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name="ChapterName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ChapterName {
      get { return _ChapterName; }
      set { _ChapterName = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name="ChapterDec", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ChapterDec {
      get { return _ChapterDec; }
      set { _ChapterDec = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(9, Name="Boxes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> Boxes {
      get { return _Boxes; }
    }
    
    /// <summary>
    /// Fights at tag 10 writes key 0x50 before each element, so a list of five ints of at most 127
    /// each takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(10, Name="Fights", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> Fights {
      get { return _Fights; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name="Difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Difficulty {
      get { return _Difficulty; }
      set { _Difficulty = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Four required fields: int ID, string Key, int Value and string Des, plus a nested enum. No
  /// property in this class has the enum type, so serializing a ChatBase never writes an EnumKeys
  /// value.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="ChatBase")]
  public class ChatBase : pb::IExtensible {
    #region Fields
    private int _ID;
    private string _Key;
    private int _Value;
    private string _Des;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    /// <summary>
    /// Each ProtoEnumAttribute fixes the number used for its member. The values run from 1 to 27
    /// with no member for 0, so default(EnumKeys) is 0, a value with no name here, and
    /// Enum.IsDefined returns false for it.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="EnumKeys")]
    public enum EnumKeys {
      /// <summary>
      /// Renaming a member keeps stored numbers valid, but changing a Value number changes what
      /// existing data means.
      /// </summary>
      [global::ProtoBuf.ProtoEnumAttribute(Name="exiting", Value=1)]
      exiting = 1,
      [global::ProtoBuf.ProtoEnumAttribute(Name="combat", Value=2)]
      combat = 2,
      [global::ProtoBuf.ProtoEnumAttribute(Name="lingshi", Value=3)]
      lingshi = 3,
      [global::ProtoBuf.ProtoEnumAttribute(Name="gempoints", Value=4)]
      gempoints = 4,
      [global::ProtoBuf.ProtoEnumAttribute(Name="pass", Value=5)]
      pass = 5,
      [global::ProtoBuf.ProtoEnumAttribute(Name="pass_max", Value=6)]
      pass_max = 6,
      [global::ProtoBuf.ProtoEnumAttribute(Name="strong_full_ticket", Value=7)]
      strong_full_ticket = 7,
      [global::ProtoBuf.ProtoEnumAttribute(Name="gem_max", Value=8)]
      gem_max = 8,
      [global::ProtoBuf.ProtoEnumAttribute(Name="arena_max", Value=9)]
      arena_max = 9,
      [global::ProtoBuf.ProtoEnumAttribute(Name="hero_star_up", Value=10)]
      hero_star_up = 10,
      [global::ProtoBuf.ProtoEnumAttribute(Name="lineup_change", Value=11)]
      lineup_change = 11,
      [global::ProtoBuf.ProtoEnumAttribute(Name="forge", Value=12)]
      forge = 12,
      [global::ProtoBuf.ProtoEnumAttribute(Name="gem", Value=13)]
      gem = 13,
      [global::ProtoBuf.ProtoEnumAttribute(Name="grid_num", Value=14)]
      grid_num = 14,
      [global::ProtoBuf.ProtoEnumAttribute(Name="camp_level", Value=15)]
      camp_level = 15,
      [global::ProtoBuf.ProtoEnumAttribute(Name="camp_level_max", Value=16)]
      camp_level_max = 16,
      [global::ProtoBuf.ProtoEnumAttribute(Name="main_pass", Value=17)]
      main_pass = 17,
      [global::ProtoBuf.ProtoEnumAttribute(Name="main_time", Value=18)]
      main_time = 18,
      [global::ProtoBuf.ProtoEnumAttribute(Name="activity_resit_time", Value=19)]
      activity_resit_time = 19,
      [global::ProtoBuf.ProtoEnumAttribute(Name="rush_arena_score", Value=20)]
      rush_arena_score = 20,
      [global::ProtoBuf.ProtoEnumAttribute(Name="activity_stage", Value=21)]
      activity_stage = 21,
      [global::ProtoBuf.ProtoEnumAttribute(Name="tower_height", Value=22)]
      tower_height = 22,
      [global::ProtoBuf.ProtoEnumAttribute(Name="heritage_point", Value=23)]
      heritage_point = 23,
      [global::ProtoBuf.ProtoEnumAttribute(Name="shop_refresh", Value=24)]
      shop_refresh = 24,
      [global::ProtoBuf.ProtoEnumAttribute(Name="shop_decrese", Value=25)]
      shop_decrese = 25,
      [global::ProtoBuf.ProtoEnumAttribute(Name="zhanchuang", Value=26)]
      zhanchuang = 26,
      /// <summary>
      /// The last member is sgzz_qualify = 27. A new member needs a comma after this line and an
      /// unused number, 28 or higher, to avoid clashing.
      /// </summary>
      [global::ProtoBuf.ProtoEnumAttribute(Name="sgzz_qualify", Value=27)]
      sgzz_qualify = 27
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
    /// Value is an int at tag 3, matching ChannelBase but not CampBase, whose Value is a string.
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
  /// ID, Key, Channel, Content and Des are required scalars. Type at tag 3 is a repeated IDCount
  /// list, not an int, unlike the Type list in CampBattleTaskOpen.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="ChatNotice")]
  public class ChatNotice : pb::IExtensible {
    #region Fields
    private int _ID;
    private string _Key;
    /// <summary>
    /// Each element is written as a nested message with key 0x1A, (3 &lt;&lt; 3) | 2. An empty list
    /// writes nothing, and reading keeps the list non-null.
    /// </summary>
    private readonly System.Collections.Generic.List<IDCount> _Type = new System.Collections.Generic.List<IDCount>();
    private int _Channel;
    private string _Content;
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
    
    [global::ProtoBuf.ProtoMemberAttribute(3, Name="Type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> Type {
      get { return _Type; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="Channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Channel {
      get { return _Channel; }
      set { _Channel = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="Content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Content {
      get { return _Content; }
      set { _Content = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="Des", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
  /// Eleven fields: nine required scalars (four ints and five strings) and two repeated lists.
  /// ItemProduce at tag 7 holds IDCount messages, and ItemID at tag 9 holds ints.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="Coin")]
  public class Coin : pb::IExtensible {
    #region Fields
    private int _ID;
    private string _CoinName;
    private int _ItemColor;
    private string _ItemDes;
    private string _ItemIcon;
    private int _ErrorType;
    /// <summary>
    /// ItemProduce and ItemID are filled separately, and the class keeps no rule linking their
    /// lengths or entries.
    /// </summary>
    private readonly System.Collections.Generic.List<IDCount> _ItemProduce = new System.Collections.Generic.List<IDCount>();
    private string _ErrorDes;
    private readonly System.Collections.Generic.List<int> _ItemID = new System.Collections.Generic.List<int>();
    private int _OneCoinItemID;
    private string _CoinIcon;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="CoinName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string CoinName {
      get { return _CoinName; }
      set { _CoinName = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="ItemColor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ItemColor {
      get { return _ItemColor; }
      set { _ItemColor = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="ItemDes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ItemDes {
      get { return _ItemDes; }
      set { _ItemDes = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="ItemIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ItemIcon {
      get { return _ItemIcon; }
      set { _ItemIcon = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="ErrorType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ErrorType {
      get { return _ErrorType; }
      set { _ErrorType = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(7, Name="ItemProduce", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> ItemProduce {
      get { return _ItemProduce; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name="ErrorDes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ErrorDes {
      get { return _ErrorDes; }
      set { _ErrorDes = value; }
    }
    
    /// <summary>
    /// ItemID is a list, while OneCoinItemID beside it is a single int. Nothing here requires
    /// OneCoinItemID to appear in ItemID.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(9, Name="ItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> ItemID {
      get { return _ItemID; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name="OneCoinItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int OneCoinItemID {
      get { return _OneCoinItemID; }
      set { _OneCoinItemID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name="CoinIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string CoinIcon {
      get { return _CoinIcon; }
      set { _CoinIcon = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Two required ints, Level and GetNum. Level 10 with GetNum 200 encodes as 0x08 0x0A 0x10 0xC8
  /// 0x01.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="CoinLevel")]
  public class CoinLevel : pb::IExtensible {
    #region Fields
    private int _Level;
    private int _GetNum;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Level {
      get { return _Level; }
      set { _Level = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="GetNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GetNum {
      get { return _GetNum; }
      set { _GetNum = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Three required ints: BuyTime, Cost and Add. Add is a property name here, not a method, and it
  /// holds an int at tag 3.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="CoinPurchase")]
  public class CoinPurchase : pb::IExtensible {
    #region Fields
    private int _BuyTime;
    private int _Cost;
    private int _Add;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    /// <summary>
    /// BuyTime is a plain int and this class does not compute anything from it. Negative values are
    /// kept, and on the wire they take ten value bytes.
    /// </summary>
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
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="Add", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Add {
      get { return _Add; }
      set { _Add = value; }
    }
    #endregion
    #region IExtensible
    /// <summary>
    /// Same unknown-field hook as the other classes. If a newer payload carries, for example, a tag
    /// 4 this class lacks, that field waits in extensionObject and is written back out when the
    /// object is serialized again.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  #endregion
  
}

#endregion Designer generated code
