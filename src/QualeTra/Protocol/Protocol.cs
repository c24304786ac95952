/*
 * Declares the protobuf-net message contracts for a lobby and game protocol: one header type,
 * MSGHead, and plain request, acknowledgement and record bodies, each a set of public properties
 * over private backing fields. Each property carries a ProtoMember tag, and protobuf-net uses that
 * tag number, not the property name or its declaration order, to identify the value on the wire.
 * Any change to a tag number or a property type therefore breaks agreement with peers built from
 * the old contract. No class here validates, links or orders its values, so any rules about which
 * message follows which, or how bodies relate to the header, live in the code that builds and
 * reads these objects. Every class also implements IExtensible, so fields this contract does not
 * know about can be kept on an instance instead of being lost.
 */
namespace QualeTra.Protocol
{
    /// <summary>
    /// Header contract with seven optional integer fields. Every field is encoded as a varint, so
    /// the encoded length of a header depends on its values. A header whose fields are all zero
    /// writes no bytes at all, because protobuf-net omits values equal to their declared default.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MSGHead")]
    public class MSGHead : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The backing fields are declared in a different order from the tags. Only the ProtoMember
        /// numbers decide how values are written and matched, so reordering these declarations has
        /// no effect on the wire.
        /// </summary>
        private ushort _uMsgType = default(ushort);
        private ushort _uMsgCmd = default(ushort);
        private uint _uMsgSize = default(uint);
        private uint _uMsgMagic = default(uint);
        private uint _uMsgErrno = default(uint);
        private uint _uMsgParams1 = default(uint);
        private uint _uMsgParams2 = default(uint);
        /// <summary>
        /// Tag 1, written as a plain varint with no zigzag step. For example, 100 takes one value
        /// byte and 300 takes two (0xAC 0x02). A value of 0 is not written at all, and a header
        /// read without tag 1 comes back with 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uMsgSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uMsgSize
        {
            get { return _uMsgSize ; }
            set { _uMsgSize = value; }
        }

        /// <summary>
        /// Tag 2. Because the value is a varint, anything at or above 2^28 takes five bytes, the
        /// most any uint needs. A fixed bit pattern stored here does not give the encoded header a
        /// fixed size.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"uMsgMagic", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uMsgMagic
        {
            get { return _uMsgMagic ; }
            set { _uMsgMagic = value; }
        }

        /// <summary>
        /// The ushort is widened to a varint on the wire. The largest value, 65535, takes three
        /// bytes, and 0 is omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"uMsgType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ushort))]
        public ushort uMsgType
        {
            get { return _uMsgType ; }
            set { _uMsgType = value; }
        }

        /// <summary>
        /// Tag 4. Readers can only tell this value apart from uMsgType by the tag number, so those
        /// two numbers must not be swapped.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"uMsgCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ushort))]
        public ushort uMsgCmd
        {
            get { return _uMsgCmd ; }
            set { _uMsgCmd = value; }
        }


        /// <summary>
        /// Tag 5. Omitting the default means a receiver cannot tell an explicit 0 from an absent
        /// field; both read back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"uMsgErrno", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uMsgErrno
        {
            get { return _uMsgErrno ; }
            set { _uMsgErrno = value; }
        }

