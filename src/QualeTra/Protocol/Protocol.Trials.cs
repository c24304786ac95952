using ProtoBuf;
using System;
using System.Collections.Generic;

namespace QualeTra.Protocol
{
    /// <summary>
    /// Largest message in the file: ten optional scalars on tags 1 to 10 and a repeated
    /// TTrialsRecod list on tag 11. An instance whose scalars are all zero and whose list is empty
    /// encodes to zero bytes, because each default-valued field is skipped.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"NGAckTrials")]
    [global::System.Serializable]
    public class NGAckTrials : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The initializer must agree with the DefaultValue attribute below it. protobuf-net does
        /// not write a value equal to DefaultValue, so the reader never sees that field and keeps
        /// whatever the initializer set. If the two ever differed, a round trip would silently
        /// change the value.
        /// </summary>
        private byte _nHistoryCount = default(byte);
        /// <summary>
        /// A byte with DataFormat.Default is written as a varint after the tag. For example,
        /// nHistoryCount = 3 on tag 1 encodes as 0x08 0x03, where 0x08 is (1 &lt;&lt; 3) | wire
        /// type 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"nHistoryCount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte))]
        public byte nHistoryCount
        {
            get { return _nHistoryCount; }
            set { _nHistoryCount = value; }
        }
        
        private uint _unDropBoxID = default(uint);
        /// <summary>
        /// TwosComplement on an unsigned type is the plain varint, seven payload bits per byte.
        /// unDropBoxID = 300 on tag 2 encodes as 0x10 0xAC 0x02. A uint needs at most five payload
        /// bytes; uint.MaxValue takes all five.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"unDropBoxID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unDropBoxID
        {
            get { return _unDropBoxID; }
            set { _unDropBoxID = value; }
        }
        
