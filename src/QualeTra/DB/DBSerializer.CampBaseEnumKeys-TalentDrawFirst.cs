/*
 * Reads and writes table rows and key enums in protocol buffer wire format for the DBSerializer
 * type model. An object reader loops on ReadFieldHeader until it returns 0. It creates the
 * instance on the first field and registers it with NoteObject, sets known fields by tag, and
 * stores unknown tags with AppendExtensionData. If no field arrives, it still returns a new
 * instance. An object writer first rejects any runtime subtype, then writes its fields by tag and
 * finally appends the stored extension data, so unknown fields survive a round trip. Enum writers
 * put a fixed number from their own table under tag 1.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace QualeTra.DB
{
    public sealed partial class DBSerializer : TypeModel
    {
        /// <summary>
        /// Writes the enum under tag 1 as a varint, so the header byte is 0x08. The switch has only
        /// its default case, so once the header is written, any value goes to ThrowEnumException
        /// and no number follows.
        /// </summary>
        private static void Write(global::QualeTra.DB.CampBase.EnumKeys obj, ProtoWriter writer) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (obj) {
                default:
                    ProtoWriter.ThrowEnumException(writer, obj);
                    break;
            }
        }
        /// <summary>
        /// Reads one int32 for the enum. No raw number has its own case, so every value, 0
        /// included, is passed to ThrowEnumException. value stays at the enum's default.
        /// </summary>
        private static global::QualeTra.DB.CampBase.EnumKeys Read(global::QualeTra.DB.CampBase.EnumKeys obj, ProtoReader reader) {
            global::QualeTra.DB.CampBase.EnumKeys value = default(global::QualeTra.DB.CampBase.EnumKeys);
            int raw = reader.ReadInt32();
            switch (raw) {
                default: reader.ThrowEnumException(typeof(global::QualeTra.DB.CampBase.EnumKeys), raw);
                    break;
            }
            return value;
        }
        /// <summary>
        /// A CampBattlePersonalTask is written as its ID alone under tag 1, and zero is not
        /// skipped: ID 0 still produces 0x08 0x00. A null obj throws NullReferenceException at the
        /// GetType call.
        /// </summary>
        private static void Write(global::QualeTra.DB.CampBattlePersonalTask obj, ProtoWriter writer) {
            // The exact-type test makes ThrowUnexpectedSubtype raise for a subclass instance,
            // because this writer knows only this class's single field.
            if (obj.GetType() != typeof(global::QualeTra.DB.CampBattlePersonalTask))
                ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.CampBattlePersonalTask), obj.GetType());
            int tmp = obj.ID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp, writer);
            // Unknown fields that Read stored in the row's extension data are written after ID, so
            // they survive a read-then-write round trip.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Fills obj, or a new instance when obj is null, from the current message. ReadFieldHeader
        /// returns the next field number, and 0 at the end of the message or of the enclosing
        /// sub-item, which ends the loop.
        /// </summary>
        private static global::QualeTra.DB.CampBattlePersonalTask Read(global::QualeTra.DB.CampBattlePersonalTask obj, ProtoReader reader) {
            int token;
            while ((token = reader.ReadFieldHeader()) > 0) {
                switch (token) {
                    case 1: {
                        // The instance is made on the first field that arrives, whatever its tag.
                        // NoteObject registers it at once, so the reader's reference tracking
                        // points at the same object the fields go into.
                        if (obj == null) {
                            global::QualeTra.DB.CampBattlePersonalTask tmp1 = new global::QualeTra.DB.CampBattlePersonalTask();
                            ProtoReader.NoteObject(tmp1, reader);
                            obj = tmp1;
                        }
                        int val = reader.ReadInt32();
                        // If tag 1 appears twice, the later value wins, because ID is simply
                        // overwritten.
                        obj.ID = val;
                        break;
                    }
                    default: {
                        if (obj == null) {
                            global::QualeTra.DB.CampBattlePersonalTask tmp2 = new global::QualeTra.DB.CampBattlePersonalTask();
                            ProtoReader.NoteObject(tmp2, reader);
                            obj = tmp2;
                        }
                        // A tag other than 1 is neither an error nor dropped. AppendExtensionData
                        // keeps its bytes on obj so the matching Write can emit them again.
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            // A message with no fields never enters the loop body, so the row is created here. The
            // caller always gets a non-null CampBattlePersonalTask, with ID left at its default.
            if (obj == null) {
                global::QualeTra.DB.CampBattlePersonalTask tmp3 = new global::QualeTra.DB.CampBattlePersonalTask();
                ProtoReader.NoteObject(tmp3, reader);
                obj = tmp3;
            }
            return obj;
        }
        /// <summary>
        /// Same layout as the personal task: one varint ID under tag 1. For example, ID 300 is
        /// written as 0x08 0xAC 0x02. The low seven bits of 300 are 44 (0x2C), which becomes 0xAC
        /// with the continuation bit, and 300 &gt;&gt; 7 = 2.
        /// </summary>
        private static void Write(global::QualeTra.DB.CampBattleSlot obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(global::QualeTra.DB.CampBattleSlot))
                ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.CampBattleSlot), obj.GetType());
            int tmp = obj.ID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a slot row. Only tag 1 is known here, so a slot encoded with extra fields keeps
        /// them as extension data instead of failing.
        /// </summary>
        private static global::QualeTra.DB.CampBattleSlot Read(global::QualeTra.DB.CampBattleSlot obj, ProtoReader reader) {
            int token;
            while ((token = reader.ReadFieldHeader()) > 0) {
                switch (token) {
                    case 1: {
                        if (obj == null) {
                            global::QualeTra.DB.CampBattleSlot tmp1 = new global::QualeTra.DB.CampBattleSlot();
                            ProtoReader.NoteObject(tmp1, reader);
                            obj = tmp1;
                        }
                        // ReadInt32 accepts tag 1 only in a wire type it can read as an integer. A
                        // length-delimited value under tag 1 makes the reader raise an error.
                        int val = reader.ReadInt32();
                        obj.ID = val;
                        break;
                    }
                    default: {
                        if (obj == null) {
                            global::QualeTra.DB.CampBattleSlot tmp2 = new global::QualeTra.DB.CampBattleSlot();
                            ProtoReader.NoteObject(tmp2, reader);
                            obj = tmp2;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            // Reached only when obj was null on entry and no field arrived. A row passed in by the
            // caller is returned as it is.
            if (obj == null) {
                global::QualeTra.DB.CampBattleSlot tmp3 = new global::QualeTra.DB.CampBattleSlot();
                ProtoReader.NoteObject(tmp3, reader);
                obj = tmp3;
            }
            return obj;
        }
        /// <summary>
        /// Negative IDs are written as sign-extended int32 varints of ten bytes. ID -1 becomes 0x08
        /// followed by nine 0xFF bytes and a final 0x01.
        /// </summary>
        private static void Write(global::QualeTra.DB.CampBattleSpot obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(global::QualeTra.DB.CampBattleSpot))
                ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.CampBattleSpot), obj.GetType());
            int tmp = obj.ID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// When the caller passes an existing spot, this method creates no instance and makes no
        /// NoteObject call. Tag 1 overwrites that spot's ID, and other tags add to its extension
        /// data.
        /// </summary>
        private static global::QualeTra.DB.CampBattleSpot Read(global::QualeTra.DB.CampBattleSpot obj, ProtoReader reader) {
            int token;
            while ((token = reader.ReadFieldHeader()) > 0) {
                switch (token) {
                    case 1: {
                        if (obj == null) {
                            global::QualeTra.DB.CampBattleSpot tmp1 = new global::QualeTra.DB.CampBattleSpot();
                            ProtoReader.NoteObject(tmp1, reader);
                            obj = tmp1;
                        }
                        int val = reader.ReadInt32();
                        obj.ID = val;
                        break;
                    }
                    default: {
                        if (obj == null) {
                            global::QualeTra.DB.CampBattleSpot tmp2 = new global::QualeTra.DB.CampBattleSpot();
                            ProtoReader.NoteObject(tmp2, reader);
                            obj = tmp2;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            // An empty spot message yields a new spot whose ID is the type's default.
            if (obj == null) {
                global::QualeTra.DB.CampBattleSpot tmp3 = new global::QualeTra.DB.CampBattleSpot();
                ProtoReader.NoteObject(tmp3, reader);
                obj = tmp3;
            }
            return obj;
        }
        /// <summary>
        /// Writes a spot line as ID under tag 1, followed by any stored extension data. Round trip:
        /// ID 42 goes out as 0x08 0x2A, and Read sets ID back to 42.
        /// </summary>
        private static void Write(global::QualeTra.DB.CampBattleSpotLine obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(global::QualeTra.DB.CampBattleSpotLine))
                ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.CampBattleSpotLine), obj.GetType());
            int tmp = obj.ID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads until the current message ends. When this is called for a nested item, the
        /// caller's sub-item token is what limits it to that item's bytes.
        /// </summary>
        private static global::QualeTra.DB.CampBattleSpotLine Read(global::QualeTra.DB.CampBattleSpotLine obj, ProtoReader reader) {
            int token;
            while ((token = reader.ReadFieldHeader()) > 0) {
                switch (token) {
                    case 1: {
                        if (obj == null) {
                            global::QualeTra.DB.CampBattleSpotLine tmp1 = new global::QualeTra.DB.CampBattleSpotLine();
                            ProtoReader.NoteObject(tmp1, reader);
                            obj = tmp1;
                        }
                        int val = reader.ReadInt32();
                        obj.ID = val;
                        break;
                    }
                    default: {
                        if (obj == null) {
                            global::QualeTra.DB.CampBattleSpotLine tmp2 = new global::QualeTra.DB.CampBattleSpotLine();
                            ProtoReader.NoteObject(tmp2, reader);
                            obj = tmp2;
                        }
                        // An unknown tag that arrives before tag 1 still creates the row first, so
                        // its extension data has an object to belong to.
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null) {
                global::QualeTra.DB.CampBattleSpotLine tmp3 = new global::QualeTra.DB.CampBattleSpotLine();
                ProtoReader.NoteObject(tmp3, reader);
                obj = tmp3;
            }
            return obj;
        }
        /// <summary>
        /// Reads a GuildBase row: tag 1 goes into GuildBaseID as an int32, and tags 2, 3 and 4 go
        /// into Key, Value and Des as strings. Tags may arrive in any order; whichever comes first
        /// creates the instance.
        /// </summary>
        private static global::QualeTra.DB.GuildBase Read(global::QualeTra.DB.GuildBase obj, ProtoReader reader) {
            int token;
            while ((token = reader.ReadFieldHeader()) > 0) {
                switch (token) {
                    case 1: {
                        if (obj == null) {
                            global::QualeTra.DB.GuildBase tmp1 = new global::QualeTra.DB.GuildBase();
                            ProtoReader.NoteObject(tmp1, reader);
                            obj = tmp1;
                        }
                        int val = reader.ReadInt32();
                        obj.GuildBaseID = val;
                        break;
                    }
                    case 2: {
                        if (obj == null) {
                            global::QualeTra.DB.GuildBase tmp2 = new global::QualeTra.DB.GuildBase();
                            ProtoReader.NoteObject(tmp2, reader);
                            obj = tmp2;
                        }
                        // ReadString decodes the length-prefixed UTF-8 text. The null check keeps
                        // Key's current value rather than storing null.
                        string tmp3 = reader.ReadString();
                        if (tmp3 != null) obj.Key = tmp3;
                        break;
                    }
                    case 3: {
                        if (obj == null) {
                            global::QualeTra.DB.GuildBase tmp4 = new global::QualeTra.DB.GuildBase();
                            ProtoReader.NoteObject(tmp4, reader);
                            obj = tmp4;
                        }
                        // Value follows the same rule under tag 3, and a second tag-3 field
                        // replaces the first.
                        string tmp5 = reader.ReadString();
                        if (tmp5 != null) obj.Value = tmp5;
                        break;
                    }
                    case 4: {
                        if (obj == null) {
                            global::QualeTra.DB.GuildBase tmp6 = new global::QualeTra.DB.GuildBase();
                            ProtoReader.NoteObject(tmp6, reader);
                            obj = tmp6;
                        }
                        // Des comes from tag 4. A zero-length string is stored as an empty string,
                        // not skipped.
                        string tmp7 = reader.ReadString();
                        if (tmp7 != null) obj.Des = tmp7;
                        break;
                    }
                    default: {
                        if (obj == null) {
                            global::QualeTra.DB.GuildBase tmp8 = new global::QualeTra.DB.GuildBase();
                            ProtoReader.NoteObject(tmp8, reader);
                            obj = tmp8;
                        }
                        // Tags 5 and above are kept as extension data. Tag 0 never reaches the
                        // switch, because the loop stops on it.
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            // With obj null and no fields read, the result is a GuildBase whose four properties
            // are all at their initial values.
            if (obj == null) {
                global::QualeTra.DB.GuildBase tmp9 = new global::QualeTra.DB.GuildBase();
                ProtoReader.NoteObject(tmp9, reader);
                obj = tmp9;
            }
            return obj;
        }
        /// <summary>
        /// Maps each GuildBase.EnumKeys member to a fixed wire number under tag 1, running from ID
        /// as 1 to Card as 137. The number written comes from this table, not from the member's own
        /// value, so a reader must use the same table to recover the member.
        /// </summary>
        private static void Write(global::QualeTra.DB.GuildBase.EnumKeys obj, ProtoWriter writer) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (obj) {
                // Example: ID writes 0x08 0x01, and Status, a few cases below, writes 0x08 0x05.
                case global::QualeTra.DB.GuildBase.EnumKeys.ID:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.CityKey:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.StartTime:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.EndTime:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.Status:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.PhaseId:
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.SessionType:
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.Logs:
                    ProtoWriter.WriteInt32(8, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.Numbers:
                    ProtoWriter.WriteInt32(9, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.Points:
                    ProtoWriter.WriteInt32(10, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.MVP:
                    ProtoWriter.WriteInt32(11, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.DecisivePointName:
                    ProtoWriter.WriteInt32(12, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.DecisiveDesc:
                    ProtoWriter.WriteInt32(13, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.OppoId:
                    ProtoWriter.WriteInt32(14, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.DefenderId:
                    ProtoWriter.WriteInt32(15, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.AttackerId:
                    ProtoWriter.WriteInt32(16, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.Attacker:
                    ProtoWriter.WriteInt32(17, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.AttackerServer:
                    ProtoWriter.WriteInt32(18, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.AttackerGuild:
                    ProtoWriter.WriteInt32(19, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.AttackerGuildId:
                    ProtoWriter.WriteInt32(20, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.AttackerHeadImg:
                    ProtoWriter.WriteInt32(21, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.AttackerLevel:
                    ProtoWriter.WriteInt32(22, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.AttackerFight:
                    ProtoWriter.WriteInt32(23, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.AttackerVipLevel:
                    ProtoWriter.WriteInt32(24, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.AttackerVIP:
                    ProtoWriter.WriteInt32(25, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.AttackerHeroImg:
                    ProtoWriter.WriteInt32(26, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.Defender:
                    ProtoWriter.WriteInt32(27, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.DefenderServer:
                    ProtoWriter.WriteInt32(28, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.DefenderGuild:
                    ProtoWriter.WriteInt32(29, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.DefenderGuildId:
                    ProtoWriter.WriteInt32(30, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.DefenderHeadImg:
                    ProtoWriter.WriteInt32(31, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.DefenderLevel:
                    ProtoWriter.WriteInt32(32, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.DefenderFight:
                    ProtoWriter.WriteInt32(33, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.DefenderVipLevel:
                    ProtoWriter.WriteInt32(34, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.DefenderVIP:
                    ProtoWriter.WriteInt32(35, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.DefenderHeroImg:
                    ProtoWriter.WriteInt32(36, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.AttackerMemberEnroll:
                    ProtoWriter.WriteInt32(37, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.AttackerCities:
                    ProtoWriter.WriteInt32(38, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.DefenderMemberEnroll:
                    ProtoWriter.WriteInt32(39, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.DefenderCities:
                    ProtoWriter.WriteInt32(40, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.Cities:
                    ProtoWriter.WriteInt32(41, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.CityID:
                    ProtoWriter.WriteInt32(42, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.CityName:
                    ProtoWriter.WriteInt32(43, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.CityNameLangId:
                    ProtoWriter.WriteInt32(44, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.CityType:
                    ProtoWriter.WriteInt32(45, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.Shop:
                    ProtoWriter.WriteInt32(46, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.ShopName:
                    ProtoWriter.WriteInt32(47, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.ConquerAward:
                    ProtoWriter.WriteInt32(48, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.GateScore:
                    ProtoWriter.WriteInt32(49, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.SpotScore:
                    ProtoWriter.WriteInt32(50, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.SpotHonor:
                    ProtoWriter.WriteInt32(51, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.GuildRank:
                    ProtoWriter.WriteInt32(52, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.Award:
                    ProtoWriter.WriteInt32(53, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.GuildRate:
                    ProtoWriter.WriteInt32(54, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.DropBox:
                    ProtoWriter.WriteInt32(55, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.PersonalRank:
                    ProtoWriter.WriteInt32(56, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.PersonalRankRate:
                    ProtoWriter.WriteInt32(57, writer);
                    break;
                // key, content and des are separate members from the similarly named ones and
                // write 58, 59 and 60.
                case global::QualeTra.DB.GuildBase.EnumKeys.key:
                    ProtoWriter.WriteInt32(58, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.content:
                    ProtoWriter.WriteInt32(59, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.des:
                    ProtoWriter.WriteInt32(60, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.MovePoints:
                    ProtoWriter.WriteInt32(61, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.AtkCount:
                    ProtoWriter.WriteInt32(62, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.Result:
                    ProtoWriter.WriteInt32(63, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.Round:
                    ProtoWriter.WriteInt32(64, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.OppoName:
                    ProtoWriter.WriteInt32(65, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.Wins:
                    ProtoWriter.WriteInt32(66, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.Lose:
                    ProtoWriter.WriteInt32(67, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.Draw:
                    ProtoWriter.WriteInt32(68, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.Hp:
                    ProtoWriter.WriteInt32(69, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.SpHp:
                    ProtoWriter.WriteInt32(70, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.HurtHp:
                    ProtoWriter.WriteInt32(71, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.TotalDamageHp:
                    ProtoWriter.WriteInt32(72, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.TotalHurtHp:
                    ProtoWriter.WriteInt32(73, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.Score:
                    ProtoWriter.WriteInt32(74, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.Honor:
                    ProtoWriter.WriteInt32(75, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.MvpValue:
                    ProtoWriter.WriteInt32(76, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.IDCount:
                    ProtoWriter.WriteInt32(77, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.Count:
                    ProtoWriter.WriteInt32(78, writer);
                    break;
                // No case writes 80: TeamPoint writes 79, and the next case, HerosScore, writes
                // 81.
                case global::QualeTra.DB.GuildBase.EnumKeys.TeamPoint:
                    ProtoWriter.WriteInt32(79, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.HerosScore:
                    ProtoWriter.WriteInt32(81, writer);
                    break;
                // Value writes 82, while Value1 further down writes 109.
                case global::QualeTra.DB.GuildBase.EnumKeys.Value:
                    ProtoWriter.WriteInt32(82, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.Type:
                    ProtoWriter.WriteInt32(83, writer);
                    break;
                // Status1 writes 84, separate from Status at 5.
                case global::QualeTra.DB.GuildBase.EnumKeys.Status1:
                    ProtoWriter.WriteInt32(84, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.Phase:
                    ProtoWriter.WriteInt32(85, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.Order:
                    ProtoWriter.WriteInt32(86, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.Img:
                    ProtoWriter.WriteInt32(87, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.Level:
                    ProtoWriter.WriteInt32(88, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.Fight:
                    ProtoWriter.WriteInt32(89, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.VipLevel:
                    ProtoWriter.WriteInt32(90, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.VIP:
                    ProtoWriter.WriteInt32(91, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.HeroImg:
                    ProtoWriter.WriteInt32(92, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.GameClient:
                    ProtoWriter.WriteInt32(93, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.Display:
                    ProtoWriter.WriteInt32(94, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.Touxiang:
                    ProtoWriter.WriteInt32(95, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.FiveHeros:
                    ProtoWriter.WriteInt32(96, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.Zhengong:
                    ProtoWriter.WriteInt32(97, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.WuJiangInfos:
                    ProtoWriter.WriteInt32(98, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.GuildName:
                    ProtoWriter.WriteInt32(99, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.Multiple:
                    ProtoWriter.WriteInt32(100, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.ExtraInfo:
                    ProtoWriter.WriteInt32(101, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.Model:
                    ProtoWriter.WriteInt32(102, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.Direction:
                    ProtoWriter.WriteInt32(103, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.Stars:
                    ProtoWriter.WriteInt32(104, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.StarSlotStates:
                    ProtoWriter.WriteInt32(105, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.Category:
                    ProtoWriter.WriteInt32(106, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.Path:
                    ProtoWriter.WriteInt32(107, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.Special:
                    ProtoWriter.WriteInt32(108, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.Value1:
                    ProtoWriter.WriteInt32(109, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.Attr:
                    ProtoWriter.WriteInt32(110, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.Boss:
                    ProtoWriter.WriteInt32(111, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.MetalEffect:
                    ProtoWriter.WriteInt32(112, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.Dir:
                    ProtoWriter.WriteInt32(113, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.Place:
                    ProtoWriter.WriteInt32(114, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.Flag:
                    ProtoWriter.WriteInt32(115, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.Lv:
                    ProtoWriter.WriteInt32(116, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.GateID:
                    ProtoWriter.WriteInt32(117, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.Name:
                    ProtoWriter.WriteInt32(118, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.DefMembers:
                    ProtoWriter.WriteInt32(119, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.SpotState:
                    ProtoWriter.WriteInt32(120, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.ExSpotState:
                    ProtoWriter.WriteInt32(121, writer);
                    break;
                // Defender_server writes 122, a different number from DefenderServer at 28.
                case global::QualeTra.DB.GuildBase.EnumKeys.Defender_server:
                    ProtoWriter.WriteInt32(122, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.Guild:
                    ProtoWriter.WriteInt32(123, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.GuildId:
                    ProtoWriter.WriteInt32(124, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.Occupy:
                    ProtoWriter.WriteInt32(125, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.HotValue:
                    ProtoWriter.WriteInt32(126, writer);
                    break;
                // LastAtkTime at 127 is the largest number that fits in one varint byte. SpotRank
                // at 128 and every later case take two bytes; Card's 137, for instance, is 0x89
                // 0x01.
                case global::QualeTra.DB.GuildBase.EnumKeys.LastAtkTime:
                    ProtoWriter.WriteInt32(127, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.SpotRank:
                    ProtoWriter.WriteInt32(128, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.Lang:
                    ProtoWriter.WriteInt32(129, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.ColonyID:
                    ProtoWriter.WriteInt32(130, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.QizhiState:
                    ProtoWriter.WriteInt32(131, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.Hero:
                    ProtoWriter.WriteInt32(132, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.Resources:
                    ProtoWriter.WriteInt32(133, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.Bufs:
                    ProtoWriter.WriteInt32(134, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.Total:
                    ProtoWriter.WriteInt32(135, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.TotalRate:
                    ProtoWriter.WriteInt32(136, writer);
                    break;
                case global::QualeTra.DB.GuildBase.EnumKeys.Card:
                    ProtoWriter.WriteInt32(137, writer);
                    break;
                // A value with no case, such as an integer cast to the enum, reaches
                // ThrowEnumException after the tag header has already gone to the writer.
                default:
                    ProtoWriter.ThrowEnumException(writer, obj);
                    break;
            }
        }
        /// <summary>
        /// Reads a dungeon award. Id and Dungeon are int32 at tags 1 and 2, Rank is a repeated int
        /// at tag 3, and Award is a repeated IDCount at tag 4.
        /// </summary>
        private static global::QualeTra.DB.GuildDungeonAward Read(global::QualeTra.DB.GuildDungeonAward obj, ProtoReader reader) {
            int token;
            while ((token = reader.ReadFieldHeader()) > 0) {
                switch (token) {
                    case 1: {
                        if (obj == null) {
                            global::QualeTra.DB.GuildDungeonAward tmp1 = new global::QualeTra.DB.GuildDungeonAward();
                            ProtoReader.NoteObject(tmp1, reader);
                            obj = tmp1;
                        }
                        int val = reader.ReadInt32();
                        obj.Id = val;
                        break;
                    }
                    case 2: {
                        if (obj == null) {
                            global::QualeTra.DB.GuildDungeonAward tmp2 = new global::QualeTra.DB.GuildDungeonAward();
                            ProtoReader.NoteObject(tmp2, reader);
                            obj = tmp2;
                        }
                        int val = reader.ReadInt32();
                        obj.Dungeon = val;
                        break;
                    }
                    case 3: {
                        if (obj == null) {
                            global::QualeTra.DB.GuildDungeonAward tmp3 = new global::QualeTra.DB.GuildDungeonAward();
                            ProtoReader.NoteObject(tmp3, reader);
                            obj = tmp3;
                        }
                        // Ranks are appended to the list already on obj when there is one, and
                        // otherwise to a new list.
                        List<int> arr = obj.Rank;
                        if (arr == null) arr = new List<int>();
                        // Tag 3 may arrive packed. Wire type String marks one length-prefixed run:
                        // StartSubItem bounds it, and HasSubValue loops while varints remain. For
                        // example, 0x1A 0x02 0x05 0x07 gives 5 and 7.
                        if (reader.WireType == WireType.String) {
                            SubItemToken subToken = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                arr.Add(reader.ReadInt32());
                            ProtoReader.EndSubItem(subToken, reader);
                        } else {
                            // Unpacked, each element carries its own tag 3. TryReadFieldHeader
                            // consumes the next header only if it is tag 3 again. So 0x18 0x05
                            // 0x18 0x07 yields 5 then 7 and stops at the first other tag, leaving
                            // it for the outer loop.
                            int tmp4 = reader.FieldNumber;
                            do {
                                arr.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(tmp4));
                        }
                        break;
                    }
                    case 4: {
                        if (obj == null) {
                            global::QualeTra.DB.GuildDungeonAward tmp5 = new global::QualeTra.DB.GuildDungeonAward();
                            ProtoReader.NoteObject(tmp5, reader);
                            obj = tmp5;
                        }
                        // Award elements are length-delimited messages. Each
                        // StartSubItem/EndSubItem pair confines Read(IDCount) to one element's
                        // bytes, and consecutive tag-4 elements are gathered in one pass.
                        List<global::QualeTra.DB.IDCount> arr = obj.Award;
                        if (arr == null) arr = new List<global::QualeTra.DB.IDCount>();
                        int tmp6 = reader.FieldNumber;
                        do {
                            SubItemToken subToken = ProtoReader.StartSubItem(reader);
                            // Each element is read with a null starting object, so no earlier
                            // element is reused as the target.
                            global::QualeTra.DB.IDCount item = Read((global::QualeTra.DB.IDCount)null, reader);
                            ProtoReader.EndSubItem(subToken, reader);
                            arr.Add(item);
                        } while (reader.TryReadFieldHeader(tmp6));
                        break;
                    }
                    default: {
                        if (obj == null) {
                            global::QualeTra.DB.GuildDungeonAward tmp7 = new global::QualeTra.DB.GuildDungeonAward();
                            ProtoReader.NoteObject(tmp7, reader);
                            obj = tmp7;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            // When the message is empty, the award still comes back as a new object.
            if (obj == null) {
                global::QualeTra.DB.GuildDungeonAward tmp8 = new global::QualeTra.DB.GuildDungeonAward();
                ProtoReader.NoteObject(tmp8, reader);
                obj = tmp8;
            }
            return obj;
        }
        /// <summary>
        /// A boss row is written as its ID only. A boss with ID 1 costs two bytes, 0x08 0x01, plus
        /// any extension data.
        /// </summary>
        private static void Write(global::QualeTra.DB.GuildDungeonBoss obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(global::QualeTra.DB.GuildDungeonBoss))
                ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.GuildDungeonBoss), obj.GetType());
            int tmp = obj.ID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Mirror of the boss writer: tag 1 sets ID, and every other tag is kept on the row as
        /// extension data.
        /// </summary>
        private static global::QualeTra.DB.GuildDungeonBoss Read(global::QualeTra.DB.GuildDungeonBoss obj, ProtoReader reader) {
            int token;
            while ((token = reader.ReadFieldHeader()) > 0) {
                switch (token) {
                    case 1: {
                        if (obj == null) {
                            global::QualeTra.DB.GuildDungeonBoss tmp1 = new global::QualeTra.DB.GuildDungeonBoss();
                            ProtoReader.NoteObject(tmp1, reader);
                            obj = tmp1;
                        }
                        // A negative ID that the writer sent as ten bytes reads back here as the
                        // same negative int.
                        int val = reader.ReadInt32();
                        obj.ID = val;
                        break;
                    }
                    default: {
                        if (obj == null) {
                            global::QualeTra.DB.GuildDungeonBoss tmp2 = new global::QualeTra.DB.GuildDungeonBoss();
                            ProtoReader.NoteObject(tmp2, reader);
                            obj = tmp2;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null) {
                global::QualeTra.DB.GuildDungeonBoss tmp3 = new global::QualeTra.DB.GuildDungeonBoss();
                ProtoReader.NoteObject(tmp3, reader);
                obj = tmp3;
            }
            return obj;
        }
        /// <summary>
        /// Writes the spot ID even when it is 0, so tag 1 is always present in a written spot.
        /// </summary>
        private static void Write(global::QualeTra.DB.GuildDungeonSpot obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(global::QualeTra.DB.GuildDungeonSpot))
                ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.GuildDungeonSpot), obj.GetType());
            int tmp = obj.ID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// The loop and the switch share one field header. ReadFieldHeader consumes the header, and
        /// each case reads only the value that follows it.
        /// </summary>
        private static global::QualeTra.DB.GuildDungeonSpot Read(global::QualeTra.DB.GuildDungeonSpot obj, ProtoReader reader) {
            int token;
            while ((token = reader.ReadFieldHeader()) > 0) {
                switch (token) {
                    case 1: {
                        if (obj == null) {
                            global::QualeTra.DB.GuildDungeonSpot tmp1 = new global::QualeTra.DB.GuildDungeonSpot();
                            ProtoReader.NoteObject(tmp1, reader);
                            obj = tmp1;
                        }
                        int val = reader.ReadInt32();
                        obj.ID = val;
                        break;
                    }
                    default: {
                        if (obj == null) {
                            global::QualeTra.DB.GuildDungeonSpot tmp2 = new global::QualeTra.DB.GuildDungeonSpot();
                            ProtoReader.NoteObject(tmp2, reader);
                            obj = tmp2;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null) {
                global::QualeTra.DB.GuildDungeonSpot tmp3 = new global::QualeTra.DB.GuildDungeonSpot();
                ProtoReader.NoteObject(tmp3, reader);
                obj = tmp3;
            }
            return obj;
        }
        /// <summary>
        /// For a flag, ID 127 is the largest value that fits one value byte (0x08 0x7F). 128 needs
        /// two bytes: 0x08 0x80 0x01.
        /// </summary>
        private static void Write(global::QualeTra.DB.GuildFlag obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(global::QualeTra.DB.GuildFlag))
                ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.GuildFlag), obj.GetType());
            int tmp = obj.ID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a flag row. Each case creates the instance only while obj is still null, so a call
        /// that starts with null creates exactly one flag however many fields arrive.
        /// </summary>
        private static global::QualeTra.DB.GuildFlag Read(global::QualeTra.DB.GuildFlag obj, ProtoReader reader) {
            int token;
            while ((token = reader.ReadFieldHeader()) > 0) {
                switch (token) {
                    case 1: {
                        if (obj == null) {
                            global::QualeTra.DB.GuildFlag tmp1 = new global::QualeTra.DB.GuildFlag();
                            ProtoReader.NoteObject(tmp1, reader);
                            obj = tmp1;
                        }
                        int val = reader.ReadInt32();
                        obj.ID = val;
                        break;
                    }
                    default: {
                        if (obj == null) {
                            global::QualeTra.DB.GuildFlag tmp2 = new global::QualeTra.DB.GuildFlag();
                            ProtoReader.NoteObject(tmp2, reader);
                            obj = tmp2;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null) {
                global::QualeTra.DB.GuildFlag tmp3 = new global::QualeTra.DB.GuildFlag();
                ProtoReader.NoteObject(tmp3, reader);
                obj = tmp3;
            }
            return obj;
        }
        /// <summary>
        /// The subclass check runs before any write, so a rejected flag level leaves no partial
        /// field in the output.
        /// </summary>
        private static void Write(global::QualeTra.DB.GuildFlagLv obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(global::QualeTra.DB.GuildFlagLv))
                ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.GuildFlagLv), obj.GetType());
            int tmp = obj.ID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a flag level: tag 1 goes into ID and anything else into extension data. When the
        /// caller supplied obj, that same object is returned.
        /// </summary>
        private static global::QualeTra.DB.GuildFlagLv Read(global::QualeTra.DB.GuildFlagLv obj, ProtoReader reader) {
            int token;
            while ((token = reader.ReadFieldHeader()) > 0) {
                switch (token) {
                    case 1: {
                        if (obj == null) {
                            global::QualeTra.DB.GuildFlagLv tmp1 = new global::QualeTra.DB.GuildFlagLv();
                            ProtoReader.NoteObject(tmp1, reader);
                            obj = tmp1;
                        }
                        int val = reader.ReadInt32();
                        obj.ID = val;
                        break;
                    }
                    default: {
                        if (obj == null) {
                            global::QualeTra.DB.GuildFlagLv tmp2 = new global::QualeTra.DB.GuildFlagLv();
                            ProtoReader.NoteObject(tmp2, reader);
                            obj = tmp2;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null) {
                global::QualeTra.DB.GuildFlagLv tmp3 = new global::QualeTra.DB.GuildFlagLv();
                ProtoReader.NoteObject(tmp3, reader);
                obj = tmp3;
            }
            return obj;
        }
        /// <summary>
        /// A log row goes out as ID under tag 1, followed by its extension data. Fields that Read
        /// did not recognise are the only other content this writer emits.
        /// </summary>
        private static void Write(global::QualeTra.DB.GuildLog obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(global::QualeTra.DB.GuildLog))
                ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.GuildLog), obj.GetType());
            int tmp = obj.ID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a log row until the message ends. ReadFieldHeader returning 0 is the only way out
        /// of the loop.
        /// </summary>
        private static global::QualeTra.DB.GuildLog Read(global::QualeTra.DB.GuildLog obj, ProtoReader reader) {
            int token;
            while ((token = reader.ReadFieldHeader()) > 0) {
                switch (token) {
                    case 1: {
                        if (obj == null) {
                            global::QualeTra.DB.GuildLog tmp1 = new global::QualeTra.DB.GuildLog();
                            ProtoReader.NoteObject(tmp1, reader);
                            obj = tmp1;
                        }
                        int val = reader.ReadInt32();
                        obj.ID = val;
                        break;
                    }
                    default: {
                        if (obj == null) {
                            global::QualeTra.DB.GuildLog tmp2 = new global::QualeTra.DB.GuildLog();
                            ProtoReader.NoteObject(tmp2, reader);
                            obj = tmp2;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null) {
                global::QualeTra.DB.GuildLog tmp3 = new global::QualeTra.DB.GuildLog();
                ProtoReader.NoteObject(tmp3, reader);
                obj = tmp3;
            }
            return obj;
        }
        /// <summary>
        /// The switch lists no GuildLog.EnumKeys member. The tag 1 header is written, and then any
        /// value goes to ThrowEnumException.
        /// </summary>
        private static void Write(global::QualeTra.DB.GuildLog.EnumKeys obj, ProtoWriter writer) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (obj) {
                default:
                    ProtoWriter.ThrowEnumException(writer, obj);
                    break;
            }
        }
        /// <summary>
        /// Reads the raw int32. With no listed case, each number goes to ThrowEnumException, and
        /// value is never changed from its initial default.
        /// </summary>
        private static global::QualeTra.DB.GuildLog.EnumKeys Read(global::QualeTra.DB.GuildLog.EnumKeys obj, ProtoReader reader) {
            global::QualeTra.DB.GuildLog.EnumKeys value = default(global::QualeTra.DB.GuildLog.EnumKeys);
            int raw = reader.ReadInt32();
            switch (raw) {
                default: reader.ThrowEnumException(typeof(global::QualeTra.DB.GuildLog.EnumKeys), raw);
                    break;
            }
            return value;
        }
        /// <summary>
        /// Same field layout as the GuildBase reader, except that tag 1 goes into ID. Tags 2 to 4
        /// fill Key, Value and Des.
        /// </summary>
        private static global::QualeTra.DB.RecruitBase Read(global::QualeTra.DB.RecruitBase obj, ProtoReader reader) {
            int token;
            while ((token = reader.ReadFieldHeader()) > 0) {
                switch (token) {
                    case 1: {
                        if (obj == null) {
                            global::QualeTra.DB.RecruitBase tmp1 = new global::QualeTra.DB.RecruitBase();
                            ProtoReader.NoteObject(tmp1, reader);
                            obj = tmp1;
                        }
                        int val = reader.ReadInt32();
                        obj.ID = val;
                        break;
                    }
                    case 2: {
                        if (obj == null) {
                            global::QualeTra.DB.RecruitBase tmp2 = new global::QualeTra.DB.RecruitBase();
                            ProtoReader.NoteObject(tmp2, reader);
                            obj = tmp2;
                        }
                        string tmp3 = reader.ReadString();
                        // A null string leaves Key untouched, while a present one replaces it;
                        // with two tag-2 fields, the last one stays.
                        if (tmp3 != null) obj.Key = tmp3;
                        break;
                    }
                    case 3: {
                        if (obj == null) {
                            global::QualeTra.DB.RecruitBase tmp4 = new global::QualeTra.DB.RecruitBase();
                            ProtoReader.NoteObject(tmp4, reader);
                            obj = tmp4;
                        }
                        string tmp5 = reader.ReadString();
                        if (tmp5 != null) obj.Value = tmp5;
                        break;
                    }
                    case 4: {
                        if (obj == null) {
                            global::QualeTra.DB.RecruitBase tmp6 = new global::QualeTra.DB.RecruitBase();
                            ProtoReader.NoteObject(tmp6, reader);
                            obj = tmp6;
                        }
                        // Like Key and Value, Des is assigned only when a string was returned.
                        string tmp7 = reader.ReadString();
                        if (tmp7 != null) obj.Des = tmp7;
                        break;
                    }
                    default: {
                        if (obj == null) {
                            global::QualeTra.DB.RecruitBase tmp8 = new global::QualeTra.DB.RecruitBase();
                            ProtoReader.NoteObject(tmp8, reader);
                            obj = tmp8;
                        }
                        // Recruit rows with tags beyond 4 keep those fields as extension data on
                        // the row.
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null) {
                global::QualeTra.DB.RecruitBase tmp9 = new global::QualeTra.DB.RecruitBase();
                ProtoReader.NoteObject(tmp9, reader);
                obj = tmp9;
            }
            return obj;
        }
        /// <summary>
        /// For RecruitBase.EnumKeys, the switch has only its default case. After the 0x08 header,
        /// any value is handed to ThrowEnumException.
        /// </summary>
        private static void Write(global::QualeTra.DB.RecruitBase.EnumKeys obj, ProtoWriter writer) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (obj) {
                default:
                    ProtoWriter.ThrowEnumException(writer, obj);
                    break;
            }
        }
        /// <summary>
        /// Any raw number read here, 1 for example, falls to the default case and
        /// ThrowEnumException.
        /// </summary>
        private static global::QualeTra.DB.RecruitBase.EnumKeys Read(global::QualeTra.DB.RecruitBase.EnumKeys obj, ProtoReader reader) {
            global::QualeTra.DB.RecruitBase.EnumKeys value = default(global::QualeTra.DB.RecruitBase.EnumKeys);
            int raw = reader.ReadInt32();
            switch (raw) {
                default: reader.ThrowEnumException(typeof(global::QualeTra.DB.RecruitBase.EnumKeys), raw);
                    break;
            }
            return value;
        }
        /// <summary>
        /// Writes a show-list row as its tag 1 ID. For example, ID 1000 gives 0x08 0xE8 0x07, since
        /// 1000 = 7 × 128 + 104 and 104 | 0x80 = 0xE8.
        /// </summary>
        private static void Write(global::QualeTra.DB.RecruitShowList obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(global::QualeTra.DB.RecruitShowList))
                ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.RecruitShowList), obj.GetType());
            int tmp = obj.ID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a show-list row. When obj is passed in, the returned reference is that same object
        /// with its ID possibly replaced.
        /// </summary>
        private static global::QualeTra.DB.RecruitShowList Read(global::QualeTra.DB.RecruitShowList obj, ProtoReader reader) {
            int token;
            while ((token = reader.ReadFieldHeader()) > 0) {
                switch (token) {
                    case 1: {
                        if (obj == null) {
                            global::QualeTra.DB.RecruitShowList tmp1 = new global::QualeTra.DB.RecruitShowList();
                            ProtoReader.NoteObject(tmp1, reader);
                            obj = tmp1;
                        }
                        int val = reader.ReadInt32();
                        obj.ID = val;
                        break;
                    }
                    default: {
                        if (obj == null) {
                            global::QualeTra.DB.RecruitShowList tmp2 = new global::QualeTra.DB.RecruitShowList();
                            ProtoReader.NoteObject(tmp2, reader);
                            obj = tmp2;
                        }
                        // Unknown fields on a show list are kept rather than skipped, so a later
                        // Write can emit them again.
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null) {
                global::QualeTra.DB.RecruitShowList tmp3 = new global::QualeTra.DB.RecruitShowList();
                ProtoReader.NoteObject(tmp3, reader);
                obj = tmp3;
            }
            return obj;
        }
        /// <summary>
        /// relics is used as the type name as it stands. The row is serialized as its ID alone, and
        /// a subclass instance is refused before any byte is written.
        /// </summary>
        private static void Write(global::QualeTra.DB.relics obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(global::QualeTra.DB.relics))
                ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.relics), obj.GetType());
            int tmp = obj.ID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads relics: a tag-1 value replaces ID, and any other tag is added to the row's
        /// extension data.
        /// </summary>
        private static global::QualeTra.DB.relics Read(global::QualeTra.DB.relics obj, ProtoReader reader) {
            int token;
            while ((token = reader.ReadFieldHeader()) > 0) {
                switch (token) {
                    case 1: {
                        if (obj == null) {
                            global::QualeTra.DB.relics tmp1 = new global::QualeTra.DB.relics();
                            ProtoReader.NoteObject(tmp1, reader);
                            obj = tmp1;
                        }
                        int val = reader.ReadInt32();
                        obj.ID = val;
                        break;
                    }
                    default: {
                        if (obj == null) {
                            global::QualeTra.DB.relics tmp2 = new global::QualeTra.DB.relics();
                            ProtoReader.NoteObject(tmp2, reader);
                            obj = tmp2;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null) {
                global::QualeTra.DB.relics tmp3 = new global::QualeTra.DB.relics();
                ProtoReader.NoteObject(tmp3, reader);
                obj = tmp3;
            }
            return obj;
        }
        /// <summary>
        /// Writes ID, Type and Level as varints under tags 1, 2 and 3, always in that order and
        /// without skipping zeros. For example, ID 5, Type 2 and Level 10 give 0x08 0x05 0x10 0x02
        /// 0x18 0x0A.
        /// </summary>
        private static void Write(global::QualeTra.DB.RelicsStrength obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(global::QualeTra.DB.RelicsStrength))
                ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.RelicsStrength), obj.GetType());
            int tmp = obj.ID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp, writer);
            int tmp2 = obj.Type;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp2, writer);
            int tmp3 = obj.Level;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp3, writer);
            // Extension data comes after the three known fields, so stored unknown tags end up at
            // the end of the message.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads the three int32 fields by tag, so their order on the wire does not matter. A
        /// missing tag leaves that property as it was.
        /// </summary>
        private static global::QualeTra.DB.RelicsStrength Read(global::QualeTra.DB.RelicsStrength obj, ProtoReader reader) {
            int token;
            while ((token = reader.ReadFieldHeader()) > 0) {
                switch (token) {
                    case 1: {
                        if (obj == null) {
                            global::QualeTra.DB.RelicsStrength tmp1 = new global::QualeTra.DB.RelicsStrength();
                            ProtoReader.NoteObject(tmp1, reader);
                            obj = tmp1;
                        }
                        int val = reader.ReadInt32();
                        obj.ID = val;
                        break;
                    }
                    case 2: {
                        if (obj == null) {
                            global::QualeTra.DB.RelicsStrength tmp2 = new global::QualeTra.DB.RelicsStrength();
                            ProtoReader.NoteObject(tmp2, reader);
                            obj = tmp2;
                        }
                        // Type comes from tag 2, and a later tag-2 field overwrites an earlier
                        // one.
                        int val = reader.ReadInt32();
                        obj.Type = val;
                        break;
                    }
                    case 3: {
                        if (obj == null) {
                            global::QualeTra.DB.RelicsStrength tmp3 = new global::QualeTra.DB.RelicsStrength();
                            ProtoReader.NoteObject(tmp3, reader);
                            obj = tmp3;
                        }
                        // Level comes from tag 3.
                        int val = reader.ReadInt32();
                        obj.Level = val;
                        break;
                    }
                    default: {
                        if (obj == null) {
                            global::QualeTra.DB.RelicsStrength tmp4 = new global::QualeTra.DB.RelicsStrength();
                            ProtoReader.NoteObject(tmp4, reader);
                            obj = tmp4;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            // With obj null and no fields, the result is a RelicsStrength whose ID, Type and Level
            // all keep their initial values.
            if (obj == null) {
                global::QualeTra.DB.RelicsStrength tmp5 = new global::QualeTra.DB.RelicsStrength();
                ProtoReader.NoteObject(tmp5, reader);
                obj = tmp5;
            }
            return obj;
        }
        /// <summary>
        /// Writes a relics task as the header 0x08 followed by the varint ID; ID 2, for instance,
        /// is 0x08 0x02.
        /// </summary>
        private static void Write(global::QualeTra.DB.RelicsTask obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(global::QualeTra.DB.RelicsTask))
                ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.RelicsTask), obj.GetType());
            int tmp = obj.ID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a relics task by the single-tag pattern: tag 1 sets ID, and other tags are kept as
        /// extension data.
        /// </summary>
        private static global::QualeTra.DB.RelicsTask Read(global::QualeTra.DB.RelicsTask obj, ProtoReader reader) {
            int token;
            while ((token = reader.ReadFieldHeader()) > 0) {
                switch (token) {
                    case 1: {
                        if (obj == null) {
                            global::QualeTra.DB.RelicsTask tmp1 = new global::QualeTra.DB.RelicsTask();
                            ProtoReader.NoteObject(tmp1, reader);
                            obj = tmp1;
                        }
                        int val = reader.ReadInt32();
                        obj.ID = val;
                        break;
                    }
                    default: {
                        if (obj == null) {
                            global::QualeTra.DB.RelicsTask tmp2 = new global::QualeTra.DB.RelicsTask();
                            ProtoReader.NoteObject(tmp2, reader);
                            obj = tmp2;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null) {
                global::QualeTra.DB.RelicsTask tmp3 = new global::QualeTra.DB.RelicsTask();
                ProtoReader.NoteObject(tmp3, reader);
                obj = tmp3;
            }
            return obj;
        }
        /// <summary>
        /// Writes ID, RelicsId and RelicsLevel under tags 1, 2 and 3. For example, ID 7, RelicsId 3
        /// and RelicsLevel 150 give 0x08 0x07 0x10 0x03 0x18 0x96 0x01.
        /// </summary>
        private static void Write(global::QualeTra.DB.RelicsUpgrade obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(global::QualeTra.DB.RelicsUpgrade))
                ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.RelicsUpgrade), obj.GetType());
            int tmp = obj.ID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp, writer);
            int tmp2 = obj.RelicsId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp2, writer);
            int tmp3 = obj.RelicsLevel;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp3, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads the three fields by tag. When obj starts as null, a message holding only tag 2
        /// still yields a row, with RelicsId set and ID and RelicsLevel at their initial values.
        /// </summary>
        private static global::QualeTra.DB.RelicsUpgrade Read(global::QualeTra.DB.RelicsUpgrade obj, ProtoReader reader) {
            int token;
            while ((token = reader.ReadFieldHeader()) > 0) {
                switch (token) {
                    case 1: {
                        if (obj == null) {
                            global::QualeTra.DB.RelicsUpgrade tmp1 = new global::QualeTra.DB.RelicsUpgrade();
                            ProtoReader.NoteObject(tmp1, reader);
                            obj = tmp1;
                        }
                        int val = reader.ReadInt32();
                        obj.ID = val;
                        break;
                    }
                    case 2: {
                        if (obj == null) {
                            global::QualeTra.DB.RelicsUpgrade tmp2 = new global::QualeTra.DB.RelicsUpgrade();
                            ProtoReader.NoteObject(tmp2, reader);
                            obj = tmp2;
                        }
                        int val = reader.ReadInt32();
                        obj.RelicsId = val;
                        break;
                    }
                    case 3: {
                        if (obj == null) {
                            global::QualeTra.DB.RelicsUpgrade tmp3 = new global::QualeTra.DB.RelicsUpgrade();
                            ProtoReader.NoteObject(tmp3, reader);
                            obj = tmp3;
                        }
                        // RelicsLevel comes from tag 3; a second tag-3 field replaces the first.
                        int val = reader.ReadInt32();
                        obj.RelicsLevel = val;
                        break;
                    }
                    default: {
                        if (obj == null) {
                            global::QualeTra.DB.RelicsUpgrade tmp4 = new global::QualeTra.DB.RelicsUpgrade();
                            ProtoReader.NoteObject(tmp4, reader);
                            obj = tmp4;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null) {
                global::QualeTra.DB.RelicsUpgrade tmp5 = new global::QualeTra.DB.RelicsUpgrade();
                ProtoReader.NoteObject(tmp5, reader);
                obj = tmp5;
            }
            return obj;
        }
        /// <summary>
        /// ID is written whether or not it is zero. A Rising with ID 64 is written as 0x08 0x40.
        /// </summary>
        private static void Write(global::QualeTra.DB.Rising obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(global::QualeTra.DB.Rising))
                ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.Rising), obj.GetType());
            int tmp = obj.ID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Sets ID from tag 1 and stores other tags. A later Write emits ID first and the stored
        /// tags after it, whatever order they had when read.
        /// </summary>
        private static global::QualeTra.DB.Rising Read(global::QualeTra.DB.Rising obj, ProtoReader reader) {
            int token;
            while ((token = reader.ReadFieldHeader()) > 0) {
                switch (token) {
                    case 1: {
                        if (obj == null) {
                            global::QualeTra.DB.Rising tmp1 = new global::QualeTra.DB.Rising();
                            ProtoReader.NoteObject(tmp1, reader);
                            obj = tmp1;
                        }
                        int val = reader.ReadInt32();
                        obj.ID = val;
                        break;
                    }
                    default: {
                        if (obj == null) {
                            global::QualeTra.DB.Rising tmp2 = new global::QualeTra.DB.Rising();
                            ProtoReader.NoteObject(tmp2, reader);
                            obj = tmp2;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null) {
                global::QualeTra.DB.Rising tmp3 = new global::QualeTra.DB.Rising();
                ProtoReader.NoteObject(tmp3, reader);
                obj = tmp3;
            }
            return obj;
        }
        /// <summary>
        /// A null RoleAvatar throws at obj.GetType() before anything is written.
        /// </summary>
        private static void Write(global::QualeTra.DB.RoleAvatar obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(global::QualeTra.DB.RoleAvatar))
                ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.RoleAvatar), obj.GetType());
            int tmp = obj.ID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a RoleAvatar. A caller-supplied object is filled in place and returned; otherwise
        /// the first field, or the tail, creates one.
        /// </summary>
        private static global::QualeTra.DB.RoleAvatar Read(global::QualeTra.DB.RoleAvatar obj, ProtoReader reader) {
            int token;
            while ((token = reader.ReadFieldHeader()) > 0) {
                switch (token) {
                    case 1: {
                        if (obj == null) {
                            global::QualeTra.DB.RoleAvatar tmp1 = new global::QualeTra.DB.RoleAvatar();
                            ProtoReader.NoteObject(tmp1, reader);
                            obj = tmp1;
                        }
                        int val = reader.ReadInt32();
                        obj.ID = val;
                        break;
                    }
                    default: {
                        if (obj == null) {
                            global::QualeTra.DB.RoleAvatar tmp2 = new global::QualeTra.DB.RoleAvatar();
                            ProtoReader.NoteObject(tmp2, reader);
                            obj = tmp2;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null) {
                global::QualeTra.DB.RoleAvatar tmp3 = new global::QualeTra.DB.RoleAvatar();
                ProtoReader.NoteObject(tmp3, reader);
                obj = tmp3;
            }
            return obj;
        }
        /// <summary>
        /// Writes a RoleBase row as its tag-1 ID. ID 2147483647 takes five value bytes: 0xFF 0xFF
        /// 0xFF 0xFF 0x07.
        /// </summary>
        private static void Write(global::QualeTra.DB.RoleBase obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(global::QualeTra.DB.RoleBase))
                ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.RoleBase), obj.GetType());
            int tmp = obj.ID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a RoleBase row. The loop ends when ReadFieldHeader returns 0, and the tail
        /// supplies the row when nothing was read.
        /// </summary>
        private static global::QualeTra.DB.RoleBase Read(global::QualeTra.DB.RoleBase obj, ProtoReader reader) {
            int token;
            while ((token = reader.ReadFieldHeader()) > 0) {
                switch (token) {
                    case 1: {
                        if (obj == null) {
                            global::QualeTra.DB.RoleBase tmp1 = new global::QualeTra.DB.RoleBase();
                            ProtoReader.NoteObject(tmp1, reader);
                            obj = tmp1;
                        }
                        int val = reader.ReadInt32();
                        obj.ID = val;
                        break;
                    }
                    default: {
                        if (obj == null) {
                            global::QualeTra.DB.RoleBase tmp2 = new global::QualeTra.DB.RoleBase();
                            ProtoReader.NoteObject(tmp2, reader);
                            obj = tmp2;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null) {
                global::QualeTra.DB.RoleBase tmp3 = new global::QualeTra.DB.RoleBase();
                ProtoReader.NoteObject(tmp3, reader);
                obj = tmp3;
            }
            return obj;
        }
        /// <summary>
        /// Reads a soul skill. ID, SkillID and SkillLv are int32 at tags 1 to 3, and Absolute and
        /// Percent are repeated IDCount lists at tags 4 and 5. effect is a string at tag 6, and
        /// fight, HeroLv and GiftLv are int32 at tags 7 to 9.
        /// </summary>
        private static global::QualeTra.DB.SoulSkill Read(global::QualeTra.DB.SoulSkill obj, ProtoReader reader) {
            int token;
            while ((token = reader.ReadFieldHeader()) > 0) {
                switch (token) {
                    case 1: {
                        if (obj == null) {
                            global::QualeTra.DB.SoulSkill tmp1 = new global::QualeTra.DB.SoulSkill();
                            ProtoReader.NoteObject(tmp1, reader);
                            obj = tmp1;
                        }
                        int val = reader.ReadInt32();
                        obj.ID = val;
                        break;
                    }
                    case 2: {
                        if (obj == null) {
                            global::QualeTra.DB.SoulSkill tmp2 = new global::QualeTra.DB.SoulSkill();
                            ProtoReader.NoteObject(tmp2, reader);
                            obj = tmp2;
                        }
                        int val = reader.ReadInt32();
                        obj.SkillID = val;
                        break;
                    }
                    case 3: {
                        if (obj == null) {
                            global::QualeTra.DB.SoulSkill tmp3 = new global::QualeTra.DB.SoulSkill();
                            ProtoReader.NoteObject(tmp3, reader);
                            obj = tmp3;
                        }
                        int val = reader.ReadInt32();
                        obj.SkillLv = val;
                        break;
                    }
                    case 4: {
                        if (obj == null) {
                            global::QualeTra.DB.SoulSkill tmp4 = new global::QualeTra.DB.SoulSkill();
                            ProtoReader.NoteObject(tmp4, reader);
                            obj = tmp4;
                        }
                        // Absolute elements are appended to obj's existing list if there is one,
                        // and otherwise to a new list. Each element is a length-delimited IDCount,
                        // read inside its own sub-item bounds.
                        List<global::QualeTra.DB.IDCount> arr = obj.Absolute;
                        if (arr == null) arr = new List<global::QualeTra.DB.IDCount>();
                        // The field number is saved so that TryReadFieldHeader keeps reading while
                        // the next header is tag 4 again. A different tag ends the run and returns
                        // control to the outer loop.
                        int tmp5 = reader.FieldNumber;
                        do {
                            SubItemToken subToken = ProtoReader.StartSubItem(reader);
                            global::QualeTra.DB.IDCount item = Read((global::QualeTra.DB.IDCount)null, reader);
                            ProtoReader.EndSubItem(subToken, reader);
                            arr.Add(item);
                        } while (reader.TryReadFieldHeader(tmp5));
                        break;
                    }
                    case 5: {
                        if (obj == null) {
                            global::QualeTra.DB.SoulSkill tmp6 = new global::QualeTra.DB.SoulSkill();
                            ProtoReader.NoteObject(tmp6, reader);
                            obj = tmp6;
                        }
                        // Percent follows the same pattern under tag 5. An interleaved order such
                        // as 4, 5, 4 is read as three runs, each adding to its own list.
                        List<global::QualeTra.DB.IDCount> arr = obj.Percent;
                        if (arr == null) arr = new List<global::QualeTra.DB.IDCount>();
                        int tmp7 = reader.FieldNumber;
                        do {
                            SubItemToken subToken = ProtoReader.StartSubItem(reader);
                            global::QualeTra.DB.IDCount item = Read((global::QualeTra.DB.IDCount)null, reader);
                            ProtoReader.EndSubItem(subToken, reader);
                            arr.Add(item);
                        } while (reader.TryReadFieldHeader(tmp7));
                        break;
                    }
                    case 6: {
                        if (obj == null) {
                            global::QualeTra.DB.SoulSkill tmp8 = new global::QualeTra.DB.SoulSkill();
                            ProtoReader.NoteObject(tmp8, reader);
                            obj = tmp8;
                        }
                        // effect keeps its current value when the reader returns null.
                        string tmp9 = reader.ReadString();
                        if (tmp9 != null) obj.effect = tmp9;
                        break;
                    }
                    case 7: {
                        if (obj == null) {
                            global::QualeTra.DB.SoulSkill tmp10 = new global::QualeTra.DB.SoulSkill();
                            ProtoReader.NoteObject(tmp10, reader);
                            obj = tmp10;
                        }
                        // fight, HeroLv and GiftLv are plain int32 fields at tags 7, 8 and 9; a
                        // repeated tag overwrites the earlier value.
                        int val = reader.ReadInt32();
                        obj.fight = val;
                        break;
                    }
                    case 8: {
                        if (obj == null) {
                            global::QualeTra.DB.SoulSkill tmp11 = new global::QualeTra.DB.SoulSkill();
                            ProtoReader.NoteObject(tmp11, reader);
                            obj = tmp11;
                        }
                        int val = reader.ReadInt32();
                        obj.HeroLv = val;
                        break;
                    }
                    case 9: {
                        if (obj == null) {
                            global::QualeTra.DB.SoulSkill tmp12 = new global::QualeTra.DB.SoulSkill();
                            ProtoReader.NoteObject(tmp12, reader);
                            obj = tmp12;
                        }
                        int val = reader.ReadInt32();
                        obj.GiftLv = val;
                        break;
                    }
                    default: {
                        if (obj == null) {
                            global::QualeTra.DB.SoulSkill tmp13 = new global::QualeTra.DB.SoulSkill();
                            ProtoReader.NoteObject(tmp13, reader);
                            obj = tmp13;
                        }
                        // Tags 10 and above, and any other unlisted tag, are kept as extension
                        // data.
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null) {
                global::QualeTra.DB.SoulSkill tmp14 = new global::QualeTra.DB.SoulSkill();
                ProtoReader.NoteObject(tmp14, reader);
                obj = tmp14;
            }
            return obj;
        }
        /// <summary>
        /// A sound row is written as its ID alone, followed by extension data. An object whose
        /// runtime type is a subclass of Sound is refused.
        /// </summary>
        private static void Write(global::QualeTra.DB.Sound obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(global::QualeTra.DB.Sound))
                ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.Sound), obj.GetType());
            int tmp = obj.ID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reading 0x08 0x03 gives a Sound with ID 3, and reading zero bytes gives a Sound whose ID
        /// is at its default.
        /// </summary>
        private static global::QualeTra.DB.Sound Read(global::QualeTra.DB.Sound obj, ProtoReader reader) {
            int token;
            while ((token = reader.ReadFieldHeader()) > 0) {
                switch (token) {
                    case 1: {
                        if (obj == null) {
                            global::QualeTra.DB.Sound tmp1 = new global::QualeTra.DB.Sound();
                            ProtoReader.NoteObject(tmp1, reader);
                            obj = tmp1;
                        }
                        int val = reader.ReadInt32();
                        obj.ID = val;
                        break;
                    }
                    default: {
                        if (obj == null) {
                            global::QualeTra.DB.Sound tmp2 = new global::QualeTra.DB.Sound();
                            ProtoReader.NoteObject(tmp2, reader);
                            obj = tmp2;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null) {
                global::QualeTra.DB.Sound tmp3 = new global::QualeTra.DB.Sound();
                ProtoReader.NoteObject(tmp3, reader);
                obj = tmp3;
            }
            return obj;
        }
        /// <summary>
        /// Writes the group's ID and then its extension data; nothing else about the group goes out
        /// through this writer.
        /// </summary>
        private static void Write(global::QualeTra.DB.SoundGroup obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(global::QualeTra.DB.SoundGroup))
                ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.SoundGroup), obj.GetType());
            int tmp = obj.ID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Merges into obj when it is supplied: a group passed in with ID 4 and read from 0x08 0x09
        /// comes back with ID 9.
        /// </summary>
        private static global::QualeTra.DB.SoundGroup Read(global::QualeTra.DB.SoundGroup obj, ProtoReader reader) {
            int token;
            while ((token = reader.ReadFieldHeader()) > 0) {
                switch (token) {
                    case 1: {
                        if (obj == null) {
                            global::QualeTra.DB.SoundGroup tmp1 = new global::QualeTra.DB.SoundGroup();
                            ProtoReader.NoteObject(tmp1, reader);
                            obj = tmp1;
                        }
                        int val = reader.ReadInt32();
                        obj.ID = val;
                        break;
                    }
                    default: {
                        if (obj == null) {
                            global::QualeTra.DB.SoundGroup tmp2 = new global::QualeTra.DB.SoundGroup();
                            ProtoReader.NoteObject(tmp2, reader);
                            obj = tmp2;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null) {
                global::QualeTra.DB.SoundGroup tmp3 = new global::QualeTra.DB.SoundGroup();
                ProtoReader.NoteObject(tmp3, reader);
                obj = tmp3;
            }
            return obj;
        }
        /// <summary>
        /// ID 16384 needs three value bytes, 0x80 0x80 0x01, so the row is four bytes plus any
        /// extension data.
        /// </summary>
        private static void Write(global::QualeTra.DB.SpeBase obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(global::QualeTra.DB.SpeBase))
                ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.SpeBase), obj.GetType());
            int tmp = obj.ID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a SpeBase row. A tag-1 field in a wire type that ReadInt32 cannot read raises an
        /// error instead of being stored.
        /// </summary>
        private static global::QualeTra.DB.SpeBase Read(global::QualeTra.DB.SpeBase obj, ProtoReader reader) {
            int token;
            while ((token = reader.ReadFieldHeader()) > 0) {
                switch (token) {
                    case 1: {
                        if (obj == null) {
                            global::QualeTra.DB.SpeBase tmp1 = new global::QualeTra.DB.SpeBase();
                            ProtoReader.NoteObject(tmp1, reader);
                            obj = tmp1;
                        }
                        int val = reader.ReadInt32();
                        obj.ID = val;
                        break;
                    }
                    default: {
                        if (obj == null) {
                            global::QualeTra.DB.SpeBase tmp2 = new global::QualeTra.DB.SpeBase();
                            ProtoReader.NoteObject(tmp2, reader);
                            obj = tmp2;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null) {
                global::QualeTra.DB.SpeBase tmp3 = new global::QualeTra.DB.SpeBase();
                ProtoReader.NoteObject(tmp3, reader);
                obj = tmp3;
            }
            return obj;
        }
        /// <summary>
        /// A subclass instance is rejected first, so no tag is written for it.
        /// </summary>
        private static void Write(global::QualeTra.DB.SpeRefCost obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(global::QualeTra.DB.SpeRefCost))
                ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.SpeRefCost), obj.GetType());
            int tmp = obj.ID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// With a repeated tag 1, the last value is kept: 0x08 0x01 0x08 0x02 leaves ID at 2.
        /// </summary>
        private static global::QualeTra.DB.SpeRefCost Read(global::QualeTra.DB.SpeRefCost obj, ProtoReader reader) {
            int token;
            while ((token = reader.ReadFieldHeader()) > 0) {
                switch (token) {
                    case 1: {
                        if (obj == null) {
                            global::QualeTra.DB.SpeRefCost tmp1 = new global::QualeTra.DB.SpeRefCost();
                            ProtoReader.NoteObject(tmp1, reader);
                            obj = tmp1;
                        }
                        int val = reader.ReadInt32();
                        obj.ID = val;
                        break;
                    }
                    default: {
                        if (obj == null) {
                            global::QualeTra.DB.SpeRefCost tmp2 = new global::QualeTra.DB.SpeRefCost();
                            ProtoReader.NoteObject(tmp2, reader);
                            obj = tmp2;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null) {
                global::QualeTra.DB.SpeRefCost tmp3 = new global::QualeTra.DB.SpeRefCost();
                ProtoReader.NoteObject(tmp3, reader);
                obj = tmp3;
            }
            return obj;
        }
        /// <summary>
        /// ID 0 is still written, as 0x08 0x00, so a reader sees tag 1 explicitly.
        /// </summary>
        private static void Write(global::QualeTra.DB.SpiritPurchase obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(global::QualeTra.DB.SpiritPurchase))
                ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.SpiritPurchase), obj.GetType());
            int tmp = obj.ID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// An unknown tag before tag 1 creates the row in the default case, and the later tag 1
        /// then sets ID on that same row.
        /// </summary>
        private static global::QualeTra.DB.SpiritPurchase Read(global::QualeTra.DB.SpiritPurchase obj, ProtoReader reader) {
            int token;
            while ((token = reader.ReadFieldHeader()) > 0) {
                switch (token) {
                    case 1: {
                        if (obj == null) {
                            global::QualeTra.DB.SpiritPurchase tmp1 = new global::QualeTra.DB.SpiritPurchase();
                            ProtoReader.NoteObject(tmp1, reader);
                            obj = tmp1;
                        }
                        int val = reader.ReadInt32();
                        obj.ID = val;
                        break;
                    }
                    default: {
                        if (obj == null) {
                            global::QualeTra.DB.SpiritPurchase tmp2 = new global::QualeTra.DB.SpiritPurchase();
                            ProtoReader.NoteObject(tmp2, reader);
                            obj = tmp2;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null) {
                global::QualeTra.DB.SpiritPurchase tmp3 = new global::QualeTra.DB.SpiritPurchase();
                ProtoReader.NoteObject(tmp3, reader);
                obj = tmp3;
            }
            return obj;
        }
        /// <summary>
        /// ID 200 is written as 0x08 0xC8 0x01, because 200 - 128 = 72 (0x48) and the continuation
        /// bit makes 0xC8.
        /// </summary>
        private static void Write(global::QualeTra.DB.StaminaPurchase obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(global::QualeTra.DB.StaminaPurchase))
                ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.StaminaPurchase), obj.GetType());
            int tmp = obj.ID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// NoteObject is called once, right after the purchase row is created, before any field
        /// value is assigned to it.
        /// </summary>
        private static global::QualeTra.DB.StaminaPurchase Read(global::QualeTra.DB.StaminaPurchase obj, ProtoReader reader) {
            int token;
            while ((token = reader.ReadFieldHeader()) > 0) {
                switch (token) {
                    case 1: {
                        if (obj == null) {
                            global::QualeTra.DB.StaminaPurchase tmp1 = new global::QualeTra.DB.StaminaPurchase();
                            ProtoReader.NoteObject(tmp1, reader);
                            obj = tmp1;
                        }
                        int val = reader.ReadInt32();
                        obj.ID = val;
                        break;
                    }
                    default: {
                        if (obj == null) {
                            global::QualeTra.DB.StaminaPurchase tmp2 = new global::QualeTra.DB.StaminaPurchase();
                            ProtoReader.NoteObject(tmp2, reader);
                            obj = tmp2;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null) {
                global::QualeTra.DB.StaminaPurchase tmp3 = new global::QualeTra.DB.StaminaPurchase();
                ProtoReader.NoteObject(tmp3, reader);
                obj = tmp3;
            }
            return obj;
        }
        /// <summary>
        /// Writes a stamina reward as its tag-1 ID followed by extension data, after the same
        /// exact-type check as the other rows.
        /// </summary>
        private static void Write(global::QualeTra.DB.StaminaReward obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(global::QualeTra.DB.StaminaReward))
                ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.StaminaReward), obj.GetType());
            int tmp = obj.ID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a stamina reward. Stored unknown fields are attached to the row returned, whether
        /// that is obj or a new instance.
        /// </summary>
        private static global::QualeTra.DB.StaminaReward Read(global::QualeTra.DB.StaminaReward obj, ProtoReader reader) {
            int token;
            while ((token = reader.ReadFieldHeader()) > 0) {
                switch (token) {
                    case 1: {
                        if (obj == null) {
                            global::QualeTra.DB.StaminaReward tmp1 = new global::QualeTra.DB.StaminaReward();
                            ProtoReader.NoteObject(tmp1, reader);
                            obj = tmp1;
                        }
                        int val = reader.ReadInt32();
                        obj.ID = val;
                        break;
                    }
                    default: {
                        if (obj == null) {
                            global::QualeTra.DB.StaminaReward tmp2 = new global::QualeTra.DB.StaminaReward();
                            ProtoReader.NoteObject(tmp2, reader);
                            obj = tmp2;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null) {
                global::QualeTra.DB.StaminaReward tmp3 = new global::QualeTra.DB.StaminaReward();
                ProtoReader.NoteObject(tmp3, reader);
                obj = tmp3;
            }
            return obj;
        }
        /// <summary>
        /// ID 500 is written as 0x08 0xF4 0x03, since 500 = 3 × 128 + 116 and 116 | 0x80 = 0xF4.
        /// </summary>
        private static void Write(global::QualeTra.DB.StarCondition obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(global::QualeTra.DB.StarCondition))
                ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.StarCondition), obj.GetType());
            int tmp = obj.ID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a star condition until the message or enclosing sub-item ends. Only tag 1 has a
        /// meaning here.
        /// </summary>
        private static global::QualeTra.DB.StarCondition Read(global::QualeTra.DB.StarCondition obj, ProtoReader reader) {
            int token;
            while ((token = reader.ReadFieldHeader()) > 0) {
                switch (token) {
                    case 1: {
                        if (obj == null) {
                            global::QualeTra.DB.StarCondition tmp1 = new global::QualeTra.DB.StarCondition();
                            ProtoReader.NoteObject(tmp1, reader);
                            obj = tmp1;
                        }
                        int val = reader.ReadInt32();
                        obj.ID = val;
                        break;
                    }
                    default: {
                        if (obj == null) {
                            global::QualeTra.DB.StarCondition tmp2 = new global::QualeTra.DB.StarCondition();
                            ProtoReader.NoteObject(tmp2, reader);
                            obj = tmp2;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null) {
                global::QualeTra.DB.StarCondition tmp3 = new global::QualeTra.DB.StarCondition();
                ProtoReader.NoteObject(tmp3, reader);
                obj = tmp3;
            }
            return obj;
        }
        /// <summary>
        /// Writes a SysSwitch row as its ID; any stored extension data follows the ID.
        /// </summary>
        private static void Write(global::QualeTra.DB.SysSwitch obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(global::QualeTra.DB.SysSwitch))
                ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.SysSwitch), obj.GetType());
            int tmp = obj.ID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a SysSwitch row. An empty message still yields an object, so callers never receive
        /// null from this method.
        /// </summary>
        private static global::QualeTra.DB.SysSwitch Read(global::QualeTra.DB.SysSwitch obj, ProtoReader reader) {
            int token;
            while ((token = reader.ReadFieldHeader()) > 0) {
                switch (token) {
                    case 1: {
                        if (obj == null) {
                            global::QualeTra.DB.SysSwitch tmp1 = new global::QualeTra.DB.SysSwitch();
                            ProtoReader.NoteObject(tmp1, reader);
                            obj = tmp1;
                        }
                        int val = reader.ReadInt32();
                        obj.ID = val;
                        break;
                    }
                    default: {
                        if (obj == null) {
                            global::QualeTra.DB.SysSwitch tmp2 = new global::QualeTra.DB.SysSwitch();
                            ProtoReader.NoteObject(tmp2, reader);
                            obj = tmp2;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null) {
                global::QualeTra.DB.SysSwitch tmp3 = new global::QualeTra.DB.SysSwitch();
                ProtoReader.NoteObject(tmp3, reader);
                obj = tmp3;
            }
            return obj;
        }
        /// <summary>
        /// SysSwitch.EnumKeys has no case in this switch. After the header, any value reaches
        /// ThrowEnumException.
        /// </summary>
        private static void Write(global::QualeTra.DB.SysSwitch.EnumKeys obj, ProtoWriter writer) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (obj) {
                default:
                    ProtoWriter.ThrowEnumException(writer, obj);
                    break;
            }
        }
        /// <summary>
        /// Every raw int32 goes to ThrowEnumException, and value remains the default it was given
        /// above.
        /// </summary>
        private static global::QualeTra.DB.SysSwitch.EnumKeys Read(global::QualeTra.DB.SysSwitch.EnumKeys obj, ProtoReader reader) {
            global::QualeTra.DB.SysSwitch.EnumKeys value = default(global::QualeTra.DB.SysSwitch.EnumKeys);
            int raw = reader.ReadInt32();
            switch (raw) {
                default: reader.ThrowEnumException(typeof(global::QualeTra.DB.SysSwitch.EnumKeys), raw);
                    break;
            }
            return value;
        }
        /// <summary>
        /// Writes ID, TalentType and TalentLv under tags 1 to 3. For example, ID 300, TalentType 1
        /// and TalentLv 5 give 0x08 0xAC 0x02 0x10 0x01 0x18 0x05.
        /// </summary>
        private static void Write(global::QualeTra.DB.Talent obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(global::QualeTra.DB.Talent))
                ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.Talent), obj.GetType());
            int tmp = obj.ID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp, writer);
            int tmp2 = obj.TalentType;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp2, writer);
            int tmp3 = obj.TalentLv;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp3, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads the three talent fields by tag in any order. Tags above 3 are kept as extension
        /// data and are written again after TalentLv.
        /// </summary>
        private static global::QualeTra.DB.Talent Read(global::QualeTra.DB.Talent obj, ProtoReader reader) {
            int token;
            while ((token = reader.ReadFieldHeader()) > 0) {
                switch (token) {
                    case 1: {
                        if (obj == null) {
                            global::QualeTra.DB.Talent tmp1 = new global::QualeTra.DB.Talent();
                            ProtoReader.NoteObject(tmp1, reader);
                            obj = tmp1;
                        }
                        int val = reader.ReadInt32();
                        obj.ID = val;
                        break;
                    }
                    case 2: {
                        if (obj == null) {
                            global::QualeTra.DB.Talent tmp2 = new global::QualeTra.DB.Talent();
                            ProtoReader.NoteObject(tmp2, reader);
                            obj = tmp2;
                        }
                        int val = reader.ReadInt32();
                        obj.TalentType = val;
                        break;
                    }
                    case 3: {
                        if (obj == null) {
                            global::QualeTra.DB.Talent tmp3 = new global::QualeTra.DB.Talent();
                            ProtoReader.NoteObject(tmp3, reader);
                            obj = tmp3;
                        }
                        int val = reader.ReadInt32();
                        // TalentLv comes from tag 3; repeated tag-3 fields leave the last value.
                        obj.TalentLv = val;
                        break;
                    }
                    default: {
                        if (obj == null) {
                            global::QualeTra.DB.Talent tmp4 = new global::QualeTra.DB.Talent();
                            ProtoReader.NoteObject(tmp4, reader);
                            obj = tmp4;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null) {
                global::QualeTra.DB.Talent tmp5 = new global::QualeTra.DB.Talent();
                ProtoReader.NoteObject(tmp5, reader);
                obj = tmp5;
            }
            return obj;
        }
        /// <summary>
        /// Writes a TalentBase row as its ID alone, for example ID 255 as 0x08 0xFF 0x01.
        /// </summary>
        private static void Write(global::QualeTra.DB.TalentBase obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(global::QualeTra.DB.TalentBase))
                ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.TalentBase), obj.GetType());
            int tmp = obj.ID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a TalentBase row. obj is created lazily on the first field or by the tail, and it
        /// is registered with NoteObject in either case.
        /// </summary>
        private static global::QualeTra.DB.TalentBase Read(global::QualeTra.DB.TalentBase obj, ProtoReader reader) {
            int token;
            while ((token = reader.ReadFieldHeader()) > 0) {
                switch (token) {
                    case 1: {
                        if (obj == null) {
                            global::QualeTra.DB.TalentBase tmp1 = new global::QualeTra.DB.TalentBase();
                            ProtoReader.NoteObject(tmp1, reader);
                            obj = tmp1;
                        }
                        int val = reader.ReadInt32();
                        obj.ID = val;
                        break;
                    }
                    default: {
                        if (obj == null) {
                            global::QualeTra.DB.TalentBase tmp2 = new global::QualeTra.DB.TalentBase();
                            ProtoReader.NoteObject(tmp2, reader);
                            obj = tmp2;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null) {
                global::QualeTra.DB.TalentBase tmp3 = new global::QualeTra.DB.TalentBase();
                ProtoReader.NoteObject(tmp3, reader);
                obj = tmp3;
            }
            return obj;
        }
        /// <summary>
        /// TalentBase.EnumKeys has no listed member, so any value written here reaches
        /// ThrowEnumException once the 0x08 header is out.
        /// </summary>
        private static void Write(global::QualeTra.DB.TalentBase.EnumKeys obj, ProtoWriter writer) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (obj) {
                default:
                    ProtoWriter.ThrowEnumException(writer, obj);
                    break;
            }
        }
        /// <summary>
        /// Any raw number read for TalentBase.EnumKeys goes to ThrowEnumException.
        /// </summary>
        private static global::QualeTra.DB.TalentBase.EnumKeys Read(global::QualeTra.DB.TalentBase.EnumKeys obj, ProtoReader reader) {
            global::QualeTra.DB.TalentBase.EnumKeys value = default(global::QualeTra.DB.TalentBase.EnumKeys);
            int raw = reader.ReadInt32();
            switch (raw) {
                default: reader.ThrowEnumException(typeof(global::QualeTra.DB.TalentBase.EnumKeys), raw);
                    break;
            }
            return value;
        }
        /// <summary>
        /// Writes a choose item as its tag-1 ID. A subclass instance raises before output begins.
        /// </summary>
        private static void Write(global::QualeTra.DB.TalentDrawChooseItem obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(global::QualeTra.DB.TalentDrawChooseItem))
                ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.TalentDrawChooseItem), obj.GetType());
            int tmp = obj.ID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a choose item: tag 1 sets ID, and all other tags are stored for the writer to
        /// append again.
        /// </summary>
        private static global::QualeTra.DB.TalentDrawChooseItem Read(global::QualeTra.DB.TalentDrawChooseItem obj, ProtoReader reader) {
            int token;
            while ((token = reader.ReadFieldHeader()) > 0) {
                switch (token) {
                    case 1: {
                        if (obj == null) {
                            global::QualeTra.DB.TalentDrawChooseItem tmp1 = new global::QualeTra.DB.TalentDrawChooseItem();
                            ProtoReader.NoteObject(tmp1, reader);
                            obj = tmp1;
                        }
                        int val = reader.ReadInt32();
                        obj.ID = val;
                        break;
                    }
                    default: {
                        if (obj == null) {
                            global::QualeTra.DB.TalentDrawChooseItem tmp2 = new global::QualeTra.DB.TalentDrawChooseItem();
                            ProtoReader.NoteObject(tmp2, reader);
                            obj = tmp2;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null) {
                global::QualeTra.DB.TalentDrawChooseItem tmp3 = new global::QualeTra.DB.TalentDrawChooseItem();
                ProtoReader.NoteObject(tmp3, reader);
                obj = tmp3;
            }
            return obj;
        }
        /// <summary>
        /// Writes ID under tag 1, then each DropBoxID element as a length-delimited IDCount under
        /// tag 2, then each DropChance value as its own tag-3 varint, and finally the extension
        /// data.
        /// </summary>
        private static void Write(global::QualeTra.DB.TalentDrawFirst obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(global::QualeTra.DB.TalentDrawFirst))
                ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.TalentDrawFirst), obj.GetType());
            int tmp = obj.ID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp, writer);
            List<global::QualeTra.DB.IDCount> arr = obj.DropBoxID;
            // A null DropBoxID writes nothing for tag 2, and so does an empty list, so null and
            // empty look the same on the wire.
            if (arr != null) {
                foreach (global::QualeTra.DB.IDCount item in arr) {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    // StartSubItem and EndSubItem wrap the element, so its length prefix covers
                    // exactly what Write(IDCount) emits.
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // DropChance is written unpacked, one header per value: [5, 7] becomes 0x18 0x05 0x18
            // 0x07, and a null list writes nothing.
            List<int> arr2 = obj.DropChance;
            if (arr2 != null) {
                foreach (int item in arr2) {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            // Stored unknown fields come last, after the tag-2 and tag-3 runs.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
