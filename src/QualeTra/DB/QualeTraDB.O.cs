/*
 * Declares four protobuf-net contracts for office data: Office, OfficeBase with its nested
 * EnumKeys, OfficePrestigeLevel and OfficeType. Scalars are bound to fixed tags and marked
 * required, so they are written even at their default value. Repeated members are getter-only
 * lists created with the object and filled by the serializer. Office and OfficePrestigeLevel carry
 * lists of IDCount entries, while OfficeType carries lists of int. Each class keeps its own tag
 * numbering and its own extension holder, so tags may repeat across classes but must stay unique
 * and unchanged within one.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
namespace QualeTra.DB {
  
  #region Messages
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="Office")]
  public class Office : pb::IExtensible {
    #region Fields
    private int _ID;
    private int _OfficeID;
    private string _NameID;
    private string _Icon;
    private int _Type1;
    private int _Type2;
    private int _Level;
    private int _Prestige;
    /// <summary>
    /// The lists are readonly and initialised here, so they are never null. A reader fills them
    /// with Add, so deserialising into an instance that already holds entries appends to them
    /// instead of replacing them.
    /// </summary>
    private readonly System.Collections.Generic.List<IDCount> _Value = new System.Collections.Generic.List<IDCount>();
    private readonly System.Collections.Generic.List<IDCount> _Percent = new System.Collections.Generic.List<IDCount>();
    private readonly System.Collections.Generic.List<IDCount> _BasePercent = new System.Collections.Generic.List<IDCount>();
    private readonly System.Collections.Generic.List<IDCount> _Cost = new System.Collections.Generic.List<IDCount>();
    private readonly System.Collections.Generic.List<IDCount> _Cost2 = new System.Collections.Generic.List<IDCount>();
    private int _NeedPrestigeLv;
    private readonly System.Collections.Generic.List<IDCount> _TeamValue = new System.Collections.Generic.List<IDCount>();
    private readonly System.Collections.Generic.List<IDCount> _TeamPercent = new System.Collections.Generic.List<IDCount>();
    private readonly System.Collections.Generic.List<IDCount> _TeamBasePercent = new System.Collections.Generic.List<IDCount>();
    /// <summary>
    /// Created lazily, this holder keeps fields whose tags fall outside 1 to 17 so they survive a
    /// read and rewrite.
    /// </summary>
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    /// <summary>
    /// Required varint scalar, written even when zero; a negative value costs ten bytes on the
    /// wire.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="OfficeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int OfficeID {
      get { return _OfficeID; }
      set { _OfficeID = value; }
    }
    
    /// <summary>
    /// Length-delimited string at tag 3; its key byte is 0x1A, which is (3 &lt;&lt; 3) | 2.
    /// </summary>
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
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="Type1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Type1 {
      get { return _Type1; }
      set { _Type1 = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="Type2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Type2 {
      get { return _Type2; }
      set { _Type2 = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name="Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Level {
      get { return _Level; }
      set { _Level = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name="Prestige", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Prestige {
      get { return _Prestige; }
      set { _Prestige = value; }
    }
    
    /// <summary>
    /// Because IsRequired is not set, an empty list writes nothing. Each IDCount is written as its
    /// own tag 9 sub-message with key byte 0x4A, which is (9 &lt;&lt; 3) | 2, so a list of three
    /// produces three such records.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(9, Name="Value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> Value {
      get { return _Value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(10, Name="Percent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> Percent {
      get { return _Percent; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(11, Name="BasePercent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> BasePercent {
      get { return _BasePercent; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(12, Name="Cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> Cost {
      get { return _Cost; }
    }
    
    /// <summary>
    /// Cost2 sits at tag 13 next to Cost at tag 12; swapping the numbers would swap the lists read
    /// from existing data.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(13, Name="Cost2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> Cost2 {
      get { return _Cost2; }
    }
    
    /// <summary>
    /// Tags follow declaration order here, which places this required scalar at 14 between the list
    /// tags. The wire order is set by the tag numbers, not by where the property is declared.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = true, Name="NeedPrestigeLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int NeedPrestigeLv {
      get { return _NeedPrestigeLv; }
      set { _NeedPrestigeLv = value; }
    }
    
    /// <summary>
    /// The Team lists at tags 15 to 17 mirror Value, Percent and BasePercent at tags 9 to 11, but
    /// they are separate lists, so filling one leaves its counterpart unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(15, Name="TeamValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> TeamValue {
      get { return _TeamValue; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(16, Name="TeamPercent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> TeamPercent {
      get { return _TeamPercent; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(17, Name="TeamBasePercent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> TeamBasePercent {
      get { return _TeamBasePercent; }
    }
    #endregion
    #region IExtensible
    /// <summary>
    /// Explicit IExtensible member; passing false for createIfMissing returns the current holder,
    /// possibly null, without allocating one.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Key-value row with ID at tag 1 plus three required strings, Key, Value and Des, at tags 2 to
  /// 4.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="OfficeBase")]
  public class OfficeBase : pb::IExtensible {
    #region Fields
    private int _ID;
    private string _Key;
    private string _Value;
    private string _Des;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    /// <summary>
    /// Nested enum contract whose wire values equal the C# values 1 to 7, so changing a number
    /// changes what stored data means. The members are listed from 7 down to 1, which has no effect
    /// on their values.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="EnumKeys")]
    public enum EnumKeys {
      [global::ProtoBuf.ProtoEnumAttribute(Name="SKILL", Value=7)]
      SKILL = 7,
      [global::ProtoBuf.ProtoEnumAttribute(Name="REINS", Value=6)]
      REINS = 6,
      [global::ProtoBuf.ProtoEnumAttribute(Name="SMELT", Value=5)]
      SMELT = 5,
      [global::ProtoBuf.ProtoEnumAttribute(Name="SOUL", Value=4)]
      SOUL = 4,
      [global::ProtoBuf.ProtoEnumAttribute(Name="MONEY", Value=3)]
      MONEY = 3,
      [global::ProtoBuf.ProtoEnumAttribute(Name="GOLD", Value=2)]
      GOLD = 2,
      [global::ProtoBuf.ProtoEnumAttribute(Name="EXPENDITURE", Value=1)]
      EXPENDITURE = 1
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
    /// Value here is a single string, unlike the IDCount lists named Value in Office and
    /// OfficePrestigeLevel.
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
    /// <summary>
    /// Works the same way as the lazy extension lookup in Office, with its own holder per instance.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Level row with required Level and NeedPrestige at tags 1 and 2, then three IDCount lists at
  /// tags 3 to 5. These lists share their names with Office's tags 9 to 11 but not their tag
  /// numbers.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="OfficePrestigeLevel")]
  public class OfficePrestigeLevel : pb::IExtensible {
    #region Fields
    private int _Level;
    private int _NeedPrestige;
    /// <summary>
    /// Same readonly pattern as in Office: the lists are never null, and a read appends to them.
    /// </summary>
    private readonly System.Collections.Generic.List<IDCount> _Value = new System.Collections.Generic.List<IDCount>();
    private readonly System.Collections.Generic.List<IDCount> _Percent = new System.Collections.Generic.List<IDCount>();
    private readonly System.Collections.Generic.List<IDCount> _BasePercent = new System.Collections.Generic.List<IDCount>();
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Level {
      get { return _Level; }
      set { _Level = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="NeedPrestige", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int NeedPrestige {
      get { return _NeedPrestige; }
      set { _NeedPrestige = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, Name="Value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> Value {
      get { return _Value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, Name="Percent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> Percent {
      get { return _Percent; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, Name="BasePercent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> BasePercent {
      get { return _BasePercent; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Type row that pairs two numeric types with their name strings, plus two int lists at tags 6
  /// and 7.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="OfficeType")]
  public class OfficeType : pb::IExtensible {
    #region Fields
    private int _ID;
    private int _Type1;
    private string _Type1Name;
    private int _Type2;
    private string _Type2Name;
    /// <summary>
    /// IsPacked is not set, so each element is written as its own key and varint. The list [4, 5]
    /// under tag 6 becomes 30 04 30 05, where the key byte 0x30 is (6 &lt;&lt; 3) | 0.
    /// </summary>
    private readonly System.Collections.Generic.List<int> _HeroJob = new System.Collections.Generic.List<int>();
    /// <summary>
    /// Order and duplicates are kept as read; nothing here sorts or deduplicates the entries.
    /// </summary>
    private readonly System.Collections.Generic.List<int> _OfficeList = new System.Collections.Generic.List<int>();
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Type1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Type1 {
      get { return _Type1; }
      set { _Type1 = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="Type1Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Type1Name {
      get { return _Type1Name; }
      set { _Type1Name = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="Type2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Type2 {
      get { return _Type2; }
      set { _Type2 = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="Type2Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Type2Name {
      get { return _Type2Name; }
      set { _Type2Name = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, Name="HeroJob", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> HeroJob {
      get { return _HeroJob; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(7, Name="OfficeList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> OfficeList {
      get { return _OfficeList; }
    }
    #endregion
    #region IExtensible
    /// <summary>
    /// Lazy extension lookup for the OfficeType instance, the same as in the other classes.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  #endregion
  
}

#endregion Designer generated code
