#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
namespace QualeTra.DB {
  
  #region Messages
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="Gem")]
  public class Gem : pb::IExtensible {
    #region Fields
    private int _ID;
    private int _Level;
    private int _PropID;
    private readonly System.Collections.Generic.List<IDCount> _PropValue = new System.Collections.Generic.List<IDCount>();
    private string _Des;
    private readonly System.Collections.Generic.List<string> _Effect = new System.Collections.Generic.List<string>();
    private int _H;
    private int _S;
    private readonly System.Collections.Generic.List<int> _UseJob = new System.Collections.Generic.List<int>();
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
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="PropID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PropID {
      get { return _PropID; }
      set { _PropID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, Name="PropValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> PropValue {
      get { return _PropValue; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="Des", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Des {
      get { return _Des; }
      set { _Des = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, Name="Effect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<string> Effect {
      get { return _Effect; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name="H", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int H {
      get { return _H; }
      set { _H = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name="S", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int S {
      get { return _S; }
      set { _S = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(9, Name="UseJob", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> UseJob {
      get { return _UseJob; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="GemCellType")]
  public class GemCellType : pb::IExtensible {
    #region Fields
    private int _CellId;
    private string _UIType;
    private readonly System.Collections.Generic.List<int> _AvailableGem = new System.Collections.Generic.List<int>();
    private string _Tips;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="CellId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CellId {
      get { return _CellId; }
      set { _CellId = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="UIType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string UIType {
      get { return _UIType; }
      set { _UIType = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, Name="AvailableGem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> AvailableGem {
      get { return _AvailableGem; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="Tips", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Tips {
      get { return _Tips; }
      set { _Tips = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="Growing")]
  public class Growing : pb::IExtensible {
    #region Fields
    private int _ID;
    private int _Prob;
    private int _Weight;
    private int _Plus;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Prob", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Prob {
      get { return _Prob; }
      set { _Prob = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="Weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Weight {
      get { return _Weight; }
      set { _Weight = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="Plus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Plus {
      get { return _Plus; }
      set { _Plus = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="GuideStep")]
  public class GuideStep : pb::IExtensible {
    #region Fields
    private int _ID;
    private string _Key;
    private readonly System.Collections.Generic.List<int> _SubStep = new System.Collections.Generic.List<int>();
    private int _Force;
    private int _OpenLV;
    private string _Des;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoContractAttribute(Name="EnumKeys")]
    public enum EnumKeys {
      [global::ProtoBuf.ProtoEnumAttribute(Name="Create", Value=101101)]
      Create = 101101,
      [global::ProtoBuf.ProtoEnumAttribute(Name="SetConfigMethod", Value=101102)]
      SetConfigMethod = 101102,
      [global::ProtoBuf.ProtoEnumAttribute(Name="IsRead", Value=101103)]
      IsRead = 101103,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Init", Value=101104)]
      Init = 101104,
      [global::ProtoBuf.ProtoEnumAttribute(Name="StepBegin", Value=101105)]
      StepBegin = 101105,
      [global::ProtoBuf.ProtoEnumAttribute(Name="StepEnd", Value=101106)]
      StepEnd = 101106,
      [global::ProtoBuf.ProtoEnumAttribute(Name="BtnTouch", Value=101107)]
      BtnTouch = 101107,
      [global::ProtoBuf.ProtoEnumAttribute(Name="FinishStep", Value=101108)]
      FinishStep = 101108,
      [global::ProtoBuf.ProtoEnumAttribute(Name="ChangeSubStep", Value=101109)]
      ChangeSubStep = 101109,
      [global::ProtoBuf.ProtoEnumAttribute(Name="SetTalkInfo", Value=101110)]
      SetTalkInfo = 101110,
      [global::ProtoBuf.ProtoEnumAttribute(Name="TalkContinue", Value=101111)]
      TalkContinue = 101111,
      [global::ProtoBuf.ProtoEnumAttribute(Name="TalkSkip", Value=101112)]
      TalkSkip = 101112,
      [global::ProtoBuf.ProtoEnumAttribute(Name="TalkNext", Value=101113)]
      TalkNext = 101113,
      [global::ProtoBuf.ProtoEnumAttribute(Name="ShowTalkWords", Value=101114)]
      ShowTalkWords = 101114,
      [global::ProtoBuf.ProtoEnumAttribute(Name="ClickDebug", Value=101115)]
      ClickDebug = 101115,
      [global::ProtoBuf.ProtoEnumAttribute(Name="ClickDebugEnd", Value=101116)]
      ClickDebugEnd = 101116,
      [global::ProtoBuf.ProtoEnumAttribute(Name="SetPanelGuidePage", Value=101117)]
      SetPanelGuidePage = 101117,
      [global::ProtoBuf.ProtoEnumAttribute(Name="ChangeGuideType", Value=101118)]
      ChangeGuideType = 101118,
      [global::ProtoBuf.ProtoEnumAttribute(Name="LongPressPage", Value=101119)]
      LongPressPage = 101119,
      [global::ProtoBuf.ProtoEnumAttribute(Name="DisableTalkEx", Value=101120)]
      DisableTalkEx = 101120,
      [global::ProtoBuf.ProtoEnumAttribute(Name="ShowUIOther", Value=101121)]
      ShowUIOther = 101121,
      [global::ProtoBuf.ProtoEnumAttribute(Name="OpenUIByUIID", Value=101122)]
      OpenUIByUIID = 101122,
      [global::ProtoBuf.ProtoEnumAttribute(Name="ListLocate", Value=101123)]
      ListLocate = 101123,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HideGuideUI", Value=101124)]
      HideGuideUI = 101124,
      [global::ProtoBuf.ProtoEnumAttribute(Name="CheckUIOperaVaild", Value=101125)]
      CheckUIOperaVaild = 101125,
      [global::ProtoBuf.ProtoEnumAttribute(Name="CheckStateMachine", Value=101126)]
      CheckStateMachine = 101126,
      [global::ProtoBuf.ProtoEnumAttribute(Name="CheckRedTip", Value=101127)]
      CheckRedTip = 101127,
      [global::ProtoBuf.ProtoEnumAttribute(Name="CheckUIOpen", Value=101128)]
      CheckUIOpen = 101128,
      [global::ProtoBuf.ProtoEnumAttribute(Name="CheckUIHide", Value=101129)]
      CheckUIHide = 101129,
      [global::ProtoBuf.ProtoEnumAttribute(Name="CheckTimerUp", Value=101130)]
      CheckTimerUp = 101130,
      [global::ProtoBuf.ProtoEnumAttribute(Name="ExcuteMethod", Value=101131)]
      ExcuteMethod = 101131,
      [global::ProtoBuf.ProtoEnumAttribute(Name="CheckResource", Value=101132)]
      CheckResource = 101132,
      [global::ProtoBuf.ProtoEnumAttribute(Name="CheckVar", Value=101133)]
      CheckVar = 101133,
      [global::ProtoBuf.ProtoEnumAttribute(Name="CheckPosArrive", Value=101134)]
      CheckPosArrive = 101134,
      [global::ProtoBuf.ProtoEnumAttribute(Name="CheckIDTrigger", Value=101135)]
      CheckIDTrigger = 101135,
      [global::ProtoBuf.ProtoEnumAttribute(Name="CheckTask", Value=101136)]
      CheckTask = 101136,
      [global::ProtoBuf.ProtoEnumAttribute(Name="PlaySoundByID", Value=101137)]
      PlaySoundByID = 101137,
      [global::ProtoBuf.ProtoEnumAttribute(Name="PlaySoundEffectByID", Value=101138)]
      PlaySoundEffectByID = 101138,
      [global::ProtoBuf.ProtoEnumAttribute(Name="FacingAnim", Value=101139)]
      FacingAnim = 101139,
      [global::ProtoBuf.ProtoEnumAttribute(Name="DelayBegin", Value=101140)]
      DelayBegin = 101140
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
    
    [global::ProtoBuf.ProtoMemberAttribute(3, Name="SubStep", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> SubStep {
      get { return _SubStep; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="Force", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Force {
      get { return _Force; }
      set { _Force = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="OpenLV", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int OpenLV {
      get { return _OpenLV; }
      set { _OpenLV = value; }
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
  
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="GuideSubStep")]
  public class GuideSubStep : pb::IExtensible {
    #region Fields
    private int _ID;
    private string _Key;
    private int _Force;
    private int _ShowBG;
    private int _Remember;
    private int _OpenLV;
    private int _SceneORMenu;
    private readonly System.Collections.Generic.List<string> _Tips = new System.Collections.Generic.List<string>();
    private string _HandPosAndSize;
    private int _HandAnchor;
    private string _TipsPos;
    private int _Sound;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoContractAttribute(Name="EnumKeys")]
    public enum EnumKeys {
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_10_10_GUI", Value=1)]
      Sei0_10_10_GUI = 1,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_10_10_GD00", Value=2)]
      Sei0_10_10_GD00 = 2,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_10_10_GA00", Value=3)]
      Sei0_10_10_GA00 = 3,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_10_10_GKO0", Value=4)]
      Sei0_10_10_GKO0 = 4,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_10_20_GUI", Value=11)]
      Sei0_10_20_GUI = 11,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_10_20_GD00", Value=12)]
      Sei0_10_20_GD00 = 12,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_10_20_GA00", Value=13)]
      Sei0_10_20_GA00 = 13,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_10_20_GKO0", Value=14)]
      Sei0_10_20_GKO0 = 14,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_10_20_GSD00", Value=15)]
      Sei0_10_20_GSD00 = 15,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_10_20_GSR0", Value=16)]
      Sei0_10_20_GSR0 = 16,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_10_20_GCD00", Value=17)]
      Sei0_10_20_GCD00 = 17,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_10_20_GSK0", Value=18)]
      Sei0_10_20_GSK0 = 18,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_10_30_GUI", Value=21)]
      Sei0_10_30_GUI = 21,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_10_30_GD00", Value=22)]
      Sei0_10_30_GD00 = 22,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_10_30_GA00", Value=23)]
      Sei0_10_30_GA00 = 23,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_10_30_GKO0", Value=24)]
      Sei0_10_30_GKO0 = 24,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_10_40_GUI", Value=31)]
      Sei0_10_40_GUI = 31,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_10_40_GD00", Value=32)]
      Sei0_10_40_GD00 = 32,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_10_40_GA00", Value=33)]
      Sei0_10_40_GA00 = 33,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_10_40_GKO0", Value=34)]
      Sei0_10_40_GKO0 = 34,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_10_40_GSD00", Value=35)]
      Sei0_10_40_GSD00 = 35,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_10_40_GSR0", Value=36)]
      Sei0_10_40_GSR0 = 36,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_10_40_GCD00", Value=37)]
      Sei0_10_40_GCD00 = 37,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_10_40_GSK0", Value=38)]
      Sei0_10_40_GSK0 = 38,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_10_40_GSK1", Value=39)]
      Sei0_10_40_GSK1 = 39,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_10_50_GUI", Value=41)]
      Sei0_10_50_GUI = 41,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_10_50_GD00", Value=42)]
      Sei0_10_50_GD00 = 42,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_10_50_GA00", Value=43)]
      Sei0_10_50_GA00 = 43,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_10_50_GKO0", Value=44)]
      Sei0_10_50_GKO0 = 44,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_10_50_GSD00", Value=45)]
      Sei0_10_50_GSD00 = 45,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_10_50_GSR0", Value=46)]
      Sei0_10_50_GSR0 = 46,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_10_50_GTD00", Value=47)]
      Sei0_10_50_GTD00 = 47,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_10_50_GSK0", Value=48)]
      Sei0_10_50_GSK0 = 48,
      [global::ProtoBuf.ProtoEnumAttribute(Name="SeiECS_GUI", Value=51)]
      SeiECS_GUI = 51,
      [global::ProtoBuf.ProtoEnumAttribute(Name="SeiECS_GD00", Value=52)]
      SeiECS_GD00 = 52,
      [global::ProtoBuf.ProtoEnumAttribute(Name="SeiECS_GA00", Value=53)]
      SeiECS_GA00 = 53,
      [global::ProtoBuf.ProtoEnumAttribute(Name="SeiECS_GKO0", Value=54)]
      SeiECS_GKO0 = 54,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_20_10_GUI", Value=61)]
      Sei0_20_10_GUI = 61,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_20_10_GD00", Value=62)]
      Sei0_20_10_GD00 = 62,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_20_10_GA00", Value=63)]
      Sei0_20_10_GA00 = 63,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_20_10_GKO0", Value=64)]
      Sei0_20_10_GKO0 = 64,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_20_20_GUI", Value=71)]
      Sei0_20_20_GUI = 71,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_20_20_GD00", Value=72)]
      Sei0_20_20_GD00 = 72,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_20_20_GA00", Value=73)]
      Sei0_20_20_GA00 = 73,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_20_20_GKO0", Value=74)]
      Sei0_20_20_GKO0 = 74,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_20_20_GSD00", Value=75)]
      Sei0_20_20_GSD00 = 75,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_20_20_GSR0", Value=76)]
      Sei0_20_20_GSR0 = 76,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_20_30_GUI", Value=81)]
      Sei0_20_30_GUI = 81,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_20_30_GD00", Value=82)]
      Sei0_20_30_GD00 = 82,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_20_30_GA00", Value=83)]
      Sei0_20_30_GA00 = 83,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_20_30_GKO0", Value=84)]
      Sei0_20_30_GKO0 = 84,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_20_40_GUI", Value=90)]
      Sei0_20_40_GUI = 90,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_20_40_GD00", Value=91)]
      Sei0_20_40_GD00 = 91,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_20_40_GA00", Value=92)]
      Sei0_20_40_GA00 = 92,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_20_40_GKO0", Value=93)]
      Sei0_20_40_GKO0 = 93,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_20_40_GSD00", Value=94)]
      Sei0_20_40_GSD00 = 94,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_20_40_GSR0", Value=95)]
      Sei0_20_40_GSR0 = 95,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_20_40_GCD00", Value=96)]
      Sei0_20_40_GCD00 = 96,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_20_40_GSK0", Value=97)]
      Sei0_20_40_GSK0 = 97,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_20_40_GSK1", Value=98)]
      Sei0_20_40_GSK1 = 98,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_20_40_GSK2", Value=99)]
      Sei0_20_40_GSK2 = 99,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_20_50_GUI", Value=101)]
      Sei0_20_50_GUI = 101,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_20_50_GD00", Value=102)]
      Sei0_20_50_GD00 = 102,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_20_50_GA00", Value=103)]
      Sei0_20_50_GA00 = 103,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_20_50_GKO0", Value=104)]
      Sei0_20_50_GKO0 = 104,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_20_50_GSD00", Value=105)]
      Sei0_20_50_GSD00 = 105,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_20_50_GSR0", Value=106)]
      Sei0_20_50_GSR0 = 106,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_30_10_GUI", Value=111)]
      Sei0_30_10_GUI = 111,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_30_10_GD00", Value=112)]
      Sei0_30_10_GD00 = 112,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_30_10_GA00", Value=113)]
      Sei0_30_10_GA00 = 113,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_30_10_GKO0", Value=114)]
      Sei0_30_10_GKO0 = 114,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_30_20_GUI", Value=121)]
      Sei0_30_20_GUI = 121,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_30_20_GD00", Value=122)]
      Sei0_30_20_GD00 = 122,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_30_20_GA00", Value=123)]
      Sei0_30_20_GA00 = 123,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_30_20_GKO0", Value=124)]
      Sei0_30_20_GKO0 = 124,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_30_20_GSD00", Value=125)]
      Sei0_30_20_GSD00 = 125,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_30_20_GSR0", Value=126)]
      Sei0_30_20_GSR0 = 126,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_30_20_GCD00", Value=127)]
      Sei0_30_20_GCD00 = 127,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_30_20_GSK0", Value=128)]
      Sei0_30_20_GSK0 = 128,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_30_30_GUI", Value=131)]
      Sei0_30_30_GUI = 131,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_30_30_GD00", Value=132)]
      Sei0_30_30_GD00 = 132,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_30_30_GA00", Value=133)]
      Sei0_30_30_GA00 = 133,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_30_30_GKO0", Value=134)]
      Sei0_30_30_GKO0 = 134,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_30_30_GSD00", Value=135)]
      Sei0_30_30_GSD00 = 135,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_30_30_GSR0", Value=136)]
      Sei0_30_30_GSR0 = 136,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_30_30_GCD00", Value=137)]
      Sei0_30_30_GCD00 = 137,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_30_30_GSK0", Value=138)]
      Sei0_30_30_GSK0 = 138,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_30_30_GSK1", Value=139)]
      Sei0_30_30_GSK1 = 139,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_30_40_GUI", Value=141)]
      Sei0_30_40_GUI = 141,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_30_40_GD00", Value=142)]
      Sei0_30_40_GD00 = 142,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_30_40_GA00", Value=143)]
      Sei0_30_40_GA00 = 143,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_30_40_GKO0", Value=144)]
      Sei0_30_40_GKO0 = 144,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_30_40_GSD00", Value=145)]
      Sei0_30_40_GSD00 = 145,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_30_40_GSR0", Value=146)]
      Sei0_30_40_GSR0 = 146,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_30_50_GUI", Value=151)]
      Sei0_30_50_GUI = 151,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_30_50_GD00", Value=152)]
      Sei0_30_50_GD00 = 152,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_30_50_GA00", Value=153)]
      Sei0_30_50_GA00 = 153,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_30_50_GKO0", Value=154)]
      Sei0_30_50_GKO0 = 154,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_40_10_GUI", Value=161)]
      Sei0_40_10_GUI = 161,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_40_10_GD00", Value=162)]
      Sei0_40_10_GD00 = 162,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_40_10_GA00", Value=163)]
      Sei0_40_10_GA00 = 163,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_40_10_GKO0", Value=164)]
      Sei0_40_10_GKO0 = 164,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_40_10_GKO1", Value=165)]
      Sei0_40_10_GKO1 = 165,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_40_20_GUI", Value=171)]
      Sei0_40_20_GUI = 171,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_40_20_GD00", Value=172)]
      Sei0_40_20_GD00 = 172,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_40_20_GA00", Value=173)]
      Sei0_40_20_GA00 = 173,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_40_20_GKO0", Value=174)]
      Sei0_40_20_GKO0 = 174,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_40_20_GKO1", Value=175)]
      Sei0_40_20_GKO1 = 175,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_40_20_GKO2", Value=176)]
      Sei0_40_20_GKO2 = 176,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_40_30_GUI", Value=181)]
      Sei0_40_30_GUI = 181,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_40_30_GD00", Value=182)]
      Sei0_40_30_GD00 = 182,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_40_30_GA00", Value=183)]
      Sei0_40_30_GA00 = 183,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_40_30_GKO0", Value=184)]
      Sei0_40_30_GKO0 = 184,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_40_30_GKO1", Value=185)]
      Sei0_40_30_GKO1 = 185,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_40_30_GKO2", Value=186)]
      Sei0_40_30_GKO2 = 186,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_40_30_GKO3", Value=187)]
      Sei0_40_30_GKO3 = 187,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_40_40_GUI", Value=191)]
      Sei0_40_40_GUI = 191,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_40_40_GD00", Value=192)]
      Sei0_40_40_GD00 = 192,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_40_40_GA00", Value=193)]
      Sei0_40_40_GA00 = 193,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_40_40_GKO0", Value=194)]
      Sei0_40_40_GKO0 = 194,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_40_40_GKO1", Value=195)]
      Sei0_40_40_GKO1 = 195,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_40_50_GUI", Value=201)]
      Sei0_40_50_GUI = 201,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_40_50_GD00", Value=202)]
      Sei0_40_50_GD00 = 202,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_40_50_GA00", Value=203)]
      Sei0_40_50_GA00 = 203,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_40_50_GKO0", Value=204)]
      Sei0_40_50_GKO0 = 204,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_40_50_GKO1", Value=205)]
      Sei0_40_50_GKO1 = 205,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_50_10_GUI", Value=211)]
      Sei0_50_10_GUI = 211,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_50_10_GD00", Value=212)]
      Sei0_50_10_GD00 = 212,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_50_10_GA00", Value=213)]
      Sei0_50_10_GA00 = 213,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_50_10_GKO0", Value=214)]
      Sei0_50_10_GKO0 = 214,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_50_10_GD01", Value=215)]
      Sei0_50_10_GD01 = 215,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_50_10_GD02", Value=216)]
      Sei0_50_10_GD02 = 216,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_50_10_GKO1", Value=217)]
      Sei0_50_10_GKO1 = 217,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_50_10_GKO2", Value=218)]
      Sei0_50_10_GKO2 = 218,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_50_10_GKO3", Value=219)]
      Sei0_50_10_GKO3 = 219,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_50_20_GUI", Value=221)]
      Sei0_50_20_GUI = 221,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_50_20_GD00", Value=222)]
      Sei0_50_20_GD00 = 222,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_50_20_GA00", Value=223)]
      Sei0_50_20_GA00 = 223,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_50_20_GKO0", Value=224)]
      Sei0_50_20_GKO0 = 224,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_50_20_GD01", Value=225)]
      Sei0_50_20_GD01 = 225,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_50_30_GUI", Value=231)]
      Sei0_50_30_GUI = 231,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_50_30_GD00", Value=232)]
      Sei0_50_30_GD00 = 232,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_50_30_GA00", Value=233)]
      Sei0_50_30_GA00 = 233,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_50_30_GKO0", Value=234)]
      Sei0_50_30_GKO0 = 234,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_50_30_GD03", Value=235)]
      Sei0_50_30_GD03 = 235,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_50_30_GSD00", Value=236)]
      Sei0_50_30_GSD00 = 236,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_50_30_GSR0", Value=237)]
      Sei0_50_30_GSR0 = 237,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_50_30_GD04", Value=238)]
      Sei0_50_30_GD04 = 238,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_50_40_GUI", Value=241)]
      Sei0_50_40_GUI = 241,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_50_40_GD00", Value=242)]
      Sei0_50_40_GD00 = 242,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_50_40_GA00", Value=243)]
      Sei0_50_40_GA00 = 243,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_50_40_GKO0", Value=244)]
      Sei0_50_40_GKO0 = 244,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_50_40_GKO1", Value=245)]
      Sei0_50_40_GKO1 = 245,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_50_40_GKO2", Value=246)]
      Sei0_50_40_GKO2 = 246,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_50_50_GUI", Value=251)]
      Sei0_50_50_GUI = 251,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_50_50_GD00", Value=252)]
      Sei0_50_50_GD00 = 252,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_50_50_GA00", Value=253)]
      Sei0_50_50_GA00 = 253,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_50_50_GKO0", Value=254)]
      Sei0_50_50_GKO0 = 254,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Sei0_50_50_GKO1", Value=255)]
      Sei0_50_50_GKO1 = 255,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_10_10_GUI", Value=261)]
      HBI0_10_10_GUI = 261,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_10_10_GW001", Value=262)]
      HBI0_10_10_GW001 = 262,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_10_10_GB001", Value=263)]
      HBI0_10_10_GB001 = 263,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_10_10_GA001", Value=264)]
      HBI0_10_10_GA001 = 264,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_10_10_GKO1", Value=265)]
      HBI0_10_10_GKO1 = 265,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_10_20_GUI", Value=271)]
      HBI0_10_20_GUI = 271,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_10_20_GW002", Value=272)]
      HBI0_10_20_GW002 = 272,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_10_20_GD001", Value=273)]
      HBI0_10_20_GD001 = 273,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_10_20_GB002", Value=274)]
      HBI0_10_20_GB002 = 274,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_10_20_GA002", Value=275)]
      HBI0_10_20_GA002 = 275,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_10_20_GKO2", Value=276)]
      HBI0_10_20_GKO2 = 276,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_10_20_GSD01", Value=277)]
      HBI0_10_20_GSD01 = 277,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_10_20_GSR1", Value=278)]
      HBI0_10_20_GSR1 = 278,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_10_30_GUI", Value=281)]
      HBI0_10_30_GUI = 281,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_10_30_GW003", Value=282)]
      HBI0_10_30_GW003 = 282,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_10_30_GD002", Value=283)]
      HBI0_10_30_GD002 = 283,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_10_30_GB003", Value=284)]
      HBI0_10_30_GB003 = 284,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_10_30_GA003", Value=285)]
      HBI0_10_30_GA003 = 285,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_10_40_GUI", Value=291)]
      HBI0_10_40_GUI = 291,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_10_40_GW004", Value=292)]
      HBI0_10_40_GW004 = 292,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_10_40_GD003", Value=293)]
      HBI0_10_40_GD003 = 293,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_10_40_GB004", Value=294)]
      HBI0_10_40_GB004 = 294,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_10_40_GA004", Value=295)]
      HBI0_10_40_GA004 = 295,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_10_40_GKO3", Value=296)]
      HBI0_10_40_GKO3 = 296,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_10_40_GSD02", Value=297)]
      HBI0_10_40_GSD02 = 297,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_10_40_GSR2", Value=298)]
      HBI0_10_40_GSR2 = 298,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_10_50_GUI", Value=301)]
      HBI0_10_50_GUI = 301,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_10_50_GW005", Value=302)]
      HBI0_10_50_GW005 = 302,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_10_50_GD004", Value=303)]
      HBI0_10_50_GD004 = 303,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_10_50_GB005", Value=304)]
      HBI0_10_50_GB005 = 304,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_10_50_GA005", Value=305)]
      HBI0_10_50_GA005 = 305,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_10_50_GKO4", Value=306)]
      HBI0_10_50_GKO4 = 306,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_10_50_GSD03", Value=307)]
      HBI0_10_50_GSD03 = 307,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_10_50_GSR3", Value=308)]
      HBI0_10_50_GSR3 = 308,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_20_10_GUI", Value=311)]
      HBI0_20_10_GUI = 311,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_20_10_GW006", Value=312)]
      HBI0_20_10_GW006 = 312,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_20_10_GD005", Value=313)]
      HBI0_20_10_GD005 = 313,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_20_10_GB006", Value=314)]
      HBI0_20_10_GB006 = 314,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_20_10_GA006", Value=315)]
      HBI0_20_10_GA006 = 315,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_20_10_GC001", Value=316)]
      HBI0_20_10_GC001 = 316,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_20_10_GSD04", Value=317)]
      HBI0_20_10_GSD04 = 317,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_20_10_GSR4", Value=318)]
      HBI0_20_10_GSR4 = 318,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_20_20_GUI", Value=321)]
      HBI0_20_20_GUI = 321,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_20_20_GW007", Value=322)]
      HBI0_20_20_GW007 = 322,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_20_20_GD006", Value=323)]
      HBI0_20_20_GD006 = 323,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_20_20_GB007", Value=324)]
      HBI0_20_20_GB007 = 324,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_20_20_GA007", Value=325)]
      HBI0_20_20_GA007 = 325,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_20_20_GC002", Value=326)]
      HBI0_20_20_GC002 = 326,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_20_20_GKO5", Value=327)]
      HBI0_20_20_GKO5 = 327,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_20_20_GSR5", Value=328)]
      HBI0_20_20_GSR5 = 328,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_20_30_GUI", Value=331)]
      HBI0_20_30_GUI = 331,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_20_30_GW008", Value=332)]
      HBI0_20_30_GW008 = 332,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_20_30_GD007", Value=333)]
      HBI0_20_30_GD007 = 333,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_20_30_GB008", Value=334)]
      HBI0_20_30_GB008 = 334,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_20_30_GA008", Value=335)]
      HBI0_20_30_GA008 = 335,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_20_30_GC003", Value=336)]
      HBI0_20_30_GC003 = 336,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_20_30_GSD05", Value=337)]
      HBI0_20_30_GSD05 = 337,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_20_30_GSR6", Value=338)]
      HBI0_20_30_GSR6 = 338,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_20_40_GUI", Value=341)]
      HBI0_20_40_GUI = 341,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_20_40_GW009", Value=342)]
      HBI0_20_40_GW009 = 342,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_20_40_GD008", Value=343)]
      HBI0_20_40_GD008 = 343,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_20_40_GB009", Value=344)]
      HBI0_20_40_GB009 = 344,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_20_50_GUI", Value=351)]
      HBI0_20_50_GUI = 351,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_20_50_GW010", Value=352)]
      HBI0_20_50_GW010 = 352,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_20_50_GD009", Value=353)]
      HBI0_20_50_GD009 = 353,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_20_50_GB009", Value=354)]
      HBI0_20_50_GB009 = 354,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_30_10_GUI", Value=361)]
      HBI0_30_10_GUI = 361,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_30_10_GW010", Value=362)]
      HBI0_30_10_GW010 = 362,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_30_10_GD009", Value=363)]
      HBI0_30_10_GD009 = 363,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_30_10_GB011", Value=364)]
      HBI0_30_10_GB011 = 364,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_30_10_GA009", Value=365)]
      HBI0_30_10_GA009 = 365,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_30_10_GA010", Value=366)]
      HBI0_30_10_GA010 = 366,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_30_10_GC002", Value=367)]
      HBI0_30_10_GC002 = 367,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_30_10_GSD05", Value=368)]
      HBI0_30_10_GSD05 = 368,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_30_20_GUI", Value=371)]
      HBI0_30_20_GUI = 371,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_30_20_GW010", Value=372)]
      HBI0_30_20_GW010 = 372,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_30_20_GD009", Value=373)]
      HBI0_30_20_GD009 = 373,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_30_20_GB011", Value=374)]
      HBI0_30_20_GB011 = 374,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_30_20_GA009", Value=375)]
      HBI0_30_20_GA009 = 375,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_30_30_GUI", Value=381)]
      HBI0_30_30_GUI = 381,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_30_30_GW010", Value=382)]
      HBI0_30_30_GW010 = 382,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_30_30_GD009", Value=383)]
      HBI0_30_30_GD009 = 383,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_30_30_GB011", Value=384)]
      HBI0_30_30_GB011 = 384,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_30_30_GA009", Value=385)]
      HBI0_30_30_GA009 = 385,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_30_40_GUI", Value=391)]
      HBI0_30_40_GUI = 391,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_30_40_GW010", Value=392)]
      HBI0_30_40_GW010 = 392,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_30_40_GD009", Value=393)]
      HBI0_30_40_GD009 = 393,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_30_40_GB013", Value=394)]
      HBI0_30_40_GB013 = 394,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_30_40_GA009", Value=395)]
      HBI0_30_40_GA009 = 395,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_30_40_GC002", Value=396)]
      HBI0_30_40_GC002 = 396,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_30_50_GUI", Value=401)]
      HBI0_30_50_GUI = 401,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_30_50_GW010", Value=402)]
      HBI0_30_50_GW010 = 402,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_30_50_GD009", Value=403)]
      HBI0_30_50_GD009 = 403,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_30_50_GB014", Value=404)]
      HBI0_30_50_GB014 = 404,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_30_50_GA009", Value=405)]
      HBI0_30_50_GA009 = 405,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_30_50_GA011", Value=406)]
      HBI0_30_50_GA011 = 406,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_30_50_GSD06", Value=407)]
      HBI0_30_50_GSD06 = 407,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_40_10_GUI", Value=411)]
      HBI0_40_10_GUI = 411,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_40_10_GW010", Value=412)]
      HBI0_40_10_GW010 = 412,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_40_10_GD011", Value=413)]
      HBI0_40_10_GD011 = 413,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_40_10_GB015", Value=414)]
      HBI0_40_10_GB015 = 414,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_40_10_GA012", Value=415)]
      HBI0_40_10_GA012 = 415,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_40_10_GA013", Value=416)]
      HBI0_40_10_GA013 = 416,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_40_10_GC003", Value=417)]
      HBI0_40_10_GC003 = 417,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_40_10_GC004", Value=418)]
      HBI0_40_10_GC004 = 418,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HBI0_40_10_GSD07", Value=419)]
      HBI0_40_10_GSD07 = 419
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
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="Force", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Force {
      get { return _Force; }
      set { _Force = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="ShowBG", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ShowBG {
      get { return _ShowBG; }
      set { _ShowBG = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="Remember", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Remember {
      get { return _Remember; }
      set { _Remember = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="OpenLV", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int OpenLV {
      get { return _OpenLV; }
      set { _OpenLV = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name="SceneORMenu", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SceneORMenu {
      get { return _SceneORMenu; }
      set { _SceneORMenu = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(8, Name="Tips", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<string> Tips {
      get { return _Tips; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name="HandPosAndSize", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string HandPosAndSize {
      get { return _HandPosAndSize; }
      set { _HandPosAndSize = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name="HandAnchor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int HandAnchor {
      get { return _HandAnchor; }
      set { _HandAnchor = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name="TipsPos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string TipsPos {
      get { return _TipsPos; }
      set { _TipsPos = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, Name="Sound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Sound {
      get { return _Sound; }
      set { _Sound = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="GuildBase")]
  public class GuildBase : pb::IExtensible {
    #region Fields
    private int _GuildBaseID;
    private string _Key;
    private string _Value;
    private string _Des;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoContractAttribute(Name="EnumKeys")]
    public enum EnumKeys {
      [global::ProtoBuf.ProtoEnumAttribute(Name="ID", Value=1)]
      ID = 1,
      [global::ProtoBuf.ProtoEnumAttribute(Name="CityKey", Value=2)]
      CityKey = 2,
      [global::ProtoBuf.ProtoEnumAttribute(Name="StartTime", Value=3)]
      StartTime = 3,
      [global::ProtoBuf.ProtoEnumAttribute(Name="EndTime", Value=4)]
      EndTime = 4,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Status", Value=5)]
      Status = 5,
      [global::ProtoBuf.ProtoEnumAttribute(Name="PhaseId", Value=6)]
      PhaseId = 6,
      [global::ProtoBuf.ProtoEnumAttribute(Name="SessionType", Value=7)]
      SessionType = 7,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Logs", Value=8)]
      Logs = 8,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Numbers", Value=9)]
      Numbers = 9,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Points", Value=10)]
      Points = 10,
      [global::ProtoBuf.ProtoEnumAttribute(Name="MVP", Value=11)]
      MVP = 11,
      [global::ProtoBuf.ProtoEnumAttribute(Name="DecisivePointName", Value=12)]
      DecisivePointName = 12,
      [global::ProtoBuf.ProtoEnumAttribute(Name="DecisiveDesc", Value=13)]
      DecisiveDesc = 13,
      [global::ProtoBuf.ProtoEnumAttribute(Name="OppoId", Value=14)]
      OppoId = 14,
      [global::ProtoBuf.ProtoEnumAttribute(Name="DefenderId", Value=15)]
      DefenderId = 15,
      [global::ProtoBuf.ProtoEnumAttribute(Name="AttackerId", Value=16)]
      AttackerId = 16,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Attacker", Value=17)]
      Attacker = 17,
      [global::ProtoBuf.ProtoEnumAttribute(Name="AttackerServer", Value=18)]
      AttackerServer = 18,
      [global::ProtoBuf.ProtoEnumAttribute(Name="AttackerGuild", Value=19)]
      AttackerGuild = 19,
      [global::ProtoBuf.ProtoEnumAttribute(Name="AttackerGuildId", Value=20)]
      AttackerGuildId = 20,
      [global::ProtoBuf.ProtoEnumAttribute(Name="AttackerHeadImg", Value=21)]
      AttackerHeadImg = 21,
      [global::ProtoBuf.ProtoEnumAttribute(Name="AttackerLevel", Value=22)]
      AttackerLevel = 22,
      [global::ProtoBuf.ProtoEnumAttribute(Name="AttackerFight", Value=23)]
      AttackerFight = 23,
      [global::ProtoBuf.ProtoEnumAttribute(Name="AttackerVipLevel", Value=24)]
      AttackerVipLevel = 24,
      [global::ProtoBuf.ProtoEnumAttribute(Name="AttackerVIP", Value=25)]
      AttackerVIP = 25,
      [global::ProtoBuf.ProtoEnumAttribute(Name="AttackerHeroImg", Value=26)]
      AttackerHeroImg = 26,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Defender", Value=27)]
      Defender = 27,
      [global::ProtoBuf.ProtoEnumAttribute(Name="DefenderServer", Value=28)]
      DefenderServer = 28,
      [global::ProtoBuf.ProtoEnumAttribute(Name="DefenderGuild", Value=29)]
      DefenderGuild = 29,
      [global::ProtoBuf.ProtoEnumAttribute(Name="DefenderGuildId", Value=30)]
      DefenderGuildId = 30,
      [global::ProtoBuf.ProtoEnumAttribute(Name="DefenderHeadImg", Value=31)]
      DefenderHeadImg = 31,
      [global::ProtoBuf.ProtoEnumAttribute(Name="DefenderLevel", Value=32)]
      DefenderLevel = 32,
      [global::ProtoBuf.ProtoEnumAttribute(Name="DefenderFight", Value=33)]
      DefenderFight = 33,
      [global::ProtoBuf.ProtoEnumAttribute(Name="DefenderVipLevel", Value=34)]
      DefenderVipLevel = 34,
      [global::ProtoBuf.ProtoEnumAttribute(Name="DefenderVIP", Value=35)]
      DefenderVIP = 35,
      [global::ProtoBuf.ProtoEnumAttribute(Name="DefenderHeroImg", Value=36)]
      DefenderHeroImg = 36,
      [global::ProtoBuf.ProtoEnumAttribute(Name="AttackerMemberEnroll", Value=37)]
      AttackerMemberEnroll = 37,
      [global::ProtoBuf.ProtoEnumAttribute(Name="AttackerCities", Value=38)]
      AttackerCities = 38,
      [global::ProtoBuf.ProtoEnumAttribute(Name="DefenderMemberEnroll", Value=39)]
      DefenderMemberEnroll = 39,
      [global::ProtoBuf.ProtoEnumAttribute(Name="DefenderCities", Value=40)]
      DefenderCities = 40,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Cities", Value=41)]
      Cities = 41,
      [global::ProtoBuf.ProtoEnumAttribute(Name="CityID", Value=42)]
      CityID = 42,
      [global::ProtoBuf.ProtoEnumAttribute(Name="CityName", Value=43)]
      CityName = 43,
      [global::ProtoBuf.ProtoEnumAttribute(Name="CityNameLangId", Value=44)]
      CityNameLangId = 44,
      [global::ProtoBuf.ProtoEnumAttribute(Name="CityType", Value=45)]
      CityType = 45,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Shop", Value=46)]
      Shop = 46,
      [global::ProtoBuf.ProtoEnumAttribute(Name="ShopName", Value=47)]
      ShopName = 47,
      [global::ProtoBuf.ProtoEnumAttribute(Name="ConquerAward", Value=48)]
      ConquerAward = 48,
      [global::ProtoBuf.ProtoEnumAttribute(Name="GateScore", Value=49)]
      GateScore = 49,
      [global::ProtoBuf.ProtoEnumAttribute(Name="SpotScore", Value=50)]
      SpotScore = 50,
      [global::ProtoBuf.ProtoEnumAttribute(Name="SpotHonor", Value=51)]
      SpotHonor = 51,
      [global::ProtoBuf.ProtoEnumAttribute(Name="GuildRank", Value=52)]
      GuildRank = 52,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Award", Value=53)]
      Award = 53,
      [global::ProtoBuf.ProtoEnumAttribute(Name="GuildRate", Value=54)]
      GuildRate = 54,
      [global::ProtoBuf.ProtoEnumAttribute(Name="DropBox", Value=55)]
      DropBox = 55,
      [global::ProtoBuf.ProtoEnumAttribute(Name="PersonalRank", Value=56)]
      PersonalRank = 56,
      [global::ProtoBuf.ProtoEnumAttribute(Name="PersonalRankRate", Value=57)]
      PersonalRankRate = 57,
      [global::ProtoBuf.ProtoEnumAttribute(Name="key", Value=58)]
      key = 58,
      [global::ProtoBuf.ProtoEnumAttribute(Name="content", Value=59)]
      content = 59,
      [global::ProtoBuf.ProtoEnumAttribute(Name="des", Value=60)]
      des = 60,
      [global::ProtoBuf.ProtoEnumAttribute(Name="MovePoints", Value=61)]
      MovePoints = 61,
      [global::ProtoBuf.ProtoEnumAttribute(Name="AtkCount", Value=62)]
      AtkCount = 62,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Result", Value=63)]
      Result = 63,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Round", Value=64)]
      Round = 64,
      [global::ProtoBuf.ProtoEnumAttribute(Name="OppoName", Value=65)]
      OppoName = 65,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Wins", Value=66)]
      Wins = 66,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Lose", Value=67)]
      Lose = 67,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Draw", Value=68)]
      Draw = 68,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Hp", Value=69)]
      Hp = 69,
      [global::ProtoBuf.ProtoEnumAttribute(Name="SpHp", Value=70)]
      SpHp = 70,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HurtHp", Value=71)]
      HurtHp = 71,
      [global::ProtoBuf.ProtoEnumAttribute(Name="TotalDamageHp", Value=72)]
      TotalDamageHp = 72,
      [global::ProtoBuf.ProtoEnumAttribute(Name="TotalHurtHp", Value=73)]
      TotalHurtHp = 73,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Score", Value=74)]
      Score = 74,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Honor", Value=75)]
      Honor = 75,
      [global::ProtoBuf.ProtoEnumAttribute(Name="MvpValue", Value=76)]
      MvpValue = 76,
      [global::ProtoBuf.ProtoEnumAttribute(Name="IDCount", Value=77)]
      IDCount = 77,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Count", Value=78)]
      Count = 78,
      [global::ProtoBuf.ProtoEnumAttribute(Name="TeamPoint", Value=79)]
      TeamPoint = 79,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HerosScore", Value=81)]
      HerosScore = 81,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Value", Value=82)]
      Value = 82,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Type", Value=83)]
      Type = 83,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Status1", Value=84)]
      Status1 = 84,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Phase", Value=85)]
      Phase = 85,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Order", Value=86)]
      Order = 86,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Img", Value=87)]
      Img = 87,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Level", Value=88)]
      Level = 88,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Fight", Value=89)]
      Fight = 89,
      [global::ProtoBuf.ProtoEnumAttribute(Name="VipLevel", Value=90)]
      VipLevel = 90,
      [global::ProtoBuf.ProtoEnumAttribute(Name="VIP", Value=91)]
      VIP = 91,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HeroImg", Value=92)]
      HeroImg = 92,
      [global::ProtoBuf.ProtoEnumAttribute(Name="GameClient", Value=93)]
      GameClient = 93,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Display", Value=94)]
      Display = 94,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Touxiang", Value=95)]
      Touxiang = 95,
      [global::ProtoBuf.ProtoEnumAttribute(Name="FiveHeros", Value=96)]
      FiveHeros = 96,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Zhengong", Value=97)]
      Zhengong = 97,
      [global::ProtoBuf.ProtoEnumAttribute(Name="WuJiangInfos", Value=98)]
      WuJiangInfos = 98,
      [global::ProtoBuf.ProtoEnumAttribute(Name="GuildName", Value=99)]
      GuildName = 99,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Multiple", Value=100)]
      Multiple = 100,
      [global::ProtoBuf.ProtoEnumAttribute(Name="ExtraInfo", Value=101)]
      ExtraInfo = 101,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Model", Value=102)]
      Model = 102,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Direction", Value=103)]
      Direction = 103,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Stars", Value=104)]
      Stars = 104,
      [global::ProtoBuf.ProtoEnumAttribute(Name="StarSlotStates", Value=105)]
      StarSlotStates = 105,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Category", Value=106)]
      Category = 106,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Path", Value=107)]
      Path = 107,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Special", Value=108)]
      Special = 108,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Value1", Value=109)]
      Value1 = 109,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Attr", Value=110)]
      Attr = 110,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Boss", Value=111)]
      Boss = 111,
      [global::ProtoBuf.ProtoEnumAttribute(Name="MetalEffect", Value=112)]
      MetalEffect = 112,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Dir", Value=113)]
      Dir = 113,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Place", Value=114)]
      Place = 114,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Flag", Value=115)]
      Flag = 115,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Lv", Value=116)]
      Lv = 116,
      [global::ProtoBuf.ProtoEnumAttribute(Name="GateID", Value=117)]
      GateID = 117,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Name", Value=118)]
      Name = 118,
      [global::ProtoBuf.ProtoEnumAttribute(Name="DefMembers", Value=119)]
      DefMembers = 119,
      [global::ProtoBuf.ProtoEnumAttribute(Name="SpotState", Value=120)]
      SpotState = 120,
      [global::ProtoBuf.ProtoEnumAttribute(Name="ExSpotState", Value=121)]
      ExSpotState = 121,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Defender_server", Value=122)]
      Defender_server = 122,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Guild", Value=123)]
      Guild = 123,
      [global::ProtoBuf.ProtoEnumAttribute(Name="GuildId", Value=124)]
      GuildId = 124,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Occupy", Value=125)]
      Occupy = 125,
      [global::ProtoBuf.ProtoEnumAttribute(Name="HotValue", Value=126)]
      HotValue = 126,
      [global::ProtoBuf.ProtoEnumAttribute(Name="LastAtkTime", Value=127)]
      LastAtkTime = 127,
      [global::ProtoBuf.ProtoEnumAttribute(Name="SpotRank", Value=128)]
      SpotRank = 128,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Lang", Value=129)]
      Lang = 129,
      [global::ProtoBuf.ProtoEnumAttribute(Name="ColonyID", Value=130)]
      ColonyID = 130,
      [global::ProtoBuf.ProtoEnumAttribute(Name="QizhiState", Value=131)]
      QizhiState = 131,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Hero", Value=132)]
      Hero = 132,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Resources", Value=133)]
      Resources = 133,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Bufs", Value=134)]
      Bufs = 134,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Total", Value=135)]
      Total = 135,
      [global::ProtoBuf.ProtoEnumAttribute(Name="TotalRate", Value=136)]
      TotalRate = 136,
      [global::ProtoBuf.ProtoEnumAttribute(Name="Card", Value=137)]
      Card = 137
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="GuildBaseID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GuildBaseID {
      get { return _GuildBaseID; }
      set { _GuildBaseID = value; }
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
  
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="GuildBattleChat")]
  public class GuildBattleChat : pb::IExtensible {
    #region Fields
    private int _ID;
    private int _Type;
    private string _Key;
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
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Type {
      get { return _Type; }
      set { _Type = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="Key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Key {
      get { return _Key; }
      set { _Key = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="Content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Content {
      get { return _Content; }
      set { _Content = value; }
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
  
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="GuildBattleCity")]
  public class GuildBattleCity : pb::IExtensible {
    #region Fields
    private int _CityID;
    private string _CityName;
    private string _CityNameLangId;
    private int _CityType;
    private int _Shop;
    private string _ShopName;
    private readonly System.Collections.Generic.List<IDCount> _ConquerAward = new System.Collections.Generic.List<IDCount>();
    private int _GateScore;
    private readonly System.Collections.Generic.List<IDCount> _SpotScore = new System.Collections.Generic.List<IDCount>();
    private readonly System.Collections.Generic.List<IDCount> _SpotHonor = new System.Collections.Generic.List<IDCount>();
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="CityID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CityID {
      get { return _CityID; }
      set { _CityID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="CityName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string CityName {
      get { return _CityName; }
      set { _CityName = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="CityNameLangId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string CityNameLangId {
      get { return _CityNameLangId; }
      set { _CityNameLangId = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="CityType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CityType {
      get { return _CityType; }
      set { _CityType = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="Shop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Shop {
      get { return _Shop; }
      set { _Shop = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="ShopName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ShopName {
      get { return _ShopName; }
      set { _ShopName = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(7, Name="ConquerAward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> ConquerAward {
      get { return _ConquerAward; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name="GateScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GateScore {
      get { return _GateScore; }
      set { _GateScore = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(9, Name="SpotScore", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> SpotScore {
      get { return _SpotScore; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(10, Name="SpotHonor", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> SpotHonor {
      get { return _SpotHonor; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="GuildBattlePersonRank")]
  public class GuildBattlePersonRank : pb::IExtensible {
    #region Fields
    private int _PersonalRank;
    private int _PersonalRankRate;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="PersonalRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PersonalRank {
      get { return _PersonalRank; }
      set { _PersonalRank = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="PersonalRankRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PersonalRankRate {
      get { return _PersonalRankRate; }
      set { _PersonalRankRate = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="GuildBattleRank")]
  public class GuildBattleRank : pb::IExtensible {
    #region Fields
    private int _GuildRank;
    private readonly System.Collections.Generic.List<IDCount> _Award = new System.Collections.Generic.List<IDCount>();
    private int _GuildRate;
    private readonly System.Collections.Generic.List<IDCount> _DropBox = new System.Collections.Generic.List<IDCount>();
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="GuildRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GuildRank {
      get { return _GuildRank; }
      set { _GuildRank = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, Name="Award", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> Award {
      get { return _Award; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="GuildRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GuildRate {
      get { return _GuildRate; }
      set { _GuildRate = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, Name="DropBox", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> DropBox {
      get { return _DropBox; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="GuildBattleSeverPersonRank")]
  public class GuildBattleSeverPersonRank : pb::IExtensible {
    #region Fields
    private int _PersonalRank;
    private readonly System.Collections.Generic.List<IDCount> _Award = new System.Collections.Generic.List<IDCount>();
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="PersonalRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PersonalRank {
      get { return _PersonalRank; }
      set { _PersonalRank = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, Name="Award", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> Award {
      get { return _Award; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="GuildChapter")]
  public class GuildChapter : pb::IExtensible {
    #region Fields
    private int _ID;
    private string _Name;
    private int _OpenGuildLv;
    private int _OpenCost;
    private int _MaxFightNum;
    private int _FightCostExploit;
    private int _FightID;
    private string _SuggestLv;
    private string _DropDes;
    private int _LastTime;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Name {
      get { return _Name; }
      set { _Name = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="OpenGuildLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int OpenGuildLv {
      get { return _OpenGuildLv; }
      set { _OpenGuildLv = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="OpenCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int OpenCost {
      get { return _OpenCost; }
      set { _OpenCost = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="MaxFightNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MaxFightNum {
      get { return _MaxFightNum; }
      set { _MaxFightNum = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="FightCostExploit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int FightCostExploit {
      get { return _FightCostExploit; }
      set { _FightCostExploit = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name="FightID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int FightID {
      get { return _FightID; }
      set { _FightID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name="SuggestLv", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SuggestLv {
      get { return _SuggestLv; }
      set { _SuggestLv = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name="DropDes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string DropDes {
      get { return _DropDes; }
      set { _DropDes = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name="LastTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LastTime {
      get { return _LastTime; }
      set { _LastTime = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="GuildChapterFight")]
  public class GuildChapterFight : pb::IExtensible {
    #region Fields
    private int _ID;
    private int _FightID;
    private int _FightSequence;
    private int _FightSetID;
    private int _DropBoxID;
    private int _MonsterID;
    private readonly System.Collections.Generic.List<int> _ItemID = new System.Collections.Generic.List<int>();
    private int _SuggestFighting;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="FightID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int FightID {
      get { return _FightID; }
      set { _FightID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="FightSequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int FightSequence {
      get { return _FightSequence; }
      set { _FightSequence = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="FightSetID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int FightSetID {
      get { return _FightSetID; }
      set { _FightSetID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="DropBoxID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DropBoxID {
      get { return _DropBoxID; }
      set { _DropBoxID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="MonsterID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MonsterID {
      get { return _MonsterID; }
      set { _MonsterID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(7, Name="ItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> ItemID {
      get { return _ItemID; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name="SuggestFighting", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SuggestFighting {
      get { return _SuggestFighting; }
      set { _SuggestFighting = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="GuildDungeon")]
  public class GuildDungeon : pb::IExtensible {
    #region Fields
    private int _DungeonId;
    private string _Difficulty;
    private readonly System.Collections.Generic.List<int> _BossGroup = new System.Collections.Generic.List<int>();
    private int _SpotDes;
    private readonly System.Collections.Generic.List<int> _Spot = new System.Collections.Generic.List<int>();
    private readonly System.Collections.Generic.List<IDCount> _ChallengeAward = new System.Collections.Generic.List<IDCount>();
    private int _PreDungeonId;
    private int _LevelRequired;
    private int _PowerLow;
    private int _PowerHigh;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="DungeonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DungeonId {
      get { return _DungeonId; }
      set { _DungeonId = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Difficulty", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Difficulty {
      get { return _Difficulty; }
      set { _Difficulty = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, Name="BossGroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> BossGroup {
      get { return _BossGroup; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="SpotDes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SpotDes {
      get { return _SpotDes; }
      set { _SpotDes = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, Name="Spot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> Spot {
      get { return _Spot; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, Name="ChallengeAward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> ChallengeAward {
      get { return _ChallengeAward; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name="PreDungeonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PreDungeonId {
      get { return _PreDungeonId; }
      set { _PreDungeonId = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name="LevelRequired", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LevelRequired {
      get { return _LevelRequired; }
      set { _LevelRequired = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name="PowerLow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PowerLow {
      get { return _PowerLow; }
      set { _PowerLow = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name="PowerHigh", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PowerHigh {
      get { return _PowerHigh; }
      set { _PowerHigh = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="GuildDungeonAward")]
  public class GuildDungeonAward : pb::IExtensible {
    #region Fields
    private int _Id;
    private int _Dungeon;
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
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="Dungeon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Dungeon {
      get { return _Dungeon; }
      set { _Dungeon = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, Name="Rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> Rank {
      get { return _Rank; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, Name="Award", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> Award {
      get { return _Award; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="GuildDungeonBoss")]
  public class GuildDungeonBoss : pb::IExtensible {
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
  
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="GuildDungeonSpot")]
  public class GuildDungeonSpot : pb::IExtensible {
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
  
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="GuildFlag")]
  public class GuildFlag : pb::IExtensible {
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
  
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="GuildFlagLv")]
  public class GuildFlagLv : pb::IExtensible {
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
  
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="GuildLog")]
  public class GuildLog : pb::IExtensible {
    #region Fields
    private int _ID;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoContractAttribute(Name="EnumKeys")]
    public enum EnumKeys {
    }
    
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
  
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="GuildLv")]
  public class GuildLv : pb::IExtensible {
    #region Fields
    private int _Lv;
    private int _GuildExp;
    private int _MaxMember;
    private int _DonateCoinCost;
    private int _DonateCoinExploit;
    private int _DonateCoinGuildExp;
    private int _DonateGoldCost;
    private int _DonateGoldExploit;
    private int _DonateGoldGuildExp;
    private int _DonateCoinFund;
    private int _DonateGoldFund;
    private int _BossEnergyMax;
    private readonly System.Collections.Generic.List<IDCount> _BossDrop = new System.Collections.Generic.List<IDCount>();
    private int _BossFightSet;
    private int _BossPosition;
    private int _KillGuildExp;
    private int _KillBossAddFund;
    private int _BossCoinCost;
    private int _BossCoinExploit;
    private int _BossCoinEnergy;
    private int _BossGoldCost;
    private int _BossGoldExploit;
    private int _BossGoldEnergy;
    private int _BossBattleCostGold;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="Lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Lv {
      get { return _Lv; }
      set { _Lv = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="GuildExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GuildExp {
      get { return _GuildExp; }
      set { _GuildExp = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="MaxMember", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MaxMember {
      get { return _MaxMember; }
      set { _MaxMember = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="DonateCoinCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DonateCoinCost {
      get { return _DonateCoinCost; }
      set { _DonateCoinCost = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="DonateCoinExploit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DonateCoinExploit {
      get { return _DonateCoinExploit; }
      set { _DonateCoinExploit = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="DonateCoinGuildExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DonateCoinGuildExp {
      get { return _DonateCoinGuildExp; }
      set { _DonateCoinGuildExp = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name="DonateGoldCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DonateGoldCost {
      get { return _DonateGoldCost; }
      set { _DonateGoldCost = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name="DonateGoldExploit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DonateGoldExploit {
      get { return _DonateGoldExploit; }
      set { _DonateGoldExploit = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name="DonateGoldGuildExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DonateGoldGuildExp {
      get { return _DonateGoldGuildExp; }
      set { _DonateGoldGuildExp = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name="DonateCoinFund", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DonateCoinFund {
      get { return _DonateCoinFund; }
      set { _DonateCoinFund = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name="DonateGoldFund", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DonateGoldFund {
      get { return _DonateGoldFund; }
      set { _DonateGoldFund = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, Name="BossEnergyMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BossEnergyMax {
      get { return _BossEnergyMax; }
      set { _BossEnergyMax = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(13, Name="BossDrop", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<IDCount> BossDrop {
      get { return _BossDrop; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = true, Name="BossFightSet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BossFightSet {
      get { return _BossFightSet; }
      set { _BossFightSet = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = true, Name="BossPosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BossPosition {
      get { return _BossPosition; }
      set { _BossPosition = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = true, Name="KillGuildExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int KillGuildExp {
      get { return _KillGuildExp; }
      set { _KillGuildExp = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = true, Name="KillBossAddFund", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int KillBossAddFund {
      get { return _KillBossAddFund; }
      set { _KillBossAddFund = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = true, Name="BossCoinCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BossCoinCost {
      get { return _BossCoinCost; }
      set { _BossCoinCost = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(19, IsRequired = true, Name="BossCoinExploit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BossCoinExploit {
      get { return _BossCoinExploit; }
      set { _BossCoinExploit = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(20, IsRequired = true, Name="BossCoinEnergy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BossCoinEnergy {
      get { return _BossCoinEnergy; }
      set { _BossCoinEnergy = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(21, IsRequired = true, Name="BossGoldCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BossGoldCost {
      get { return _BossGoldCost; }
      set { _BossGoldCost = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(22, IsRequired = true, Name="BossGoldExploit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BossGoldExploit {
      get { return _BossGoldExploit; }
      set { _BossGoldExploit = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(23, IsRequired = true, Name="BossGoldEnergy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BossGoldEnergy {
      get { return _BossGoldEnergy; }
      set { _BossGoldEnergy = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(24, IsRequired = true, Name="BossBattleCostGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BossBattleCostGold {
      get { return _BossBattleCostGold; }
      set { _BossBattleCostGold = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="GuildMember")]
  public class GuildMember : pb::IExtensible {
    #region Fields
    private int _GuildPosition;
    private string _PositionName;
    private int _PositionExp;
    private int _ISGuildFight;
    private int _GuildDonateCoinNum;
    private int _KickCost;
    private int _GuildDonateGoldNum;
    private int _GuildBossCoinNum;
    private int _GuildBossGoldNum;
    private int _GuildBossFightNum;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="GuildPosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GuildPosition {
      get { return _GuildPosition; }
      set { _GuildPosition = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="PositionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string PositionName {
      get { return _PositionName; }
      set { _PositionName = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="PositionExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PositionExp {
      get { return _PositionExp; }
      set { _PositionExp = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="ISGuildFight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ISGuildFight {
      get { return _ISGuildFight; }
      set { _ISGuildFight = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="GuildDonateCoinNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GuildDonateCoinNum {
      get { return _GuildDonateCoinNum; }
      set { _GuildDonateCoinNum = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="KickCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int KickCost {
      get { return _KickCost; }
      set { _KickCost = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name="GuildDonateGoldNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GuildDonateGoldNum {
      get { return _GuildDonateGoldNum; }
      set { _GuildDonateGoldNum = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name="GuildBossCoinNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GuildBossCoinNum {
      get { return _GuildBossCoinNum; }
      set { _GuildBossCoinNum = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name="GuildBossGoldNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GuildBossGoldNum {
      get { return _GuildBossGoldNum; }
      set { _GuildBossGoldNum = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name="GuildBossFightNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GuildBossFightNum {
      get { return _GuildBossFightNum; }
      set { _GuildBossFightNum = value; }
    }
    #endregion
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  [global::System.SerializableAttribute()]
  [global::ProtoBuf.ProtoContractAttribute(Name="GuildQualifiction")]
  public class GuildQualifiction : pb::IExtensible {
    #region Fields
    private int _ID;
    private int _PlayerLv;
    private int _PlayerForce;
    private pb::IExtension extensionObject;
    #endregion
    #region Properties
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="PlayerLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PlayerLv {
      get { return _PlayerLv; }
      set { _PlayerLv = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="PlayerForce", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PlayerForce {
      get { return _PlayerForce; }
      set { _PlayerForce = value; }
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
