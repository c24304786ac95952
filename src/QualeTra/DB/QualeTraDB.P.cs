#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
namespace QualeTra.DB {
  
  #region Messages
  /// <summary>
  /// Parameters holds one keyed row: a numeric ID, a string Key, a repeated list of ints and a
  /// description. Only the tag numbers on each property reach the wire, so renaming the class or a
  /// property leaves stored bytes readable, while changing a tag number does not.
  /// SerializableAttribute is separate from the protobuf contract and has no effect on the tags.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="Parameters")]
  public class Parameters : pb::IExtensible {
    #region Fields
    /// <summary>
    /// Backing fields start at their type defaults, 0 for ints and null for strings, and keep those
    /// values when the input carries no matching tag.
    /// </summary>
    private int _ID;
    private string _Key;
    /// <summary>
    /// The list is created once and marked readonly, so Value never returns null and protobuf-net
    /// adds decoded elements to this same instance. Deserializing into an object that already holds
    /// items therefore appends to them rather than replacing them.
    /// </summary>
    private readonly System.Collections.Generic.List<int> _Value = new System.Collections.Generic.List<int>();
    private string _Des;
    /// <summary>
    /// Holds data for tag numbers this class does not declare. It stays null until
    /// GetExtensionObject is called with createIfMissing set to true.
    /// </summary>
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    /// <summary>
    /// Nested under Parameters, so this EnumKeys is a separate type from PeakArenaBase.EnumKeys,
    /// PowerSet.EnumKeys and PromotionsBase.EnumKeys, even though all four share the name; refer to
    /// it as Parameters.EnumKeys. Each ProtoEnum Value equals the C# value, so the integer on the
    /// wire is the number the code sees.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="EnumKeys")]
    public enum EnumKeys {
      /// <summary>
      /// Numbering starts at 1, so the value 0 of an unassigned EnumKeys variable matches none of
      /// the named members. Values run without gaps from 1 to 57, and giving an existing member a
      /// new number changes what every stored number decodes to.
      /// </summary>
      [global::ProtoBuf.ProtoEnumAttribute(Name="Brave", Value=1)]
      Brave = 1,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Int", Value=2)]
      Int = 2,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Force", Value=3)]
      Force = 3,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Physique", Value=4)]
      Physique = 4,
      [global::ProtoBuf.ProtoEnumAttribute(Name="IQ", Value=5)]
      IQ = 5,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Stunt", Value=6)]
      Stunt = 6,
      [global::ProtoBuf.ProtoEnumAttribute(Name="LiDouPhysical", Value=7)]
      LiDouPhysical = 7,
      [global::ProtoBuf.ProtoEnumAttribute(Name="ZhanQiExp", Value=8)]
      ZhanQiExp = 8,
      [global::ProtoBuf.ProtoEnumAttribute(Name="BloodQiExp", Value=9)]
      BloodQiExp = 9,
      [global::ProtoBuf.ProtoEnumAttribute(Name="TacticsExp", Value=10)]
      TacticsExp = 10,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Base", Value=11)]
      Base = 11,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Engineers", Value=12)]
      Engineers = 12,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Monk", Value=13)]
      Monk = 13,
      [global::ProtoBuf.ProtoEnumAttribute(Name="KongZhouShi", Value=14)]
      KongZhouShi = 14,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Number", Value=15)]
      Number = 15,
      [global::ProtoBuf.ProtoEnumAttribute(Name="WeChat", Value=16)]
      WeChat = 16,
      [global::ProtoBuf.ProtoEnumAttribute(Name="GuanKa", Value=17)]
      GuanKa = 17,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Enhance", Value=18)]
      Enhance = 18,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Level", Value=19)]
      Level = 19,
      [global::ProtoBuf.ProtoEnumAttribute(Name="ZhanXunJieUse", Value=20)]
      ZhanXunJieUse = 20,
      [global::ProtoBuf.ProtoEnumAttribute(Name="TZU", Value=21)]
      TZU = 21,
      [global::ProtoBuf.ProtoEnumAttribute(Name="BFMS", Value=22)]
      BFMS = 22,
      [global::ProtoBuf.ProtoEnumAttribute(Name="GUZHENG", Value=23)]
      GUZHENG = 23,
      [global::ProtoBuf.ProtoEnumAttribute(Name="JIUSHU", Value=24)]
      JIUSHU = 24,
      [global::ProtoBuf.ProtoEnumAttribute(Name="SUNZI", Value=25)]
      SUNZI = 25,
      [global::ProtoBuf.ProtoEnumAttribute(Name="TPJH", Value=26)]
      TPJH = 26,
      [global::ProtoBuf.ProtoEnumAttribute(Name="WLJDJ", Value=27)]
      WLJDJ = 27,
      [global::ProtoBuf.ProtoEnumAttribute(Name="LENGRE", Value=28)]
      LENGRE = 28,
      [global::ProtoBuf.ProtoEnumAttribute(Name="LIECHANG", Value=29)]
      LIECHANG = 29,
      [global::ProtoBuf.ProtoEnumAttribute(Name="XUEREN", Value=30)]
      XUEREN = 30,
      [global::ProtoBuf.ProtoEnumAttribute(Name="WIND", Value=31)]
      WIND = 31,
      [global::ProtoBuf.ProtoEnumAttribute(Name="READY", Value=32)]
      READY = 32,
      [global::ProtoBuf.ProtoEnumAttribute(Name="FIRE", Value=33)]
      FIRE = 33,
      [global::ProtoBuf.ProtoEnumAttribute(Name="LAMPACES", Value=34)]
      LAMPACES = 34,
      [global::ProtoBuf.ProtoEnumAttribute(Name="SHIELD", Value=35)]
      SHIELD = 35,
      [global::ProtoBuf.ProtoEnumAttribute(Name="SLEEP", Value=36)]
      SLEEP = 36,
      [global::ProtoBuf.ProtoEnumAttribute(Name="CHAOFENG", Value=37)]
      CHAOFENG = 37,
      [global::ProtoBuf.ProtoEnumAttribute(Name="MOGU", Value=38)]
      MOGU = 38,
      [global::ProtoBuf.ProtoEnumAttribute(Name="ZHANGHUAHU", Value=39)]
      ZHANGHUAHU = 39,
      [global::ProtoBuf.ProtoEnumAttribute(Name="XIAOYAO", Value=40)]
      XIAOYAO = 40,
      [global::ProtoBuf.ProtoEnumAttribute(Name="GUIGU", Value=41)]
      GUIGU = 41,
      [global::ProtoBuf.ProtoEnumAttribute(Name="BAOYU", Value=42)]
      BAOYU = 42,
      [global::ProtoBuf.ProtoEnumAttribute(Name="IRL", Value=43)]
      IRL = 43,
      [global::ProtoBuf.ProtoEnumAttribute(Name="DAOYIN", Value=44)]
      DAOYIN = 44,
      [global::ProtoBuf.ProtoEnumAttribute(Name="LIANYI", Value=45)]
      LIANYI = 45,
      [global::ProtoBuf.ProtoEnumAttribute(Name="XIULIAN", Value=46)]
      XIULIAN = 46,
      [global::ProtoBuf.ProtoEnumAttribute(Name="NORMAL", Value=47)]
      NORMAL = 47,
      [global::ProtoBuf.ProtoEnumAttribute(Name="PLANT", Value=48)]
      PLANT = 48,
      [global::ProtoBuf.ProtoEnumAttribute(Name="LIGHTNINGLED", Value=49)]
      LIGHTNINGLED = 49,
      [global::ProtoBuf.ProtoEnumAttribute(Name="CLOUD", Value=50)]
      CLOUD = 50,
      [global::ProtoBuf.ProtoEnumAttribute(Name="WATER", Value=51)]
      WATER = 51,
      [global::ProtoBuf.ProtoEnumAttribute(Name="COLOUR", Value=52)]
      COLOUR = 52,
      [global::ProtoBuf.ProtoEnumAttribute(Name="DAY", Value=53)]
      DAY = 53,
      [global::ProtoBuf.ProtoEnumAttribute(Name="NIGHT", Value=54)]
      NIGHT = 54,
      [global::ProtoBuf.ProtoEnumAttribute(Name="THUNDER", Value=55)]
      THUNDER = 55,
      [global::ProtoBuf.ProtoEnumAttribute(Name="SCIENCE", Value=56)]
      SCIENCE = 56,
      /// <summary>
      /// CIVILIZATION is the last member. Adding a member needs both the C# value and a matching
      /// ProtoEnumAttribute Value; 58 is the next unused number.
      /// </summary>
      [global::ProtoBuf.ProtoEnumAttribute(Name="CIVILIZATION", Value=57)]
      CIVILIZATION = 57
    }
    
