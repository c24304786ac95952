/*
 * Converts several table-row types to and from the Protocol Buffers wire format, as static Write
 * and Read overloads on the partial DBSerializer type model. Each Write checks the exact runtime
 * type, emits its fields under fixed field numbers, and ends with any retained extension data.
 * Each Read loops over field headers until the message ends, dispatching on the field number. The
 * target object is created the first time a field arrives, or after the loop if none did, so Read
 * never returns null. Nested IDCount entries go through other overloads of this class, wrapped in
 * sub-item tokens that are started and ended in pairs.
 */
using QualeTra.DB;
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace QualeTra.DB
{
    public sealed partial class DBSerializer : TypeModel
    {
        /// <summary>
        /// Fills obj, or a new BarbarianMonster when obj is null, from the current message. Fields
        /// 1 to 4 and 7 are int32 varints, field 5 is a string and field 6 holds repeated IDCount
        /// entries. Any other number is kept as extension data.
        /// </summary>
        private static BarbarianMonster Read(BarbarianMonster obj, ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns 0 once the enclosing message has no more fields, which ends
            // the loop. Each header is dispatched on its own, so fields may arrive in any order,
            // and a later duplicate scalar overwrites an earlier one.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    // The object is built only when a field is seen, so a caller-supplied obj is
                    // updated in place rather than replaced. NoteObject registers the new instance
                    // with the reader as soon as it exists.
                    bool flag = obj == null;
                    if (flag)
                    {
                        obj = new BarbarianMonster();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.Id = reader.ReadInt32();
                }
                else
                {
                    if (num == 2)
                    {
                        bool flag2 = obj == null;
                        if (flag2)
                        {
                            obj = new BarbarianMonster();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.Type = reader.ReadInt32();
                    }
                    else
                    {
                        if (num == 3)
                        {
                            bool flag3 = obj == null;
                            if (flag3)
                            {
                                obj = new BarbarianMonster();
                                ProtoReader.NoteObject(obj, reader);
                            }
                            obj.FightSetID = reader.ReadInt32();
                        }
                        else
                        {
                            if (num == 4)
                            {
                                bool flag4 = obj == null;
                                if (flag4)
                                {
                                    obj = new BarbarianMonster();
                                    ProtoReader.NoteObject(obj, reader);
                                }
                                obj.MonsterIcon = reader.ReadInt32();
                            }
                            else
                            {
                                if (num == 5)
                                {
                                    bool flag5 = obj == null;
                                    if (flag5)
                                    {
                                        obj = new BarbarianMonster();
                                        ProtoReader.NoteObject(obj, reader);
                                    }
                                    // A null result from ReadString leaves the current Name as it
                                    // is instead of overwriting it.
                                    string name = reader.ReadString();
                                    if (name != null)
                                    {
                                        obj.Name = name;
                                    }
                                }
                                else
                                {
                                    if (num == 6)
                                    {
                                        bool flag6 = obj == null;
                                        if (flag6)
                                        {
                                            obj = new BarbarianMonster();
                                            ProtoReader.NoteObject(obj, reader);
                                        }
                                        List<IDCount> award = obj.Award;
                                        bool flag7 = award == null;
                                        if (flag7)
                                        {
                                            award = new List<IDCount>();
                                        }
                                        // Repeated messages arrive as one length-delimited entry
                                        // per element, each under the same field number.
                                        // Remembering that number lets TryReadFieldHeader consume
                                        // consecutive entries in one pass. Two awards appear on
                                        // the wire as tag 50, which is (6<<3)|2, twice. The loop
                                        // reads the first entry, matches 50 again and reads the
                                        // second, then stops at any other header and leaves it for
                                        // the outer loop.
                                        int fieldNumber = reader.FieldNumber;
                                        do
                                        {
                                            // StartSubItem confines reading to this entry's length
                                            // prefix, and EndSubItem closes that limit before the
                                            // next header is tried. The two calls must stay paired
                                            // around the nested Read.
                                            SubItemToken token = ProtoReader.StartSubItem(reader);
                                            award.Add(DBSerializer.Read((IDCount)null, reader));
                                            ProtoReader.EndSubItem(token, reader);
                                        }
                                        while (reader.TryReadFieldHeader(fieldNumber));
                                    }
                                    else
                                    {
                                        if (num == 7)
                                        {
                                            bool flag8 = obj == null;
                                            if (flag8)
                                            {
                                                obj = new BarbarianMonster();
                                                ProtoReader.NoteObject(obj, reader);
                                            }
                                            obj.Damage = reader.ReadInt32();
                                        }
                                        else
                                        {
                                            // Unrecognised field numbers are stored on the object
                                            // as extension data rather than skipped, so their
                                            // contents are kept.
                                            bool flag9 = obj == null;
                                            if (flag9)
                                            {
                                                obj = new BarbarianMonster();
                                                ProtoReader.NoteObject(obj, reader);
                                            }
                                            reader.AppendExtensionData(obj);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // For an empty message the loop body never runs, so an empty instance is created here.
            // This keeps the result non-null in every case.
            bool flag10 = obj == null;
            if (flag10)
            {
                obj = new BarbarianMonster();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Writes Rank as field 1 and each Award element as field 2. Rank is emitted even when it
        /// is zero, so every written message carries field 1. obj must not be null, because GetType
        /// is called on it first.
        /// </summary>
        private static void Write(BarbarianRank obj, ProtoWriter writer)
        {
            // Only the exact BarbarianRank type is accepted. A derived instance makes
            // ThrowUnexpectedSubtype throw, rather than being written as its base type.
            bool flag = obj.GetType() != typeof(BarbarianRank);
            if (flag)
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(BarbarianRank), obj.GetType());
            }
            int rank = obj.Rank;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rank, writer);
            List<IDCount> award = obj.Award;
            // A null list writes nothing. An empty list also writes nothing, so the two cannot be
            // told apart once read back.
            if (award != null)
            {
                List<IDCount> list = award;
                int i = 0;
                int count = list.Count;
                while (i < count)
                {
                    IDCount instance = list[i];
                    // Each element gets its own header with wire type String, which means
                    // length-delimited. The tag is (2<<3)|2 = 18, followed by the element's length
                    // and bytes.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    // StartSubItem opens a length-prefixed block, and EndSubItem completes its
                    // prefix once the nested Write has produced the element body. The two calls
                    // must enclose exactly that one element.
                    SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
                    DBSerializer.Write(instance, writer);
                    ProtoWriter.EndSubItem(token, writer);
                    i++;
                }
            }
            // Unknown fields that were captured on read are appended after all the known fields.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads the format produced by the BarbarianRank writer. Field 1 sets Rank, field 2 reads
        /// IDCount entries, and anything else goes to extension data.
        /// </summary>
        private static BarbarianRank Read(BarbarianRank obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    bool flag = obj == null;
                    if (flag)
                    {
                        obj = new BarbarianRank();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.Rank = reader.ReadInt32();
                }
                else
                {
                    if (num == 2)
                    {
                        bool flag2 = obj == null;
                        if (flag2)
                        {
                            obj = new BarbarianRank();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        List<IDCount> award = obj.Award;
                        bool flag3 = award == null;
                        if (flag3)
                        {
                            award = new List<IDCount>();
                        }
                        // Consecutive field-2 entries are read in one pass. If a field-2 entry
                        // turns up again after some other field, the outer loop dispatches it here
                        // and the do-loop starts over.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            award.Add(DBSerializer.Read((IDCount)null, reader));
                            ProtoReader.EndSubItem(token, reader);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // Field numbers other than 1 and 2 are kept as extension data, after
                        // making sure an object exists to hold them.
                        bool flag4 = obj == null;
                        if (flag4)
                        {
                            obj = new BarbarianRank();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                    }
                }
            }
            // An empty message still produces a fresh BarbarianRank rather than null.
            bool flag5 = obj == null;
            if (flag5)
            {
                obj = new BarbarianRank();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Writes ID, GuildLv, Energy and DropShow as int32 fields 1 to 4, each one always, even
        /// when it is zero. FightShow follows as repeated field 5, then extension data.
        /// </summary>
        private static void Write(BossDrop obj, ProtoWriter writer)
        {
            bool flag = obj.GetType() != typeof(BossDrop);
            if (flag)
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(BossDrop), obj.GetType());
            }
            int iD = obj.ID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(iD, writer);
            int guildLv = obj.GuildLv;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(guildLv, writer);
            int energy = obj.Energy;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(energy, writer);
            int dropShow = obj.DropShow;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(dropShow, writer);
            List<int> fightShow = obj.FightShow;
            // A null FightShow adds no field 5 at all, the same result as an empty list.
            if (fightShow != null)
            {
                List<int> list = fightShow;
                int i = 0;
                int count = list.Count;
                while (i < count)
                {
                    // FightShow is written unpacked, with a separate varint header before each
                    // number. For [3, 7] the output is tag 40, then 3, then tag 40, then 7, where
                    // 40 = (5<<3)|0.
                    int num = list[i];
                    ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(num, writer);
                    i++;
                }
            }
            // Extension data captured by the BossDrop reader is written back last.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads BossDrop fields 1 to 4 as int32 and field 5 as a list of int32 values. Unknown
        /// fields go to extension data. The object is created on the first field, or at the end for
        /// an empty message.
        /// </summary>
        private static BossDrop Read(BossDrop obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    bool flag = obj == null;
                    if (flag)
                    {
                        obj = new BossDrop();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.ID = reader.ReadInt32();
                }
                else
                {
                    if (num == 2)
                    {
                        bool flag2 = obj == null;
                        if (flag2)
                        {
                            obj = new BossDrop();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.GuildLv = reader.ReadInt32();
                    }
                    else
                    {
                        if (num == 3)
                        {
                            bool flag3 = obj == null;
                            if (flag3)
                            {
                                obj = new BossDrop();
                                ProtoReader.NoteObject(obj, reader);
                            }
                            obj.Energy = reader.ReadInt32();
                        }
                        else
                        {
                            if (num == 4)
                            {
                                bool flag4 = obj == null;
                                if (flag4)
                                {
                                    obj = new BossDrop();
                                    ProtoReader.NoteObject(obj, reader);
                                }
                                obj.DropShow = reader.ReadInt32();
                            }
                            else
                            {
                                if (num == 5)
                                {
                                    bool flag5 = obj == null;
                                    if (flag5)
                                    {
                                        obj = new BossDrop();
                                        ProtoReader.NoteObject(obj, reader);
                                    }
                                    List<int> fightShow = obj.FightShow;
                                    bool flag6 = fightShow == null;
                                    if (flag6)
                                    {
                                        fightShow = new List<int>();
                                    }
                                    // Field 5 is accepted in both encodings. Unpacked entries use
                                    // wire type Variant, with one number per header. A packed
                                    // entry uses wire type String, with all the numbers inside one
                                    // length-delimited block.
                                    bool flag7 = reader.WireType != WireType.String;
                                    if (flag7)
                                    {
                                        // For the unpacked [3, 7] from the writer, this reads 3.
                                        // TryReadFieldHeader(5) then matches the next tag 40 and 7
                                        // is read. The loop stops at the first header with a
                                        // different field number.
                                        int fieldNumber = reader.FieldNumber;
                                        do
                                        {
                                            fightShow.Add(reader.ReadInt32());
                                        }
                                        while (reader.TryReadFieldHeader(fieldNumber));
                                    }
                                    else
                                    {
                                        // In the packed form, HasSubValue stays true until the
                                        // block's length is used up, and each pass decodes one
                                        // varint. EndSubItem then restores the outer message's
                                        // limit.
                                        SubItemToken token = ProtoReader.StartSubItem(reader);
                                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                        {
                                            fightShow.Add(reader.ReadInt32());
                                        }
                                        ProtoReader.EndSubItem(token, reader);
                                    }
                                }
                                else
                                {
                                    // Field numbers above 5, or any not listed, are stored as
                                    // extension data on the object.
                                    bool flag8 = obj == null;
                                    if (flag8)
                                    {
                                        obj = new BossDrop();
                                        ProtoReader.NoteObject(obj, reader);
                                    }
                                    reader.AppendExtensionData(obj);
                                }
                            }
                        }
                    }
                }
            }
            bool flag9 = obj == null;
            if (flag9)
            {
                obj = new BossDrop();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Writes Item as field 1, then each ItemGet element as a length-delimited field 2. The
        /// layout is the same as the BarbarianRank writer's. obj must not be null.
        /// </summary>
        private static void Write(BoxN obj, ProtoWriter writer)
        {
            bool flag = obj.GetType() != typeof(BoxN);
            if (flag)
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(BoxN), obj.GetType());
            }
            int item = obj.Item;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(item, writer);
            List<IDCount> itemGet = obj.ItemGet;
            // A null or empty ItemGet writes no field 2 entries.
            if (itemGet != null)
            {
                List<IDCount> list = itemGet;
                int i = 0;
                int count = list.Count;
                while (i < count)
                {
                    IDCount instance = list[i];
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
                    DBSerializer.Write(instance, writer);
                    ProtoWriter.EndSubItem(token, writer);
                    i++;
                }
            }
            // Retained unknown fields are appended after Item and ItemGet.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads BoxN's field 1 into Item and the repeated field 2 entries as IDCount values.
        /// Anything else is kept as extension data.
        /// </summary>
        private static BoxN Read(BoxN obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    bool flag = obj == null;
                    if (flag)
                    {
                        obj = new BoxN();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.Item = reader.ReadInt32();
                }
                else
                {
                    if (num == 2)
                    {
                        bool flag2 = obj == null;
                        if (flag2)
                        {
                            obj = new BoxN();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        List<IDCount> itemGet = obj.ItemGet;
                        bool flag3 = itemGet == null;
                        if (flag3)
                        {
                            itemGet = new List<IDCount>();
                        }
                        // The same field number is reused to take every adjacent ItemGet entry in
                        // one pass, each inside its own sub-item.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            itemGet.Add(DBSerializer.Read((IDCount)null, reader));
                            ProtoReader.EndSubItem(token, reader);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // Unrecognised fields are kept as extension data instead of being dropped.
                        bool flag4 = obj == null;
                        if (flag4)
                        {
                            obj = new BoxN();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                    }
                }
            }
            // An empty message still yields a new BoxN.
            bool flag5 = obj == null;
            if (flag5)
            {
                obj = new BoxN();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Writes BuffID and Type as fields 1 and 2 every time. BuffIcon, BuffDesc and Desc go to
        /// fields 3 to 5 only when they are non-null.
        /// </summary>
        private static void Write(BuffList obj, ProtoWriter writer)
        {
            bool flag = obj.GetType() != typeof(BuffList);
            if (flag)
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(BuffList), obj.GetType());
            }
            int buffID = obj.BuffID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(buffID, writer);
            int type = obj.Type;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(type, writer);
            string buffIcon = obj.BuffIcon;
            // A null BuffIcon is left out entirely, while an empty string is still written as a
            // zero-length field 3.
            bool flag2 = buffIcon == null;
            if (!flag2)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(buffIcon, writer);
            }
            string buffDesc = obj.BuffDesc;
            bool flag3 = buffDesc == null;
            if (!flag3)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(buffDesc, writer);
            }
            string desc = obj.Desc;
            bool flag4 = desc == null;
            if (!flag4)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString(desc, writer);
            }
            // Unknown fields held on the object are written after the five known ones.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads BuffList fields 1 and 2 as int32 and fields 3 to 5 as strings. Any other number
        /// goes to extension data.
        /// </summary>
        private static BuffList Read(BuffList obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    bool flag = obj == null;
                    if (flag)
                    {
                        obj = new BuffList();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.BuffID = reader.ReadInt32();
                }
                else
                {
                    if (num == 2)
                    {
                        bool flag2 = obj == null;
                        if (flag2)
                        {
                            obj = new BuffList();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.Type = reader.ReadInt32();
                    }
                    else
                    {
                        if (num == 3)
                        {
                            bool flag3 = obj == null;
                            if (flag3)
                            {
                                obj = new BuffList();
                                ProtoReader.NoteObject(obj, reader);
                            }
                            // The reader's string is applied only when non-null, so the existing
                            // BuffIcon otherwise stays.
                            string buffIcon = reader.ReadString();
                            if (buffIcon != null)
                            {
                                obj.BuffIcon = buffIcon;
                            }
                        }
                        else
                        {
                            if (num == 4)
                            {
                                bool flag4 = obj == null;
                                if (flag4)
                                {
                                    obj = new BuffList();
                                    ProtoReader.NoteObject(obj, reader);
                                }
                                string buffDesc = reader.ReadString();
                                if (buffDesc != null)
                                {
                                    obj.BuffDesc = buffDesc;
                                }
                            }
                            else
                            {
                                if (num == 5)
                                {
                                    bool flag5 = obj == null;
                                    if (flag5)
                                    {
                                        obj = new BuffList();
                                        ProtoReader.NoteObject(obj, reader);
                                    }
                                    string desc = reader.ReadString();
                                    if (desc != null)
                                    {
                                        obj.Desc = desc;
                                    }
                                }
                                else
                                {
                                    // Numbers outside 1 to 5 are stored as extension data.
                                    bool flag6 = obj == null;
                                    if (flag6)
                                    {
                                        obj = new BuffList();
                                        ProtoReader.NoteObject(obj, reader);
                                    }
                                    reader.AppendExtensionData(obj);
                                }
                            }
                        }
                    }
                }
            }
            // An empty message returns a new BuffList rather than null.
            bool flag7 = obj == null;
            if (flag7)
            {
                obj = new BuffList();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Writes OpenTime as field 1, always, then each ActivityID entry as an unpacked varint
        /// under field 2.
        /// </summary>
        private static void Write(CampActOpen obj, ProtoWriter writer)
        {
            bool flag = obj.GetType() != typeof(CampActOpen);
            if (flag)
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(CampActOpen), obj.GetType());
            }
            int openTime = obj.OpenTime;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(openTime, writer);
            List<int> activityID = obj.ActivityID;
            if (activityID != null)
            {
                List<int> list = activityID;
                int i = 0;
                int count = list.Count;
                while (i < count)
                {
                    // For ActivityID [10, 20] the output is tag 16, then 10, then tag 16, then 20,
                    // since (2<<3)|0 = 16. A null or empty list writes no field 2.
                    int num = list[i];
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(num, writer);
                    i++;
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads OpenTime from field 1 and ActivityID values from field 2. Any other field goes to
        /// extension data.
        /// </summary>
        private static CampActOpen Read(CampActOpen obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    bool flag = obj == null;
                    if (flag)
                    {
                        obj = new CampActOpen();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.OpenTime = reader.ReadInt32();
                }
                else
                {
                    if (num == 2)
                    {
                        bool flag2 = obj == null;
                        if (flag2)
                        {
                            obj = new CampActOpen();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        List<int> activityID = obj.ActivityID;
                        bool flag3 = activityID == null;
                        if (flag3)
                        {
                            activityID = new List<int>();
                        }
                        // Field 2 may be unpacked, with one Variant per header, or packed, with
                        // wire type String and a length-delimited block of varints. Both forms are
                        // decoded here.
                        bool flag4 = reader.WireType != WireType.String;
                        if (flag4)
                        {
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                activityID.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            // In the packed block, values are read until HasSubValue reports the
                            // block is exhausted, and EndSubItem then returns to the outer
                            // message.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                activityID.Add(reader.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, reader);
                        }
                    }
                    else
                    {
                        bool flag5 = obj == null;
                        if (flag5)
                        {
                            obj = new CampActOpen();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                    }
                }
            }
            // With no fields read, a new CampActOpen is created so that the result is never null.
            bool flag6 = obj == null;
            if (flag6)
            {
                obj = new CampActOpen();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Writes ID as field 1, always. Key, Value and Des go to fields 2 to 4 only when non-null,
        /// and extension data comes last.
        /// </summary>
        private static void Write(CampBase obj, ProtoWriter writer)
        {
            bool flag = obj.GetType() != typeof(CampBase);
            if (flag)
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(CampBase), obj.GetType());
            }
            int iD = obj.ID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(iD, writer);
            string key = obj.Key;
            // A null Key omits field 2, and on reading back, Key then stays at whatever value the
            // constructor set.
            bool flag2 = key == null;
            if (!flag2)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(key, writer);
            }
            string value = obj.Value;
            bool flag3 = value == null;
            if (!flag3)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(value, writer);
            }
            string des = obj.Des;
            bool flag4 = des == null;
            if (!flag4)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(des, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads CampBase's ID from field 1 and its three strings from fields 2 to 4. Other numbers
        /// become extension data, and the object is created lazily.
        /// </summary>
        private static CampBase Read(CampBase obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    bool flag = obj == null;
                    if (flag)
                    {
                        obj = new CampBase();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.ID = reader.ReadInt32();
                }
                else
                {
                    if (num == 2)
                    {
                        bool flag2 = obj == null;
                        if (flag2)
                        {
                            obj = new CampBase();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // Only non-null strings are assigned, so a null read keeps the current
                        // Key.
                        string key = reader.ReadString();
                        if (key != null)
                        {
                            obj.Key = key;
                        }
                    }
                    else
                    {
                        if (num == 3)
                        {
                            bool flag3 = obj == null;
                            if (flag3)
                            {
                                obj = new CampBase();
                                ProtoReader.NoteObject(obj, reader);
                            }
                            string value = reader.ReadString();
                            if (value != null)
                            {
                                obj.Value = value;
                            }
                        }
                        else
                        {
                            if (num == 4)
                            {
                                bool flag4 = obj == null;
                                if (flag4)
                                {
                                    obj = new CampBase();
                                    ProtoReader.NoteObject(obj, reader);
                                }
                                string des = reader.ReadString();
                                if (des != null)
                                {
                                    obj.Des = des;
                                }
                            }
                            else
                            {
                                // Any field number other than 1 to 4 is stored as extension data
                                // on the CampBase.
                                bool flag5 = obj == null;
                                if (flag5)
                                {
                                    obj = new CampBase();
                                    ProtoReader.NoteObject(obj, reader);
                                }
                                reader.AppendExtensionData(obj);
                            }
                        }
                    }
                }
            }
            // An empty message still returns a new CampBase instance.
            bool flag6 = obj == null;
            if (flag6)
            {
                obj = new CampBase();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
    }
}
