#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
namespace QualeTra.DB {
  
  #region Messages
  /// <summary>
  /// Keyed by Id, with Day, Index and PaySum as required integers and an optional repeated IDCount
  /// list; a new instance holds zeros and an empty list until the deserializer or a caller sets
  /// them.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="DailySumPayReward")]
  public class DailySumPayReward : pb::IExtensible {
    #region Fields
    private int _Id;
    private int _Day;
    private int _Index;
    private int _PaySum;
    /// <summary>
    /// The list is created once and never replaced, so deserialization appends into it. Merging
    /// into an already populated instance therefore grows the list instead of resetting it.
    /// </summary>
    private readonly System.Collections.Generic.List<IDCount> _ItemReward = new System.Collections.Generic.List<IDCount>();
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    /// <summary>
    /// IsRequired makes protobuf-net write the field even when it holds the default 0.
    /// TwosComplement writes a plain varint: 300 takes 2 bytes, but any negative value such as -1
    /// takes 10 bytes.
    /// </summary>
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
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="PaySum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PaySum {
      get { return _PaySum; }
      set { _PaySum = value; }
    }
    
    /// <summary>
    /// Each element is written as its own length-delimited record under tag 5, so the key byte is
    /// (5 &lt;&lt; 3) | 2 = 42. An empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, Name="ItemReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> ItemReward {
      get { return _ItemReward; }
    }
    #endregion
    #region IExtensible
    /// <summary>
    /// Lazily creates the store for fields whose tags this class does not declare, only when
    /// createIfMissing is true. That store is what lets unknown data from a newer schema pass
    /// through unchanged.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// The widest record here. It mixes required ints and strings with four repeated fields, and tags
  /// run 1 to 12 in declaration order.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="DailyTask")]
  public class DailyTask : pb::IExtensible {
    #region Fields
    private int _TaskID;
    /// <summary>
    /// Repeated ints carry no IsPacked flag, so each element is written with its own tag-and-varint
    /// pair rather than as one packed block.
    /// </summary>
    private readonly System.Collections.Generic.List<int> _NextTask = new System.Collections.Generic.List<int>();
    private int _TypeID;
    private readonly System.Collections.Generic.List<int> _Parameters = new System.Collections.Generic.List<int>();
    private int _TaskType;
    /// <summary>
    /// String fields start as null, unlike the int fields, which start at 0, so a caller reading a
    /// freshly built instance must handle null.
    /// </summary>
    private string _TaskIcon;
    private int _JumpUI;
    private string _TaskTips;
    private string _TaskName;
    private string _TaskDes;
    private readonly System.Collections.Generic.List<IDCount> _RewardNum = new System.Collections.Generic.List<IDCount>();
    private readonly System.Collections.Generic.List<IDCount> _RewardItem = new System.Collections.Generic.List<IDCount>();
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="TaskID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TaskID {
      get { return _TaskID; }
      set { _TaskID = value; }
    }
    
    /// <summary>
    /// Tag numbers, not property order or names, identify fields on the wire. Renumbering any tag
    /// makes previously stored data decode into the wrong property.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, Name="NextTask", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> NextTask {
      get { return _NextTask; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="TypeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TypeID {
      get { return _TypeID; }
      set { _TypeID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, Name="Parameters", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> Parameters {
      get { return _Parameters; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="TaskType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TaskType {
      get { return _TaskType; }
      set { _TaskType = value; }
    }
    
    /// <summary>
    /// With DataFormat.Default, strings go out as length-prefixed UTF-8 bytes under wire type 2.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="TaskIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string TaskIcon {
      get { return _TaskIcon; }
      set { _TaskIcon = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name="JumpUI", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int JumpUI {
      get { return _JumpUI; }
      set { _JumpUI = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name="TaskTips", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string TaskTips {
      get { return _TaskTips; }
      set { _TaskTips = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name="TaskName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string TaskName {
      get { return _TaskName; }
      set { _TaskName = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name="TaskDes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string TaskDes {
      get { return _TaskDes; }
      set { _TaskDes = value; }
    }
    
    /// <summary>
    /// RewardNum and RewardItem share the element type and differ only by tag (11 versus 12), so
    /// swapping their tags would silently exchange their contents.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(11, Name="RewardNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> RewardNum {
      get { return _RewardNum; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(12, Name="RewardItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> RewardItem {
      get { return _RewardItem; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// The smallest contract: an integer ID paired with one float.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="DepreFactor")]
  public class DepreFactor : pb::IExtensible {
    #region Fields
    private int _ID;
    private float _Factor;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    /// <summary>
    /// FixedSize stores the float as exactly 4 bytes (wire type 5), giving key byte (2 &lt;&lt; 3)
    /// | 5 = 21 regardless of the value.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Factor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float Factor {
      get { return _Factor; }
      set { _Factor = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Holds an ID, display fields and two cost lists, one of raw ints and one of IDCount, with Goods
  /// and GoodsType as required ints at the end.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="Drawing")]
  public class Drawing : pb::IExtensible {
    #region Fields
    private int _ID;
    private readonly System.Collections.Generic.List<IDCount> _Forgetype = new System.Collections.Generic.List<IDCount>();
    private int _ShowOrder;
    private int _ShowOrNot;
    private string _Icon;
    /// <summary>
    /// Cost is a list of ints encoded as varints one element at a time, while CostCoin under tag 7
    /// holds nested IDCount records. The two lists are independent, and nothing here ties their
    /// lengths together.
    /// </summary>
    private readonly System.Collections.Generic.List<int> _Cost = new System.Collections.Generic.List<int>();
    private readonly System.Collections.Generic.List<IDCount> _CostCoin = new System.Collections.Generic.List<IDCount>();
    private int _Goods;
    private int _GoodsType;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, Name="Forgetype", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> Forgetype {
      get { return _Forgetype; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="ShowOrder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ShowOrder {
      get { return _ShowOrder; }
      set { _ShowOrder = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="ShowOrNot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ShowOrNot {
      get { return _ShowOrNot; }
      set { _ShowOrNot = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="Icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Icon {
      get { return _Icon; }
      set { _Icon = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, Name="Cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> Cost {
      get { return _Cost; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(7, Name="CostCoin", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> CostCoin {
      get { return _CostCoin; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name="Goods", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Goods {
      get { return _Goods; }
      set { _Goods = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name="GoodsType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GoodsType {
      get { return _GoodsType; }
      set { _GoodsType = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Pairs a required DropboxID with a repeated IDCount list, so an instance with no items still
  /// serializes its ID.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="Dropbox")]
  public class Dropbox : pb::IExtensible {
    #region Fields
    private int _DropboxID;
    private readonly System.Collections.Generic.List<IDCount> _Items = new System.Collections.Generic.List<IDCount>();
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="DropboxID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DropboxID {
      get { return _DropboxID; }
      set { _DropboxID = value; }
    }
    
    /// <summary>
    /// Being getter-only, this list cannot be swapped for another instance. Callers add or clear
    /// entries on the returned reference.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, Name="Items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> Items {
      get { return _Items; }
    }
    #endregion
    #region IExtensible
    /// <summary>
    /// Behaves as in the other classes. Each instance owns its own extension store, so unknown
    /// fields read into one object never leak into another.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  #endregion
  
}

#endregion Designer generated code