        /// <summary>
        /// Tags 6 and 7 are general-purpose integers. This class gives them no meaning, and any
        /// meaning depends on the type and command values set by the caller.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"uMsgParams1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uMsgParams1
        {
            get { return _uMsgParams1 ; }
            set { _uMsgParams1 = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"uMsgParams2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uMsgParams2
        {
            get { return _uMsgParams2 ; }
            set { _uMsgParams2 = value; }
        }

        /// <summary>
        /// Holds fields from the wire whose tags this contract does not declare. It stays null
        /// until protobuf-net asks for it with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The interface is implemented explicitly, so the method can only be reached through an
        /// IExtensible reference. The protobuf-net helper returns the stored extension, or creates
        /// and stores one through the ref parameter when asked to.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Lobby login request: one integer plus two byte arrays. All three fields are optional, so an
    /// instance with nothing set serializes to an empty message.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NLReqMsgLoginLobby")]
    public class NLReqMsgLoginLobby : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tag 1, varint. When the value is 0 it is omitted and reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gameServerType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint gameServerType
        {
            get { return _gameServerType ; }
            set { _gameServerType = value; }
        }
        private uint _gameServerType = default(uint);

        /// <summary>
        /// byte[] with DataFormat.Default is written as a length-prefixed bytes field. The bytes
        /// are carried exactly as set, and this class picks no text encoding. A null array is not
        /// written, and an absent field reads back as null, so readers must handle null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"strAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] strAccount
        {
            get { return _strAccount ; }
            set { _strAccount = value; }
        }
        private byte[] _strAccount = default(byte[]);

        /// <summary>
        /// Tag 3 follows the same length-prefixed, null-omitted rules as strAccount. The class
        /// applies no transformation to the bytes it holds.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"strPassword", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] strPassword
        {
            get { return _strPassword ; }
            set { _strPassword = value; }
        }
        private byte[] _strPassword = default(byte[]);

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Lobby login reply. Here userKey is tag 2 and sessionID is tag 3, while NGReqLoginGame uses
    /// the reverse. Copying these values between the two types must go by property name, never by
    /// tag.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NLAckMsgLoginLobby")]
    public class NLAckMsgLoginLobby : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tag 1. An id of 0 cannot be told apart from an absent field on the reading side.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint userID
        {
            get { return _userID ; }
            set { _userID = value; }
        }
        private uint _userID = default(uint);

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"userKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint userKey
        {
            get { return _userKey ; }
            set { _userKey = value; }
        }
        private uint _userKey = default(uint);

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sessionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint sessionID
        {
            get { return _sessionID ; }
            set { _sessionID = value; }
        }
        private uint _sessionID = default(uint);

        /// <summary>
        /// The address is held as a single 32-bit integer sent as a varint of up to five bytes.
        /// This class does not fix any byte order for it; whoever builds and reads it must agree on
        /// one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"gameServerIP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint gameServerIP
        {
            get { return _gameServerIP ; }
            set { _gameServerIP = value; }
        }
        private uint _gameServerIP = default(uint);

        /// <summary>
        /// The port is a ushort, so its varint takes at most three bytes; 65535 is the largest
        /// value. A port of 0 is omitted and reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"gameServerPort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ushort))]
        public ushort gameServerPort
        {
            get { return _gameServerPort ; }
            set { _gameServerPort = value; }
        }
        private ushort _gameServerPort = default(ushort);

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Registration request with five independent, optional byte-array fields. Nothing here
    /// requires any field or ties the account fields to the guest fields. A receiver therefore sees
    /// null for each field the sender left unset.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NLReqMsgRegisterAccount")]
    public class NLReqMsgRegisterAccount : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"strAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] strAccount
        {
            get { return _strAccount ; }
            set { _strAccount = value; }
        }
        private byte[] _strAccount = default(byte[]);

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"strPassword", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] strPassword
        {
            get { return _strPassword ; }
            set { _strPassword = value; }
        }
        private byte[] _strPassword = default(byte[]);

        /// <summary>
        /// Tag 3. It is carried as raw bytes even though the name suggests a number, so any parsing
        /// is left to the reader.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"strInviteNumber", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] strInviteNumber
        {
            get { return _strInviteNumber ; }
            set { _strInviteNumber = value; }
        }
        private byte[] _strInviteNumber = default(byte[]);

        /// <summary>
        /// Tags 4 and 5 follow the same rules as the fields above. A sender may fill them, the
        /// account fields, or both, and this class does not enforce either choice.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"strGuestUniqueID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] strGuestUniqueID
        {
            get { return _strGuestUniqueID ; }
            set { _strGuestUniqueID = value; }
        }
        private byte[] _strGuestUniqueID = default(byte[]);

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"strGuestPassword", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] strGuestPassword
        {
            get { return _strGuestPassword ; }
            set { _strGuestPassword = value; }
        }
        private byte[] _strGuestPassword = default(byte[]);

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Request with account, password and email fields at tags 1 to 3. Each is a length-prefixed
    /// bytes field that is omitted when null.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NLReqMsgAccountBindEmail")]
    public class NLReqMsgAccountBindEmail : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"strAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] strAccount
        {
            get { return _strAccount ; }
            set { _strAccount = value; }
        }
        private byte[] _strAccount = default(byte[]);

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"strPassword", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] strPassword
        {
            get { return _strPassword ; }
            set { _strPassword = value; }
        }
        private byte[] _strPassword = default(byte[]);

        /// <summary>
        /// Tag 3. No format check is made on these bytes, so any length, including zero, is
        /// accepted by the contract.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"strEmail", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] strEmail
        {
            get { return _strEmail ; }
            set { _strEmail = value; }
        }
        private byte[] _strEmail = default(byte[]);

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Password change request. The old password is tag 2 and the new one is tag 3. Swapping those
    /// numbers would silently swap the two values for any peer that keeps the current numbering.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NLReqMsgAccountChangePwd")]
    public class NLReqMsgAccountChangePwd : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"strAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] strAccount
        {
            get { return _strAccount ; }
            set { _strAccount = value; }
        }
        private byte[] _strAccount = default(byte[]);

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"strOldPassword", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] strOldPassword
        {
            get { return _strOldPassword ; }
            set { _strOldPassword = value; }
        }
        private byte[] _strOldPassword = default(byte[]);

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"strNewPassword", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] strNewPassword
        {
            get { return _strNewPassword ; }
            set { _strNewPassword = value; }
        }
        private byte[] _strNewPassword = default(byte[]);

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Has a single optional field. If strAccount is null, the whole message serializes to zero
    /// bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NLReqMsgAccountFindPwd")]
    public class NLReqMsgAccountFindPwd : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"strAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] strAccount
        {
            get { return _strAccount ; }
            set { _strAccount = value; }
        }
        private byte[] _strAccount = default(byte[]);

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Same two fields and tag numbers as the first two members of NLReqMsgLoginLobby, but the two
    /// types are separate contracts. A change to one does not carry over to the other.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NLReqMsgCheckAccount")]
    public class NLReqMsgCheckAccount : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"strAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] strAccount
        {
            get { return _strAccount ; }
            set { _strAccount = value; }
        }
        private byte[] _strAccount = default(byte[]);

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"strPassword", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] strPassword
        {
            get { return _strPassword ; }
            set { _strPassword = value; }
        }
        private byte[] _strPassword = default(byte[]);

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Record linking two user ids through a byte-sized id. All three fields are optional and
    /// omitted at their default values.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NLServerRecordDitchInfo")]
    public class NLServerRecordDitchInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tag 1 is one of two user ids in this record; tag 3 holds the other. Both are varints and
        /// both read as 0 when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"unUserID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unUserID
        {
            get { return _unUserID ; }
            set { _unUserID = value; }
        }
        private uint _unUserID = default(uint);

        /// <summary>
        /// The byte property uses DataFormat.Default, which protobuf-net writes as a varint. Values
        /// 0 to 127 take one byte and 128 to 255 take two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"unDitchID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte))]
        public byte unDitchID
        {
            get { return _unDitchID ; }
            set { _unDitchID = value; }
        }
        private byte _unDitchID = default(byte);

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"unDitchUserID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unDitchUserID
        {
            get { return _unDitchUserID ; }
            set { _unDitchUserID = value; }
        }
        private uint _unDitchUserID = default(uint);

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Game login request. The tag order is userID 1, sessionID 2, userKey 3, which differs from
    /// NLAckMsgLoginLobby for the last two fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NGReqLoginGame")]
    public class NGReqLoginGame : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint userID
        {
            get { return _userID ; }
            set { _userID = value; }
        }
        private uint _userID = default(uint);

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sessionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint sessionID
        {
            get { return _sessionID ; }
            set { _sessionID = value; }
        }
        private uint _sessionID = default(uint);

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"userKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint userKey
        {
            get { return _userKey ; }
            set { _userKey = value; }
        }
        private uint _userKey = default(uint);

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Game login reply with a user id and a list of card ids.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NGAckLoginGame")]
    public class NGAckLoginGame : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint userID
        {
            get { return _userID ; }
            set { _userID = value; }
        }
        private uint _userID = default(uint);

        /// <summary>
        /// A repeated field with IsPacked not set, so each element is written with its own tag. Tag
        /// 2 with the varint wire type fits in one byte (16). For example, [1, 2, 300] encodes as 2
        /// + 2 + 3 = 7 bytes. An empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"cardIDList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> cardIDList { get { return _cardIDList; } }
        /// <summary>
        /// The list is created with the object and has no setter, so it is never null. protobuf-net
        /// fills it by adding elements, which means merging data into an existing instance appends
        /// entries instead of replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _cardIDList = new global::System.Collections.Generic.List<uint>();

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Role creation request. selectID is a varint at tag 1 and nickName is a length-prefixed bytes
    /// field at tag 2. A null nickName is not written.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NGReqCreateRole")]
    public class NGReqCreateRole : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"selectID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint selectID
        {
            get { return _selectID ; }
            set { _selectID = value; }
        }
        private uint _selectID = default(uint);

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] nickName
        {
            get { return _nickName ; }
            set { _nickName = value; }
        }
        private byte[] _nickName = default(byte[]);

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Reply with only a user id. A userID of 0 produces an empty message.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NGAckCreateRole")]
    public class NGAckCreateRole : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint userID
        {
            get { return _userID ; }
            set { _userID = value; }
        }
        private uint _userID = default(uint);

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries one uint time value at tag 1. Its unit and epoch are not set by this class, and a
    /// value of 0 is omitted and reads back as 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NGSetGetCreateRoleTime")]
    public class NGSetGetCreateRoleTime : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"createTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint createTime
        {
            get { return _createTime ; }
            set { _createTime = value; }
        }
        private uint _createTime = default(uint);

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Request carrying a user id only. When userID is 0 the serialized body is empty.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NGReqKeepAlive")]
    public class NGReqKeepAlive : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint userID
        {
            get { return _userID ; }
            set { _userID = value; }
        }
        private uint _userID = default(uint);

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Reply with three varint fields. nowTime and nowToday are separate integers, and this class
    /// does not derive one from the other.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NGAckKeepAlive")]
    public class NGAckKeepAlive : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint userID
        {
            get { return _userID ; }
            set { _userID = value; }
        }
        private uint _userID = default(uint);

        /// <summary>
        /// Tag 2. Large time values near the uint limit take five varint bytes, and 0 is omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nowTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nowTime
        {
            get { return _nowTime ; }
            set { _nowTime = value; }
        }
        private uint _nowTime = default(uint);

        /// <summary>
        /// Tag 3, with the same default-omission rule. Readers get 0 when the sender leaves it
        /// unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nowToday", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nowToday
        {
            get { return _nowToday ; }
            set { _nowToday = value; }
        }
        private uint _nowToday = default(uint);

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Logout request with a single optional user id at tag 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NGReqMsgLogoutGame")]
    public class NGReqMsgLogoutGame : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint userID
        {
            get { return _userID ; }
            set { _userID = value; }
        }
        private uint _userID = default(uint);

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Logout reply that echoes the shape of the request. It is still a distinct contract, so the
    /// two can change independently.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NGAckMsgLogoutGame")]
    public class NGAckMsgLogoutGame : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint userID
        {
            get { return _userID ; }
            set { _userID = value; }
        }
        private uint _userID = default(uint);

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Battle request with four varint fields at tags 1 to 4. Each field left at 0 is omitted, so a
    /// request for type 0, id 0, chapter 0 and scene 0 is an empty body.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NGReqBattlePVE")]
    public class NGReqBattlePVE : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return _type ; }
            set { _type = value; }
        }
        private uint _type = default(uint);

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id ; }
            set { _id = value; }
        }
        private uint _id = default(uint);

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"chapterID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint chapterID
        {
            get { return _chapterID ; }
            set { _chapterID = value; }
        }
        private uint _chapterID = default(uint);

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"sceneID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint sceneID
        {
            get { return _sceneID ; }
            set { _sceneID = value; }
        }
        private uint _sceneID = default(uint);

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Battle reply. chapterID is tag 3 here, as it is in NGReqBattlePVE, but the request's id and
    /// sceneID have no counterpart in this reply. type and userID take tags 1 and 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NGAckBattlePVE")]
    public class NGAckBattlePVE : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return _type ; }
            set { _type = value; }
        }
        private uint _type = default(uint);

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"userID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint userID
        {
            get { return _userID ; }
            set { _userID = value; }
        }
        private uint _userID = default(uint);

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"chapterID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint chapterID
        {
            get { return _chapterID ; }
            set { _chapterID = value; }
        }
        private uint _chapterID = default(uint);

        /// <summary>
        /// Tag 4 is an opaque length-prefixed byte buffer. This class does not parse or check its
        /// contents, and it is null when the sender omitted it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reportBuff", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] reportBuff
        {
            get { return _reportBuff ; }
            set { _reportBuff = value; }
        }
        private byte[] _reportBuff = default(byte[]);

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Request with type, chapterID and sceneID like NGReqBattlePVE, but the tags are 1, 2 and 3
    /// here, compared with 1, 3 and 4 there. Filling one type from the other must therefore go by
    /// property, never by tag number.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NGReqCarbonBattleGround")]
    public class NGReqCarbonBattleGround : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return _type ; }
            set { _type = value; }
        }
        private uint _type = default(uint);

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"chapterID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint chapterID
        {
            get { return _chapterID ; }
            set { _chapterID = value; }
        }
        private uint _chapterID = default(uint);

        /// <summary>
        /// Tag 3. It reads as 0 when absent, the same as an explicit scene id of 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sceneID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint sceneID
        {
            get { return _sceneID ; }
            set { _sceneID = value; }
        }
        private uint _sceneID = default(uint);

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
