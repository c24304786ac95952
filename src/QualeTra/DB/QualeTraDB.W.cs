/*
 * Holds protobuf-net contracts for table rows: Weather, several WorldBoss tables and
 * WorldBossRankReward, each a set of tagged properties with no logic of its own. A reader fills an
 * instance by matching each wire tag to a ProtoMember number. It appends repeated values into
 * getter-only lists, and it keeps any tag it doesn't know in that instance's extension object, so
 * a later write emits that tag again. Rows refer to one another only through integer columns such
 * as BossId, which appears in WorldBoss, WorldBossCity, WorldBossLevel and
 * WorldBossLevelRewardShow, and nothing here checks those links. Warnings 1591 (missing XML doc
 * comment) and 0612 (use of an Obsolete member) are switched off for the rest of the file.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
namespace QualeTra.DB {
  
  #region Messages
  /// <summary>
  /// Serializable permits .NET runtime serialization as well. The ProtoContract Name is the message
  /// name used for schema output, while the wire itself carries only the member tags, 1 to 5 here.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="Weather")]
  public class Weather : pb::IExtensible {
    #region Fields
    /// <summary>
    /// Backing fields start at zero. Tags 1, 2, 4 and 5 are IsRequired, so a zero is still written
    /// out rather than skipped as a default.
    /// </summary>
    private int _Month;
    private int _Ground;
    /// <summary>
    /// This list is created once and is readonly, and SpeWeather has no setter, so the reader adds
    /// into this very list. Deserializing into an instance that already holds rows appends to them.
    /// An empty list writes nothing and reads back as an empty list.
    /// </summary>
    private readonly System.Collections.Generic.List<IDCount> _SpeWeather = new System.Collections.Generic.List<IDCount>();
    private int _Rate;
    private int _Last;
    /// <summary>
    /// Holds wire fields whose tags this contract lacks. It stays null until the reader meets such
    /// a field or GetExtensionObject is called with createIfMissing true.
    /// </summary>
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    /// <summary>
    /// TwosComplement writes a plain varint: 0 to 127 take one byte, 300 takes two, and any
    /// negative value takes ten because it is sign-extended to 64 bits.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="Month", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Month {
      get { return _Month; }
      set { _Month = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Ground", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Ground {
      get { return _Ground; }
      set { _Ground = value; }
    }
    
    /// <summary>
    /// Each IDCount goes out as its own length-delimited submessage under tag 3. On read, the tag 3
    /// entries are gathered back into this list in wire order.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, Name="SpeWeather", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> SpeWeather {
      get { return _SpeWeather; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="Rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Rate {
      get { return _Rate; }
      set { _Rate = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="Last", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Last {
      get { return _Last; }
      set { _Last = value; }
    }
    #endregion
    #region IExtensible
    /// <summary>
    /// This is an explicit interface member, so it is reachable only through IExtensible.
    /// protobuf-net's Extensible helper creates the store on demand and keeps it in extensionObject
    /// by ref. That store is what lets unknown fields survive a read followed by a write, as the
    /// tests check for IDCount.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Tags run 1 to 18. Scalars and strings are IsRequired, while the six lists (tags 5, 6, 12, 13,
  /// 15 and 16) are optional repeated fields.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="WorldBoss")]
  public class WorldBoss : pb::IExtensible {
    #region Fields
    private int _BossId;
    /// <summary>
    /// String fields stay null until they are set or read.
    /// </summary>
    private string _Name;
    private int _MonsterID;
    private string _Icon;
    /// <summary>
    /// Neither int list sets IsPacked, so each element is written with its own tag 5 or tag 6 key:
    /// three ids cost three keys plus their varints.
    /// </summary>
    private readonly System.Collections.Generic.List<int> _BuffHeroList = new System.Collections.Generic.List<int>();
    private readonly System.Collections.Generic.List<int> _RandomBuffHeroList = new System.Collections.Generic.List<int>();
    private int _RandomNum;
    private string _BossInfo;
    private string _BossDes;
    private string _BossSkillDes;
    private string _BuffHeroDes;
    private readonly System.Collections.Generic.List<IDCount> _ChallengeAward = new System.Collections.Generic.List<IDCount>();
    private readonly System.Collections.Generic.List<IDCount> _KillAward = new System.Collections.Generic.List<IDCount>();
    private int _Zoom;
    private readonly System.Collections.Generic.List<int> _OpenSound = new System.Collections.Generic.List<int>();
    /// <summary>
    /// Nothing in this class keeps _OpenSound and _OpenSoundDelay the same length, so any pairing
    /// by index is up to the code that reads them.
    /// </summary>
    private readonly System.Collections.Generic.List<float> _OpenSoundDelay = new System.Collections.Generic.List<float>();
    private int _ClickSound;
    private float _ClickSoundDelay;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    /// <summary>
    /// Name= in each attribute is the schema name only, since the wire carries the number. Renaming
    /// a C# property keeps stored data readable, but changing a tag number or a member's type does
    /// not.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="BossId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BossId {
      get { return _BossId; }
      set { _BossId = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Name {
      get { return _Name; }
      set { _Name = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="MonsterID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MonsterID {
      get { return _MonsterID; }
      set { _MonsterID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="Icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Icon {
      get { return _Icon; }
      set { _Icon = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, Name="BuffHeroList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> BuffHeroList {
      get { return _BuffHeroList; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, Name="RandomBuffHeroList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> RandomBuffHeroList {
      get { return _RandomBuffHeroList; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name="RandomNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RandomNum {
      get { return _RandomNum; }
      set { _RandomNum = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name="BossInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string BossInfo {
      get { return _BossInfo; }
      set { _BossInfo = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name="BossDes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string BossDes {
      get { return _BossDes; }
      set { _BossDes = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name="BossSkillDes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string BossSkillDes {
      get { return _BossSkillDes; }
      set { _BossSkillDes = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name="BuffHeroDes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string BuffHeroDes {
      get { return _BuffHeroDes; }
      set { _BuffHeroDes = value; }
    }
    
    /// <summary>
    /// ChallengeAward and KillAward share the element type IDCount, so the reader sorts entries
    /// into the two lists only by tag, 12 or 13. Swapping the two numbers would swap the lists on
    /// data already stored.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(12, Name="ChallengeAward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> ChallengeAward {
      get { return _ChallengeAward; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(13, Name="KillAward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> KillAward {
      get { return _KillAward; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = true, Name="Zoom", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Zoom {
      get { return _Zoom; }
      set { _Zoom = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(15, Name="OpenSound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> OpenSound {
      get { return _OpenSound; }
    }
    
    /// <summary>
    /// FixedSize stores each float as four bytes of 32-bit wire type, with a key per element
    /// because the list isn't packed. Tag 16 gives key 16*8+5 = 133, which needs two varint bytes,
    /// so 0.5f costs six bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(16, Name="OpenSoundDelay", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public System.Collections.Generic.List<float> OpenSoundDelay {
      get { return _OpenSoundDelay; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = true, Name="ClickSound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClickSound {
      get { return _ClickSound; }
      set { _ClickSound = value; }
    }
    
    /// <summary>
    /// ClickSoundDelay is a single float written as fixed four bytes, under key 18*8+5 = 149, which
    /// takes two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = true, Name="ClickSoundDelay", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float ClickSoundDelay {
      get { return _ClickSoundDelay; }
      set { _ClickSoundDelay = value; }
    }
    #endregion
    #region IExtensible
    /// <summary>
    /// Works the same way as Weather's store; each WorldBoss instance keeps its own extension
    /// object.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// A keyed row: Key is a free string and Value an optional list, so one row can carry any number
  /// of integers, including none.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="WorldBossBase")]
  public class WorldBossBase : pb::IExtensible {
    #region Fields
    private int _ID;
    private string _Key;
    /// <summary>
    /// Reads back as an empty list rather than null when a row has no values, so callers can take
    /// Count without a null check.
    /// </summary>
    private readonly System.Collections.Generic.List<int> _Value = new System.Collections.Generic.List<int>();
    private string _Des;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    /// <summary>
    /// The nested enum has explicit values 1 to 19, in order with no gaps, and no member is 0, so
    /// default(EnumKeys) names no member. protobuf-net maps members by their ProtoEnum Value. As
    /// the tests show for ArenaBase.EnumKeys, a value with no member throws ProtoException on write
    /// and on read.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="EnumKeys")]
    public enum EnumKeys {
      /// <summary>
      /// The ProtoEnum Value is the number on the wire. Changing it while keeping the name makes
      /// numbers already stored decode to a different member, or to none.
      /// </summary>
      [global::ProtoBuf.ProtoEnumAttribute(Name="Range_low", Value=1)]
      Range_low = 1,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Range_high", Value=2)]
      Range_high = 2,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Diff_NormalValue", Value=3)]
      Diff_NormalValue = 3,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Diff_CritValue", Value=4)]
      Diff_CritValue = 4,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Diff_FirstValue", Value=5)]
      Diff_FirstValue = 5,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Diff_FirstCount", Value=6)]
      Diff_FirstCount = 6,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Diff_NormalKeep", Value=7)]
      Diff_NormalKeep = 7,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Diff_CritKeep", Value=8)]
      Diff_CritKeep = 8,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Diff_FirstKeep", Value=9)]
      Diff_FirstKeep = 9,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Diff_Resist", Value=10)]
      Diff_Resist = 10,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Diff_Hallo", Value=11)]
      Diff_Hallo = 11,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sweep_Value", Value=12)]
      Sweep_Value = 12,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sweep_Time", Value=13)]
      Sweep_Time = 13,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Lv_NormalValue", Value=14)]
      Lv_NormalValue = 14,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Lv_CritValue", Value=15)]
      Lv_CritValue = 15,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Lv_FirstValue", Value=16)]
      Lv_FirstValue = 16,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Lv_FirstCount", Value=17)]
      Lv_FirstCount = 17,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Lv_NormalKeep", Value=18)]
      Lv_NormalKeep = 18,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Lv_CritKeep", Value=19)]
      Lv_CritKeep = 19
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
    
    [global::ProtoBuf.ProtoMemberAttribute(3, Name="Value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> Value {
      get { return _Value; }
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
  /// Thirteen IsRequired scalar and string columns take tags 1 to 13, and the class has no lists.
  /// BossId at tag 2 is a plain integer, and nothing here checks that it matches any WorldBoss row.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="WorldBossCity")]
  public class WorldBossCity : pb::IExtensible {
    #region Fields
    private int _Id;
    private int _BossId;
    private int _BossLocation;
    private int _EffectLocation;
    private string _ActionName;
    private string _EffectName;
    private string _HitEffect;
    /// <summary>
    /// _StoneLastTime is the only float in this class and goes out as four fixed bytes.
    /// Sound2Delay, unlike WorldBoss.ClickSoundDelay, is an int, so it is written as a varint.
    /// </summary>
    private float _StoneLastTime;
    private int _EffectType;
    private int _StayTime;
    private int _Sound1;
    private int _Sound2;
    private int _Sound2Delay;
    /// <summary>
    /// This is a separate store per instance, so unknown tags read into one row are written back
    /// only with that row.
    /// </summary>
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id {
      get { return _Id; }
      set { _Id = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="BossId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BossId {
      get { return _BossId; }
      set { _BossId = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="BossLocation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BossLocation {
      get { return _BossLocation; }
      set { _BossLocation = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="EffectLocation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int EffectLocation {
      get { return _EffectLocation; }
      set { _EffectLocation = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="ActionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ActionName {
      get { return _ActionName; }
      set { _ActionName = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="EffectName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string EffectName {
      get { return _EffectName; }
      set { _EffectName = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name="HitEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string HitEffect {
      get { return _HitEffect; }
      set { _HitEffect = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name="StoneLastTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float StoneLastTime {
      get { return _StoneLastTime; }
      set { _StoneLastTime = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name="EffectType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int EffectType {
      get { return _EffectType; }
      set { _EffectType = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name="StayTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int StayTime {
      get { return _StayTime; }
      set { _StayTime = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name="Sound1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Sound1 {
      get { return _Sound1; }
      set { _Sound1 = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, Name="Sound2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Sound2 {
      get { return _Sound2; }
      set { _Sound2 = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = true, Name="Sound2Delay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Sound2Delay {
      get { return _Sound2Delay; }
      set { _Sound2Delay = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// FightId takes tag 4 here, which pushes ServerReward to tag 5. In WorldBossLevelRewardShow,
  /// ServerReward is tag 4, so bytes written by one of these two types are not interchangeable with
  /// the other's.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="WorldBossLevel")]
  public class WorldBossLevel : pb::IExtensible {
    #region Fields
    private int _Id;
    private int _BossId;
    private int _BossLevel;
    private int _FightId;
    /// <summary>
    /// Same rules as the other IDCount lists: appended on read, written as one submessage per
    /// element, and empty rather than null when absent.
    /// </summary>
    private readonly System.Collections.Generic.List<IDCount> _ServerReward = new System.Collections.Generic.List<IDCount>();
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id {
      get { return _Id; }
      set { _Id = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="BossId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BossId {
      get { return _BossId; }
      set { _BossId = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="BossLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BossLevel {
      get { return _BossLevel; }
      set { _BossLevel = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="FightId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int FightId {
      get { return _FightId; }
      set { _FightId = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, Name="ServerReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> ServerReward {
      get { return _ServerReward; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Id, BossId and BossLevel use the same tags and types as WorldBossLevel. Only ServerReward's
  /// tag differs, 4 here against 5 there.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="WorldBossLevelRewardShow")]
  public class WorldBossLevelRewardShow : pb::IExtensible {
    #region Fields
    private int _Id;
    private int _BossId;
    private int _BossLevel;
    private readonly System.Collections.Generic.List<IDCount> _ServerReward = new System.Collections.Generic.List<IDCount>();
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id {
      get { return _Id; }
      set { _Id = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="BossId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BossId {
      get { return _BossId; }
      set { _BossId = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="BossLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BossLevel {
      get { return _BossLevel; }
      set { _BossLevel = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, Name="ServerReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> ServerReward {
      get { return _ServerReward; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// Rank is a bare list of ints with no fixed length. Nothing here says how many entries a row
  /// holds or how they relate to Award, so any range test or pairing is left to the reader of the
  /// table.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="WorldBossRankReward")]
  public class WorldBossRankReward : pb::IExtensible {
    #region Fields
    private int _Id;
    /// <summary>
    /// Both lists are readonly with getter-only properties, so a fresh instance reads into empty
    /// lists, while reading into a reused instance appends to what is already there.
    /// </summary>
    private readonly System.Collections.Generic.List<int> _Rank = new System.Collections.Generic.List<int>();
    private readonly System.Collections.Generic.List<IDCount> _Award = new System.Collections.Generic.List<IDCount>();
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id {
      get { return _Id; }
      set { _Id = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, Name="Rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> Rank {
      get { return _Rank; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, Name="Award", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> Award {
      get { return _Award; }
    }
    #endregion
    #region IExtensible
    /// <summary>
    /// Same extension store pattern as the other contracts in this file: null until needed, created
    /// by reference through protobuf-net's helper.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  #endregion
  
}

#endregion Designer generated code
