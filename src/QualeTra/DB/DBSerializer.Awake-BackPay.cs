/*
 * Encodes and decodes four record types, Awake, BackGift, BackLogin and BackPay, to and from the
 * protobuf wire format as static Write/Read overload pairs inside the DBSerializer type model.
 * Each Write checks the exact runtime type, emits fields in ascending field-number order, nests
 * IDCount lists as length-delimited sub-messages through the IDCount overloads, and ends by
 * re-emitting unknown fields kept on the object. Each Read loops over field headers until the
 * current message ends, creates and registers the target on demand, dispatches on field number,
 * and keeps unknown fields as extension data so that a Read followed by a Write carries them
 * through.
 */
using System;
using ProtoBuf;

namespace QualeTra.DB
{
    public sealed partial class DBSerializer : global::ProtoBuf.Meta.TypeModel
    {

        /// <summary>
        /// Serializes an Awake as fields 1 to 15 in number order; obj must be non-null, since the
        /// first statement calls GetType on it. Value fields are written unconditionally, strings
        /// only when non-null, and lists one element per header.
        /// </summary>
        private static void Write(global::QualeTra.DB.Awake obj, ProtoWriter writer)
        {
            // Only the exact Awake type is accepted; a derived instance throws before any byte is
            // written, so the writer never holds a half-written message for it.
            if (obj.GetType() != typeof(global::QualeTra.DB.Awake)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.Awake), obj.GetType());
            // Int fields are written even when zero, so field 1 always appears: ID 7 becomes bytes
            // 08 07 and ID 0 becomes 08 00. A header byte is the field number shifted left by
            // three plus the wire type (field 1, Variant 0, gives 8). A negative int32 takes ten
            // bytes as a varint.
            int num1 = obj.ID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
            int num2 = obj.AwakeID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            int num3 = obj.AwakeLv;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
            int num4 = obj.TalentLv;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
            // Each IDCount becomes its own length-delimited field 5 entry rather than one packed
            // block, so a list of three items yields three headers. A null list writes nothing,
            // and so does an empty list, which Read cannot tell apart.
            if (obj.Material != null)
                foreach (var item in obj.Material)
                {
                    // The String wire type marks a length-prefixed payload; for field 5 the header
                    // byte is (5 << 3) | 2 = 42.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                    // StartSubItem reserves the length prefix and EndSubItem fills it in with the
                    // token returned here, so every start must be closed by its own token before
                    // the next item is begun.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    // Overload resolution picks the IDCount Write by the element's static type;
                    // that call writes only the item's inner fields.
                    Write(item, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            // RecycleItem uses field 6 with the same per-item sub-message layout as Material.
            if (obj.RecycleItem != null)
                foreach (var item in obj.RecycleItem)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            // Coin is field 7, Absolute field 8 and Percent field 9, each laid out the same way as
            // Material.
            if (obj.Coin != null)
                foreach (var item in obj.Coin)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            if (obj.Absolute != null)
                foreach (var item in obj.Absolute)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            if (obj.Percent != null)
                foreach (var item in obj.Percent)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            // A null SkillDes omits field 10 entirely; an empty string is still written, as header
            // 82 followed by a zero length.
            var obj1 = obj.SkillDes;
            if (obj1 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(obj1, writer);
            }
            // Effect strings are repeated field 11, one header and length prefix per string, in
            // list order.
            if (obj.Effect != null)
                foreach (var item in obj.Effect)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(item, writer);
                }
            // AwakeIcon is field 12 and, like SkillDes, is skipped only when null.
            var obj2 = obj.AwakeIcon;
            if (obj2 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(obj2, writer);
            }
            // SkillType sits between the string fields 12 and 14; writes follow field-number order
            // rather than grouping by type, and Read accepts any order.
            int num5 = obj.SkillType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
            // SkillNameLv is field 14, omitted when null.
            var obj3 = obj.SkillNameLv;
            if (obj3 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(obj3, writer);
            }
            // SkillPower, field 15, is the last known field and is always written.
            int num7 = obj.SkillPower;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num7, writer);
            // Fields Read saved as extension data are appended after all known fields, so numbers
            // outside 1 to 15 survive a read–write round trip.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Deserializes an Awake, filling obj when the caller passes one and creating one
        /// otherwise. It returns a non-null instance even for an empty message.
        /// </summary>
        private static global::QualeTra.DB.Awake Read(global::QualeTra.DB.Awake obj, ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns zero at the end of the stream or of the enclosing sub-item,
            // which ends the loop; inside a nested Awake this stops at the parent's length
            // boundary.
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        // The instance is created lazily on the first field and registered with
                        // the reader through NoteObject before any field is set; the same guard is
                        // repeated in every case so that whichever field arrives first triggers
                        // it.
                        if (obj == null)
                        {
                            var tmp = new global::QualeTra.DB.Awake();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        // A scalar that appears twice simply overwrites the earlier value, so the
                        // last occurrence on the wire wins.
                        int num1 = default(int);
                        num1 = reader.ReadInt32();
                        obj.ID = num1;
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            var tmp = new global::QualeTra.DB.Awake();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        int num2 = default(int);
                        num2 = reader.ReadInt32();
                        obj.AwakeID = num2;
                        continue;
                    case 3:
                        if (obj == null)
                        {
                            var tmp = new global::QualeTra.DB.Awake();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        int num3 = default(int);
                        num3 = reader.ReadInt32();
                        obj.AwakeLv = num3;
                        continue;
                    case 4:
                        if (obj == null)
                        {
                            var tmp = new global::QualeTra.DB.Awake();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        int num4 = default(int);
                        num4 = reader.ReadInt32();
                        obj.TalentLv = num4;
                        continue;
                    case 5:
                        if (obj == null)
                        {
                            var tmp = new global::QualeTra.DB.Awake();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        // When the property already holds a list, decoded items are appended after
                        // its existing entries, so reading into a populated object adds to the
                        // list rather than replacing it.
                        var list1 = obj.Material;
                        if (list1 == null) list1 = new System.Collections.Generic.List<global::QualeTra.DB.IDCount>();
                        // The current field number is captured so the loop below can keep
                        // consuming headers only while they repeat this same field.
                        int num5 = reader.FieldNumber;
                        do
                        {
                            var sobj = default(global::ProtoBuf.SubItemToken);
                            // StartSubItem bounds the reader to this item's length prefix, so the
                            // nested Read stops at that item's end. Passing null offers no
                            // existing IDCount to fill.
                            sobj = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            list1.Add(Read((global::QualeTra.DB.IDCount)null, reader));
                            global::ProtoBuf.ProtoReader.EndSubItem(sobj, reader);
                        } while (reader.TryReadFieldHeader(num5));
                        continue;
                    case 6:
                        if (obj == null)
                        {
                            var tmp = new global::QualeTra.DB.Awake();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        // RecycleItem (field 6), Coin (7), Absolute (8) and Percent (9) follow the
                        // same sub-item loop as Material.
                        var list2 = obj.RecycleItem;
                        if (list2 == null) list2 = new System.Collections.Generic.List<global::QualeTra.DB.IDCount>();
                        var num7 = reader.FieldNumber;
                        do
                        {
                            var sobj = default(global::ProtoBuf.SubItemToken);
                            sobj = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            list2.Add(Read((global::QualeTra.DB.IDCount)null, reader));
                            global::ProtoBuf.ProtoReader.EndSubItem(sobj, reader);
                        } while (reader.TryReadFieldHeader(num7));
                        continue;
                    case 7:
                        if (obj == null)
                        {
                            var tmp = new global::QualeTra.DB.Awake();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        var list3 = obj.Coin;
                        if (list3 == null) list3 = new System.Collections.Generic.List<global::QualeTra.DB.IDCount>();
                        var num8 = reader.FieldNumber;
                        do
                        {
                            var sobj = default(global::ProtoBuf.SubItemToken);
                            sobj = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            list3.Add(Read((global::QualeTra.DB.IDCount)null, reader));
                            global::ProtoBuf.ProtoReader.EndSubItem(sobj, reader);
                        } while (reader.TryReadFieldHeader(num8));
                        continue;
                    case 8:
                        if (obj == null)
                        {
                            var tmp = new global::QualeTra.DB.Awake();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        var list4 = obj.Absolute;
                        if (list4 == null) list4 = new System.Collections.Generic.List<global::QualeTra.DB.IDCount>();
                        var num9 = reader.FieldNumber;
                        do
                        {
                            var sobj = default(global::ProtoBuf.SubItemToken);
                            sobj = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            list4.Add(Read((global::QualeTra.DB.IDCount)null, reader));
                            global::ProtoBuf.ProtoReader.EndSubItem(sobj, reader);
                        } while (reader.TryReadFieldHeader(num9));
                        continue;
                    case 9:
                        if (obj == null)
                        {
                            var tmp = new global::QualeTra.DB.Awake();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        var list5 = obj.Percent;
                        if (list5 == null) list5 = new System.Collections.Generic.List<global::QualeTra.DB.IDCount>();
                        var num10 = reader.FieldNumber;
                        do
                        {
                            var sobj = default(global::ProtoBuf.SubItemToken);
                            sobj = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            list5.Add(Read((global::QualeTra.DB.IDCount)null, reader));
                            global::ProtoBuf.ProtoReader.EndSubItem(sobj, reader);
                        } while (reader.TryReadFieldHeader(num10));
                        continue;
                    case 10:
                        if (obj == null)
                        {
                            var tmp = new global::QualeTra.DB.Awake();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        string val;
                        val = reader.ReadString();
                        // The null guard means a missing or null string never clears a value
                        // already present on obj.
                        if (val != null) obj.SkillDes = val;
                        continue;
                    case 11:
                        if (obj == null)
                        {
                            var tmp = new global::QualeTra.DB.Awake();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        // Effect entries are plain length-delimited strings, so no sub-item token
                        // is needed around each read.
                        var list7 = obj.Effect;
                        if (list7 == null) list7 = new System.Collections.Generic.List<string>();
                        var num12 = reader.FieldNumber;
                        do
                        {
                            // Each header of field 11 carries exactly one string; three
                            // consecutive headers yield three entries in wire order.
                            list7.Add(reader.ReadString());
                        } while (reader.TryReadFieldHeader(num12));
                        continue;
                    case 12:
                        if (obj == null)
                        {
                            var tmp = new global::QualeTra.DB.Awake();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        string val2;
                        val2 = reader.ReadString();
                        // AwakeIcon keeps its prior value unless a non-null string arrives.
                        if (val2 != null) obj.AwakeIcon = val2;
                        continue;
                    case 13:
                        if (obj == null)
                        {
                            var tmp = new global::QualeTra.DB.Awake();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        int num13 = default(int);
                        num13 = reader.ReadInt32();
                        obj.SkillType = num13;
                        continue;
                    case 14:
                        if (obj == null)
                        {
                            var tmp = new global::QualeTra.DB.Awake();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        string val3;
                        val3 = reader.ReadString();
                        // SkillNameLv uses the same null-guarded assignment as SkillDes and
                        // AwakeIcon.
                        if (val3 != null) obj.SkillNameLv = val3;
                        continue;
                    case 15:
                        if (obj == null)
                        {
                            var tmp = new global::QualeTra.DB.Awake();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        int num15 = default(int);
                        num15 = reader.ReadInt32();
                        obj.SkillPower = num15;
                        continue;
                    // Any field number other than 1 to 15 still forces the instance into
                    // existence, so that there is an object to attach the data to.
                    default:
                        if (obj == null)
                        {
                            var tmp = new global::QualeTra.DB.Awake();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        // The unknown field's raw bytes are stored on obj, which is the data Write
                        // later re-emits through AppendExtensionData.
                        reader.AppendExtensionData(obj);
                        continue;
                }
            // An empty message gives no headers, so the loop body never runs; this fallback still
            // creates and registers a default Awake, which means the method does not return null.
            if (obj == null)
            {
                var tmp = new global::QualeTra.DB.Awake();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                obj = tmp;
            }
            return obj;
        }
        /// <summary>
        /// Serializes a BackGift as fields 1 to 6: ID, Level, Turn, ShowPrice, Price and Item. Its
        /// int lists are written unpacked.
        /// </summary>
        private static void Write(global::QualeTra.DB.BackGift obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::QualeTra.DB.BackGift)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.BackGift), obj.GetType());
            int num1 = obj.ID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
            // Level is written unpacked, with one Variant header per element: Level [3, 270]
            // becomes 10 03 10 8E 02, since 270 needs two varint bytes (0x8E, 0x02).
            if (obj.Level != null)
                foreach (var item in obj.Level)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            int num2 = obj.Turn;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            // ShowPrice (field 4) and Price (field 5) use the same unpacked, one-header-per-value
            // layout as Level.
            if (obj.ShowPrice != null)
                foreach (var item in obj.ShowPrice)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            if (obj.Price != null)
                foreach (var item in obj.Price)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            // Item is field 6 here; in BackPay the same kind of list is field 5, so field numbers
            // must be read per type.
            if (obj.Item != null)
                foreach (var item in obj.Item)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            // Unknown fields kept from an earlier Read follow field 6.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Deserializes a BackGift. Its three int lists accept both the unpacked form this file
        /// writes and the packed form.
        /// </summary>
        private static global::QualeTra.DB.BackGift Read(global::QualeTra.DB.BackGift obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            var tmp = new global::QualeTra.DB.BackGift();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        int num1 = default(int);
                        num1 = reader.ReadInt32();
                        obj.ID = num1;
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            var tmp = new global::QualeTra.DB.BackGift();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        var list1 = obj.Level;
                        if (list1 == null) list1 = new System.Collections.Generic.List<int>();
                        // The wire type decides the layout: a Variant header means a single
                        // unpacked value (with more possibly following), while String means a
                        // packed block. Packed [3, 270] arrives as header 18, length 3, then bytes
                        // 03 8E 02.
                        if (reader.WireType != global::ProtoBuf.WireType.String)
                        {
                            int num14;
                            num14 = reader.FieldNumber;
                            // Unpacked values are collected while consecutive headers repeat field
                            // 2; the first different header ends the run.
                            do
                            {
                                int num15;
                                num15 = reader.ReadInt32();
                                list1.Add(num15);
                            } while (reader.TryReadFieldHeader(num14));
                        }
                        else
                        {
                            // For the packed form a single length-prefixed sub-item holds all
                            // values back to back with no per-value headers.
                            var sobj = default(global::ProtoBuf.SubItemToken);
                            sobj = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // HasSubValue reports whether bytes remain before the sub-item's end,
                            // so the loop reads varints until the length is used up; a zero length
                            // adds nothing.
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) { int num16; num16 = reader.ReadInt32(); list1.Add(num16); }
                            global::ProtoBuf.ProtoReader.EndSubItem(sobj, reader);
                        }
                        continue;
                    case 3:
                        if (obj == null)
                        {
                            var tmp = new global::QualeTra.DB.BackGift();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        // Turn is a single int field and is overwritten if repeated.
                        int num2 = default(int);
                        num2 = reader.ReadInt32();
                        obj.Turn = num2;
                        continue;
                    case 4:
                        if (obj == null)
                        {
                            var tmp = new global::QualeTra.DB.BackGift();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        // ShowPrice (field 4) is decoded with the same packed-or-unpacked choice
                        // as Level.
                        var list3 = obj.ShowPrice;
                        if (list3 == null) list3 = new System.Collections.Generic.List<int>();
                        if (reader.WireType != global::ProtoBuf.WireType.String)
                        {
                            int num17;
                            num17 = reader.FieldNumber;
                            do
                            {
                                int num18;
                                num18 = reader.ReadInt32();
                                list3.Add(num18);
                            } while (reader.TryReadFieldHeader(num17));
                        }
                        else
                        {
                            var sobj = default(global::ProtoBuf.SubItemToken);
                            sobj = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) { int num19; num19 = reader.ReadInt32(); list3.Add(num19); }
                            global::ProtoBuf.ProtoReader.EndSubItem(sobj, reader);
                        }
                        continue;
                    case 5:
                        if (obj == null)
                        {
                            var tmp = new global::QualeTra.DB.BackGift();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        // Price (field 5) follows the same dual decoding; a packed run and an
                        // unpacked run of the same field both append.
                        var list5 = obj.Price;
                        if (list5 == null) list5 = new System.Collections.Generic.List<int>();
                        if (reader.WireType != global::ProtoBuf.WireType.String)
                        {
                            int num20;
                            num20 = reader.FieldNumber;
                            do
                            {
                                int num21;
                                num21 = reader.ReadInt32();
                                list5.Add(num21);
                            } while (reader.TryReadFieldHeader(num20));
                        }
                        else
                        {
                            var sobj = default(global::ProtoBuf.SubItemToken);
                            sobj = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) { int num22; num22 = reader.ReadInt32(); list5.Add(num22); }
                            global::ProtoBuf.ProtoReader.EndSubItem(sobj, reader);
                        }
                        continue;
                    case 6:
                        if (obj == null)
                        {
                            var tmp = new global::QualeTra.DB.BackGift();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        // Item entries are IDCount sub-messages, decoded exactly as in the Awake
                        // lists.
                        var list6 = obj.Item;
                        if (list6 == null) list6 = new System.Collections.Generic.List<global::QualeTra.DB.IDCount>();
                        int num23;
                        num23 = reader.FieldNumber;
                        do
                        {
                            var sobj = default(global::ProtoBuf.SubItemToken);
                            sobj = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            list6.Add(Read((global::QualeTra.DB.IDCount)null, reader));
                            global::ProtoBuf.ProtoReader.EndSubItem(sobj, reader);
                        } while (reader.TryReadFieldHeader(num23));
                        continue;
                    default:
                        if (obj == null)
                        {
                            var tmp = new global::QualeTra.DB.BackGift();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        // Unrecognised fields, including any number above 6, are kept as extension
                        // data on the BackGift.
                        reader.AppendExtensionData(obj);
                        continue;
                }
            // Guarantees a non-null, registered BackGift for an empty message.
            if (obj == null)
            {
                var tmp = new global::QualeTra.DB.BackGift();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                obj = tmp;
            }
            return obj;
        }
        /// <summary>
        /// Serializes a BackLogin as ID, Level, Turn and LoginReward, fields 1 to 4. Its first
        /// three fields match BackGift's numbering and encoding.
        /// </summary>
        private static void Write(global::QualeTra.DB.BackLogin obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::QualeTra.DB.BackLogin)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.BackLogin), obj.GetType());
            int num1 = obj.ID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
            // Level is unpacked here as well, one Variant header per value.
            if (obj.Level != null)
                foreach (var item in obj.Level)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            int num2 = obj.Turn;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            // Field 4 here holds IDCount sub-messages, whereas in BackGift field 4 is an int list;
            // the numbers are only meaningful within each type.
            if (obj.LoginReward != null)
                foreach (var item in obj.LoginReward)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            // Kept unknown fields are written after LoginReward.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Deserializes a BackLogin with the same loop, lazy creation and extension handling as the
        /// other Read overloads.
        /// </summary>
        private static global::QualeTra.DB.BackLogin Read(global::QualeTra.DB.BackLogin obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            var tmp = new global::QualeTra.DB.BackLogin();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        int num1 = default(int);
                        num1 = reader.ReadInt32();
                        obj.ID = num1;
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            var tmp = new global::QualeTra.DB.BackLogin();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        var list1 = obj.Level;
                        if (list1 == null) list1 = new System.Collections.Generic.List<int>();
                        // As in BackGift, Level accepts either an unpacked run of Variant values
                        // or a single packed block.
                        if (reader.WireType != global::ProtoBuf.WireType.String)
                        {
                            int num8;
                            num8 = reader.FieldNumber;
                            do
                            {
                                int num9;
                                num9 = reader.ReadInt32();
                                list1.Add(num9);
                            } while (reader.TryReadFieldHeader(num8));
                        }
                        else
                        {
                            var sobj = default(global::ProtoBuf.SubItemToken);
                            sobj = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) { int num10; num10 = reader.ReadInt32(); list1.Add(num10); }
                            global::ProtoBuf.ProtoReader.EndSubItem(sobj, reader);
                        }
                        continue;
                    case 3:
                        if (obj == null)
                        {
                            var tmp = new global::QualeTra.DB.BackLogin();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        int num2 = default(int);
                        num2 = reader.ReadInt32();
                        obj.Turn = num2;
                        continue;
                    case 4:
                        if (obj == null)
                        {
                            var tmp = new global::QualeTra.DB.BackLogin();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        // LoginReward collects each consecutive field 4 sub-message as an IDCount.
                        var list3 = obj.LoginReward;
                        if (list3 == null) list3 = new System.Collections.Generic.List<global::QualeTra.DB.IDCount>();
                        int num11;
                        num11 = reader.FieldNumber;
                        do
                        {
                            var sobj = default(global::ProtoBuf.SubItemToken);
                            sobj = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            list3.Add(Read((global::QualeTra.DB.IDCount)null, reader));
                            global::ProtoBuf.ProtoReader.EndSubItem(sobj, reader);
                        } while (reader.TryReadFieldHeader(num11));
                        continue;
                    default:
                        if (obj == null)
                        {
                            var tmp = new global::QualeTra.DB.BackLogin();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        // Any field other than 1 to 4 is preserved as extension data.
                        reader.AppendExtensionData(obj);
                        continue;
                }
            // An empty message still yields a new, registered BackLogin.
            if (obj == null)
            {
                var tmp = new global::QualeTra.DB.BackLogin();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                obj = tmp;
            }
            return obj;
        }
        /// <summary>
        /// Serializes a BackPay as ID, Level, Turn, Cost and Item, fields 1 to 5, in that order.
        /// </summary>
        private static void Write(global::QualeTra.DB.BackPay obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::QualeTra.DB.BackPay)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.BackPay), obj.GetType());
            int num1 = obj.ID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
            if (obj.Level != null)
                foreach (var item in obj.Level)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            int num2 = obj.Turn;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            // Cost is a single int written even when zero, taking field 4.
            int num3 = obj.Cost;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
            // Item uses field 5 here, one length-delimited IDCount per entry.
            if (obj.Item != null)
                foreach (var item in obj.Item)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            // Kept unknown fields come after Item.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Deserializes a BackPay; the same field numbering as its Write must hold on both sides.
        /// </summary>
        private static global::QualeTra.DB.BackPay Read(global::QualeTra.DB.BackPay obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            var tmp = new global::QualeTra.DB.BackPay();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        int num1 = default(int);
                        num1 = reader.ReadInt32();
                        obj.ID = num1;
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            var tmp = new global::QualeTra.DB.BackPay();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        var list1 = obj.Level;
                        if (list1 == null) list1 = new System.Collections.Generic.List<int>();
                        // Level decoding accepts both packed and unpacked encodings, exactly as in
                        // BackGift and BackLogin.
                        if (reader.WireType != global::ProtoBuf.WireType.String)
                        {
                            int num8;
                            num8 = reader.FieldNumber;
                            do
                            {
                                int num9;
                                num9 = reader.ReadInt32();
                                list1.Add(num9);
                            } while (reader.TryReadFieldHeader(num8));
                        }
                        else
                        {
                            var sobj = default(global::ProtoBuf.SubItemToken);
                            sobj = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) { int num10; num10 = reader.ReadInt32(); list1.Add(num10); }
                            global::ProtoBuf.ProtoReader.EndSubItem(sobj, reader);
                        }
                        continue;
                    case 3:
                        if (obj == null)
                        {
                            var tmp = new global::QualeTra.DB.BackPay();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        int num2 = default(int);
                        num2 = reader.ReadInt32();
                        obj.Turn = num2;
                        continue;
                    case 4:
                        if (obj == null)
                        {
                            var tmp = new global::QualeTra.DB.BackPay();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        // Cost takes the last field 4 value seen.
                        int num6 = default(int);
                        num6 = reader.ReadInt32();
                        obj.Cost = num6;
                        continue;
                    case 5:
                        if (obj == null)
                        {
                            var tmp = new global::QualeTra.DB.BackPay();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        // Item sub-messages are read while consecutive headers repeat field 5;
                        // each is decoded by the IDCount Read.
                        var list6 = obj.Item;
                        if (list6 == null) list6 = new System.Collections.Generic.List<global::QualeTra.DB.IDCount>();
                        int num7;
                        num7 = reader.FieldNumber;
                        do
                        {
                            var sobj = default(global::ProtoBuf.SubItemToken);
                            sobj = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            list6.Add(Read((global::QualeTra.DB.IDCount)null, reader));
                            global::ProtoBuf.ProtoReader.EndSubItem(sobj, reader);
                        } while (reader.TryReadFieldHeader(num7));
                        continue;
                    default:
                        if (obj == null)
                        {
                            var tmp = new global::QualeTra.DB.BackPay();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        // Fields with any other number are kept so that Write can re-emit them.
                        reader.AppendExtensionData(obj);
                        continue;
                }
            // No headers in the input still produce a registered, default BackPay.
            if (obj == null)
            {
                var tmp = new global::QualeTra.DB.BackPay();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                obj = tmp;
            }
            return obj;
        }
    }
}
