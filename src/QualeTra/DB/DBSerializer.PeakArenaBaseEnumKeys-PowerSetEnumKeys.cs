/*
 * Converts six record types (PeakArenaFormat, PeakArenaMatch, PeakArenaReward, Plot, PlotRole,
 * PowerSet) and two enums to and from the protobuf wire format. It does this with explicit calls
 * on protobuf-net's ProtoWriter and ProtoReader rather than reflection. Each Write overload first
 * rejects subclasses, emits the known fields in ascending field-number order, and ends by
 * re-emitting any unknown fields the object kept from an earlier read. Each Read overload loops
 * over field headers until the reader reports the end of the current message, creating the target
 * object on the first field if none was passed in. It sends unrecognized field numbers into the
 * object's extension data so they survive a read-then-write round trip. Repeated integer fields
 * are written one element per header but read in either packed or unpacked form, and nested
 * JoinJob entries are framed with StartSubItem/EndSubItem around the IDCount overloads of this
 * class.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using QualeTra.DB;

namespace QualeTra.DB
{
    public sealed partial class DBSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Reads one varint, with no field header of its own, and maps it onto a
        /// PeakArenaBase.EnumKeys member; the incoming value is ignored and replaced. Wire numbers
        /// 1 to 39 each map to one member, for example 7 becomes Title and 39 becomes
        /// OtherPlayerList.
        /// </summary>
        private static global::QualeTra.DB.PeakArenaBase.EnumKeys Read(global::QualeTra.DB.PeakArenaBase.EnumKeys value, global::ProtoBuf.ProtoReader source)
        {
            // ReadInt32 decodes the varint as a signed 32-bit number, so a negative wire value
            // still reaches the switch and falls to the default branch rather than being clamped.
            int num = source.ReadInt32();
            switch (num)
            {
                case 1:
                    value = global::QualeTra.DB.PeakArenaBase.EnumKeys.Duplication;
                    break;
                case 2:
                    value = global::QualeTra.DB.PeakArenaBase.EnumKeys.Partner;
                    break;
                case 3:
                    value = global::QualeTra.DB.PeakArenaBase.EnumKeys.NormalJob;
                    break;
                case 4:
                    value = global::QualeTra.DB.PeakArenaBase.EnumKeys.PreciousJob;
                    break;
                case 5:
                    value = global::QualeTra.DB.PeakArenaBase.EnumKeys.UserInfo;
                    break;
                case 6:
                    value = global::QualeTra.DB.PeakArenaBase.EnumKeys.Cupper;
                    break;
                case 7:
                    value = global::QualeTra.DB.PeakArenaBase.EnumKeys.Title;
                    break;
                case 8:
                    value = global::QualeTra.DB.PeakArenaBase.EnumKeys.Prestige;
                    break;
                case 9:
                    value = global::QualeTra.DB.PeakArenaBase.EnumKeys.Strength;
                    break;
                case 10:
                    value = global::QualeTra.DB.PeakArenaBase.EnumKeys.Action;
                    break;
                case 11:
                    value = global::QualeTra.DB.PeakArenaBase.EnumKeys.RecoverActionCD;
                    break;
                case 12:
                    value = global::QualeTra.DB.PeakArenaBase.EnumKeys.HeroEquip;
                    break;
                case 13:
                    value = global::QualeTra.DB.PeakArenaBase.EnumKeys.HeroSkill;
                    break;
                case 14:
                    value = global::QualeTra.DB.PeakArenaBase.EnumKeys.HeroFate;
                    break;
                case 15:
                    value = global::QualeTra.DB.PeakArenaBase.EnumKeys.Item;
                    break;
                case 16:
                    value = global::QualeTra.DB.PeakArenaBase.EnumKeys.Equip;
                    break;
                case 17:
                    value = global::QualeTra.DB.PeakArenaBase.EnumKeys.LearnSkill;
                    break;
                case 18:
                    value = global::QualeTra.DB.PeakArenaBase.EnumKeys.Body;
                    break;
                case 19:
                    value = global::QualeTra.DB.PeakArenaBase.EnumKeys.DailyTasks;
                    break;
                case 20:
                    value = global::QualeTra.DB.PeakArenaBase.EnumKeys.Activity;
                    break;
                case 21:
                    value = global::QualeTra.DB.PeakArenaBase.EnumKeys.BaseProp;
                    break;
                case 22:
                    value = global::QualeTra.DB.PeakArenaBase.EnumKeys.TopProp;
                    break;
                case 23:
                    value = global::QualeTra.DB.PeakArenaBase.EnumKeys.Shop;
                    break;
                case 24:
                    value = global::QualeTra.DB.PeakArenaBase.EnumKeys.Lottery;
                    break;
                case 25:
                    value = global::QualeTra.DB.PeakArenaBase.EnumKeys.Troop;
                    break;
                case 26:
                    value = global::QualeTra.DB.PeakArenaBase.EnumKeys.Board;
                    break;
                case 27:
                    value = global::QualeTra.DB.PeakArenaBase.EnumKeys.BoardHero;
                    break;
                case 28:
                    value = global::QualeTra.DB.PeakArenaBase.EnumKeys.OpenSystem;
                    break;
                case 29:
                    value = global::QualeTra.DB.PeakArenaBase.EnumKeys.NewHandStep;
                    break;
                case 30:
                    value = global::QualeTra.DB.PeakArenaBase.EnumKeys.Plot;
                    break;
                case 31:
                    value = global::QualeTra.DB.PeakArenaBase.EnumKeys.Achievement;
                    break;
                case 32:
                    value = global::QualeTra.DB.PeakArenaBase.EnumKeys.HideWeaponID;
                    break;
                case 33:
                    value = global::QualeTra.DB.PeakArenaBase.EnumKeys.HideWing;
                    break;
                case 34:
                    value = global::QualeTra.DB.PeakArenaBase.EnumKeys.AutoSkill;
                    break;
                case 35:
                    value = global::QualeTra.DB.PeakArenaBase.EnumKeys.Expedition;
                    break;
                case 36:
                    value = global::QualeTra.DB.PeakArenaBase.EnumKeys.SystemSet;
                    break;
                case 37:
                    value = global::QualeTra.DB.PeakArenaBase.EnumKeys.WeaponCamp;
                    break;
                case 38:
                    value = global::QualeTra.DB.PeakArenaBase.EnumKeys.MergeFight;
                    break;
                case 39:
                    value = global::QualeTra.DB.PeakArenaBase.EnumKeys.OtherPlayerList;
                    break;
                // Any number outside 1..39, including 0, makes the reader throw through
                // ThrowEnumException, so the method never returns an unmapped value.
                default:
                    source.ThrowEnumException(typeof(global::QualeTra.DB.PeakArenaBase.EnumKeys), num);
                    break;
            }
            // Reached only after one of the listed cases has assigned value.
            return value;
        }
        /// <summary>
        /// Serializes a PeakArenaFormat as fields 1 to 7. The scalar ints (Formattype,
        /// MatchHeroNum, GameTimes, WinTimes, MatchRole) are written every time, even when zero.
        /// The two lists are written only when non-null, and an empty list writes nothing, so on
        /// the wire it looks the same as null.
        /// </summary>
        private static void Write(global::QualeTra.DB.PeakArenaFormat instance, global::ProtoBuf.ProtoWriter dest)
        {
            // The exact runtime type must match; a subclass instance throws here because this
            // writer knows only this type's layout and would otherwise drop any extra members.
            if (instance.GetType() != typeof(global::QualeTra.DB.PeakArenaFormat))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.PeakArenaFormat), instance.GetType());
            }
            // The header for field 1 with Variant wire type is the single byte 8, that is (1 << 3)
            // | 0, followed by the varint. By standard protobuf varint rules a negative int32 is
            // sign-extended and takes ten bytes.
            int num = instance.Formattype;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            int num2 = instance.MatchHeroNum;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
            // Each element gets its own header (unpacked form). For CannotForm = [3, 5] the bytes
            // are 24, 3, 24, 5, since (3 << 3) | 0 = 24.
            if (instance.CannotForm != null)
            {
                List<int> cannotForm = instance.CannotForm;
                foreach (int num3 in cannotForm)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
                }
            }
            // Each IDCount is a length-delimited nested message under field 4, with header byte (4
            // << 3) | 2 = 34.
            if (instance.JoinJob != null)
            {
                List<global::QualeTra.DB.IDCount> joinJob = instance.JoinJob;
                foreach (global::QualeTra.DB.IDCount current in joinJob)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem sets up the length prefix for the nested message and EndSubItem
                    // completes it once the IDCount Write has emitted its fields, so the two calls
                    // must pair up around that Write.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                    Write(current, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            int num4 = instance.GameTimes;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
            int num5 = instance.WinTimes;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
            int num6 = instance.MatchRole;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num6, dest);
            // Re-emits fields this object captured as unknown during an earlier Read, after all
            // known fields, so data under field numbers this writer does not list is kept on
            // rewrite.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Fills instance, or a new PeakArenaFormat when instance is null, from the current
        /// message. Fields may arrive in any order and any number of times; a scalar field seen
        /// twice keeps the last value, and repeated fields append.
        /// </summary>
        private static global::QualeTra.DB.PeakArenaFormat Read(global::QualeTra.DB.PeakArenaFormat instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the input or of the enclosing sub-item,
            // which ends the loop; any real field number is positive.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            // The object is created lazily on the first field of any kind, and
                            // every case repeats this check because any field may come first.
                            if (instance == null)
                            {
                                global::QualeTra.DB.PeakArenaFormat peakArenaFormat = new global::QualeTra.DB.PeakArenaFormat();
                                // NoteObject registers the new object with the reader for its
                                // reference tracking before any of the object's fields are read.
                                global::ProtoBuf.ProtoReader.NoteObject(peakArenaFormat, source);
                                instance = peakArenaFormat;
                            }
                            int num2 = source.ReadInt32();
                            instance.Formattype = num2;
                            break;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                global::QualeTra.DB.PeakArenaFormat peakArenaFormat2 = new global::QualeTra.DB.PeakArenaFormat();
                                global::ProtoBuf.ProtoReader.NoteObject(peakArenaFormat2, source);
                                instance = peakArenaFormat2;
                            }
                            int num3 = source.ReadInt32();
                            instance.MatchHeroNum = num3;
                            break;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                global::QualeTra.DB.PeakArenaFormat peakArenaFormat3 = new global::QualeTra.DB.PeakArenaFormat();
                                global::ProtoBuf.ProtoReader.NoteObject(peakArenaFormat3, source);
                                instance = peakArenaFormat3;
                            }
                            // Values are appended to the existing CannotForm contents rather than
                            // replacing them, so reading into an already-populated instance
                            // accumulates entries.
                            List<int> list = instance.CannotForm;
                            if (list == null)
                            {
                                list = new List<int>();
                            }
                            // Accepts the packed encoding: one length-delimited field 3 holding
                            // back-to-back varints, so bytes 26, 2, 3, 5 decode to [3, 5].
                            // HasSubValue stops once the length prefix is used up.
                            if (source.WireType == global::ProtoBuf.WireType.String)
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                                {
                                    list.Add(source.ReadInt32());
                                }
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            }
                            else
                            {
                                // Unpacked encoding: read the current value, then
                                // TryReadFieldHeader consumes the next header only if it is field
                                // 3 again, so a run of adjacent entries is read in one pass. A
                                // later non-adjacent field 3 re-enters this case and appends
                                // again.
                                int fieldNumber = source.FieldNumber;
                                do
                                {
                                    list.Add(source.ReadInt32());
                                }
                                while (source.TryReadFieldHeader(fieldNumber));
                            }
                            break;
                        }
                    case 4:
                        {
                            if (instance == null)
                            {
                                global::QualeTra.DB.PeakArenaFormat peakArenaFormat4 = new global::QualeTra.DB.PeakArenaFormat();
                                global::ProtoBuf.ProtoReader.NoteObject(peakArenaFormat4, source);
                                instance = peakArenaFormat4;
                            }
                            List<global::QualeTra.DB.IDCount> list2 = instance.JoinJob;
                            if (list2 == null)
                            {
                                list2 = new List<global::QualeTra.DB.IDCount>();
                            }
                            // Uses the same run-reading as the unpacked ints, but every element is
                            // a length-delimited IDCount, so each iteration opens and closes its
                            // own sub-item.
                            int fieldNumber2 = source.FieldNumber;
                            do
                            {
                                List<global::QualeTra.DB.IDCount> target = list2;
                                global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // Passing null makes the IDCount reader build a fresh object for
                                // every entry, so list items never share one instance.
                                global::QualeTra.DB.IDCount item = Read((global::QualeTra.DB.IDCount)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                                target.Add(item);
                            }
                            while (source.TryReadFieldHeader(fieldNumber2));
                            break;
                        }
                    case 5:
                        {
                            if (instance == null)
                            {
                                global::QualeTra.DB.PeakArenaFormat peakArenaFormat5 = new global::QualeTra.DB.PeakArenaFormat();
                                global::ProtoBuf.ProtoReader.NoteObject(peakArenaFormat5, source);
                                instance = peakArenaFormat5;
                            }
                            int num2 = source.ReadInt32();
                            instance.GameTimes = num2;
                            break;
                        }
                    case 6:
                        {
                            if (instance == null)
                            {
                                global::QualeTra.DB.PeakArenaFormat peakArenaFormat6 = new global::QualeTra.DB.PeakArenaFormat();
                                global::ProtoBuf.ProtoReader.NoteObject(peakArenaFormat6, source);
                                instance = peakArenaFormat6;
                            }
                            int num2 = source.ReadInt32();
                            instance.WinTimes = num2;
                            break;
                        }
                    case 7:
                        {
                            if (instance == null)
                            {
                                global::QualeTra.DB.PeakArenaFormat peakArenaFormat7 = new global::QualeTra.DB.PeakArenaFormat();
                                global::ProtoBuf.ProtoReader.NoteObject(peakArenaFormat7, source);
                                instance = peakArenaFormat7;
                            }
                            int num2 = source.ReadInt32();
                            instance.MatchRole = num2;
                            break;
                        }
                    // Unknown field numbers are not just skipped; AppendExtensionData stores the
                    // raw field on the instance so the matching Write can emit it again.
                    default:
                        {
                            if (instance == null)
                            {
                                global::QualeTra.DB.PeakArenaFormat peakArenaFormat8 = new global::QualeTra.DB.PeakArenaFormat();
                                global::ProtoBuf.ProtoReader.NoteObject(peakArenaFormat8, source);
                                instance = peakArenaFormat8;
                            }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            // An empty message with no fields at all still yields a new, registered object, so
            // this method never returns null.
            if (instance == null)
            {
                global::QualeTra.DB.PeakArenaFormat peakArenaFormat9 = new global::QualeTra.DB.PeakArenaFormat();
                global::ProtoBuf.ProtoReader.NoteObject(peakArenaFormat9, source);
                instance = peakArenaFormat9;
            }
            return instance;
        }
        /// <summary>
        /// Writes PeakArenaMatch as ID, Divisiontype and Rank (fields 1 to 3, always written, zero
        /// included), then each Hide entry as its own field 4. The Hide list is skipped when it is
        /// null.
        /// </summary>
        private static void Write(global::QualeTra.DB.PeakArenaMatch instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::QualeTra.DB.PeakArenaMatch))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.PeakArenaMatch), instance.GetType());
			}
			int iD = instance.ID;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(iD, dest);
			int divisiontype = instance.Divisiontype;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(divisiontype, dest);
			int rank = instance.Rank;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(rank, dest);
			// For Hide = [7] this emits header 32, that is (4 << 3) | 0, then 7.
			if (instance.Hide != null)
			{
				List<int> hide = instance.Hide;
				foreach (int current in hide)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(current, dest);
				}
			}
			// Unknown fields kept from an earlier read go out last, after field 4.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Mirrors the writer above: fields 1 to 3 overwrite scalars, field 4 appends to Hide, and
        /// anything else goes to extension data. The same lazy-creation rule applies, so a null
        /// instance with an empty message gives a fresh PeakArenaMatch.
        /// </summary>
        private static global::QualeTra.DB.PeakArenaMatch Read(global::QualeTra.DB.PeakArenaMatch instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (instance == null)
					{
						global::QualeTra.DB.PeakArenaMatch peakArenaMatch = new global::QualeTra.DB.PeakArenaMatch();
						global::ProtoBuf.ProtoReader.NoteObject(peakArenaMatch, source);
						instance = peakArenaMatch;
					}
					int num2 = source.ReadInt32();
					instance.ID = num2;
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						global::QualeTra.DB.PeakArenaMatch peakArenaMatch2 = new global::QualeTra.DB.PeakArenaMatch();
						global::ProtoBuf.ProtoReader.NoteObject(peakArenaMatch2, source);
						instance = peakArenaMatch2;
					}
					int num3 = source.ReadInt32();
					instance.Divisiontype = num3;
					break;
				}
				case 3:
				{
					if (instance == null)
					{
						global::QualeTra.DB.PeakArenaMatch peakArenaMatch3 = new global::QualeTra.DB.PeakArenaMatch();
						global::ProtoBuf.ProtoReader.NoteObject(peakArenaMatch3, source);
						instance = peakArenaMatch3;
					}
					int num4 = source.ReadInt32();
					instance.Rank = num4;
					break;
				}
				case 4:
				{
					if (instance == null)
					{
						global::QualeTra.DB.PeakArenaMatch peakArenaMatch4 = new global::QualeTra.DB.PeakArenaMatch();
						global::ProtoBuf.ProtoReader.NoteObject(peakArenaMatch4, source);
						instance = peakArenaMatch4;
					}
					List<int> list = instance.Hide;
					if (list == null)
					{
						list = new List<int>();
					}
					// Packed Hide arrives as one length-delimited field 4 (header 34); the else
					// branch handles a run of header-32 entries.
					if (source.WireType == global::ProtoBuf.WireType.String)
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
						{
							list.Add(source.ReadInt32());
						}
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					}
					else
					{
						int fieldNumber = source.FieldNumber;
						do
						{
							list.Add(source.ReadInt32());
						}
						while (source.TryReadFieldHeader(fieldNumber));
					}
					break;
				}
				// Field numbers other than 1 to 4 are kept as extension data instead of being
				// discarded.
				default:
				{
					if (instance == null)
					{
						global::QualeTra.DB.PeakArenaMatch peakArenaMatch5 = new global::QualeTra.DB.PeakArenaMatch();
						global::ProtoBuf.ProtoReader.NoteObject(peakArenaMatch5, source);
						instance = peakArenaMatch5;
					}
					source.AppendExtensionData(instance);
					break;
				}
				}
			}
			// Guarantees a non-null result for an empty message.
			if (instance == null)
			{
				global::QualeTra.DB.PeakArenaMatch peakArenaMatch6 = new global::QualeTra.DB.PeakArenaMatch();
				global::ProtoBuf.ProtoReader.NoteObject(peakArenaMatch6, source);
				instance = peakArenaMatch6;
			}
			return instance;
        }
        /// <summary>
        /// Writes all seven PeakArenaReward ints in field order 1 to 7 with no null checks, since
        /// none of these members is a reference. Every field is present even when zero, so the
        /// encoding is at least fourteen bytes: one header byte and at least one value byte per
        /// field.
        /// </summary>
        private static void Write(global::QualeTra.DB.PeakArenaReward instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::QualeTra.DB.PeakArenaReward))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.PeakArenaReward), instance.GetType());
			}
			// These field numbers are the wire contract shared with Read below; renumbering any of
			// them stops earlier data from landing in the right member.
			int iD = instance.ID;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(iD, dest);
			int rewardsType = instance.RewardsType;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(rewardsType, dest);
			int rank = instance.Rank;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(rank, dest);
			int getCoin = instance.GetCoin;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(getCoin, dest);
			int getNum = instance.GetNum;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(getNum, dest);
			int getTime = instance.GetTime;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(getTime, dest);
			int rewardPerHour = instance.RewardPerHour;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(rewardPerHour, dest);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads PeakArenaReward fields into instance or a new object; a duplicate scalar field
        /// overwrites the earlier one, so the last occurrence wins.
        /// </summary>
        private static global::QualeTra.DB.PeakArenaReward Read(global::QualeTra.DB.PeakArenaReward instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // The loop ends at the reader's end marker for this message, not at a fixed field
            // count, so missing fields simply keep their current values.
            while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (instance == null)
					{
						global::QualeTra.DB.PeakArenaReward peakArenaReward = new global::QualeTra.DB.PeakArenaReward();
						global::ProtoBuf.ProtoReader.NoteObject(peakArenaReward, source);
						instance = peakArenaReward;
					}
					int num2 = source.ReadInt32();
					instance.ID = num2;
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						global::QualeTra.DB.PeakArenaReward peakArenaReward2 = new global::QualeTra.DB.PeakArenaReward();
						global::ProtoBuf.ProtoReader.NoteObject(peakArenaReward2, source);
						instance = peakArenaReward2;
					}
					int num3 = source.ReadInt32();
					instance.RewardsType = num3;
					break;
				}
				case 3:
				{
					if (instance == null)
					{
						global::QualeTra.DB.PeakArenaReward peakArenaReward3 = new global::QualeTra.DB.PeakArenaReward();
						global::ProtoBuf.ProtoReader.NoteObject(peakArenaReward3, source);
						instance = peakArenaReward3;
					}
					int num4 = source.ReadInt32();
					instance.Rank = num4;
					break;
				}
				case 4:
				{
					if (instance == null)
					{
						global::QualeTra.DB.PeakArenaReward peakArenaReward4 = new global::QualeTra.DB.PeakArenaReward();
						global::ProtoBuf.ProtoReader.NoteObject(peakArenaReward4, source);
						instance = peakArenaReward4;
					}
					int num5 = source.ReadInt32();
					instance.GetCoin = num5;
					break;
				}
				case 5:
				{
					if (instance == null)
					{
						global::QualeTra.DB.PeakArenaReward peakArenaReward5 = new global::QualeTra.DB.PeakArenaReward();
						global::ProtoBuf.ProtoReader.NoteObject(peakArenaReward5, source);
						instance = peakArenaReward5;
					}
					int num6 = source.ReadInt32();
					instance.GetNum = num6;
					break;
				}
				case 6:
				{
					if (instance == null)
					{
						global::QualeTra.DB.PeakArenaReward peakArenaReward6 = new global::QualeTra.DB.PeakArenaReward();
						global::ProtoBuf.ProtoReader.NoteObject(peakArenaReward6, source);
						instance = peakArenaReward6;
					}
					int num7 = source.ReadInt32();
					instance.GetTime = num7;
					break;
				}
				case 7:
				{
					if (instance == null)
					{
						global::QualeTra.DB.PeakArenaReward peakArenaReward7 = new global::QualeTra.DB.PeakArenaReward();
						global::ProtoBuf.ProtoReader.NoteObject(peakArenaReward7, source);
						instance = peakArenaReward7;
					}
					int num8 = source.ReadInt32();
					instance.RewardPerHour = num8;
					break;
				}
				default:
				{
					if (instance == null)
					{
						global::QualeTra.DB.PeakArenaReward peakArenaReward8 = new global::QualeTra.DB.PeakArenaReward();
						global::ProtoBuf.ProtoReader.NoteObject(peakArenaReward8, source);
						instance = peakArenaReward8;
					}
					source.AppendExtensionData(instance);
					break;
				}
				}
			}
			// Covers a message that had no fields.
			if (instance == null)
			{
				global::QualeTra.DB.PeakArenaReward peakArenaReward9 = new global::QualeTra.DB.PeakArenaReward();
				global::ProtoBuf.ProtoReader.NoteObject(peakArenaReward9, source);
				instance = peakArenaReward9;
			}
			return instance;
        }
        /// <summary>
        /// Writes PlotID as field 1 and each PlotRoleID entry unpacked as field 2; an empty or null
        /// list adds no bytes.
        /// </summary>
        private static void Write(global::QualeTra.DB.Plot instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::QualeTra.DB.Plot))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.Plot), instance.GetType());
			}
			int plotID = instance.PlotID;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(plotID, dest);
			// For PlotRoleID = [10, 11] the output after field 1 is 16, 10, 16, 11, with 16 = (2
			// << 3) | 0.
			if (instance.PlotRoleID != null)
			{
				List<int> plotRoleID = instance.PlotRoleID;
				foreach (int current in plotRoleID)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(current, dest);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads a Plot: field 1 sets PlotID, field 2 accepts packed or unpacked ints, and other
        /// numbers go to extension data.
        /// </summary>
        private static global::QualeTra.DB.Plot Read(global::QualeTra.DB.Plot instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                global::QualeTra.DB.Plot plot = new global::QualeTra.DB.Plot();
                                global::ProtoBuf.ProtoReader.NoteObject(plot, source);
                                instance = plot;
                            }
                            int num2 = source.ReadInt32();
                            instance.PlotID = num2;
                            break;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                global::QualeTra.DB.Plot plot2 = new global::QualeTra.DB.Plot();
                                global::ProtoBuf.ProtoReader.NoteObject(plot2, source);
                                instance = plot2;
                            }
                            List<int> list = instance.PlotRoleID;
                            if (list == null)
                            {
                                list = new List<int>();
                            }
                            // Packed form is wire type String (length-delimited) on field 2,
                            // header byte 18.
                            if (source.WireType == global::ProtoBuf.WireType.String)
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                                {
                                    list.Add(source.ReadInt32());
                                }
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            }
                            else
                            {
                                int fieldNumber = source.FieldNumber;
                                do
                                {
                                    list.Add(source.ReadInt32());
                                }
                                while (source.TryReadFieldHeader(fieldNumber));
                            }
                            break;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                global::QualeTra.DB.Plot plot3 = new global::QualeTra.DB.Plot();
                                global::ProtoBuf.ProtoReader.NoteObject(plot3, source);
                                instance = plot3;
                            }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            // An empty message yields a new Plot rather than null.
            if (instance == null)
            {
                global::QualeTra.DB.Plot plot4 = new global::QualeTra.DB.Plot();
                global::ProtoBuf.ProtoReader.NoteObject(plot4, source);
                instance = plot4;
            }
            return instance;
        }
        /// <summary>
        /// Writes PlotRole with PlotRoleID always, and NameID and Model only when non-null. An
        /// empty string is not null and is still written, as a header plus a zero length, so a
        /// reader can tell empty from absent.
        /// </summary>
        private static void Write(global::QualeTra.DB.PlotRole instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::QualeTra.DB.PlotRole))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.PlotRole), instance.GetType());
			}
			int plotRoleID = instance.PlotRoleID;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(plotRoleID, dest);
			// Field 2's header is 18, that is (2 << 3) | 2, followed by the UTF-8 byte length and
			// bytes.
			if (instance.NameID != null)
			{
				string nameID = instance.NameID;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(nameID, dest);
			}
			if (instance.Model != null)
			{
				string model = instance.Model;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(model, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads a PlotRole: the strings in fields 2 and 3 overwrite the current values, and
        /// unknown fields are kept as extension data.
        /// </summary>
        private static global::QualeTra.DB.PlotRole Read(global::QualeTra.DB.PlotRole instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (instance == null)
					{
						global::QualeTra.DB.PlotRole plotRole = new global::QualeTra.DB.PlotRole();
						global::ProtoBuf.ProtoReader.NoteObject(plotRole, source);
						instance = plotRole;
					}
					int num2 = source.ReadInt32();
					instance.PlotRoleID = num2;
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						global::QualeTra.DB.PlotRole plotRole2 = new global::QualeTra.DB.PlotRole();
						global::ProtoBuf.ProtoReader.NoteObject(plotRole2, source);
						instance = plotRole2;
					}
					// Because of the null check, a string field can only replace the existing
					// value, never clear it; a zero-length string on the wire sets it to empty.
					string text = source.ReadString();
					if (text != null)
					{
						instance.NameID = text;
					}
					break;
				}
				case 3:
				{
					if (instance == null)
					{
						global::QualeTra.DB.PlotRole plotRole3 = new global::QualeTra.DB.PlotRole();
						global::ProtoBuf.ProtoReader.NoteObject(plotRole3, source);
						instance = plotRole3;
					}
					string text = source.ReadString();
					if (text != null)
					{
						instance.Model = text;
					}
					break;
				}
				default:
				{
					if (instance == null)
					{
						global::QualeTra.DB.PlotRole plotRole4 = new global::QualeTra.DB.PlotRole();
						global::ProtoBuf.ProtoReader.NoteObject(plotRole4, source);
						instance = plotRole4;
					}
					source.AppendExtensionData(instance);
					break;
				}
				}
			}
			// Guarantees a non-null result when the message is empty.
			if (instance == null)
			{
				global::QualeTra.DB.PlotRole plotRole5 = new global::QualeTra.DB.PlotRole();
				global::ProtoBuf.ProtoReader.NoteObject(plotRole5, source);
				instance = plotRole5;
			}
			return instance;
        }
        /// <summary>
        /// Writes PowerSet in field order: ID (1), each Type entry unpacked (2), Key (3) if
        /// non-null, DefaultSwitch (4) always, then Language (5) and Des (6) if non-null.
        /// </summary>
        private static void Write(global::QualeTra.DB.PowerSet instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::QualeTra.DB.PowerSet))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.PowerSet), instance.GetType());
			}
			int iD = instance.ID;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(iD, dest);
			// Type is a list of ints written one header per element, so [1, 4] gives 16, 1, 16, 4.
			if (instance.Type != null)
			{
				List<int> type = instance.Type;
				foreach (int current in type)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(current, dest);
				}
			}
			if (instance.Key != null)
			{
				string key = instance.Key;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(key, dest);
			}
			// DefaultSwitch is written even when zero, unlike the strings around it, which are
			// omitted when null.
			int defaultSwitch = instance.DefaultSwitch;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(defaultSwitch, dest);
			if (instance.Language != null)
			{
				string language = instance.Language;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(language, dest);
			}
			if (instance.Des != null)
			{
				string des = instance.Des;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(des, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads PowerSet: fields 1 and 4 overwrite ints, and field 2 appends to Type in packed or
        /// unpacked form. Fields 3, 5 and 6 replace strings only when the value read is non-null.
        /// </summary>
        private static global::QualeTra.DB.PowerSet Read(global::QualeTra.DB.PowerSet instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (instance == null)
					{
						global::QualeTra.DB.PowerSet powerSet = new global::QualeTra.DB.PowerSet();
						global::ProtoBuf.ProtoReader.NoteObject(powerSet, source);
						instance = powerSet;
					}
					int num2 = source.ReadInt32();
					instance.ID = num2;
					break;
				}
				case 2:
				{
					if (instance == null)
					{
						global::QualeTra.DB.PowerSet powerSet2 = new global::QualeTra.DB.PowerSet();
						global::ProtoBuf.ProtoReader.NoteObject(powerSet2, source);
						instance = powerSet2;
					}
					List<int> list = instance.Type;
					if (list == null)
					{
						list = new List<int>();
					}
					// Packed Type arrives as one length-delimited field 2, and HasSubValue keeps
					// reading varints until its length is consumed.
					if (source.WireType == global::ProtoBuf.WireType.String)
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
						{
							list.Add(source.ReadInt32());
						}
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					}
					else
					{
						// Unpacked run: keep reading while the next header is field 2 again.
						int fieldNumber = source.FieldNumber;
						do
						{
							list.Add(source.ReadInt32());
						}
						while (source.TryReadFieldHeader(fieldNumber));
					}
					break;
				}
				case 3:
				{
					if (instance == null)
					{
						global::QualeTra.DB.PowerSet powerSet3 = new global::QualeTra.DB.PowerSet();
						global::ProtoBuf.ProtoReader.NoteObject(powerSet3, source);
						instance = powerSet3;
					}
					// A null-guarded assignment, following the same rule as the PlotRole strings.
					string text = source.ReadString();
					if (text != null)
					{
						instance.Key = text;
					}
					break;
				}
				case 4:
				{
					if (instance == null)
					{
						global::QualeTra.DB.PowerSet powerSet4 = new global::QualeTra.DB.PowerSet();
						global::ProtoBuf.ProtoReader.NoteObject(powerSet4, source);
						instance = powerSet4;
					}
					int num3 = source.ReadInt32();
					instance.DefaultSwitch = num3;
					break;
				}
				case 5:
				{
					if (instance == null)
					{
						global::QualeTra.DB.PowerSet powerSet5 = new global::QualeTra.DB.PowerSet();
						global::ProtoBuf.ProtoReader.NoteObject(powerSet5, source);
						instance = powerSet5;
					}
					string text = source.ReadString();
					if (text != null)
					{
						instance.Language = text;
					}
					break;
				}
				case 6:
				{
					if (instance == null)
					{
						global::QualeTra.DB.PowerSet powerSet6 = new global::QualeTra.DB.PowerSet();
						global::ProtoBuf.ProtoReader.NoteObject(powerSet6, source);
						instance = powerSet6;
					}
					string text = source.ReadString();
					if (text != null)
					{
						instance.Des = text;
					}
					break;
				}
				// Any other field number is stored as extension data so Write can emit it again.
				default:
				{
					if (instance == null)
					{
						global::QualeTra.DB.PowerSet powerSet7 = new global::QualeTra.DB.PowerSet();
						global::ProtoBuf.ProtoReader.NoteObject(powerSet7, source);
						instance = powerSet7;
					}
					source.AppendExtensionData(instance);
					break;
				}
				}
			}
			// Gives a non-null result for an empty message.
			if (instance == null)
			{
				global::QualeTra.DB.PowerSet powerSet8 = new global::QualeTra.DB.PowerSet();
				global::ProtoBuf.ProtoReader.NoteObject(powerSet8, source);
				instance = powerSet8;
			}
			return instance;
        }
        /// <summary>
        /// Writes a PowerSet.EnumKeys as field 1 holding a fixed number: AddAttack 1,
        /// AttackMultiplier 2, AddDefense 3, DefenseMultiplier 4, AddForces 5, ForcesMultiplier 6.
        /// These numbers come from this switch, not from the enum's own underlying values, so
        /// reordering the enum members does not change the wire format.
        /// </summary>
        private static void Write(global::QualeTra.DB.PowerSet.EnumKeys value, global::ProtoBuf.ProtoWriter dest)
        {
            // The header goes out first, followed by exactly one varint from the switch; for
            // AttackMultiplier the bytes are 8, 2.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (value)
            {
                case global::QualeTra.DB.PowerSet.EnumKeys.AddAttack:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				case global::QualeTra.DB.PowerSet.EnumKeys.AttackMultiplier:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					break;
				case global::QualeTra.DB.PowerSet.EnumKeys.AddDefense:
					global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
					break;
				case global::QualeTra.DB.PowerSet.EnumKeys.DefenseMultiplier:
					global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
					break;
				case global::QualeTra.DB.PowerSet.EnumKeys.AddForces:
					global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
					break;
				case global::QualeTra.DB.PowerSet.EnumKeys.ForcesMultiplier:
					global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
					break;
				default:
					// Any member not listed above, or an integer cast to the enum with no matching
					// member, throws instead of writing a number.
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
					break;
            }
        }
    }
}
