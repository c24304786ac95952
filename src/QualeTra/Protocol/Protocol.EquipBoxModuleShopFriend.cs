/*
 * Declares the protobuf-net message classes exchanged for equipment id lists, magical box state
 * and draws, module join, leave and person pulls, active shop items, and friend lists and
 * invitations. The classes hold data only: each is a set of tagged properties that the
 * protobuf-net serializer reads and writes, with no logic of its own. Larger messages nest smaller
 * ones, for example NGAckFriendRecvs holds NGTInviter, which wraps NGTFriend, which wraps
 * NGTFriendIDName. Scalars start at zero or empty and are left off the wire at that value,
 * repeated fields are read-only lists filled in place, and each class keeps an extension object
 * for undeclared fields.
 */
namespace QualeTra.Protocol
{
	using pb = ProtoBuf;
	/// <summary>
	/// The Name given to ProtoContract and ProtoMember only labels the schema; the binary form
	/// carries field numbers alone, so a tag number or its type can't change without breaking
	/// readers on the other side, while a C# rename is harmless on the wire.
	/// </summary>
	[global::System.Serializable, pb::ProtoContract(Name=@"NGAckEquipSell")]
  public class NGAckEquipSell : pb::IExtensible
  {
		/// <summary>
		/// Lets protobuf-net keep fields whose tag numbers this class does not declare, so a
		/// message decoded and then re-encoded here carries them along instead of dropping them; it
		/// stays null until the serializer needs it.
		/// </summary>
		private pb::IExtension extensionObject;
		
