/*
 * Converts guild battle, chapter and dungeon records to and from the protobuf wire format through
 * static Write and Read overloads on the DBSerializer type model. A Write rejects subtypes and
 * emits fields in ascending field-number order. Integers are always written, and null strings and
 * null lists are skipped. IDCount entries are nested as length-prefixed sub-messages, and unknown
 * fields kept on the object are emitted last. A Read loops over field headers until the message or
 * sub-item ends, dispatches on the field number, and creates the object lazily on its first field.
 * Unrecognised fields go into extension data, and every nested entry is bracketed by a matching
 * StartSubItem/EndSubItem token pair.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;



namespace QualeTra.DB
{
    public sealed partial class DBSerializer : TypeModel
    {
        /// <summary>
        /// Fills a GuildBattleRank from the reader: field 1 to GuildRank, 2 to Award, 3 to
        /// GuildRate, 4 to DropBox. When the caller passes an existing instance the data is merged
        /// into it. Fields may arrive in any order, and a scalar field that appears twice keeps its
        /// last value.
        /// </summary>
        private static GuildBattleRank Read(GuildBattleRank instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns the next field number, or 0 at the end of the stream or of
            // the enclosing sub-item, which ends the loop. For example, tag byte 0x08 yields field
            // 1 with wire type Variant.
            while((num = source.ReadFieldHeader()) > 0)
            {
                int tmpDat;
                switch(num)
                {
                    case 1:
                    {
                        {
                            // The object is built only when its first field is seen. This lets a
                            // passed-in instance be updated in place, while a null start still
                            // gets a fresh object. NoteObject registers that new object with the
                            // reader right after construction.
                            if(instance == null)
                            {
                                instance = new GuildBattleRank();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                        }
                        // ReadInt32 decodes the varint payload. For example, the bytes AC 02 give
                        // 44 + 2 × 128 = 300.
                        tmpDat = source.ReadInt32();
                        {
                            (instance).GuildRank = tmpDat;
                        }
                        break;
                    }
                    case 2:
                    {
                        {
                            if(instance == null)
                            {
                                instance = new GuildBattleRank();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                        }
                        {
                            // When the object already holds an Award list, decoded entries are
                            // appended after the ones it has, so merging into an existing instance
                            // adds items rather than replacing them.
                            IList<IDCount> orig = (instance).Award;
                            if(orig == null) orig = new List<IDCount>();
                            // The field number is remembered so that the do-while below keeps
                            // consuming headers only while they repeat this same field.
                            int num1 = source.FieldNumber;
                            // TryReadFieldHeader consumes the next header only when it has the
                            // same field number. Two consecutive field-2 entries (tag byte 0x12
                            // each) are therefore read in one pass, and any other header is left
                            // for the outer ReadFieldHeader.
                            do
                            {
                                IDCount item;
                                // StartSubItem reads the entry's length prefix and limits the
                                // reader to that many bytes, so the nested IDCount Read stops at
                                // the entry's end. EndSubItem with the same token restores the
                                // outer limit and must run before the next entry is read.
                                SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // The IDCount overload of Read is handed null, so each entry
                                // starts from no existing object.
                                item = Read((IDCount)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                orig.Add(item);
                            } while(source.TryReadFieldHeader(num1));
                            // This break leaves the switch once the run of field-2 headers ends,
                            // returning control to the outer header loop.
                            break;
                        }
                    }
                    case 3:
                    {
                        {
                            if(instance == null)
                            {
                                instance = new GuildBattleRank();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                        }
                        // Integer fields travel as plain varints. A negative GuildRate is
                        // therefore ten sign-extended bytes on the wire and still decodes to the
                        // same Int32.
                        tmpDat = source.ReadInt32();
                        {
                            (instance).GuildRate = tmpDat;
                        }
                        break;
                    }
                    case 4:
                    {
                        {
                            if(instance == null)
                            {
                                instance = new GuildBattleRank();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                        }
                        {
                            // DropBox follows the same repeated sub-message pattern as Award,
                            // under field 4, whose per-entry tag byte is 0x22 since (4 << 3) | 2 =
                            // 34.
                            IList<IDCount> orig = (instance).DropBox;
                            if(orig == null) orig = new List<IDCount>();
                            int num1 = source.FieldNumber;
                            do
                            {
                                IDCount item;
                                SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                item = Read((IDCount)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                orig.Add(item);
                            } while(source.TryReadFieldHeader(num1));
                            break;
                        }
                    }
                    // Any field number not listed above is not discarded. AppendExtensionData
                    // stores the raw field on the object, so a later Write of that object can emit
                    // it again through ProtoWriter.AppendExtensionData.
                    default:
                    {
                        if(instance == null)
                        {
                            instance = new GuildBattleRank();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            // A message with no fields at all, such as a zero-length sub-item, still yields a new
            // registered object with default values, so this method never returns null.
            if(instance == null)
            {
                instance = new GuildBattleRank();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Serialises PersonalRank as field 1 and each Award entry as field 2. instance must be
        /// non-null, because GetType is called on it before anything is written.
        /// </summary>
        private static void Write(GuildBattleSeverPersonRank instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted. A derived object throws through
            // ThrowUnexpectedSubtype, because only the fields of this exact type are written here.
            if((object)instance.GetType() != typeof(GuildBattleSeverPersonRank)) TypeModel.ThrowUnexpectedSubtype(typeof(GuildBattleSeverPersonRank), instance.GetType());
            // PersonalRank is written even when it is zero. A value of 5 becomes the two bytes 08
            // 05: the header for field 1 Variant, then the varint.
            int tmpDat = (instance).PersonalRank;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpDat, dest);
            IList<IDCount> orig = (instance).Award;
            // A null Award list writes nothing. On the wire this cannot be told apart from an
            // empty list.
            if(orig == null) {}
            else
            {
                foreach(IDCount tmp in orig)
                {
                    // Each entry gets its own field-2 header with wire type String. Entries are
                    // not packed, which matches the reader's per-header loop.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    // The token ties EndSubItem to this start so the entry's byte length becomes
                    // its prefix. The nested Write must sit between the two calls.
                    SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
                    Write(tmp, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Unknown fields kept from an earlier Read are written after the known ones, so an
            // object that is read and written again keeps them.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reverses the writer above: field 1 goes to PersonalRank and repeated field 2 to Award,
        /// and anything else is kept as extension data.
        /// </summary>
        private static GuildBattleSeverPersonRank Read(GuildBattleSeverPersonRank instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // Loops until ReadFieldHeader returns 0 at the end of the message or sub-item. Fields
            // are handled in whatever order they arrive.
            while((num = source.ReadFieldHeader()) > 0)
            {
                int tmpDat;
                switch(num)
                {
                    case 1:
                    {
                        {
                            // Lazy creation means a caller-supplied object is updated in place
                            // rather than replaced.
                            if(instance == null)
                            {
                                instance = new GuildBattleSeverPersonRank();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                        }
                        tmpDat = source.ReadInt32();
                        {
                            (instance).PersonalRank = tmpDat;
                        }
                        break;
                    }
                    case 2:
                    {
                        {
                            if(instance == null)
                            {
                                instance = new GuildBattleSeverPersonRank();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                        }
                        {
                            // Entries are appended to any Award list already present on the
                            // object, just as in the GuildBattleRank reader.
                            IList<IDCount> orig = (instance).Award;
                            if(orig == null) orig = new List<IDCount>();
                            int num1 = source.FieldNumber;
                            do
                            {
                                IDCount item;
                                SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // Each Award entry is decoded inside its own sub-item bounds, so a
                                // malformed length affects reading from this point on.
                                item = Read((IDCount)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                orig.Add(item);
                            } while(source.TryReadFieldHeader(num1));
                            break;
                        }
                    }
                    default:
                    {
                        // Unknown fields still force object creation, so a message made only of
                        // unknown fields returns a non-null object that carries them.
                        if(instance == null)
                        {
                            instance = new GuildBattleSeverPersonRank();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            // Ensures a non-null result even when the message contained no fields.
            if(instance == null)
            {
                instance = new GuildBattleSeverPersonRank();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes the GuildChapter fields in number order from 1 to 10. The seven integers are
        /// always written, and the strings Name, SuggestLv and DropDes only when they are non-null.
        /// </summary>
        private static void Write(GuildChapter instance, global::ProtoBuf.ProtoWriter dest)
        {
            if((object)instance.GetType() != typeof(GuildChapter)) TypeModel.ThrowUnexpectedSubtype(typeof(GuildChapter), instance.GetType());
            int tmpDat = (instance).ID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpDat, dest);
            // tmpDat and propDat are reused across fields; each is reloaded from the object right
            // before its header is written.
            string propDat = (instance).Name;
            if(propDat == null) {}
            else
            {
                // Strings are written as a header with wire type String, a varint byte count and
                // the UTF-8 bytes. For example, Name "AB" becomes 12 02 41 42.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(propDat, dest);
            }
            // Integer fields below carry no null check. Each is written even when zero, so every
            // integer field appears on the wire.
            tmpDat = (instance).OpenGuildLv;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpDat, dest);
            tmpDat = (instance).OpenCost;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpDat, dest);
            tmpDat = (instance).MaxFightNum;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpDat, dest);
            tmpDat = (instance).FightCostExploit;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpDat, dest);
            tmpDat = (instance).FightID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpDat, dest);
            // SuggestLv is a string, not a number. It is field 8 with tag byte 0x42 and is skipped
            // when null.
            propDat = (instance).SuggestLv;
            if(propDat == null) {}
            else
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(propDat, dest);
            }
            propDat = (instance).DropDes;
            if(propDat == null) {}
            else
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(propDat, dest);
            }
            // LastTime is field 10. Its header fits in the single byte 0x50, since (10 << 3) | 0 =
            // 80.
            tmpDat = (instance).LastTime;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpDat, dest);
            // Any unknown fields held by the chapter are written last, after field 10.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads GuildChapter fields 1–10 in any order, creating the object lazily. Unknown numbers
        /// are kept as extension data.
        /// </summary>
        private static GuildChapter Read(GuildChapter instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                int tmpDat;
                string propDat;
                switch(num)
                {
                    case 1:
                    {
                        {
                            if(instance == null)
                            {
                                instance = new GuildChapter();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                        }
                        tmpDat = source.ReadInt32();
                        {
                            (instance).ID = tmpDat;
                        }
                        break;
                    }
                    case 2:
                    {
                        {
                            if(instance == null)
                            {
                                instance = new GuildChapter();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                        }
                        // ReadString reads the length-prefixed UTF-8 text. The null check below
                        // keeps any existing Name when no string is produced.
                        propDat = source.ReadString();
                        {
                            if(propDat != null)
                                (instance).Name = propDat;
                        }
                        break;
                    }
                    case 3:
                    {
                        {
                            if(instance == null)
                            {
                                instance = new GuildChapter();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                        }
                        tmpDat = source.ReadInt32();
                        {
                            (instance).OpenGuildLv = tmpDat;
                        }
                        break;
                    }
                    case 4:
                    {
                        {
                            if(instance == null)
                            {
                                instance = new GuildChapter();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                        }
                        tmpDat = source.ReadInt32();
                        {
                            (instance).OpenCost = tmpDat;
                        }
                        break;
                    }
                    case 5:
                    {
                        {
                            if(instance == null)
                            {
                                instance = new GuildChapter();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                        }
                        tmpDat = source.ReadInt32();
                        {
                            (instance).MaxFightNum = tmpDat;
                        }
                        break;
                    }
                    case 6:
                    {
                        {
                            if(instance == null)
                            {
                                instance = new GuildChapter();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                        }
                        tmpDat = source.ReadInt32();
                        {
                            (instance).FightCostExploit = tmpDat;
                        }
                        break;
                    }
                    case 7:
                    {
                        {
                            if(instance == null)
                            {
                                instance = new GuildChapter();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                        }
                        tmpDat = source.ReadInt32();
                        {
                            (instance).FightID = tmpDat;
                        }
                        break;
                    }
                    case 8:
                    {
                        {
                            if(instance == null)
                            {
                                instance = new GuildChapter();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                        }
                        // SuggestLv is read as text. The null guard matches the writer's rule of
                        // skipping null strings.
                        propDat = source.ReadString();
                        {
                            if(propDat != null)
                                (instance).SuggestLv = propDat;
                        }
                        break;
                    }
                    case 9:
                    {
                        {
                            if(instance == null)
                            {
                                instance = new GuildChapter();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                        }
                        propDat = source.ReadString();
                        {
                            if(propDat != null)
                                (instance).DropDes = propDat;
                        }
                        break;
                    }
                    case 10:
                    {
                        {
                            if(instance == null)
                            {
                                instance = new GuildChapter();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                        }
                        // Field 10 is LastTime; like the other integers, it overwrites any earlier
                        // value when the field repeats.
                        tmpDat = source.ReadInt32();
                        {
                            (instance).LastTime = tmpDat;
                        }
                        break;
                    }
                    default:
                    {
                        if(instance == null)
                        {
                            instance = new GuildChapter();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            // An empty chapter message still produces an object, with ID, LastTime and the rest at
            // their defaults.
            if(instance == null)
            {
                instance = new GuildChapter();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes seven integer fields plus the ItemID list as field 7. Item values go out
        /// unpacked, one header per value, so items 3 and 9 become 38 03 38 09.
        /// </summary>
        private static void Write(GuildChapterFight instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Rejects subtypes the same way as the other writers, before any bytes are emitted.
            if((object)instance.GetType() != typeof(GuildChapterFight)) TypeModel.ThrowUnexpectedSubtype(typeof(GuildChapterFight), instance.GetType());
            int tmpDat = (instance).ID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpDat, dest);
            tmpDat = (instance).FightID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpDat, dest);
            tmpDat = (instance).FightSequence;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpDat, dest);
            tmpDat = (instance).FightSetID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpDat, dest);
            tmpDat = (instance).DropBoxID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpDat, dest);
            tmpDat = (instance).MonsterID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpDat, dest);
            IList<int> orig = (instance).ItemID;
            // A null ItemID list is skipped entirely. An empty list also writes nothing, because
            // the loop has no items.
            if(orig == null) {}
            else
            {
                foreach(int tmp in orig)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
                }
            }
            // SuggestFighting is written after the ItemID values, keeping ascending field order: 7
            // then 8.
            tmpDat = (instance).SuggestFighting;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpDat, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads GuildChapterFight fields into instance, creating it on the first field. Field 7
        /// accepts both packed and unpacked integer lists.
        /// </summary>
        private static GuildChapterFight Read(GuildChapterFight instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                int tmpDat;
                switch(num)
                {
                    case 1:
                    {
                        {
                            if(instance == null)
                            {
                                instance = new GuildChapterFight();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                        }
                        tmpDat = source.ReadInt32();
                        {
                            (instance).ID = tmpDat;
                        }
                        break;
                    }
                    case 2:
                    {
                        {
                            if(instance == null)
                            {
                                instance = new GuildChapterFight();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                        }
                        tmpDat = source.ReadInt32();
                        {
                            (instance).FightID = tmpDat;
                        }
                        break;
                    }
                    case 3:
                    {
                        {
                            if(instance == null)
                            {
                                instance = new GuildChapterFight();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                        }
                        tmpDat = source.ReadInt32();
                        {
                            (instance).FightSequence = tmpDat;
                        }
                        break;
                    }
                    case 4:
                    {
                        {
                            if(instance == null)
                            {
                                instance = new GuildChapterFight();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                        }
                        tmpDat = source.ReadInt32();
                        {
                            (instance).FightSetID = tmpDat;
                        }
                        break;
                    }
                    case 5:
                    {
                        {
                            if(instance == null)
                            {
                                instance = new GuildChapterFight();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                        }
                        tmpDat = source.ReadInt32();
                        {
                            (instance).DropBoxID = tmpDat;
                        }
                        break;
                    }
                    case 6:
                    {
                        {
                            if(instance == null)
                            {
                                instance = new GuildChapterFight();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                        }
                        tmpDat = source.ReadInt32();
                        {
                            (instance).MonsterID = tmpDat;
                        }
                        break;
                    }
                    case 7:
                    {
                        {
                            if(instance == null)
                            {
                                instance = new GuildChapterFight();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                        }
                        {
                            IList<int> orig = (instance).ItemID;
                            if(orig == null) orig = new List<int>();
                            // Wire type String means a packed block: a length followed by
                            // back-to-back varints, so items 3 and 9 arrive as 3A 02 03 09. The
                            // else branch handles one value per header, which is what this file's
                            // writer emits.
                            if(source.WireType == WireType.String)
                            {
                                SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // HasSubValue reports whether bytes remain before the block's end,
                                // so a packed block of length 0 adds no items.
                                while (global::ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, source))
                                {
                                    orig.Add(source.ReadInt32());
                                }
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            }
                            else
                            {
                                // Unpacked values are collected while consecutive headers repeat
                                // field 7. The first different header is left for the outer loop.
                                int num1 = source.FieldNumber;
                                do
                                {
                                    orig.Add(source.ReadInt32());
                                } while(source.TryReadFieldHeader(num1));
                            }
                            // Both branches leave the switch through this break, once field 7 data
                            // has been fully consumed.
                            break;
                        }
                    }
                    case 8:
                    {
                        {
                            if(instance == null)
                            {
                                instance = new GuildChapterFight();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                        }
                        // Field 8 is SuggestFighting, a plain varint integer.
                        tmpDat = source.ReadInt32();
                        {
                            (instance).SuggestFighting = tmpDat;
                        }
                        break;
                    }
                    default:
                    {
                        if(instance == null)
                        {
                            instance = new GuildChapterFight();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            // Returns a default object when the message has no fields, so callers never receive
            // null.
            if(instance == null)
            {
                instance = new GuildChapterFight();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes GuildDungeon fields 1–10. BossGroup (3) and Spot (5) are unpacked integer lists,
        /// ChallengeAward (6) holds nested IDCount sub-messages, and Difficulty (2) is skipped when
        /// null.
        /// </summary>
        private static void Write(GuildDungeon instance, global::ProtoBuf.ProtoWriter dest)
        {
            if((object)instance.GetType() != typeof(GuildDungeon)) TypeModel.ThrowUnexpectedSubtype(typeof(GuildDungeon), instance.GetType());
            int tmpDat = (instance).DungeonId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpDat, dest);
            string propDat = (instance).Difficulty;
            if(propDat == null) {}
            else
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(propDat, dest);
            }
            // The local orig first holds BossGroup and is reassigned to Spot further down.
            IList<int> orig = (instance).BossGroup;
            if(orig == null) {}
            else
            {
                foreach(int tmp in orig)
                {
                    // Each boss id gets its own field-3 Variant header, 0x18, so the reader's
                    // unpacked branch handles it.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
                }
            }
            tmpDat = (instance).SpotDes;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpDat, dest);
            // BossGroup has been fully written by this point, which is why orig can now be pointed
            // at Spot.
            orig = (instance).Spot;
            if(orig == null) {}
            else
            {
                foreach(int tmp in orig)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
                }
            }
            {
                // ChallengeAward entries use tag byte 0x32, from (6 << 3) | 2 = 50, and each is
                // length-prefixed through StartSubItem/EndSubItem.
                IList<IDCount> l = (instance).ChallengeAward;
                if(l == null) {}
                else
                {
                    foreach(IDCount _item1 in l)
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                        SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(_item1, dest);
                        Write(_item1, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
            tmpDat = (instance).PreDungeonId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpDat, dest);
            tmpDat = (instance).LevelRequired;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpDat, dest);
            // PowerLow and PowerHigh are written as they stand on the object. Nothing here
            // compares them or checks their order.
            tmpDat = (instance).PowerLow;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpDat, dest);
            tmpDat = (instance).PowerHigh;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpDat, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads GuildDungeon fields in any order. Fields 3 and 5 accept packed or unpacked
        /// integers, and field 6 repeated IDCount sub-messages.
        /// </summary>
        private static GuildDungeon Read(GuildDungeon instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                int tmpDat;
                string propDat;
                switch(num)
                {
                    case 1:
                    {
                        {
                            if(instance == null)
                            {
                                instance = new GuildDungeon();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                        }
                        tmpDat = source.ReadInt32();
                        {
                            (instance).DungeonId = tmpDat;
                        }
                        break;
                    }
                    case 2:
                    {
                        {
                            if(instance == null)
                            {
                                instance = new GuildDungeon();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                        }
                        // Difficulty is a string field; a null result leaves the previous value in
                        // place.
                        propDat = source.ReadString();
                        {
                            if(propDat != null)
                                (instance).Difficulty = propDat;
                        }
                        break;
                    }
                    case 3:
                    {
                        {
                            if(instance == null)
                            {
                                instance = new GuildDungeon();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                        }
                        {
                            IList<int> orig = (instance).BossGroup;
                            if(orig == null) orig = new List<int>();
                            // A packed BossGroup arrives as one length-delimited block. For
                            // example, bosses 1 and 2 are 1A 02 01 02.
                            if(source.WireType == WireType.String)
                            {
                                SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                while (global::ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, source))
                                {
                                    orig.Add(source.ReadInt32());
                                }
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            }
                            else
                            {
                                // The unpacked form repeats header 0x18 before each value. The
                                // loop consumes them while they stay on field 3.
                                int num1 = source.FieldNumber;
                                do
                                {
                                    orig.Add(source.ReadInt32());
                                } while(source.TryReadFieldHeader(num1));
                            }
                            break;
                        }
                    }
                    case 4:
                    {
                        {
                            if(instance == null)
                            {
                                instance = new GuildDungeon();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                        }
                        tmpDat = source.ReadInt32();
                        {
                            (instance).SpotDes = tmpDat;
                        }
                        break;
                    }
                    case 5:
                    {
                        {
                            if(instance == null)
                            {
                                instance = new GuildDungeon();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                        }
                        {
                            IList<int> orig = (instance).Spot;
                            if(orig == null) orig = new List<int>();
                            // Spot uses the same dual decoding as BossGroup, under field 5: packed
                            // tag 0x2A, unpacked tag 0x28.
                            if(source.WireType == WireType.String)
                            {
                                SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                while (global::ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, source))
                                {
                                    orig.Add(source.ReadInt32());
                                }
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            }
                            else
                            {
                                int num1 = source.FieldNumber;
                                do
                                {
                                    orig.Add(source.ReadInt32());
                                } while(source.TryReadFieldHeader(num1));
                            }
                            break;
                        }
                    }
                    case 6:
                    {
                        {
                            if(instance == null)
                            {
                                instance = new GuildDungeon();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                        }
                        {
                            // Challenge rewards are appended to any list the object already holds,
                            // one IDCount per field-6 header.
                            IList<IDCount> orig = (instance).ChallengeAward;
                            if(orig == null) orig = new List<IDCount>();
                            int num1 = source.FieldNumber;
                            do
                            {
                                IDCount item;
                                // Each reward is parsed inside its own length bounds, and the
                                // token must be ended before the next header is tried.
                                SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                item = Read((IDCount)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                orig.Add(item);
                            } while(source.TryReadFieldHeader(num1));
                            break;
                        }
                    }
                    case 7:
                    {
                        {
                            if(instance == null)
                            {
                                instance = new GuildDungeon();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                        }
                        tmpDat = source.ReadInt32();
                        {
                            (instance).PreDungeonId = tmpDat;
                        }
                        break;
                    }
                    case 8:
                    {
                        {
                            if(instance == null)
                            {
                                instance = new GuildDungeon();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                        }
                        tmpDat = source.ReadInt32();
                        {
                            (instance).LevelRequired = tmpDat;
                        }
                        break;
                    }
                    case 9:
                    {
                        {
                            if(instance == null)
                            {
                                instance = new GuildDungeon();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                        }
                        tmpDat = source.ReadInt32();
                        {
                            (instance).PowerLow = tmpDat;
                        }
                        break;
                    }
                    case 10:
                    {
                        {
                            if(instance == null)
                            {
                                instance = new GuildDungeon();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                        }
                        // PowerHigh is field 10; a repeated occurrence overwrites the earlier
                        // value.
                        tmpDat = source.ReadInt32();
                        {
                            (instance).PowerHigh = tmpDat;
                        }
                        break;
                    }
                    default:
                    {
                        if(instance == null)
                        {
                            instance = new GuildDungeon();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            // A dungeon message with no fields still returns a registered default object.
            if(instance == null)
            {
                instance = new GuildDungeon();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes Id (1) and Dungeon (2), then each Rank value under its own field-3 header, then
        /// each Award entry as a field-4 sub-message, and finally the extension data.
        /// </summary>
        private static void Write(GuildDungeonAward instance, global::ProtoBuf.ProtoWriter dest)
        {
            if((object)instance.GetType() != typeof(GuildDungeonAward)) TypeModel.ThrowUnexpectedSubtype(typeof(GuildDungeonAward), instance.GetType());
            int tmpDat = (instance).Id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpDat, dest);
            tmpDat = (instance).Dungeon;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpDat, dest);
            // Rank values are written unpacked. For example, ranks 1 and 2 become 18 01 18 02, and
            // a null or empty list writes nothing.
            IList<int> orig = (instance).Rank;
            if(orig == null) {}
            else
            {
                foreach(int tmp in orig)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
                }
            }
            {
                IList<IDCount> l = (instance).Award;
                if(l == null) {}
                else
                {
                    foreach(IDCount _item1 in l)
                    {
                        // Each Award entry gets header byte 0x22 and a length prefix, with the
                        // IDCount Write emitting its body in between.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                        SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(_item1, dest);
                        Write(_item1, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
            // Unknown fields held on the award are appended after field 4, so data the reader kept
            // is written back out.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}