        private byte _nBoxState = default(byte);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"nBoxState", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte))]
        public byte nBoxState
        {
            get { return _nBoxState; }
            set { _nBoxState = value; }
        }
        
        /// <summary>
        /// nZone uses tag 4 here but tag 3 in NGAckTrialsItemDetail. Tag numbers only have to be
        /// unique within one message, so the same name can sit on different tags in different
        /// contracts.
        /// </summary>
        private ushort _nZone = default(ushort);
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"nZone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ushort))]
        public ushort nZone
        {
            get { return _nZone; }
            set { _nZone = value; }
        }
        
        private uint _unZoneRank = default(uint);
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"unZoneRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unZoneRank
        {
            get { return _unZoneRank; }
            set { _unZoneRank = value; }
        }
        
        /// <summary>
        /// A byte counter like this can only carry 0 to 255. It is still sent as a varint, so
        /// values up to 127 take one payload byte and 128 to 255 take two.
        /// </summary>
        private byte _nFreeReliveUsedCount = default(byte);
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"nFreeReliveUsedCount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte))]
        public byte nFreeReliveUsedCount
        {
            get { return _nFreeReliveUsedCount; }
            set { _nFreeReliveUsedCount = value; }
        }
        
        /// <summary>
        /// ushort fields are varints too. They take one to three payload bytes, with 65535 needing
        /// three.
        /// </summary>
        private ushort _reliveNum = default(ushort);
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"reliveNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ushort))]
        public ushort reliveNum
        {
            get { return _reliveNum; }
            set { _reliveNum = value; }
        }
        
        private ushort _nhelpCount = default(ushort);
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"nhelpCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ushort))]
        public ushort nhelpCount
        {
            get { return _nhelpCount; }
            set { _nhelpCount = value; }
        }
        
        private uint _lasttpoint = default(uint);
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"lasttpoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint lasttpoint
        {
            get { return _lasttpoint; }
            set { _lasttpoint = value; }
        }
        
        private uint _sweetcount = default(uint);
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"sweetcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint sweetcount
        {
            get { return _sweetcount; }
            set { _sweetcount = value; }
        }
        
        /// <summary>
        /// The list is readonly and its property has no setter, so protobuf-net fills it by adding
        /// to the existing instance. A fresh object starts empty. Deserializing or merging into an
        /// object that already holds entries appends to them rather than replacing them, so callers
        /// reusing an instance must clear it first.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::QualeTra.Protocol.TTrialsRecod> _TrialsRecordList = new global::System.Collections.Generic.List<global::QualeTra.Protocol.TTrialsRecod>();
        /// <summary>
        /// Repeated fields have no IsRequired or DefaultValue. An empty list writes nothing and
        /// decodes back to an empty list, never null. Without IsPacked, each element goes out as
        /// its own tag-11 length-prefixed sub-message, in list order.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(11, Name=@"TrialsRecordList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::QualeTra.Protocol.TTrialsRecod> TrialsRecordList
        {
            get { return _TrialsRecordList; }
        }
    
        /// <summary>
        /// The field stays null until GetExtensionObject is called with createIfMissing true.
        /// During decoding, protobuf-net puts fields whose tag matches no member here and writes
        /// them back on encode. This lets a message with extra tags pass through this class without
        /// losing them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit interface implementation, so it is only reachable through an
        /// IExtensible reference. The field is passed by ref so Extensible.GetExtensionObject can
        /// store a newly created extension object back into it.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Single-field request. With nType left at 0, the whole message encodes to an empty payload,
    /// the same bytes as an empty message. A receiver therefore cannot tell "type 0" from "field
    /// absent".
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"NGReqTrials")]
    [global::System.Serializable]
    public class NGReqTrials : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A byte restricts the value to 0 to 255. Any meaning of particular values is not defined
        /// by this class.
        /// </summary>
        private byte _nType = default(byte);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"nType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte))]
        public byte nType
        {
            get { return _nType; }
            set { _nType = value; }
        }
    
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Request carrying one 64-bit id. A ulong varint takes up to ten payload bytes, and ids at or
    /// above 2^63 need all ten.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"NGReqTrialsItemDetail")]
    [global::System.Serializable]
    public class NGReqTrialsItemDetail : global::ProtoBuf.IExtensible
    {
        private ulong _unEnemyUserID = default(ulong);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"unEnemyUserID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong unEnemyUserID
        {
            get { return _unEnemyUserID; }
            set { _unEnemyUserID = value; }
        }
    
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Acknowledge describing one user: eleven optional scalars (ids, levels, name, counters) on
    /// tags 1 to 11, and a repeated TTrialsAttr list on tag 12. Its user id on tag 1 pairs with the
    /// id sent in NGReqTrialsItemDetail. The class itself does not check that the two match.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"NGAckTrialsItemDetail")]
    [global::System.Serializable]
    public class NGAckTrialsItemDetail : global::ProtoBuf.IExtensible
    {
        private ulong _unUserID = default(ulong);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"unUserID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong unUserID
        {
            get { return _unUserID; }
            set { _unUserID = value; }
        }
        
        /// <summary>
        /// nLevel is a ushort here and also a ushort on tag 6 of TTrialsAttr. The two are separate
        /// fields in separate messages.
        /// </summary>
        private ushort _nLevel = default(ushort);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"nLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ushort))]
        public ushort nLevel
        {
            get { return _nLevel; }
            set { _nLevel = value; }
        }
        
        private ushort _nZone = default(ushort);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"nZone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ushort))]
        public ushort nZone
        {
            get { return _nZone; }
            set { _nZone = value; }
        }
        
        private uint _unZoneRank = default(uint);
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"unZoneRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unZoneRank
        {
            get { return _unZoneRank; }
            set { _unZoneRank = value; }
        }
        
        private byte _nVipLevel = default(byte);
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"nVipLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte))]
        public byte nVipLevel
        {
            get { return _nVipLevel; }
            set { _nVipLevel = value; }
        }
        
        private uint _unBattlePower = default(uint);
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"unBattlePower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unBattlePower
        {
            get { return _unBattlePower; }
            set { _unBattlePower = value; }
        }
        
        private uint _unPicID = default(uint);
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"unPicID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unPicID
        {
            get { return _unPicID; }
            set { _unPicID = value; }
        }
        
        private uint _umMount = default(uint);
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"umMount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint umMount
        {
            get { return _umMount; }
            set { _umMount = value; }
        }
        
        private uint _unCampTitle = default(uint);
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"unCampTitle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unCampTitle
        {
            get { return _unCampTitle; }
            set { _unCampTitle = value; }
        }
        
        /// <summary>
        /// Strings default to "" with a matching DefaultValue(""), so an empty name is not written
        /// and decodes back to "". A non-empty name is written as a UTF-8 byte length followed by
        /// the bytes. The length counts bytes, not characters, so a name with multibyte characters
        /// takes more than one byte per character.
        /// </summary>
        private string _szName = "";
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"szName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string szName
        {
            get { return _szName; }
            set { _szName = value; }
        }
        
        private uint _nspeed = default(uint);
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"nspeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nspeed
        {
            get { return _nspeed; }
            set { _nspeed = value; }
        }
        
        /// <summary>
        /// Same readonly-list pattern as TrialsRecordList. It appends on decode, is empty when
        /// absent, and each TTrialsAttr is its own tag-12 sub-message. The element type is shared
        /// with NGAckTrialsStoreData.vecAttr, so a change to TTrialsAttr affects both messages.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::QualeTra.Protocol.TTrialsAttr> _CampHeroTIDList = new global::System.Collections.Generic.List<global::QualeTra.Protocol.TTrialsAttr>();
        [global::ProtoBuf.ProtoMemberAttribute(12, Name=@"CampHeroTIDList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::QualeTra.Protocol.TTrialsAttr> CampHeroTIDList
        {
            get { return _CampHeroTIDList; }
        }
    
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Nested record rather than a top-level request or reply: nine optional scalars describing one
    /// entry inside CampHeroTIDList and vecAttr. Because it is embedded length-prefixed, an
    /// all-default entry still appears in a list, as a tag with a zero length.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"TTrialsAttr")]
    [global::System.Serializable]
    public class TTrialsAttr : global::ProtoBuf.IExtensible
    {
        private uint _unHeroTid = default(uint);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"unHeroTid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unHeroTid
        {
            get { return _unHeroTid; }
            set { _unHeroTid = value; }
        }
        
        /// <summary>
        /// npos is a byte, so positions are limited to 0 to 255. A position of 0 is not written and
        /// reads back as 0, the same as a missing field.
        /// </summary>
        private byte _npos = default(byte);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"npos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte))]
        public byte npos
        {
            get { return _npos; }
            set { _npos = value; }
        }
        
        /// <summary>
        /// nOriHp and nCurHp are independent uint fields. This class does not compare them or keep
        /// one within the other.
        /// </summary>
        private uint _nOriHp = default(uint);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"nOriHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nOriHp
        {
            get { return _nOriHp; }
            set { _nOriHp = value; }
        }
        
        private uint _nCurHp = default(uint);
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"nCurHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nCurHp
        {
            get { return _nCurHp; }
            set { _nCurHp = value; }
        }
        
        /// <summary>
        /// Unsigned, so it cannot carry a negative amount. The value is taken as sent.
        /// </summary>
        private uint _nAnger = default(uint);
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"nAnger", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nAnger
        {
            get { return _nAnger; }
            set { _nAnger = value; }
        }
        
        private ushort _nLevel = default(ushort);
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"nLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ushort))]
        public ushort nLevel
        {
            get { return _nLevel; }
            set { _nLevel = value; }
        }
        
        /// <summary>
        /// Field names nevolvoid, awakeLv and armsLv are wire-visible only through the Name
        /// attribute. Renaming a property keeps compatibility as long as its tag number stays the
        /// same.
        /// </summary>
        private uint _nevolvoid = default(uint);
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"nevolvoid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nevolvoid
        {
            get { return _nevolvoid; }
            set { _nevolvoid = value; }
        }
        
        private uint _awakeLv = default(uint);
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"awakeLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint awakeLv
        {
            get { return _awakeLv; }
            set { _awakeLv = value; }
        }
        
        private uint _armsLv = default(uint);
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"armsLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint armsLv
        {
            get { return _armsLv; }
            set { _armsLv = value; }
        }
    
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Request naming one opponent by 64-bit id on tag 1. An id of 0 is not written, so such a
    /// request encodes to an empty payload.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"NGReqTrialsFight")]
    [global::System.Serializable]
    public class NGReqTrialsFight : global::ProtoBuf.IExtensible
    {
        private ulong _unEnemyUserID = default(ulong);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"unEnemyUserID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong unEnemyUserID
        {
            get { return _unEnemyUserID; }
            set { _unEnemyUserID = value; }
        }
    
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Fight acknowledge: it repeats the opponent id on tag 1, then a byte result, a ushort amount
    /// and an opaque byte buffer. The buffer is carried as raw bytes; this class does not parse it.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"NGAckTrialsFight")]
    [global::System.Serializable]
    public class NGAckTrialsFight : global::ProtoBuf.IExtensible
    {
        private ulong _unEnemyUserID = default(ulong);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"unEnemyUserID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong unEnemyUserID
        {
            get { return _unEnemyUserID; }
            set { _unEnemyUserID = value; }
        }
        
        /// <summary>
        /// nBattleResult is a byte whose default 0 is omitted. A result coded as 0 is therefore
        /// indistinguishable on the wire from a missing result.
        /// </summary>
        private byte _nBattleResult = default(byte);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"nBattleResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte))]
        public byte nBattleResult
        {
            get { return _nBattleResult; }
            set { _nBattleResult = value; }
        }
        
        private ushort _nAddExploit = default(ushort);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"nAddExploit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ushort))]
        public ushort nAddExploit
        {
            get { return _nAddExploit; }
            set { _nAddExploit = value; }
        }
        
        /// <summary>
        /// byte[] defaults to null with DefaultValue(null), so a null buffer is not written and
        /// decodes back to null. The setter stores the array reference itself, so changing the
        /// array after assignment changes what a later encode sends.
        /// </summary>
        private byte[] _cBattleReportBuf = null;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"cBattleReportBuf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] cBattleReportBuf
        {
            get { return _cBattleReportBuf; }
            set { _cBattleReportBuf = value; }
        }
    
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Acknowledge pairing a user id with a repeated TTrialsAttr list on tag 2. It uses the same
    /// append-on-decode list behaviour as the other readonly lists in this file.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"NGAckTrialsStoreData")]
    [global::System.Serializable]
    public class NGAckTrialsStoreData : global::ProtoBuf.IExtensible
    {
        private ulong _unUserID = default(ulong);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"unUserID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong unUserID
        {
            get { return _unUserID; }
            set { _unUserID = value; }
        }
        
        private readonly global::System.Collections.Generic.List<global::QualeTra.Protocol.TTrialsAttr> _vecAttr = new global::System.Collections.Generic.List<global::QualeTra.Protocol.TTrialsAttr>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"vecAttr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::QualeTra.Protocol.TTrialsAttr> vecAttr
        {
            get { return _vecAttr; }
        }
    
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Request carrying only a user id. It has the same shape as the first field of
    /// NGAckTrialsStoreData, but the two are distinct contracts with their own Name.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"NGReqTrialsStoreData")]
    [global::System.Serializable]
    public class NGReqTrialsStoreData : global::ProtoBuf.IExtensible
    {
        private ulong _unUserID = default(ulong);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"unUserID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong unUserID
        {
            get { return _unUserID; }
            set { _unUserID = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Request carrying a list of uint values on tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"NGReqTrialsSetCamp")]
    [global::System.Serializable]
    public class NGReqTrialsSetCamp : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Unpacked repeated uint: each element is its own tag-1 varint. For example, [5, 7]
        /// encodes as 0x08 0x05 0x08 0x07. Order is kept and duplicates are kept; the list does
        /// nothing to dedupe or sort. An empty list sends an empty payload.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _userCamp = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"userCamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> userCamp
        {
            get { return _userCamp; }
        }
    
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Field-less acknowledge. Its encoded body is empty unless extension data was captured; the
    /// message type alone is its content.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"NGAckTrialsSetCamp")]
    [global::System.Serializable]
    public class NGAckTrialsSetCamp : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Field-less request. Like its acknowledge below, it only holds the extension slot.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"NGReqTrialsRest")]
    [global::System.Serializable]
    public class NGReqTrialsRest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Field-less acknowledge, same shape as NGAckTrialsSetCamp and NGReqTrialsRest.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"NGAckTrialsRest")]
    [global::System.Serializable]
    public class NGAckTrialsRest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Nested record with three optional uint fields on tags 1 to 3, carried in
    /// NGAckGetTrialsCampHistoryList. An entry with all zeros is still present in the list, as a
    /// zero-length sub-message.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"TTrialsCampHistory")]
    [global::System.Serializable]
    public class TTrialsCampHistory : global::ProtoBuf.IExtensible
    {
        private uint _unHeroID = default(uint);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"unHeroID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unHeroID
        {
            get { return _unHeroID; }
            set { _unHeroID = value; }
        }
        
        private uint _unCurHP = default(uint);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"unCurHP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unCurHP
        {
            get { return _unCurHP; }
            set { _unCurHP = value; }
        }
        
        private uint _unAnger = default(uint);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"unAnger", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unAnger
        {
            get { return _unAnger; }
            set { _unAnger = value; }
        }
    
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Field-less request. Its contract Name keeps the spelling shown, and it must match the peer's
    /// schema name character for character when names are used to pair messages.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"NGReqGetTrialsCampHostoryList")]
    [global::System.Serializable]
    public class NGReqGetTrialsCampHostoryList : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Reply wrapping a single repeated TTrialsCampHistory list on tag 1. The spelling
    /// vecCampHistroyList is the wire Name and is kept as is.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"NGAckGetTrialsCampHistoryList")]
    [global::System.Serializable]
    public class NGAckGetTrialsCampHistoryList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly list that appends on decode and is empty, not null, when no entries arrive.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::QualeTra.Protocol.TTrialsCampHistory> _vecCampHistroyList = new global::System.Collections.Generic.List<global::QualeTra.Protocol.TTrialsCampHistory>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"vecCampHistroyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::QualeTra.Protocol.TTrialsCampHistory> vecCampHistroyList
        {
            get { return _vecCampHistroyList; }
        }
    
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Acknowledge with a single uint on tag 1. NGReqOpenBox has the same shape, so for the same id
    /// both encode to identical bytes, for example 0x08 0x2A for id 42. Only the surrounding
    /// message routing tells them apart.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"NGAckOpenBox")]
    [global::System.Serializable]
    public class NGAckOpenBox : global::ProtoBuf.IExtensible
    {
        private uint _unBoxID = default(uint);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"unBoxID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unBoxID
        {
            get { return _unBoxID; }
            set { _unBoxID = value; }
        }
    
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Request with a single box id on tag 1. An id of 0 encodes to an empty payload.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"NGReqOpenBox")]
    [global::System.Serializable]
    public class NGReqOpenBox : global::ProtoBuf.IExtensible
    {
        private uint _unBoxID = default(uint);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"unBoxID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unBoxID
        {
            get { return _unBoxID; }
            set { _unBoxID = value; }
        }
    
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Request carrying a ushort count on tag 1. The type caps it at 65535, and a count of 0 is not
    /// written.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"NGReqBuyRelive")]
    [global::System.Serializable]
    public class NGReqBuyRelive : global::ProtoBuf.IExtensible
    {
        private ushort _nBuyCount = default(ushort);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"nBuyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ushort))]
        public ushort nBuyCount
        {
            get { return _nBuyCount; }
            set { _nBuyCount = value; }
        }
    
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Acknowledge with the same single ushort field as the request. This class does not check
    /// whether the returned count matches the requested one.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"NGAckBuyRelive")]
    [global::System.Serializable]
    public class NGAckBuyRelive : global::ProtoBuf.IExtensible
    {
        private ushort _nBuyCount = default(ushort);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"nBuyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ushort))]
        public ushort nBuyCount
        {
            get { return _nBuyCount; }
            set { _nBuyCount = value; }
        }
    
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Nested record: tid, current HP, and two byte flags. The flags are bytes rather than bools,
    /// so any value from 0 to 255 passes through unchanged. Only 0 is omitted on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"NGTTrialsCurCampInfo")]
    [global::System.Serializable]
    public class NGTTrialsCurCampInfo : global::ProtoBuf.IExtensible
    {
        private uint _tid = default(uint);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"tid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint tid
        {
            get { return _tid; }
            set { _tid = value; }
        }
        
        private uint _curHP = default(uint);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"curHP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint curHP
        {
            get { return _curHP; }
            set { _curHP = value; }
        }
        
        /// <summary>
        /// A byte flag on DataFormat.Default is a one-byte varint for values up to 127. Sending 1
        /// encodes as 0x18 0x01 on tag 3.
        /// </summary>
        private byte _isMainHero = default(byte);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"isMainHero", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte))]
        public byte isMainHero
        {
            get { return _isMainHero; }
            set { _isMainHero = value; }
        }
        
        private byte _isRelive = default(byte);
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"isRelive", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte))]
        public byte isRelive
        {
            get { return _isRelive; }
            set { _isRelive = value; }
        }
    
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Notify message wrapping a repeated NGTTrialsCurCampInfo list on tag 1. Each element is a
    /// separate length-prefixed sub-message, and an empty list sends an empty payload.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"NGNtyTrialsCurCampInfo")]
    [global::System.Serializable]
    public class NGNtyTrialsCurCampInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly list: decoding into a reused instance appends to old entries, so a consumer
        /// that keeps the object between notifications has to clear the list itself.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::QualeTra.Protocol.NGTTrialsCurCampInfo> _curCampInfoList = new global::System.Collections.Generic.List<global::QualeTra.Protocol.NGTTrialsCurCampInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"curCampInfoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::QualeTra.Protocol.NGTTrialsCurCampInfo> curCampInfoList
        {
            get { return _curCampInfoList; }
        }
    
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