    /// <summary>
    /// Tag 1 with TwosComplement is a plain varint: 0 takes one byte and 300 takes two (0xAC 0x02).
    /// A negative int such as -1 is sign-extended to 64 bits and takes ten bytes. IsRequired = true
    /// makes protobuf-net write the field even when it holds 0, instead of leaving it out as a
    /// default.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    /// <summary>
    /// Strings use the Default data format, a length-prefixed UTF-8 block under wire type 2. The
    /// key byte for tag 2 is (2 &lt;&lt; 3) | 2 = 0x12, followed by the byte length and then the
    /// text.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Key {
      get { return _Key; }
      set { _Key = value; }
    }
    
    /// <summary>
    /// Value has no IsRequired and no IsPacked, so each element is written as its own tag-3 varint.
    /// The list [5, 7] becomes 0x18 0x05 0x18 0x07, and an empty list writes nothing. With no
    /// setter, callers change the contents through list methods instead of replacing the list.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, Name="Value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> Value {
      get { return _Value; }
    }
    
    /// <summary>
    /// Des uses tag 4, the highest tag here. A new property needs a tag number not already used in
    /// this class, or existing data would decode into the wrong field.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="Des", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Des {
      get { return _Des; }
      set { _Des = value; }
    }
    #endregion
    #region IExtensible
    /// <summary>
    /// Implemented explicitly, so it is reachable only through an IExtensible reference.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      // The private field is passed by ref so the helper can create and store the extension object
      // on first use with createIfMissing true, and hand back the same instance on later calls.
      // When createIfMissing is false and nothing has been stored, the result is null.
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Pay holds sixteen required scalar fields, a mix of ints and strings, with no lists. Tags 1 to
  /// 15 fit in a one-byte key, but tag 16 needs two, so NameID costs one extra key byte per row.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="Pay")]
  public class Pay : pb::IExtensible {
    #region Fields
    private int _ID;
    private string _Currency;
    private string _Paynull;
    private int _Type;
    private int _Part;
    private int _Gain;
    private int _FirstGain;
    private int _GiveGain;
    private int _BuyDay;
    private int _Return;
    private string _FirstMark;
    private string _MarkIcon;
    private string _ItemIcon;
    private int _VipExp;
    private string _ItemID;
    private string _NameID;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    /// <summary>
    /// Like every required int in this class, ID is written even when it is 0. A row with every int
    /// at 0 still emits one key and one value byte for each of those ten fields.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Currency {
      get { return _Currency; }
      set { _Currency = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="Paynull", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Paynull {
      get { return _Paynull; }
      set { _Paynull = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Type {
      get { return _Type; }
      set { _Type = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="Part", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Part {
      get { return _Part; }
      set { _Part = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="Gain", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Gain {
      get { return _Gain; }
      set { _Gain = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name="FirstGain", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int FirstGain {
      get { return _FirstGain; }
      set { _FirstGain = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name="GiveGain", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GiveGain {
      get { return _GiveGain; }
      set { _GiveGain = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name="BuyDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BuyDay {
      get { return _BuyDay; }
      set { _BuyDay = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name="Return", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Return {
      get { return _Return; }
      set { _Return = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name="FirstMark", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string FirstMark {
      get { return _FirstMark; }
      set { _FirstMark = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, Name="MarkIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string MarkIcon {
      get { return _MarkIcon; }
      set { _MarkIcon = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = true, Name="ItemIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ItemIcon {
      get { return _ItemIcon; }
      set { _ItemIcon = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = true, Name="VipExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int VipExp {
      get { return _VipExp; }
      set { _VipExp = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = true, Name="ItemID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ItemID {
      get { return _ItemID; }
      set { _ItemID = value; }
    }
    
    /// <summary>
    /// Tag 16 is the first tag whose key needs two varint bytes: (16 &lt;&lt; 3) | 2 = 130, written
    /// as 0x82 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = true, Name="NameID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string NameID {
      get { return _NameID; }
      set { _NameID = value; }
    }
    #endregion
    #region IExtensible
    /// <summary>
    /// Same extension pattern as Parameters. The field is per instance, so unknown data read into
    /// one Pay object is not shared with any other.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// PeakArena places thirteen required scalars at tags 1 to 13, followed by four repeated fields
  /// at tags 14 to 17 that carry no IsRequired flag. Tag numbers, not field order, decide which
  /// property a decoded value lands in.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="PeakArena")]
  public class PeakArena : pb::IExtensible {
    #region Fields
    private int _ID;
    private int _Formattype;
    private string _Name;
    private int _Divisiontype;
    private string _Name1;
    private int _CorrespondingDivision;
    private int _UpgradeArenaID;
    private int _Awardnumber;
    private int _MaximumSelection;
    private int _Capacity;
    private int _UpgradeNum;
    private int _OutNum;
    private int _Rewardmode;
    /// <summary>
    /// OpenTime, WinRewards and LoseRewards hold IDCount elements in the Default data format, with
    /// each element written separately under its own tag. All four lists are created here, so they
    /// are empty rather than null on a new or freshly read object.
    /// </summary>
    private readonly System.Collections.Generic.List<IDCount> _OpenTime = new System.Collections.Generic.List<IDCount>();
    /// <summary>
    /// OpenDate sits at tag 15, so its key still fits in one byte ((15 &lt;&lt; 3) | 0 = 120),
    /// while its neighbours at tags 16 and 17 need two.
    /// </summary>
    private readonly System.Collections.Generic.List<int> _OpenDate = new System.Collections.Generic.List<int>();
    private readonly System.Collections.Generic.List<IDCount> _WinRewards = new System.Collections.Generic.List<IDCount>();
    private readonly System.Collections.Generic.List<IDCount> _LoseRewards = new System.Collections.Generic.List<IDCount>();
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Formattype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Formattype {
      get { return _Formattype; }
      set { _Formattype = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Name {
      get { return _Name; }
      set { _Name = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="Divisiontype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Divisiontype {
      get { return _Divisiontype; }
      set { _Divisiontype = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="Name1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Name1 {
      get { return _Name1; }
      set { _Name1 = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="CorrespondingDivision", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CorrespondingDivision {
      get { return _CorrespondingDivision; }
      set { _CorrespondingDivision = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name="UpgradeArenaID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UpgradeArenaID {
      get { return _UpgradeArenaID; }
      set { _UpgradeArenaID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name="Awardnumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Awardnumber {
      get { return _Awardnumber; }
      set { _Awardnumber = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name="MaximumSelection", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MaximumSelection {
      get { return _MaximumSelection; }
      set { _MaximumSelection = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name="Capacity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Capacity {
      get { return _Capacity; }
      set { _Capacity = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name="UpgradeNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UpgradeNum {
      get { return _UpgradeNum; }
      set { _UpgradeNum = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, Name="OutNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int OutNum {
      get { return _OutNum; }
      set { _OutNum = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = true, Name="Rewardmode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Rewardmode {
      get { return _Rewardmode; }
      set { _Rewardmode = value; }
    }
    
    /// <summary>
    /// A repeated field with no elements writes no bytes. After a read, an empty OpenTime and an
    /// absent one look the same.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(14, Name="OpenTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> OpenTime {
      get { return _OpenTime; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(15, Name="OpenDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> OpenDate {
      get { return _OpenDate; }
    }
    
    /// <summary>
    /// WinRewards and LoseRewards are independent lists at tags 16 and 17, so a row may fill one,
    /// both or neither. Each element adds a two-byte key on top of its own encoded size.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(16, Name="WinRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> WinRewards {
      get { return _WinRewards; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(17, Name="LoseRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> LoseRewards {
      get { return _LoseRewards; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// PeakArenaAddTimesCost pairs two required ints. A row with both values at 0 still writes both
  /// fields as 0x08 0x00 0x10 0x00, four bytes in all.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="PeakArenaAddTimesCost")]
  public class PeakArenaAddTimesCost : pb::IExtensible {
    #region Fields
    private int _PeakArenaAddTimes;
    private int _CoinCost;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="PeakArenaAddTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PeakArenaAddTimes {
      get { return _PeakArenaAddTimes; }
      set { _PeakArenaAddTimes = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="CoinCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CoinCost {
      get { return _CoinCost; }
      set { _CoinCost = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// PeakArenaBase uses the same four tags as Parameters, but here Value is a single required
  /// string rather than a repeated int list. The same tag 3 therefore carries a length-prefixed
  /// block in this type and varints in Parameters.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="PeakArenaBase")]
  public class PeakArenaBase : pb::IExtensible {
    #region Fields
    private int _ID;
    private string _Key;
    private string _Value;
    private string _Des;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    /// <summary>
    /// This nested EnumKeys has 39 members numbered 1 to 39 without gaps. It is distinct from the
    /// other EnumKeys types in this namespace, and its numbers mean nothing to them.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="EnumKeys")]
    public enum EnumKeys {
      [global::ProtoBuf.ProtoEnumAttribute(Name="Duplication", Value=1)]
      Duplication = 1,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Partner", Value=2)]
      Partner = 2,
      [global::ProtoBuf.ProtoEnumAttribute(Name="NormalJob", Value=3)]
      NormalJob = 3,
      [global::ProtoBuf.ProtoEnumAttribute(Name="PreciousJob", Value=4)]
      PreciousJob = 4,
      [global::ProtoBuf.ProtoEnumAttribute(Name="UserInfo", Value=5)]
      UserInfo = 5,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Cupper", Value=6)]
      Cupper = 6,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Title", Value=7)]
      Title = 7,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Prestige", Value=8)]
      Prestige = 8,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Strength", Value=9)]
      Strength = 9,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Action", Value=10)]
      Action = 10,
      [global::ProtoBuf.ProtoEnumAttribute(Name="RecoverActionCD", Value=11)]
      RecoverActionCD = 11,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HeroEquip", Value=12)]
      HeroEquip = 12,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HeroSkill", Value=13)]
      HeroSkill = 13,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HeroFate", Value=14)]
      HeroFate = 14,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Item", Value=15)]
      Item = 15,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Equip", Value=16)]
      Equip = 16,
      [global::ProtoBuf.ProtoEnumAttribute(Name="LearnSkill", Value=17)]
      LearnSkill = 17,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Body", Value=18)]
      Body = 18,
      [global::ProtoBuf.ProtoEnumAttribute(Name="DailyTasks", Value=19)]
      DailyTasks = 19,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Activity", Value=20)]
      Activity = 20,
      [global::ProtoBuf.ProtoEnumAttribute(Name="BaseProp", Value=21)]
      BaseProp = 21,
      [global::ProtoBuf.ProtoEnumAttribute(Name="TopProp", Value=22)]
      TopProp = 22,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Shop", Value=23)]
      Shop = 23,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Lottery", Value=24)]
      Lottery = 24,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Troop", Value=25)]
      Troop = 25,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Board", Value=26)]
      Board = 26,
      [global::ProtoBuf.ProtoEnumAttribute(Name="BoardHero", Value=27)]
      BoardHero = 27,
      [global::ProtoBuf.ProtoEnumAttribute(Name="OpenSystem", Value=28)]
      OpenSystem = 28,
      [global::ProtoBuf.ProtoEnumAttribute(Name="NewHandStep", Value=29)]
      NewHandStep = 29,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Plot", Value=30)]
      Plot = 30,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Achievement", Value=31)]
      Achievement = 31,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HideWeaponID", Value=32)]
      HideWeaponID = 32,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HideWing", Value=33)]
      HideWing = 33,
      [global::ProtoBuf.ProtoEnumAttribute(Name="AutoSkill", Value=34)]
      AutoSkill = 34,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Expedition", Value=35)]
      Expedition = 35,
      [global::ProtoBuf.ProtoEnumAttribute(Name="SystemSet", Value=36)]
      SystemSet = 36,
      [global::ProtoBuf.ProtoEnumAttribute(Name="WeaponCamp", Value=37)]
      WeaponCamp = 37,
      [global::ProtoBuf.ProtoEnumAttribute(Name="MergeFight", Value=38)]
      MergeFight = 38,
      [global::ProtoBuf.ProtoEnumAttribute(Name="OtherPlayerList", Value=39)]
      OtherPlayerList = 39
    }
    
    /// <summary>
    /// Required like the other scalars here, so ID 0 is still written as the two bytes 0x08 0x00.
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
  /// PeakArenaFormat interleaves required ints with two repeated lists at tags 3 and 4. Moving the
  /// declarations around changes nothing on the wire as long as each tag number stays the same.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="PeakArenaFormat")]
  public class PeakArenaFormat : pb::IExtensible {
    #region Fields
    private int _Formattype;
    private int _MatchHeroNum;
    /// <summary>
    /// Each CannotForm element is a separate tag-3 varint. A List&lt;int&gt; keeps duplicates, so a
    /// value that appears twice in the input appears twice after reading, in input order.
    /// </summary>
    private readonly System.Collections.Generic.List<int> _CannotForm = new System.Collections.Generic.List<int>();
    /// <summary>
    /// JoinJob holds IDCount elements under tag 4, each written as its own entry. The readonly list
    /// is filled in place by the deserializer.
    /// </summary>
    private readonly System.Collections.Generic.List<IDCount> _JoinJob = new System.Collections.Generic.List<IDCount>();
    private int _GameTimes;
    private int _WinTimes;
    private int _MatchRole;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="Formattype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Formattype {
      get { return _Formattype; }
      set { _Formattype = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="MatchHeroNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MatchHeroNum {
      get { return _MatchHeroNum; }
      set { _MatchHeroNum = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, Name="CannotForm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> CannotForm {
      get { return _CannotForm; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, Name="JoinJob", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> JoinJob {
      get { return _JoinJob; }
    }
    
    /// <summary>
    /// GameTimes and WinTimes are independent ints. No property setter relates them or checks their
    /// range, so the object stores whatever values it is given.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="GameTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GameTimes {
      get { return _GameTimes; }
      set { _GameTimes = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="WinTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int WinTimes {
      get { return _WinTimes; }
      set { _WinTimes = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name="MatchRole", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MatchRole {
      get { return _MatchRole; }
      set { _MatchRole = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// PeakArenaMatch keeps three required ints and a repeated int list, Hide, at tag 4. Hide may be
  /// empty, in which case only tags 1 to 3 are written.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="PeakArenaMatch")]
  public class PeakArenaMatch : pb::IExtensible {
    #region Fields
    private int _ID;
    private int _Divisiontype;
    private int _Rank;
    private readonly System.Collections.Generic.List<int> _Hide = new System.Collections.Generic.List<int>();
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Divisiontype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Divisiontype {
      get { return _Divisiontype; }
      set { _Divisiontype = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="Rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Rank {
      get { return _Rank; }
      set { _Rank = value; }
    }
    
    /// <summary>
    /// Not packed, so three elements cost three key bytes plus their varints. The list [1, 2, 3] is
    /// written as 0x20 0x01 0x20 0x02 0x20 0x03, because (4 &lt;&lt; 3) | 0 = 0x20.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, Name="Hide", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> Hide {
      get { return _Hide; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// PeakArenaReward has seven required ints at tags 1 to 7 and no lists. Every row therefore
  /// writes all seven keys, whatever their values.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="PeakArenaReward")]
  public class PeakArenaReward : pb::IExtensible {
    #region Fields
    private int _ID;
    private int _RewardsType;
    private int _Rank;
    private int _GetCoin;
    private int _GetNum;
    private int _GetTime;
    private int _RewardPerHour;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="RewardsType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RewardsType {
      get { return _RewardsType; }
      set { _RewardsType = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="Rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Rank {
      get { return _Rank; }
      set { _Rank = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="GetCoin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GetCoin {
      get { return _GetCoin; }
      set { _GetCoin = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="GetNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GetNum {
      get { return _GetNum; }
      set { _GetNum = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="GetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GetTime {
      get { return _GetTime; }
      set { _GetTime = value; }
    }
    
    /// <summary>
    /// An int holds values up to 2,147,483,647. Values at or above 2^28 take five varint bytes, and
    /// negative values take ten.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name="RewardPerHour", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RewardPerHour {
      get { return _RewardPerHour; }
      set { _RewardPerHour = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Plot pairs a required PlotID with a repeated list of ints. The list shares its name with
  /// PlotRole's PlotRoleID field, but protobuf-net matches fields only by tag within each type, so
  /// the shared name creates no link in the bytes.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="Plot")]
  public class Plot : pb::IExtensible {
    #region Fields
    private int _PlotID;
    private readonly System.Collections.Generic.List<int> _PlotRoleID = new System.Collections.Generic.List<int>();
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="PlotID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PlotID {
      get { return _PlotID; }
      set { _PlotID = value; }
    }
    
    /// <summary>
    /// Tag 2 carrying varints has the key byte (2 &lt;&lt; 3) | 0 = 0x10, which is written once per
    /// element.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, Name="PlotRoleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> PlotRoleID {
      get { return _PlotRoleID; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// PlotRole has three required fields: an int at tag 1 and two strings at tags 2 and 3.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="PlotRole")]
  public class PlotRole : pb::IExtensible {
    #region Fields
    private int _PlotRoleID;
    private string _NameID;
    private string _Model;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="PlotRoleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PlotRoleID {
      get { return _PlotRoleID; }
      set { _PlotRoleID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="NameID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string NameID {
      get { return _NameID; }
      set { _NameID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="Model", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Model {
      get { return _Model; }
      set { _Model = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// PowerSet keeps a repeated int list, Type, at tag 2 between the required scalars. Type has no
  /// setter, unlike the other properties, so it can only be filled in place.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="PowerSet")]
  public class PowerSet : pb::IExtensible {
    #region Fields
    private int _ID;
    private readonly System.Collections.Generic.List<int> _Type = new System.Collections.Generic.List<int>();
    private string _Key;
    private int _DefaultSwitch;
    private string _Language;
    private string _Des;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    /// <summary>
    /// This nested EnumKeys has six members numbered 1 to 6. As a separate type from the other
    /// EnumKeys declarations, it can reuse the same numbers with different meanings.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="EnumKeys")]
    public enum EnumKeys {
      [global::ProtoBuf.ProtoEnumAttribute(Name="AddAttack", Value=1)]
      AddAttack = 1,
      [global::ProtoBuf.ProtoEnumAttribute(Name="AttackMultiplier", Value=2)]
      AttackMultiplier = 2,
      [global::ProtoBuf.ProtoEnumAttribute(Name="AddDefense", Value=3)]
      AddDefense = 3,
      [global::ProtoBuf.ProtoEnumAttribute(Name="DefenseMultiplier", Value=4)]
      DefenseMultiplier = 4,
      [global::ProtoBuf.ProtoEnumAttribute(Name="AddForces", Value=5)]
      AddForces = 5,
      [global::ProtoBuf.ProtoEnumAttribute(Name="ForcesMultiplier", Value=6)]
      ForcesMultiplier = 6
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, Name="Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> Type {
      get { return _Type; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="Key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Key {
      get { return _Key; }
      set { _Key = value; }
    }
    
    /// <summary>
    /// DefaultSwitch is a plain int with no range check, so any value from int.MinValue to
    /// int.MaxValue is stored and written as given.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="DefaultSwitch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DefaultSwitch {
      get { return _DefaultSwitch; }
      set { _DefaultSwitch = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="Language", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Language {
      get { return _Language; }
      set { _Language = value; }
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
  /// PrologueSubtitle combines one int, two strings and three floats. The floats use FixedSize, so
  /// each one always costs five bytes: a one-byte key and four value bytes.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="PrologueSubtitle")]
  public class PrologueSubtitle : pb::IExtensible {
    #region Fields
    private int _ID;
    private string _Language;
    private float _Continue;
    private float _Interval;
    private float _SoundID;
    private string _Des;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Language", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Language {
      get { return _Language; }
      set { _Language = value; }
    }
    
    /// <summary>
    /// FixedSize for a float means wire type 5 with four little-endian bytes. 1.5f at tag 3 is
    /// written as key 0x1D ((3 &lt;&lt; 3) | 5 = 29) followed by 00 00 C0 3F.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="Continue", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float Continue {
      get { return _Continue; }
      set { _Continue = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="Interval", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float Interval {
      get { return _Interval; }
      set { _Interval = value; }
    }
    
    /// <summary>
    /// Held as a float, SoundID represents every whole number only up to 16,777,216. Above that,
    /// 16,777,217 is stored as 16,777,216.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="SoundID", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float SoundID {
      get { return _SoundID; }
      set { _SoundID = value; }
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
  /// PromotionsBase has the same four-field shape as PeakArenaBase, with ID, Key, Value and Des at
  /// tags 1 to 4 and Value as a required string.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="PromotionsBase")]
  public class PromotionsBase : pb::IExtensible {
    #region Fields
    private int _ID;
    private string _Key;
    private string _Value;
    private string _Des;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    /// <summary>
    /// Seven members numbered 1 to 7 without gaps. Like the other nested EnumKeys types, they start
    /// at 1, so the value 0 names no member.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="EnumKeys")]
    public enum EnumKeys {
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sk1", Value=1)]
      Sk1 = 1,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sk2", Value=2)]
      Sk2 = 2,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sk3", Value=3)]
      Sk3 = 3,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sk4", Value=4)]
      Sk4 = 4,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sk5", Value=5)]
      Sk5 = 5,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sk6", Value=6)]
      Sk6 = 6,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sk7", Value=7)]
      Sk7 = 7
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
  /// PropTransformation pairs two required ints at tags 1 and 2. A row is always four bytes or
  /// more, because both keys are written even for 0 values.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="PropTransformation")]
  public class PropTransformation : pb::IExtensible {
    #region Fields
    private int _Level;
    private int _Transformation;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Level {
      get { return _Level; }
      set { _Level = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Transformation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Transformation {
      get { return _Transformation; }
      set { _Transformation = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// PushMessages keys its rows by MessagesID at tag 1 rather than a property named ID. Tag 1 is
  /// what appears on the wire, so the property name is free to differ.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="PushMessages")]
  public class PushMessages : pb::IExtensible {
    #region Fields
    private int _MessagesID;
    private string _Key;
    private string _MessagesDes;
    private int _Time;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="MessagesID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MessagesID {
      get { return _MessagesID; }
      set { _MessagesID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Key {
      get { return _Key; }
      set { _Key = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="MessagesDes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string MessagesDes {
      get { return _MessagesDes; }
      set { _MessagesDes = value; }
    }
    
    /// <summary>
    /// Time is a required int varint. Small positive values take one or two bytes, while a negative
    /// value is sign-extended and takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="Time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Time {
      get { return _Time; }
      set { _Time = value; }
    }
    #endregion
    #region IExtensible
    /// <summary>
    /// Same extension pattern as the other classes. Data under tags 5 and above in a PushMessages
    /// payload is kept here and written back out on the next serialization.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  #endregion
  
}

#endregion Designer generated code
