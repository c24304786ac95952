/*
 * Converts guild-battle data to and from the protobuf wire format using protobuf-net's ProtoReader
 * and ProtoWriter, inside a partial TypeModel class, and maps wire numbers to GuildBase.EnumKeys
 * members. Each writer emits its fields in ascending field-number order. Integers are always
 * written, strings only when non-null, and each IDCount list element is written as its own
 * length-delimited sub-message through the IDCount overload of Write. Each reader loops over field
 * headers until its message ends and creates its target object on the first field, registering it
 * with the reader. Scalars are overwritten, list items are appended, and unrecognised fields are
 * stored as extension data that the matching writer emits again. The field numbers in each Write
 * must stay equal to the case labels in the matching Read, or values land in the wrong properties.
 */
namespace QualeTra.DB
{
    using global::System;
    using global::System.Collections.Generic;
    using global::ProtoBuf;
    using global::ProtoBuf.Meta;

    public sealed partial class DBSerializer
        : TypeModel
    {
        /// <summary>
        /// Turns one integer from the stream into a GuildBase.EnumKeys member through an explicit
        /// case for each wire number, so the wire format depends on these case labels and not on
        /// the enum's own numeric values; for example a stream value of 3 yields StartTime, and 81
        /// yields HerosScore.
        /// </summary>
        private static GuildBase.EnumKeys Read(GuildBase.EnumKeys obj, ProtoReader reader)
        {
            // The initial value is needed because the default branch assigns nothing; every
            // matched case overwrites it before the return.
            GuildBase.EnumKeys result = default(GuildBase.EnumKeys);
            int num = reader.ReadInt32();
            // Accepted wire values are the numbers listed in the cases below; 0, negatives and
            // anything above 137 fall to the default branch.
            switch (num)
            {
                case 1:
                    result = GuildBase.EnumKeys.ID;
                    break;
                case 2:
                    result = GuildBase.EnumKeys.CityKey;
                    break;
                case 3:
                    result = GuildBase.EnumKeys.StartTime;
                    break;
                case 4:
                    result = GuildBase.EnumKeys.EndTime;
                    break;
                case 5:
                    result = GuildBase.EnumKeys.Status;
                    break;
                case 6:
                    result = GuildBase.EnumKeys.PhaseId;
                    break;
                case 7:
                    result = GuildBase.EnumKeys.SessionType;
                    break;
                case 8:
                    result = GuildBase.EnumKeys.Logs;
                    break;
                case 9:
                    result = GuildBase.EnumKeys.Numbers;
                    break;
                case 10:
                    result = GuildBase.EnumKeys.Points;
                    break;
                case 11:
                    result = GuildBase.EnumKeys.MVP;
                    break;
                case 12:
                    result = GuildBase.EnumKeys.DecisivePointName;
                    break;
                case 13:
                    result = GuildBase.EnumKeys.DecisiveDesc;
                    break;
                case 14:
                    result = GuildBase.EnumKeys.OppoId;
                    break;
                case 15:
                    result = GuildBase.EnumKeys.DefenderId;
                    break;
                case 16:
                    result = GuildBase.EnumKeys.AttackerId;
                    break;
                case 17:
                    result = GuildBase.EnumKeys.Attacker;
                    break;
                case 18:
                    result = GuildBase.EnumKeys.AttackerServer;
                    break;
                case 19:
                    result = GuildBase.EnumKeys.AttackerGuild;
                    break;
                case 20:
                    result = GuildBase.EnumKeys.AttackerGuildId;
                    break;
                case 21:
                    result = GuildBase.EnumKeys.AttackerHeadImg;
                    break;
                case 22:
                    result = GuildBase.EnumKeys.AttackerLevel;
                    break;
                case 23:
                    result = GuildBase.EnumKeys.AttackerFight;
                    break;
                case 24:
                    result = GuildBase.EnumKeys.AttackerVipLevel;
                    break;
                case 25:
                    result = GuildBase.EnumKeys.AttackerVIP;
                    break;
                case 26:
                    result = GuildBase.EnumKeys.AttackerHeroImg;
                    break;
                case 27:
                    result = GuildBase.EnumKeys.Defender;
                    break;
                case 28:
                    result = GuildBase.EnumKeys.DefenderServer;
                    break;
                case 29:
                    result = GuildBase.EnumKeys.DefenderGuild;
                    break;
                case 30:
                    result = GuildBase.EnumKeys.DefenderGuildId;
                    break;
                case 31:
                    result = GuildBase.EnumKeys.DefenderHeadImg;
                    break;
                case 32:
                    result = GuildBase.EnumKeys.DefenderLevel;
                    break;
                case 33:
                    result = GuildBase.EnumKeys.DefenderFight;
                    break;
                case 34:
                    result = GuildBase.EnumKeys.DefenderVipLevel;
                    break;
                case 35:
                    result = GuildBase.EnumKeys.DefenderVIP;
                    break;
                case 36:
                    result = GuildBase.EnumKeys.DefenderHeroImg;
                    break;
                case 37:
                    result = GuildBase.EnumKeys.AttackerMemberEnroll;
                    break;
                case 38:
                    result = GuildBase.EnumKeys.AttackerCities;
                    break;
                case 39:
                    result = GuildBase.EnumKeys.DefenderMemberEnroll;
                    break;
                case 40:
                    result = GuildBase.EnumKeys.DefenderCities;
                    break;
                case 41:
                    result = GuildBase.EnumKeys.Cities;
                    break;
                case 42:
                    result = GuildBase.EnumKeys.CityID;
                    break;
                case 43:
                    result = GuildBase.EnumKeys.CityName;
                    break;
                case 44:
                    result = GuildBase.EnumKeys.CityNameLangId;
                    break;
                case 45:
                    result = GuildBase.EnumKeys.CityType;
                    break;
                case 46:
                    result = GuildBase.EnumKeys.Shop;
                    break;
                case 47:
                    result = GuildBase.EnumKeys.ShopName;
                    break;
                case 48:
                    result = GuildBase.EnumKeys.ConquerAward;
                    break;
                case 49:
                    result = GuildBase.EnumKeys.GateScore;
                    break;
                case 50:
                    result = GuildBase.EnumKeys.SpotScore;
                    break;
                case 51:
                    result = GuildBase.EnumKeys.SpotHonor;
                    break;
                case 52:
                    result = GuildBase.EnumKeys.GuildRank;
                    break;
                case 53:
                    result = GuildBase.EnumKeys.Award;
                    break;
                case 54:
                    result = GuildBase.EnumKeys.GuildRate;
                    break;
                case 55:
                    result = GuildBase.EnumKeys.DropBox;
                    break;
                case 56:
                    result = GuildBase.EnumKeys.PersonalRank;
                    break;
                case 57:
                    result = GuildBase.EnumKeys.PersonalRankRate;
                    break;
                case 58:
                    result = GuildBase.EnumKeys.key;
                    break;
                case 59:
                    result = GuildBase.EnumKeys.content;
                    break;
                case 60:
                    result = GuildBase.EnumKeys.des;
                    break;
                case 61:
                    result = GuildBase.EnumKeys.MovePoints;
                    break;
                case 62:
                    result = GuildBase.EnumKeys.AtkCount;
                    break;
                case 63:
                    result = GuildBase.EnumKeys.Result;
                    break;
                case 64:
                    result = GuildBase.EnumKeys.Round;
                    break;
                case 65:
                    result = GuildBase.EnumKeys.OppoName;
                    break;
                case 66:
                    result = GuildBase.EnumKeys.Wins;
                    break;
                case 67:
                    result = GuildBase.EnumKeys.Lose;
                    break;
                case 68:
                    result = GuildBase.EnumKeys.Draw;
                    break;
                case 69:
                    result = GuildBase.EnumKeys.Hp;
                    break;
                case 70:
                    result = GuildBase.EnumKeys.SpHp;
                    break;
                case 71:
                    result = GuildBase.EnumKeys.HurtHp;
                    break;
                case 72:
                    result = GuildBase.EnumKeys.TotalDamageHp;
                    break;
                case 73:
                    result = GuildBase.EnumKeys.TotalHurtHp;
                    break;
                case 74:
                    result = GuildBase.EnumKeys.Score;
                    break;
                case 75:
                    result = GuildBase.EnumKeys.Honor;
                    break;
                case 76:
                    result = GuildBase.EnumKeys.MvpValue;
                    break;
                case 77:
                    result = GuildBase.EnumKeys.IDCount;
                    break;
                case 78:
                    result = GuildBase.EnumKeys.Count;
                    break;
                case 79:
                    result = GuildBase.EnumKeys.TeamPoint;
                    break;
                // Numbering resumes at 81 after 79, so a stream carrying 80 reaches the default
                // branch like any other unmapped value.
                case 81:
                    result = GuildBase.EnumKeys.HerosScore;
                    break;
                case 82:
                    result = GuildBase.EnumKeys.Value;
                    break;
                case 83:
                    result = GuildBase.EnumKeys.Type;
                    break;
                case 84:
                    result = GuildBase.EnumKeys.Status1;
                    break;
                case 85:
                    result = GuildBase.EnumKeys.Phase;
                    break;
                case 86:
                    result = GuildBase.EnumKeys.Order;
                    break;
                case 87:
                    result = GuildBase.EnumKeys.Img;
                    break;
                case 88:
                    result = GuildBase.EnumKeys.Level;
                    break;
                case 89:
                    result = GuildBase.EnumKeys.Fight;
                    break;
                case 90:
                    result = GuildBase.EnumKeys.VipLevel;
                    break;
                case 91:
                    result = GuildBase.EnumKeys.VIP;
                    break;
                case 92:
                    result = GuildBase.EnumKeys.HeroImg;
                    break;
                case 93:
                    result = GuildBase.EnumKeys.GameClient;
                    break;
                case 94:
                    result = GuildBase.EnumKeys.Display;
                    break;
                case 95:
                    result = GuildBase.EnumKeys.Touxiang;
                    break;
                case 96:
                    result = GuildBase.EnumKeys.FiveHeros;
                    break;
                case 97:
                    result = GuildBase.EnumKeys.Zhengong;
                    break;
                case 98:
                    result = GuildBase.EnumKeys.WuJiangInfos;
                    break;
                case 99:
                    result = GuildBase.EnumKeys.GuildName;
                    break;
                case 100:
                    result = GuildBase.EnumKeys.Multiple;
                    break;
                case 101:
                    result = GuildBase.EnumKeys.ExtraInfo;
                    break;
                case 102:
                    result = GuildBase.EnumKeys.Model;
                    break;
                case 103:
                    result = GuildBase.EnumKeys.Direction;
                    break;
                case 104:
                    result = GuildBase.EnumKeys.Stars;
                    break;
                case 105:
                    result = GuildBase.EnumKeys.StarSlotStates;
                    break;
                case 106:
                    result = GuildBase.EnumKeys.Category;
                    break;
                case 107:
                    result = GuildBase.EnumKeys.Path;
                    break;
                case 108:
                    result = GuildBase.EnumKeys.Special;
                    break;
                case 109:
                    result = GuildBase.EnumKeys.Value1;
                    break;
                case 110:
                    result = GuildBase.EnumKeys.Attr;
                    break;
                case 111:
                    result = GuildBase.EnumKeys.Boss;
                    break;
                case 112:
                    result = GuildBase.EnumKeys.MetalEffect;
                    break;
                case 113:
                    result = GuildBase.EnumKeys.Dir;
                    break;
                case 114:
                    result = GuildBase.EnumKeys.Place;
                    break;
                case 115:
                    result = GuildBase.EnumKeys.Flag;
                    break;
                case 116:
                    result = GuildBase.EnumKeys.Lv;
                    break;
                case 117:
                    result = GuildBase.EnumKeys.GateID;
                    break;
                case 118:
                    result = GuildBase.EnumKeys.Name;
                    break;
                case 119:
                    result = GuildBase.EnumKeys.DefMembers;
                    break;
                case 120:
                    result = GuildBase.EnumKeys.SpotState;
                    break;
                case 121:
                    result = GuildBase.EnumKeys.ExSpotState;
                    break;
                case 122:
                    result = GuildBase.EnumKeys.Defender_server;
                    break;
                case 123:
                    result = GuildBase.EnumKeys.Guild;
                    break;
                case 124:
                    result = GuildBase.EnumKeys.GuildId;
                    break;
                case 125:
                    result = GuildBase.EnumKeys.Occupy;
                    break;
                case 126:
                    result = GuildBase.EnumKeys.HotValue;
                    break;
                case 127:
                    result = GuildBase.EnumKeys.LastAtkTime;
                    break;
                case 128:
                    result = GuildBase.EnumKeys.SpotRank;
                    break;
                case 129:
                    result = GuildBase.EnumKeys.Lang;
                    break;
                case 130:
                    result = GuildBase.EnumKeys.ColonyID;
                    break;
                case 131:
                    result = GuildBase.EnumKeys.QizhiState;
                    break;
                case 132:
                    result = GuildBase.EnumKeys.Hero;
                    break;
                case 133:
                    result = GuildBase.EnumKeys.Resources;
                    break;
                case 134:
                    result = GuildBase.EnumKeys.Bufs;
                    break;
                case 135:
                    result = GuildBase.EnumKeys.Total;
                    break;
                case 136:
                    result = GuildBase.EnumKeys.TotalRate;
                    break;
                case 137:
                    result = GuildBase.EnumKeys.Card;
                    break;
                default:
                    // Throws on an unmapped value and reports the enum type and the number read,
                    // so an unknown key stops deserialization instead of quietly becoming a
                    // default member; a stream that carries a new member needs a matching case
                    // here.
                    reader.ThrowEnumException(typeof(GuildBase.EnumKeys), num);
                    break;
            }
            // Reached from a matched case, holding the member mapped from num.
            return result;
        }
        /// <summary>
        /// Serialises a GuildBattleChat as fields 1 to 5: ID and Type as varints, then Key, Content
        /// and Des as length-delimited strings, followed by any extension data the object carries.
        /// </summary>
        private static void Write(GuildBattleChat obj, ProtoWriter writer)
        {
            // Only the exact type is accepted, and a subclass is rejected by
            // ThrowUnexpectedSubtype rather than written with base fields only; a null obj fails
            // earlier, at GetType, with a NullReferenceException.
            if (obj.GetType() != typeof(GuildBattleChat))
                TypeModel.ThrowUnexpectedSubtype(typeof(GuildBattleChat), obj.GetType());
            int key1 = obj.ID;
            // Integers are written unconditionally, even when zero: the header for field 1 with
            // wire type Variant is (1 << 3) | 0 = 8, so ID = 0 still costs the two bytes 08 00.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(key1, writer);
            int key2 = obj.Type;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(key2, writer);
            // A null string is left out entirely, but an empty string is still written as a header
            // plus a zero length, so the reader can tell them apart; field 3 with wire type String
            // gets the header (3 << 3) | 2 = 26.
            string key3 = obj.Key;
            if (key3 != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(key3, writer);
            }
            string key4 = obj.Content;
            if (key4 != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(key4, writer);
            }
            string key5 = obj.Des;
            if (key5 != null)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString(key5, writer);
            }
            // Re-emits, after the known fields, any unknown fields that the Read default branch
            // stored on this object, so field numbers this code does not map survive a
            // read-then-write pass.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Builds or fills a GuildBattleChat from the current message; a non-null obj is updated in
        /// place, and fields absent from the stream keep their current values.
        /// </summary>
        private static GuildBattleChat Read(GuildBattleChat obj, ProtoReader reader)
        {
            int key;
            // ReadFieldHeader returns the next field number, or 0 at the end of the message or of
            // the enclosing sub-item, which ends the loop; when called for a nested item, the loop
            // stops at that item's length boundary rather than at the end of the whole stream.
            while ((key = reader.ReadFieldHeader()) > 0)
            {
                switch (key)
                {
                    case 1:
                        // The object is created on the first field seen, whichever field that is,
                        // which is why every case repeats this block; NoteObject registers the new
                        // instance with the reader right after construction so protobuf-net's
                        // reference tracking can refer to it.
                        if (obj == null)
                        {
                            GuildBattleChat guildBattleChat = new GuildBattleChat();
                            ProtoReader.NoteObject(guildBattleChat, reader);
                            obj = guildBattleChat;
                        }
                        // A field that appears twice is simply assigned twice, so the last
                        // occurrence wins; for example ID 4 followed later by ID 9 leaves ID = 9.
                        int num1 = reader.ReadInt32();
                        obj.ID = num1;
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            GuildBattleChat guildBattleChat = new GuildBattleChat();
                            ProtoReader.NoteObject(guildBattleChat, reader);
                            obj = guildBattleChat;
                        }
                        int num2 = reader.ReadInt32();
                        obj.Type = num2;
                        continue;
                    case 3:
                        if (obj == null)
                        {
                            GuildBattleChat guildBattleChat = new GuildBattleChat();
                            ProtoReader.NoteObject(guildBattleChat, reader);
                            obj = guildBattleChat;
                        }
                        string str1 = reader.ReadString();
                        // The null check keeps the current Key if ReadString yields no string;
                        // otherwise the text read replaces whatever Key held.
                        if (str1 != null)
                        {
                            obj.Key = str1;
                            continue;
                        }
                        continue;
                    case 4:
                        if (obj == null)
                        {
                            GuildBattleChat guildBattleChat = new GuildBattleChat();
                            ProtoReader.NoteObject(guildBattleChat, reader);
                            obj = guildBattleChat;
                        }
                        string str2 = reader.ReadString();
                        if (str2 != null)
                        {
                            obj.Content = str2;
                            continue;
                        }
                        continue;
                    case 5:
                        if (obj == null)
                        {
                            GuildBattleChat guildBattleChat = new GuildBattleChat();
                            ProtoReader.NoteObject(guildBattleChat, reader);
                            obj = guildBattleChat;
                        }
                        string str3 = reader.ReadString();
                        if (str3 != null)
                        {
                            obj.Des = str3;
                            continue;
                        }
                        continue;
                    // Any other field number, for example 6, is not discarded: AppendExtensionData
                    // keeps its raw data on obj so that Write can emit it again.
                    default:
                        if (obj == null)
                        {
                            GuildBattleChat guildBattleChat = new GuildBattleChat();
                            ProtoReader.NoteObject(guildBattleChat, reader);
                            obj = guildBattleChat;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            // Reached when the message had no fields at all; creating the object here means a null
            // obj still comes back as a fresh, empty GuildBattleChat, so the result is never null.
            if (obj == null)
            {
                GuildBattleChat guildBattleChat = new GuildBattleChat();
                ProtoReader.NoteObject(guildBattleChat, reader);
                obj = guildBattleChat;
            }
            return obj;
        }
        /// <summary>
        /// Serialises a GuildBattleCity as fields 1 to 10: CityID, CityType, Shop and GateScore as
        /// varints, CityName, CityNameLangId and ShopName as optional strings, and ConquerAward,
        /// SpotScore and SpotHonor as repeated IDCount sub-messages.
        /// </summary>
        private static void Write(GuildBattleCity obj, ProtoWriter writer)
        {
            // Follows the same exact-type rule as the other writers: a subclass is rejected rather
            // than written with only the base fields.
            if (obj.GetType() != typeof(GuildBattleCity))
                TypeModel.ThrowUnexpectedSubtype(typeof(GuildBattleCity), obj.GetType());
            // Always written, even when zero, like every integer field in this writer.
            int key1 = obj.CityID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(key1, writer);
            string key2 = obj.CityName;
            if (key2 != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(key2, writer);
            }
            string key3 = obj.CityNameLangId;
            if (key3 != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(key3, writer);
            }
            int key4 = obj.CityType;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(key4, writer);
            int key5 = obj.Shop;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(key5, writer);
            string key6 = obj.ShopName;
            if (key6 != null)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                ProtoWriter.WriteString(key6, writer);
            }
            // Each list element gets its own field-7 header, so a list of three rewards becomes
            // three separate field-7 entries rather than one packed block; a null list and an
            // empty list both write nothing, and the reader cannot tell the two apart.
            List<IDCount> key7 = obj.ConquerAward;
            if (key7 != null)
            {
                foreach (IDCount idCount in key7)
                {
                    // Field 7 with wire type String has the header (7 << 3) | 2 = 58; String here
                    // means length-delimited, which is how nested messages are framed.
                    ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                    // StartSubItem opens a length-prefixed region, the IDCount overload of Write
                    // fills it, and EndSubItem closes it with the same token; each token must be
                    // closed by its own EndSubItem, in nesting order.
                    SubItemToken token = ProtoWriter.StartSubItem(idCount, writer);
                    Write(idCount, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // GateScore sits between the lists so that the fields stay in ascending number order:
            // 7, 8, 9.
            int key8 = obj.GateScore;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(key8, writer);
            // SpotScore and SpotHonor follow the ConquerAward pattern under fields 9 and 10, whose
            // headers are (9 << 3) | 2 = 74 and (10 << 3) | 2 = 82.
            List<IDCount> key9 = obj.SpotScore;
            if (key9 != null)
            {
                foreach (IDCount idCount in key9)
                {
                    ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(idCount, writer);
                    Write(idCount, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            List<IDCount> key10 = obj.SpotHonor;
            if (key10 != null)
            {
                foreach (IDCount idCount in key10)
                {
                    ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(idCount, writer);
                    Write(idCount, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Unknown fields kept from an earlier read go out last, after field 10.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Builds or fills a GuildBattleCity; scalar fields follow the same lazy-create, last-wins
        /// pattern as the chat reader, while fields 7, 9 and 10 read runs of IDCount sub-messages.
        /// </summary>
        private static GuildBattleCity Read(GuildBattleCity obj, ProtoReader reader)
        {
            int key;
            while ((key = reader.ReadFieldHeader()) > 0)
            {
                switch (key)
                {
                    case 1:
                        if (obj == null)
                        {
                            GuildBattleCity guildBattleCity = new GuildBattleCity();
                            ProtoReader.NoteObject(guildBattleCity, reader);
                            obj = guildBattleCity;
                        }
                        int num1 = reader.ReadInt32();
                        obj.CityID = num1;
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            GuildBattleCity guildBattleCity = new GuildBattleCity();
                            ProtoReader.NoteObject(guildBattleCity, reader);
                            obj = guildBattleCity;
                        }
                        string str1 = reader.ReadString();
                        if (str1 != null)
                        {
                            obj.CityName = str1;
                            continue;
                        }
                        continue;
                    case 3:
                        if (obj == null)
                        {
                            GuildBattleCity guildBattleCity = new GuildBattleCity();
                            ProtoReader.NoteObject(guildBattleCity, reader);
                            obj = guildBattleCity;
                        }
                        string str2 = reader.ReadString();
                        if (str2 != null)
                        {
                            obj.CityNameLangId = str2;
                            continue;
                        }
                        continue;
                    case 4:
                        if (obj == null)
                        {
                            GuildBattleCity guildBattleCity = new GuildBattleCity();
                            ProtoReader.NoteObject(guildBattleCity, reader);
                            obj = guildBattleCity;
                        }
                        int num2 = reader.ReadInt32();
                        obj.CityType = num2;
                        continue;
                    case 5:
                        if (obj == null)
                        {
                            GuildBattleCity guildBattleCity = new GuildBattleCity();
                            ProtoReader.NoteObject(guildBattleCity, reader);
                            obj = guildBattleCity;
                        }
                        int num3 = reader.ReadInt32();
                        obj.Shop = num3;
                        continue;
                    case 6:
                        if (obj == null)
                        {
                            GuildBattleCity guildBattleCity = new GuildBattleCity();
                            ProtoReader.NoteObject(guildBattleCity, reader);
                            obj = guildBattleCity;
                        }
                        string str3 = reader.ReadString();
                        if (str3 != null)
                        {
                            obj.ShopName = str3;
                            continue;
                        }
                        continue;
                    case 7:
                        if (obj == null)
                        {
                            GuildBattleCity guildBattleCity = new GuildBattleCity();
                            ProtoReader.NoteObject(guildBattleCity, reader);
                            obj = guildBattleCity;
                        }
                        // When obj already holds a ConquerAward list, new items are appended to
                        // that same list, so earlier entries are kept and each occurrence of field
                        // 7 adds more.
                        List<IDCount> list1 = obj.ConquerAward;
                        if (list1 == null)
                            list1 = new List<IDCount>();
                        // The field number is captured so the do/while can keep reading items
                        // while the very next header carries the same number, and
                        // TryReadFieldHeader consumes that header only on a match; for fields
                        // arriving as 7, 7, 8, 7, the first two items are read in one pass, field
                        // 8 goes back through the switch, and the last 7 re-enters this case.
                        int fieldNumber1 = reader.FieldNumber;
                        do
                        {
                            // Each item is framed as a sub-item: StartSubItem reads its length,
                            // the IDCount Read is given null so it builds a new instance, and
                            // EndSubItem returns the reader to the outer message at the item's
                            // end.
                            SubItemToken token1 = ProtoReader.StartSubItem(reader);
                            IDCount idCount1 = Read((IDCount)null, reader);
                            ProtoReader.EndSubItem(token1, reader);
                            // The item is added only after EndSubItem, so the list gains only
                            // items that were read through to their end.
                            list1.Add(idCount1);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber1));
                        continue;
                    case 8:
                        if (obj == null)
                        {
                            GuildBattleCity guildBattleCity = new GuildBattleCity();
                            ProtoReader.NoteObject(guildBattleCity, reader);
                            obj = guildBattleCity;
                        }
                        int num4 = reader.ReadInt32();
                        obj.GateScore = num4;
                        continue;
                    case 9:
                        if (obj == null)
                        {
                            GuildBattleCity guildBattleCity = new GuildBattleCity();
                            ProtoReader.NoteObject(guildBattleCity, reader);
                            obj = guildBattleCity;
                        }
                        // Uses the same run-reading pattern as field 7, here for SpotScore under
                        // field 9.
                        List<IDCount> list2 = obj.SpotScore;
                        if (list2 == null)
                            list2 = new List<IDCount>();
                        int fieldNumber2 = reader.FieldNumber;
                        do
                        {
                            SubItemToken token2 = ProtoReader.StartSubItem(reader);
                            IDCount idCount2 = Read((IDCount)null, reader);
                            ProtoReader.EndSubItem(token2, reader);
                            list2.Add(idCount2);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber2));
                        continue;
                    case 10:
                        if (obj == null)
                        {
                            GuildBattleCity guildBattleCity = new GuildBattleCity();
                            ProtoReader.NoteObject(guildBattleCity, reader);
                            obj = guildBattleCity;
                        }
                        // Uses the same pattern again, for SpotHonor under field 10.
                        List<IDCount> list3 = obj.SpotHonor;
                        if (list3 == null)
                            list3 = new List<IDCount>();
                        int fieldNumber3 = reader.FieldNumber;
                        do
                        {
                            SubItemToken token3 = ProtoReader.StartSubItem(reader);
                            IDCount idCount3 = Read((IDCount)null, reader);
                            ProtoReader.EndSubItem(token3, reader);
                            list3.Add(idCount3);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber3));
                        continue;
                    // Unrecognised field numbers are kept as extension data, as in the chat
                    // reader, so the city writer can emit them again.
                    default:
                        if (obj == null)
                        {
                            GuildBattleCity guildBattleCity = new GuildBattleCity();
                            ProtoReader.NoteObject(guildBattleCity, reader);
                            obj = guildBattleCity;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            // A message with no fields still yields a new GuildBattleCity, so the result is never
            // null.
            if (obj == null)
            {
                GuildBattleCity guildBattleCity = new GuildBattleCity();
                ProtoReader.NoteObject(guildBattleCity, reader);
                obj = guildBattleCity;
            }
            return obj;
        }
        /// <summary>
        /// Writes the two integer fields, both always present; with PersonalRank 5 and
        /// PersonalRankRate 0 the output is 08 05 10 00, where 0x10 is (2 &lt;&lt; 3) | 0 for field
        /// 2, followed by any extension data.
        /// </summary>
        private static void Write(GuildBattlePersonRank obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(GuildBattlePersonRank))
                TypeModel.ThrowUnexpectedSubtype(typeof(GuildBattlePersonRank), obj.GetType());
            int key1 = obj.PersonalRank;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(key1, writer);
            int key2 = obj.PersonalRankRate;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(key2, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads PersonalRank from field 1 and PersonalRankRate from field 2 with the lazy-create,
        /// last-wins pattern; any other field is kept as extension data, and an empty message still
        /// returns a new object.
        /// </summary>
        private static GuildBattlePersonRank Read(GuildBattlePersonRank obj, ProtoReader reader)
        {
            int key;
            while ((key = reader.ReadFieldHeader()) > 0)
            {
                switch (key)
                {
                    case 1:
                        if (obj == null)
                        {
                            GuildBattlePersonRank guildBattlePersonRank = new GuildBattlePersonRank();
                            ProtoReader.NoteObject(guildBattlePersonRank, reader);
                            obj = guildBattlePersonRank;
                        }
                        int num1 = reader.ReadInt32();
                        obj.PersonalRank = num1;
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            GuildBattlePersonRank guildBattlePersonRank = new GuildBattlePersonRank();
                            ProtoReader.NoteObject(guildBattlePersonRank, reader);
                            obj = guildBattlePersonRank;
                        }
                        int num2 = reader.ReadInt32();
                        obj.PersonalRankRate = num2;
                        continue;
                    default:
                        if (obj == null)
                        {
                            GuildBattlePersonRank guildBattlePersonRank = new GuildBattlePersonRank();
                            ProtoReader.NoteObject(guildBattlePersonRank, reader);
                            obj = guildBattlePersonRank;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            if (obj == null)
            {
                GuildBattlePersonRank guildBattlePersonRank = new GuildBattlePersonRank();
                ProtoReader.NoteObject(guildBattlePersonRank, reader);
                obj = guildBattlePersonRank;
            }
            return obj;
        }
        /// <summary>
        /// Serialises a GuildBattleRank in ascending order: GuildRank as field 1, Award as repeated
        /// IDCount field 2, GuildRate as field 3 and DropBox as repeated IDCount field 4, then
        /// extension data.
        /// </summary>
        private static void Write(GuildBattleRank obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(GuildBattleRank))
                TypeModel.ThrowUnexpectedSubtype(typeof(GuildBattleRank), obj.GetType());
            // Written even when zero, so a rank of 0 still appears on the wire as 08 00.
            int key1 = obj.GuildRank;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(key1, writer);
            List<IDCount> key2 = obj.Award;
            if (key2 != null)
            {
                foreach (IDCount idCount in key2)
                {
                    // Field 2 as length-delimited gives the header (2 << 3) | 2 = 18; this header
                    // is repeated for each Award element, so two awards produce two field-2
                    // entries.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(idCount, writer);
                    Write(idCount, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            int key3 = obj.GuildRate;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(key3, writer);
            // DropBox uses the same per-element framing under field 4, with the header (4 << 3) |
            // 2 = 34; a null or empty list writes nothing.
            List<IDCount> key4 = obj.DropBox;
            if (key4 != null)
            {
                foreach (IDCount idCount in key4)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(idCount, writer);
                    Write(idCount, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Extension data goes last, after field 4, which keeps the known fields first and in
            // number order.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
