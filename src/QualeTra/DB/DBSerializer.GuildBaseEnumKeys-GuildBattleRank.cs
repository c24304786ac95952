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
        /// Maps a wire number to a GuildBase.EnumKeys member. Numbers 1 to 79 and 81 to 137 are
        /// accepted. There is no case for 80, so a stored 80 falls into the default branch like any
        /// other unlisted number.
        /// </summary>
        private static GuildBase.EnumKeys Read(GuildBase.EnumKeys a, ProtoReader b)
        {
            GuildBase.EnumKeys result = default(GuildBase.EnumKeys);
            // The value comes in as a plain varint int32, so a negative number on the wire is read
            // as is and then rejected by the default branch.
            int num = b.ReadInt32();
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
                    // Any number without a case, including 0, 80, negatives and anything above
                    // 137, is reported through ThrowEnumException. The result is therefore never
                    // returned for such input, and the default(GuildBase.EnumKeys) start value is
                    // only a placeholder for the compiler.
                    b.ThrowEnumException(typeof(GuildBase.EnumKeys), num);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Writes a GuildBattleChat as fields 1 to 5, in ascending field order, followed by any
        /// unknown fields kept from an earlier read. The caller must pass a non-null instance,
        /// because GetType is called on it first.
        /// </summary>
        private static void Write(GuildBattleChat a, ProtoWriter b)
        {
            // Only the exact type is handled. A subclass would carry members this writer knows
            // nothing about, so it is refused instead of being silently truncated.
            if (a.GetType() != typeof(GuildBattleChat))
                TypeModel.ThrowUnexpectedSubtype(typeof(GuildBattleChat), a.GetType());
            // ID and Type are written even when zero, so a reader always sees these fields. For
            // example, ID = 150 gives the tag byte 8 ((1 << 3) | 0 for varint) and then the bytes
            // 0x96 0x01. A negative int32 takes ten bytes as a varint.
            int key1 = a.ID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(key1, b);
            int key2 = a.Type;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(key2, b);
            string key3 = a.Key;
            // A null string writes no field at all, so after a round trip Key holds whatever the
            // GuildBattleChat constructor sets. An empty string is still written, with tag 26 ((3
            // << 3) | 2) and length 0.
            if (key3 != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, b);
                ProtoWriter.WriteString(key3, b);
            }
            string key4 = a.Content;
            if (key4 != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, b);
                ProtoWriter.WriteString(key4, b);
            }
            string key5 = a.Des;
            if (key5 != null)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, b);
                ProtoWriter.WriteString(key5, b);
            }
            // Fields read earlier that this model does not know are appended after the known ones.
            // This lets data from newer writers survive a round trip. It must stay last so the
            // known fields keep ascending order.
            ProtoWriter.AppendExtensionData(a, b);
        }
        /// <summary>
        /// Reads fields until ReadFieldHeader returns 0 at the end of the message or sub-item.
        /// Fields may arrive in any order, and a field number that repeats overwrites the earlier
        /// value.
        /// </summary>
        private static GuildBattleChat Read(GuildBattleChat a, ProtoReader b)
        {
            int key;
            while ((key = b.ReadFieldHeader()) > 0)
            {
                switch (key)
                {
                    case 1:
                        // The instance is created lazily on the first field. It is then registered
                        // with NoteObject before any member is set, so the reader's reference
                        // tracking sees the object that is finally returned. The same guard
                        // repeats in every branch because any field may come first.
                        if (a == null)
                        {
                            GuildBattleChat guildBattleChat = new GuildBattleChat();
                            ProtoReader.NoteObject(guildBattleChat, b);
                            a = guildBattleChat;
                        }
                        int num1 = b.ReadInt32();
                        a.ID = num1;
                        continue;
                    case 2:
                        if (a == null)
                        {
                            GuildBattleChat guildBattleChat = new GuildBattleChat();
                            ProtoReader.NoteObject(guildBattleChat, b);
                            a = guildBattleChat;
                        }
                        int num2 = b.ReadInt32();
                        a.Type = num2;
                        continue;
                    case 3:
                        if (a == null)
                        {
                            GuildBattleChat guildBattleChat = new GuildBattleChat();
                            ProtoReader.NoteObject(guildBattleChat, b);
                            a = guildBattleChat;
                        }
                        string str1 = b.ReadString();
                        // A null result leaves the existing Key untouched instead of clearing it,
                        // which matters when an existing instance is passed in to be merged into.
                        if (str1 != null)
                        {
                            a.Key = str1;
                            continue;
                        }
                        continue;
                    case 4:
                        if (a == null)
                        {
                            GuildBattleChat guildBattleChat = new GuildBattleChat();
                            ProtoReader.NoteObject(guildBattleChat, b);
                            a = guildBattleChat;
                        }
                        string str2 = b.ReadString();
                        if (str2 != null)
                        {
                            a.Content = str2;
                            continue;
                        }
                        continue;
                    case 5:
                        if (a == null)
                        {
                            GuildBattleChat guildBattleChat = new GuildBattleChat();
                            ProtoReader.NoteObject(guildBattleChat, b);
                            a = guildBattleChat;
                        }
                        string str3 = b.ReadString();
                        if (str3 != null)
                        {
                            a.Des = str3;
                            continue;
                        }
                        continue;
                    // Unknown field numbers are not skipped and lost. They are stored on the
                    // instance through IExtensible so that Write can emit them again.
                    default:
                        if (a == null)
                        {
                            GuildBattleChat guildBattleChat = new GuildBattleChat();
                            ProtoReader.NoteObject(guildBattleChat, b);
                            a = guildBattleChat;
                        }
                        b.AppendExtensionData(a);
                        continue;
                }
            }
            // An empty message still produces a new, registered instance, so callers never receive
            // null from this method.
            if (a == null)
            {
                GuildBattleChat guildBattleChat = new GuildBattleChat();
                ProtoReader.NoteObject(guildBattleChat, b);
                a = guildBattleChat;
            }
            return a;
        }
        /// <summary>
        /// Writes a GuildBattleCity. Scalars are always written and null strings are omitted. The
        /// three IDCount lists are written as repeated length-delimited fields, one header per
        /// element, on fields 7, 9 and 10. The instance must be non-null and of the exact type.
        /// </summary>
        private static void Write(GuildBattleCity a, ProtoWriter b)
        {
            if (a.GetType() != typeof(GuildBattleCity))
                TypeModel.ThrowUnexpectedSubtype(typeof(GuildBattleCity), a.GetType());
            int key1 = a.CityID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(key1, b);
            string key2 = a.CityName;
            if (key2 != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                ProtoWriter.WriteString(key2, b);
            }
            string key3 = a.CityNameLangId;
            if (key3 != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, b);
                ProtoWriter.WriteString(key3, b);
            }
            int key4 = a.CityType;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteInt32(key4, b);
            int key5 = a.Shop;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
            ProtoWriter.WriteInt32(key5, b);
            string key6 = a.ShopName;
            if (key6 != null)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, b);
                ProtoWriter.WriteString(key6, b);
            }
            List<IDCount> key7 = a.ConquerAward;
            // A null list and an empty list both write nothing, so the two are indistinguishable
            // after a round trip.
            if (key7 != null)
            {
                foreach (IDCount idCount in key7)
                {
                    // WireType.String here means length-delimited. Each element gets its own
                    // header (tag 58 for field 7), so the list is not packed.
                    ProtoWriter.WriteFieldHeader(7, WireType.String, b);
                    // StartSubItem and EndSubItem must bracket the nested Write so the element's
                    // length prefix can be filled in. Every StartSubItem needs its matching
                    // EndSubItem, or the writer's state is left inconsistent.
                    SubItemToken token = ProtoWriter.StartSubItem(idCount, b);
                    Write(idCount, b);
                    ProtoWriter.EndSubItem(token, b);
                }
            }
            // GateScore is written between two list fields to keep field numbers ascending: 7, 8,
            // 9, 10.
            int key8 = a.GateScore;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
            ProtoWriter.WriteInt32(key8, b);
            List<IDCount> key9 = a.SpotScore;
            if (key9 != null)
            {
                foreach (IDCount idCount in key9)
                {
                    ProtoWriter.WriteFieldHeader(9, WireType.String, b);
                    SubItemToken token = ProtoWriter.StartSubItem(idCount, b);
                    Write(idCount, b);
                    ProtoWriter.EndSubItem(token, b);
                }
            }
            List<IDCount> key10 = a.SpotHonor;
            if (key10 != null)
            {
                foreach (IDCount idCount in key10)
                {
                    ProtoWriter.WriteFieldHeader(10, WireType.String, b);
                    SubItemToken token = ProtoWriter.StartSubItem(idCount, b);
                    Write(idCount, b);
                    ProtoWriter.EndSubItem(token, b);
                }
            }
            ProtoWriter.AppendExtensionData(a, b);
        }
        /// <summary>
        /// Reads a GuildBattleCity field by field. The same rules apply as for the chat read: lazy
        /// creation with NoteObject, null strings keep the old value, and unknown fields are kept
        /// as extension data.
        /// </summary>
        private static GuildBattleCity Read(GuildBattleCity a, ProtoReader b)
        {
            int key;
            while ((key = b.ReadFieldHeader()) > 0)
            {
                switch (key)
                {
                    case 1:
                        if (a == null)
                        {
                            GuildBattleCity guildBattleCity = new GuildBattleCity();
                            ProtoReader.NoteObject(guildBattleCity, b);
                            a = guildBattleCity;
                        }
                        int num1 = b.ReadInt32();
                        a.CityID = num1;
                        continue;
                    case 2:
                        if (a == null)
                        {
                            GuildBattleCity guildBattleCity = new GuildBattleCity();
                            ProtoReader.NoteObject(guildBattleCity, b);
                            a = guildBattleCity;
                        }
                        string str1 = b.ReadString();
                        if (str1 != null)
                        {
                            a.CityName = str1;
                            continue;
                        }
                        continue;
                    case 3:
                        if (a == null)
                        {
                            GuildBattleCity guildBattleCity = new GuildBattleCity();
                            ProtoReader.NoteObject(guildBattleCity, b);
                            a = guildBattleCity;
                        }
                        string str2 = b.ReadString();
                        if (str2 != null)
                        {
                            a.CityNameLangId = str2;
                            continue;
                        }
                        continue;
                    case 4:
                        if (a == null)
                        {
                            GuildBattleCity guildBattleCity = new GuildBattleCity();
                            ProtoReader.NoteObject(guildBattleCity, b);
                            a = guildBattleCity;
                        }
                        int num2 = b.ReadInt32();
                        a.CityType = num2;
                        continue;
                    case 5:
                        if (a == null)
                        {
                            GuildBattleCity guildBattleCity = new GuildBattleCity();
                            ProtoReader.NoteObject(guildBattleCity, b);
                            a = guildBattleCity;
                        }
                        int num3 = b.ReadInt32();
                        a.Shop = num3;
                        continue;
                    case 6:
                        if (a == null)
                        {
                            GuildBattleCity guildBattleCity = new GuildBattleCity();
                            ProtoReader.NoteObject(guildBattleCity, b);
                            a = guildBattleCity;
                        }
                        string str3 = b.ReadString();
                        if (str3 != null)
                        {
                            a.ShopName = str3;
                            continue;
                        }
                        continue;
                    case 7:
                        if (a == null)
                        {
                            GuildBattleCity guildBattleCity = new GuildBattleCity();
                            ProtoReader.NoteObject(guildBattleCity, b);
                            a = guildBattleCity;
                        }
                        List<IDCount> list1 = a.ConquerAward;
                        if (list1 == null)
                            list1 = new List<IDCount>();
                        // The current field number is remembered so the loop below can keep taking
                        // elements while the very next header repeats it.
                        int fieldNumber1 = b.FieldNumber;
                        // The do/while reads at least one element, because the header for this
                        // element has already been consumed. TryReadFieldHeader only advances when
                        // the next field has the same number. Elements of the same field that are
                        // separated by other fields come back through this case again.
                        do
                        {
                            // Each element is a length-limited sub-message. EndSubItem checks that
                            // exactly that many bytes were used before the next header is read.
                            SubItemToken token1 = ProtoReader.StartSubItem(b);
                            // Passing null makes the IDCount reader create a fresh element for
                            // each entry instead of reusing one.
                            IDCount idCount1 = Read((IDCount)null, b);
                            ProtoReader.EndSubItem(token1, b);
                            list1.Add(idCount1);
                        }
                        while (b.TryReadFieldHeader(fieldNumber1));
                        continue;
                    case 8:
                        if (a == null)
                        {
                            GuildBattleCity guildBattleCity = new GuildBattleCity();
                            ProtoReader.NoteObject(guildBattleCity, b);
                            a = guildBattleCity;
                        }
                        int num4 = b.ReadInt32();
                        a.GateScore = num4;
                        continue;
                    case 9:
                        if (a == null)
                        {
                            GuildBattleCity guildBattleCity = new GuildBattleCity();
                            ProtoReader.NoteObject(guildBattleCity, b);
                            a = guildBattleCity;
                        }
                        List<IDCount> list2 = a.SpotScore;
                        if (list2 == null)
                            list2 = new List<IDCount>();
                        // Same pattern as field 7, applied to SpotScore.
                        int fieldNumber2 = b.FieldNumber;
                        do
                        {
                            SubItemToken token2 = ProtoReader.StartSubItem(b);
                            IDCount idCount2 = Read((IDCount)null, b);
                            ProtoReader.EndSubItem(token2, b);
                            list2.Add(idCount2);
                        }
                        while (b.TryReadFieldHeader(fieldNumber2));
                        continue;
                    case 10:
                        if (a == null)
                        {
                            GuildBattleCity guildBattleCity = new GuildBattleCity();
                            ProtoReader.NoteObject(guildBattleCity, b);
                            a = guildBattleCity;
                        }
                        List<IDCount> list3 = a.SpotHonor;
                        if (list3 == null)
                            list3 = new List<IDCount>();
                        // Same pattern as field 7, applied to SpotHonor.
                        int fieldNumber3 = b.FieldNumber;
                        do
                        {
                            SubItemToken token3 = ProtoReader.StartSubItem(b);
                            IDCount idCount3 = Read((IDCount)null, b);
                            ProtoReader.EndSubItem(token3, b);
                            list3.Add(idCount3);
                        }
                        while (b.TryReadFieldHeader(fieldNumber3));
                        continue;
                    // Any number other than 1 to 10 is kept as extension data on the city.
                    default:
                        if (a == null)
                        {
                            GuildBattleCity guildBattleCity = new GuildBattleCity();
                            ProtoReader.NoteObject(guildBattleCity, b);
                            a = guildBattleCity;
                        }
                        b.AppendExtensionData(a);
                        continue;
                }
            }
            // A city message with no fields still yields a new, registered instance.
            if (a == null)
            {
                GuildBattleCity guildBattleCity = new GuildBattleCity();
                ProtoReader.NoteObject(guildBattleCity, b);
                a = guildBattleCity;
            }
            return a;
        }
        /// <summary>
        /// Writes a GuildBattlePersonRank as two always-present varint fields, then any kept
        /// unknown fields. A zero rank or rate is still written. The instance must be non-null and
        /// of the exact type.
        /// </summary>
        private static void Write(GuildBattlePersonRank a, ProtoWriter b)
        {
            if (a.GetType() != typeof(GuildBattlePersonRank))
                TypeModel.ThrowUnexpectedSubtype(typeof(GuildBattlePersonRank), a.GetType());
            // Field 1 gives tag byte 8 and field 2 gives tag byte 16. A value such as 300 is
            // encoded as 0xAC 0x02.
            int key1 = a.PersonalRank;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(key1, b);
            int key2 = a.PersonalRankRate;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(key2, b);
            ProtoWriter.AppendExtensionData(a, b);
        }
        /// <summary>
        /// Reads both rank fields in any order. A repeated field number overwrites the earlier
        /// value, and other numbers are kept as extension data.
        /// </summary>
        private static GuildBattlePersonRank Read(GuildBattlePersonRank a, ProtoReader b)
        {
            int key;
            while ((key = b.ReadFieldHeader()) > 0)
            {
                switch (key)
                {
                    case 1:
                        if (a == null)
                        {
                            GuildBattlePersonRank guildBattlePersonRank = new GuildBattlePersonRank();
                            ProtoReader.NoteObject(guildBattlePersonRank, b);
                            a = guildBattlePersonRank;
                        }
                        int num1 = b.ReadInt32();
                        a.PersonalRank = num1;
                        continue;
                    case 2:
                        if (a == null)
                        {
                            GuildBattlePersonRank guildBattlePersonRank = new GuildBattlePersonRank();
                            ProtoReader.NoteObject(guildBattlePersonRank, b);
                            a = guildBattlePersonRank;
                        }
                        int num2 = b.ReadInt32();
                        a.PersonalRankRate = num2;
                        continue;
                    default:
                        if (a == null)
                        {
                            GuildBattlePersonRank guildBattlePersonRank = new GuildBattlePersonRank();
                            ProtoReader.NoteObject(guildBattlePersonRank, b);
                            a = guildBattlePersonRank;
                        }
                        b.AppendExtensionData(a);
                        continue;
                }
            }
            // An empty message returns a new, registered instance rather than null.
            if (a == null)
            {
                GuildBattlePersonRank guildBattlePersonRank = new GuildBattlePersonRank();
                ProtoReader.NoteObject(guildBattlePersonRank, b);
                a = guildBattlePersonRank;
            }
            return a;
        }
        /// <summary>
        /// Writes a GuildBattleRank with fields in ascending order: 1 GuildRank, 2 Award elements,
        /// 3 GuildRate, 4 DropBox elements, then any unknown fields. The instance must be non-null
        /// and of the exact type.
        /// </summary>
        private static void Write(GuildBattleRank a, ProtoWriter b)
        {
            if (a.GetType() != typeof(GuildBattleRank))
                TypeModel.ThrowUnexpectedSubtype(typeof(GuildBattleRank), a.GetType());
            int key1 = a.GuildRank;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(key1, b);
            List<IDCount> key2 = a.Award;
            // Each Award entry becomes its own field-2 sub-message (tag 18). A null or empty list
            // writes nothing.
            if (key2 != null)
            {
                foreach (IDCount idCount in key2)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                    SubItemToken token = ProtoWriter.StartSubItem(idCount, b);
                    Write(idCount, b);
                    ProtoWriter.EndSubItem(token, b);
                }
            }
            // GuildRate is always written, even when zero, and it is placed between the two lists
            // to keep field numbers ascending.
            int key3 = a.GuildRate;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(key3, b);
            List<IDCount> key4 = a.DropBox;
            // Each DropBox entry becomes its own field-4 sub-message (tag 34). Every element is
            // handed to Write without a null check.
            if (key4 != null)
            {
                foreach (IDCount idCount in key4)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, b);
                    SubItemToken token = ProtoWriter.StartSubItem(idCount, b);
                    Write(idCount, b);
                    ProtoWriter.EndSubItem(token, b);
                }
            }
            // Appended last so that known fields stay in ascending order ahead of the preserved
            // unknown ones.
            ProtoWriter.AppendExtensionData(a, b);
        }
    }
}