		  /// <summary>
		  /// The serializer needs a public parameterless constructor to build an instance before
		  /// filling its fields while decoding.
		  /// </summary>
		  public NGAckEquipSell() {}
				/// <summary>
				/// The list is created up front and has no setter, so it is never null; callers add
				/// ids to it, and while decoding protobuf-net appends into this same instance
				/// rather than replacing it.
				/// </summary>
				private readonly global::System.Collections.Generic.List<ulong> _vecEquipId = new global::System.Collections.Generic.List<ulong>();
		/// <summary>
		/// TwosComplement on a ulong writes each id as a base-128 varint of up to ten bytes.
		/// Without IsPacked each id is written as its own tag-1 entry, and an empty list writes
		/// nothing, so empty and absent decode the same way.
		/// </summary>
		[pb::ProtoMember(1, Name=@"vecEquipId", DataFormat = pb::DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<ulong> vecEquipId
		{
			get { return _vecEquipId; }
		}
			
		/// <summary>
		/// An explicit interface member, so it is reachable only through IExtensible. With
		/// createIfMissing false the helper does not allocate storage, so an instance that never
		/// met unknown fields keeps extensionObject null.
		/// </summary>
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	/// <summary>
	/// Same layout as NGAckEquipSell, one repeated ulong at tag 1, so nothing in the encoded bytes
	/// tells the two apart; which class to decode into has to be known before decoding.
	/// </summary>
	[global::System.Serializable, pb::ProtoContract(Name=@"NGReqEquipRecycle")]
  public class NGReqEquipRecycle : pb::IExtensible
  {
		private pb::IExtension extensionObject;
		
		  public NGReqEquipRecycle() {}
				private readonly global::System.Collections.Generic.List<ulong> _vecEquipId = new global::System.Collections.Generic.List<ulong>();
		/// <summary>
		/// ProtoMemberAttribute is the full name of ProtoMember, so this declares exactly what the
		/// shorter form above does.
		/// </summary>
		[pb::ProtoMemberAttribute(1, Name=@"vecEquipId", DataFormat = pb::DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<ulong> vecEquipId
		{
			get { return _vecEquipId; }
		}
			
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[global::System.Serializable, pb::ProtoContract(Name=@"NGAckEquipRecycle")]
  public class NGAckEquipRecycle : pb::IExtensible
  {
		private pb::IExtension extensionObject;
		
		  public NGAckEquipRecycle() {}
				/// <summary>
				/// No DataFormat is given because each StEquipIdCount element is written as a
				/// length-delimited sub-message under tag 1, one entry per element, in list order.
				/// </summary>
				private readonly global::System.Collections.Generic.List<StEquipIdCount> _vecItemRecycle = new global::System.Collections.Generic.List<StEquipIdCount>();
		[pb::ProtoMemberAttribute(1, Name=@"vecItemRecycle")]
		public global::System.Collections.Generic.List<StEquipIdCount> vecItemRecycle
		{
			get { return _vecItemRecycle; }
		}
			
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	/// <summary>
	/// An id and count pair, used as the element type of NGAckMagicalBox.vecItemInfo.
	/// </summary>
	[global::System.Serializable, pb::ProtoContract(Name=@"NGTMagicalBoxIdCount")]
  public class NGTMagicalBoxIdCount : pb::IExtensible
  {
		private pb::IExtension extensionObject;
		
		  public NGTMagicalBoxIdCount() {}
		  
		private uint _id = 0;
		/// <summary>
		/// With IsRequired false and a DefaultValue of 0, a zero id is not written, and a missing
		/// field leaves the initializer's 0 in place, so a receiver cannot tell an explicit zero
		/// from an absent one.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[pb::ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = pb::DataFormat.TwosComplement)]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		private uint _count = 0;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[pb::ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = pb::DataFormat.TwosComplement)]
		public uint count
		{
			get { return _count; }
			set { _count = value; }
		}
			
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	/// <summary>
	/// Seven independent scalars at tags 1 to 7; nothing in the class links them, so any check that
	/// one value agrees with another has to be done by the code that reads them.
	/// </summary>
	[global::System.Serializable, pb::ProtoContract(Name=@"NGAckMagicalBoxInfo")]
  public class NGAckMagicalBoxInfo : pb::IExtensible
  {
		private pb::IExtension extensionObject;
		
		  public NGAckMagicalBoxInfo() {}
		  
		/// <summary>
		/// Encoding example: with silverRemainTimes set to 300 the field is written as the key byte
		/// 0x08 (field 1, varint wire type) followed by 0xAC 0x02, the low seven bits first with
		/// the continuation bit set; at 0 nothing is written.
		/// </summary>
		private uint _silverRemainTimes = 0;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[pb::ProtoMember(1, IsRequired = false, Name=@"silverRemainTimes", DataFormat = pb::DataFormat.TwosComplement)]
		public uint silverRemainTimes
		{
			get { return _silverRemainTimes; }
			set { _silverRemainTimes = value; }
		}
		private uint _diamRemainTimes = 0;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[pb::ProtoMember(2, IsRequired = false, Name=@"diamRemainTimes", DataFormat = pb::DataFormat.TwosComplement)]
		public uint diamRemainTimes
		{
			get { return _diamRemainTimes; }
			set { _diamRemainTimes = value; }
		}
		/// <summary>
		/// The property name is kept exactly as it appears in the schema name, since the wire
		/// depends on tag 3 only.
		/// </summary>
		private uint _silverOneToal = 0;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[pb::ProtoMember(3, IsRequired = false, Name=@"silverOneToal", DataFormat = pb::DataFormat.TwosComplement)]
		public uint silverOneToal
		{
			get { return _silverOneToal; }
			set { _silverOneToal = value; }
		}
		private uint _silverTenToal = 0;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[pb::ProtoMember(4, IsRequired = false, Name=@"silverTenToal", DataFormat = pb::DataFormat.TwosComplement)]
		public uint silverTenToal
		{
			get { return _silverTenToal; }
			set { _silverTenToal = value; }
		}
		/// <summary>
		/// An unsigned count of seconds with no time zone or epoch attached; 0 is both the default
		/// and an omitted field.
		/// </summary>
		private uint _freeSilverSeconds = 0;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[pb::ProtoMember(5, IsRequired = false, Name=@"freeSilverSeconds", DataFormat = pb::DataFormat.TwosComplement)]
		public uint freeSilverSeconds
		{
			get { return _freeSilverSeconds; }
			set { _freeSilverSeconds = value; }
		}
		private uint _freeDiamSeconds = 0;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[pb::ProtoMember(6, IsRequired = false, Name=@"freeDiamSeconds", DataFormat = pb::DataFormat.TwosComplement)]
		public uint freeDiamSeconds
		{
			get { return _freeDiamSeconds; }
			set { _freeDiamSeconds = value; }
		}
		/// <summary>
		/// A byte with DataFormat.Default is still written as a varint, taking one byte up to 127
		/// and two bytes up to 255.
		/// </summary>
		private byte _diaFirstFree = 0;
		[global::System.ComponentModel.DefaultValue(default(byte))]
		[pb::ProtoMember(7, IsRequired = false, Name=@"diaFirstFree", DataFormat = pb::DataFormat.Default)]
		public byte diaFirstFree
		{
			get { return _diaFirstFree; }
			set { _diaFirstFree = value; }
		}
			
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	/// <summary>
	/// Two single-byte fields; their meaning for the receiver is not defined by this class, only
	/// that each holds 0 to 255 and is omitted when 0.
	/// </summary>
	[global::System.Serializable, pb::ProtoContract(Name=@"NGReqMagicalBox")]
  public class NGReqMagicalBox : pb::IExtensible
  {
		private pb::IExtension extensionObject;
		
		  public NGReqMagicalBox() {}
		  
		private byte _type = 0;
		[global::System.ComponentModel.DefaultValue(default(byte))]
		[pb::ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = pb::DataFormat.Default)]
		public byte type
		{
			get { return _type; }
			set { _type = value; }
		}
		private byte _useItem = 0;
		[global::System.ComponentModel.DefaultValue(default(byte))]
		[pb::ProtoMember(2, IsRequired = false, Name=@"useItem", DataFormat = pb::DataFormat.Default)]
		public byte useItem
		{
			get { return _useItem; }
			set { _useItem = value; }
		}
			
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	/// <summary>
	/// Tags 1 and 2 repeat the layout of NGReqMagicalBox, so bytes of that request also decode into
	/// this class with an empty vecItemInfo.
	/// </summary>
	[global::System.Serializable, pb::ProtoContract(Name=@"NGAckMagicalBox")]
  public class NGAckMagicalBox : pb::IExtensible
  {
		private pb::IExtension extensionObject;
		
		  public NGAckMagicalBox() {}
		  
		private byte _type = 0;
		[global::System.ComponentModel.DefaultValue(default(byte))]
		[pb::ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = pb::DataFormat.Default)]
		public byte type
		{
			get { return _type; }
			set { _type = value; }
		}
		private byte _useItem = 0;
		[global::System.ComponentModel.DefaultValue(default(byte))]
		[pb::ProtoMember(2, IsRequired = false, Name=@"useItem", DataFormat = pb::DataFormat.Default)]
		public byte useItem
		{
			get { return _useItem; }
			set { _useItem = value; }
		}
		/// <summary>
		/// Each NGTMagicalBoxIdCount is a nested message under tag 3; an entry whose id and count
		/// are both 0 encodes as an empty sub-message but still counts as a list element.
		/// </summary>
		private readonly global::System.Collections.Generic.List<NGTMagicalBoxIdCount> _vecItemInfo = new global::System.Collections.Generic.List<NGTMagicalBoxIdCount>();
		[pb::ProtoMember(3, Name=@"vecItemInfo")]
		public global::System.Collections.Generic.List<NGTMagicalBoxIdCount> vecItemInfo
		{
			get { return _vecItemInfo; }
		}
			
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	/// <summary>
	/// A flat record used as the element type of PersonInfolist in both person-list acks below.
	/// </summary>
	[global::System.Serializable, pb::ProtoContract(Name=@"PersonInfo")]
  public class PersonInfo : pb::IExtensible
  {
		private pb::IExtension extensionObject;
		
		  public PersonInfo() {}
		  
		private uint _uid = 0;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[pb::ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = pb::DataFormat.TwosComplement)]
		public uint uid
		{
			get { return _uid; }
			set { _uid = value; }
		}
		/// <summary>
		/// Strings are written as UTF-8 with a length prefix; since the default is the empty
		/// string, an empty name is omitted and decodes back as the empty string rather than null.
		/// </summary>
		private string _name = "";
		[global::System.ComponentModel.DefaultValue("")]
		[pb::ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = pb::DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private uint _modelid = 0;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[pb::ProtoMember(3, IsRequired = false, Name=@"modelid", DataFormat = pb::DataFormat.TwosComplement)]
		public uint modelid
		{
			get { return _modelid; }
			set { _modelid = value; }
		}
		private uint _viplv = 0;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[pb::ProtoMember(4, IsRequired = false, Name=@"viplv", DataFormat = pb::DataFormat.TwosComplement)]
		public uint viplv
		{
			get { return _viplv; }
			set { _viplv = value; }
		}
			
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	/// <summary>
	/// Same one-field layout as NGReqJoinModule, a uint module at tag 1, so the two classes can
	/// only be told apart by something outside their bytes.
	/// </summary>
	[global::System.Serializable, pb::ProtoContract(Name=@"NGReqLeaveModule")]
  public class NGReqLeaveModule : pb::IExtensible
  {
		private pb::IExtension extensionObject;
		
		  public NGReqLeaveModule() {}
		  
		private uint _module = 0;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[pb::ProtoMember(1, IsRequired = false, Name=@"module", DataFormat = pb::DataFormat.TwosComplement)]
		public uint module
		{
			get { return _module; }
			set { _module = value; }
		}
			
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[global::System.Serializable, pb::ProtoContract(Name=@"NGReqJoinModule")]
  public class NGReqJoinModule : pb::IExtensible
  {
		private pb::IExtension extensionObject;
		
		  public NGReqJoinModule() {}
		  
		private uint _module = 0;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[pb::ProtoMember(1, IsRequired = false, Name=@"module", DataFormat = pb::DataFormat.TwosComplement)]
		public uint module
		{
			get { return _module; }
			set { _module = value; }
		}
			
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	/// <summary>
	/// module at tag 1 and count at tag 2; a count of 0 is not written, and the class puts no upper
	/// bound on it.
	/// </summary>
	[global::System.Serializable, pb::ProtoContract(Name=@"NGReqPullModulePersons")]
  public class NGReqPullModulePersons : pb::IExtensible
  {
		private pb::IExtension extensionObject;
		
		  public NGReqPullModulePersons() {}
		  
		private uint _module = 0;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[pb::ProtoMember(1, IsRequired = false, Name=@"module", DataFormat = pb::DataFormat.TwosComplement)]
		public uint module
		{
			get { return _module; }
			set { _module = value; }
		}
		private uint _count = 0;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[pb::ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = pb::DataFormat.TwosComplement)]
		public uint count
		{
			get { return _count; }
			set { _count = value; }
		}
			
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	/// <summary>
	/// Tags 1 and 2 match NGReqPullModulePersons. count is a separate field from PersonInfolist,
	/// and nothing here keeps it equal to the number of entries in the list.
	/// </summary>
	[global::System.Serializable, pb::ProtoContract(Name=@"NGAckPullModulePersons")]
  public class NGAckPullModulePersons : pb::IExtensible
  {
		private pb::IExtension extensionObject;
		
		  public NGAckPullModulePersons() {}
		  
		private uint _module = 0;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[pb::ProtoMember(1, IsRequired = false, Name=@"module", DataFormat = pb::DataFormat.TwosComplement)]
		public uint module
		{
			get { return _module; }
			set { _module = value; }
		}
		private uint _count = 0;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[pb::ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = pb::DataFormat.TwosComplement)]
		public uint count
		{
			get { return _count; }
			set { _count = value; }
		}
		/// <summary>
		/// Each PersonInfo entry is a length-delimited sub-message under tag 3, decoded in order
		/// and appended to this list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PersonInfo> _PersonInfolist = new global::System.Collections.Generic.List<PersonInfo>();
		[pb::ProtoMember(3, Name=@"PersonInfolist")]
		public global::System.Collections.Generic.List<PersonInfo> PersonInfolist
		{
			get { return _PersonInfolist; }
		}
			
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[global::System.Serializable, pb::ProtoContract(Name=@"NGReqPullOfflinePersons")]
  public class NGReqPullOfflinePersons : pb::IExtensible
  {
		private pb::IExtension extensionObject;
		
		  public NGReqPullOfflinePersons() {}
		  
		/// <summary>
		/// The only field, so a count of 0 produces a message with no bytes at all, which still
		/// decodes into a valid instance.
		/// </summary>
		private uint _count = 0;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[pb::ProtoMember(1, IsRequired = false, Name=@"count", DataFormat = pb::DataFormat.TwosComplement)]
		public uint count
		{
			get { return _count; }
			set { _count = value; }
		}
			
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[global::System.Serializable, pb::ProtoContract(Name=@"NGAckPullOfflinePersons")]
  public class NGAckPullOfflinePersons : pb::IExtensible
  {
		private pb::IExtension extensionObject;
		
		  public NGAckPullOfflinePersons() {}
				/// <summary>
				/// Unlike NGAckPullModulePersons this carries the list at tag 1 with no module or
				/// count fields, so the two acks are not wire-compatible with each other.
				/// </summary>
				private readonly global::System.Collections.Generic.List<PersonInfo> _PersonInfolist = new global::System.Collections.Generic.List<PersonInfo>();
		[pb::ProtoMember(1, Name=@"PersonInfolist")]
		public global::System.Collections.Generic.List<PersonInfo> PersonInfolist
		{
			get { return _PersonInfolist; }
		}
			
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	/// <summary>
	/// Item id and quantity at tags 1 and 2; both are unsigned, so negative values cannot be
	/// expressed, and 0 for either is omitted on the wire.
	/// </summary>
	[global::System.Serializable, pb::ProtoContract(Name=@"NGReqActiveShopping")]
  public class NGReqActiveShopping : pb::IExtensible
  {
		private pb::IExtension extensionObject;
		
		  public NGReqActiveShopping() {}
		  
		private uint _itemID = 0;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[pb::ProtoMember(1, IsRequired = false, Name=@"itemID", DataFormat = pb::DataFormat.TwosComplement)]
		public uint itemID
		{
			get { return _itemID; }
			set { _itemID = value; }
		}
		private uint _itemCount = 0;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[pb::ProtoMember(2, IsRequired = false, Name=@"itemCount", DataFormat = pb::DataFormat.TwosComplement)]
		public uint itemCount
		{
			get { return _itemCount; }
			set { _itemCount = value; }
		}
			
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	/// <summary>
	/// Nine unsigned scalars at tags 1 to 9 describing one shop entry; any relation between them,
	/// such as between personhadbuy and perlimitnum, is not enforced by this class.
	/// </summary>
	[global::System.Serializable, pb::ProtoContract(Name=@"NGTActiveShop")]
  public class NGTActiveShop : pb::IExtensible
  {
		private pb::IExtension extensionObject;
		
		  public NGTActiveShop() {}
		  
		private uint _itemID = 0;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[pb::ProtoMember(1, IsRequired = false, Name=@"itemID", DataFormat = pb::DataFormat.TwosComplement)]
		public uint itemID
		{
			get { return _itemID; }
			set { _itemID = value; }
		}
		/// <summary>
		/// priceformal and pricenow are separate fields with no link between them here; a zero in
		/// either is indistinguishable from an absent value.
		/// </summary>
		private uint _priceformal = 0;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[pb::ProtoMember(2, IsRequired = false, Name=@"priceformal", DataFormat = pb::DataFormat.TwosComplement)]
		public uint priceformal
		{
			get { return _priceformal; }
			set { _priceformal = value; }
		}
		private uint _pricenow = 0;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[pb::ProtoMember(3, IsRequired = false, Name=@"pricenow", DataFormat = pb::DataFormat.TwosComplement)]
		public uint pricenow
		{
			get { return _pricenow; }
			set { _pricenow = value; }
		}
		private uint _viplimit = 0;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[pb::ProtoMember(4, IsRequired = false, Name=@"viplimit", DataFormat = pb::DataFormat.TwosComplement)]
		public uint viplimit
		{
			get { return _viplimit; }
			set { _viplimit = value; }
		}
		private uint _serverstore = 0;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[pb::ProtoMember(5, IsRequired = false, Name=@"serverstore", DataFormat = pb::DataFormat.TwosComplement)]
		public uint serverstore
		{
			get { return _serverstore; }
			set { _serverstore = value; }
		}
		private uint _servernum = 0;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[pb::ProtoMember(6, IsRequired = false, Name=@"servernum", DataFormat = pb::DataFormat.TwosComplement)]
		public uint servernum
		{
			get { return _servernum; }
			set { _servernum = value; }
		}
		private uint _perlimitnum = 0;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[pb::ProtoMember(7, IsRequired = false, Name=@"perlimitnum", DataFormat = pb::DataFormat.TwosComplement)]
		public uint perlimitnum
		{
			get { return _perlimitnum; }
			set { _perlimitnum = value; }
		}
		private uint _hot = 0;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[pb::ProtoMember(8, IsRequired = false, Name=@"hot", DataFormat = pb::DataFormat.TwosComplement)]
		public uint hot
		{
			get { return _hot; }
			set { _hot = value; }
		}
		/// <summary>
		/// Tag 9 is the highest in this class; a new field needs a number not used here, since
		/// reusing one would make old readers misread it.
		/// </summary>
		private uint _personhadbuy = 0;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[pb::ProtoMember(9, IsRequired = false, Name=@"personhadbuy", DataFormat = pb::DataFormat.TwosComplement)]
		public uint personhadbuy
		{
			get { return _personhadbuy; }
			set { _personhadbuy = value; }
		}
			
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[global::System.Serializable, pb::ProtoContract(Name=@"NGAckActiveShopInfo")]
  public class NGAckActiveShopInfo : pb::IExtensible
  {
		private pb::IExtension extensionObject;
		
		  public NGAckActiveShopInfo() {}
		  
		/// <summary>
		/// An unsigned number of seconds; 0 is the default and is not sent.
		/// </summary>
		private uint _timeOutSeconds = 0;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[pb::ProtoMember(1, IsRequired = false, Name=@"timeOutSeconds", DataFormat = pb::DataFormat.TwosComplement)]
		public uint timeOutSeconds
		{
			get { return _timeOutSeconds; }
			set { _timeOutSeconds = value; }
		}
		/// <summary>
		/// Each NGTActiveShop is written as a nested message under tag 2, in list order, and an
		/// empty list sends nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<NGTActiveShop> _itemList = new global::System.Collections.Generic.List<NGTActiveShop>();
		[pb::ProtoMember(2, Name=@"itemList")]
		public global::System.Collections.Generic.List<NGTActiveShop> itemList
		{
			get { return _itemList; }
		}
			
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	/// <summary>
	/// A uid and name pair that NGTFriend holds as its idnm field rather than carrying the two
	/// values directly.
	/// </summary>
	[global::System.Serializable, pb::ProtoContract(Name=@"NGTFriendIDName")]
  public class NGTFriendIDName : pb::IExtensible
  {
		private pb::IExtension extensionObject;
		
		  public NGTFriendIDName() {}
		  
		private uint _uid = 0;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[pb::ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = pb::DataFormat.TwosComplement)]
		public uint uid
		{
			get { return _uid; }
			set { _uid = value; }
		}
		private string _name = "";
		[global::System.ComponentModel.DefaultValue("")]
		[pb::ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = pb::DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
			
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[global::System.Serializable, pb::ProtoContract(Name=@"NGTFriend")]
  public class NGTFriend : pb::IExtensible
  {
		private pb::IExtension extensionObject;
		
		  public NGTFriend() {}
		  
		/// <summary>
		/// Message-typed fields default to null, are skipped when null and stay null when the field
		/// is absent, so code reading idnm.uid or idnm.name must check for null first.
		/// </summary>
		private NGTFriendIDName _idnm = null;
		[global::System.ComponentModel.DefaultValue(null)]
		[pb::ProtoMember(1, IsRequired = false, Name=@"idnm", DataFormat = pb::DataFormat.Default)]
		public NGTFriendIDName idnm
		{
			get { return _idnm; }
			set { _idnm = value; }
		}
		private uint _avatar = 0;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[pb::ProtoMember(2, IsRequired = false, Name=@"avatar", DataFormat = pb::DataFormat.TwosComplement)]
		public uint avatar
		{
			get { return _avatar; }
			set { _avatar = value; }
		}
		/// <summary>
		/// A ushort written as a varint, holding levels from 0 to 65535 and taking up to three
		/// bytes.
		/// </summary>
		private ushort _userLv = 0;
		[global::System.ComponentModel.DefaultValue(default(ushort))]
		[pb::ProtoMember(3, IsRequired = false, Name=@"userLv", DataFormat = pb::DataFormat.TwosComplement)]
		public ushort userLv
		{
			get { return _userLv; }
			set { _userLv = value; }
		}
		private uint _offline = 0;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[pb::ProtoMember(4, IsRequired = false, Name=@"offline", DataFormat = pb::DataFormat.TwosComplement)]
		public uint offline
		{
			get { return _offline; }
			set { _offline = value; }
		}
		private uint _power = 0;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[pb::ProtoMember(5, IsRequired = false, Name=@"power", DataFormat = pb::DataFormat.TwosComplement)]
		public uint power
		{
			get { return _power; }
			set { _power = value; }
		}
		private uint _campID = 0;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[pb::ProtoMember(6, IsRequired = false, Name=@"campID", DataFormat = pb::DataFormat.TwosComplement)]
		public uint campID
		{
			get { return _campID; }
			set { _campID = value; }
		}
		/// <summary>
		/// Written as length-delimited UTF-8; the empty default means an empty league name is not
		/// sent.
		/// </summary>
		private string _leagueName = "";
		[global::System.ComponentModel.DefaultValue("")]
		[pb::ProtoMember(7, IsRequired = false, Name=@"leagueName", DataFormat = pb::DataFormat.Default)]
		public string leagueName
		{
			get { return _leagueName; }
			set { _leagueName = value; }
		}
		/// <summary>
		/// A single byte written as a varint and omitted at 0; the meaning of its values is not
		/// defined in this class.
		/// </summary>
		private byte _flag = 0;
		[global::System.ComponentModel.DefaultValue(default(byte))]
		[pb::ProtoMember(8, IsRequired = false, Name=@"flag", DataFormat = pb::DataFormat.Default)]
		public byte flag
		{
			get { return _flag; }
			set { _flag = value; }
		}
			
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[global::System.Serializable, pb::ProtoContract(Name=@"NGTInviter")]
  public class NGTInviter : pb::IExtensible
  {
		private pb::IExtension extensionObject;
		
		  public NGTInviter() {}
		  
		/// <summary>
		/// Null by default and after decoding when absent, so reaching a name goes through two
		/// nullable steps: inviter and then inviter.idnm.
		/// </summary>
		private NGTFriend _inviter = null;
		[global::System.ComponentModel.DefaultValue(null)]
		[pb::ProtoMember(1, IsRequired = false, Name=@"inviter", DataFormat = pb::DataFormat.Default)]
		public NGTFriend inviter
		{
			get { return _inviter; }
			set { _inviter = value; }
		}
		/// <summary>
		/// An unsigned value with no epoch or unit attached here; it is omitted when 0.
		/// </summary>
		private uint _time = 0;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[pb::ProtoMember(2, IsRequired = false, Name=@"time", DataFormat = pb::DataFormat.TwosComplement)]
		public uint time
		{
			get { return _time; }
			set { _time = value; }
		}
			
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[global::System.Serializable, pb::ProtoContract(Name=@"NGAckFriendData")]
  public class NGAckFriendData : pb::IExtensible
  {
		private pb::IExtension extensionObject;
		
		  public NGAckFriendData() {}
		  
		/// <summary>
		/// Omitted when 0; it is independent of friendsList and not derived from it.
		/// </summary>
		private uint _resetrefscnt = 0;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[pb::ProtoMember(1, IsRequired = false, Name=@"resetrefscnt", DataFormat = pb::DataFormat.TwosComplement)]
		public uint resetrefscnt
		{
			get { return _resetrefscnt; }
			set { _resetrefscnt = value; }
		}
		/// <summary>
		/// Each NGTFriend is a nested message under tag 2, and each friend's own idnm sub-message
		/// is nested again inside that entry.
		/// </summary>
		private readonly global::System.Collections.Generic.List<NGTFriend> _friendsList = new global::System.Collections.Generic.List<NGTFriend>();
		[pb::ProtoMember(2, Name=@"friendsList")]
		public global::System.Collections.Generic.List<NGTFriend> friendsList
		{
			get { return _friendsList; }
		}
			
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[global::System.Serializable, pb::ProtoContract(Name=@"NGReqFriendRecvs")]
  public class NGReqFriendRecvs : pb::IExtensible
  {
		private pb::IExtension extensionObject;
		
		  public NGReqFriendRecvs() {}
		  
		/// <summary>
		/// The only field, so leaving it at 0 sends an empty message; the receiver sees the same
		/// value whether 0 was set or nothing was.
		/// </summary>
		private uint _latesttime = 0;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[pb::ProtoMember(1, IsRequired = false, Name=@"latesttime", DataFormat = pb::DataFormat.TwosComplement)]
		public uint latesttime
		{
			get { return _latesttime; }
			set { _latesttime = value; }
		}
			
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[global::System.Serializable, pb::ProtoContract(Name=@"NGAckFriendRecvs")]
  public class NGAckFriendRecvs : pb::IExtensible
  {
		private pb::IExtension extensionObject;
		
		  public NGAckFriendRecvs() {}
				/// <summary>
				/// Each NGTInviter entry is decoded in order and appended here, and any entry may
				/// carry a null inviter if that field was absent on the wire.
				/// </summary>
				private readonly global::System.Collections.Generic.List<NGTInviter> _recvsList = new global::System.Collections.Generic.List<NGTInviter>();
		[pb::ProtoMember(1, Name=@"recvsList")]
		public global::System.Collections.Generic.List<NGTInviter> recvsList
		{
			get { return _recvsList; }
		}
			
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
