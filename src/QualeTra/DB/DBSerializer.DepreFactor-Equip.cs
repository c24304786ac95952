/*
 * Serializes and deserializes five record types (DepreFactor, Drawing, Dropbox, Email and Equip)
 * in the protobuf wire format by calling protobuf-net's ProtoWriter and ProtoReader directly
 * instead of using reflection. Each Write first checks that the object is exactly the expected
 * type, then emits every field in ascending field-number order and finally appends any unknown
 * fields kept from an earlier read. Each Read loops over field headers until the reader reports
 * the end of the message, creating the target object on the first field. Nested IDCount entries
 * are written and read through the IDCount overloads of Write and Read on this class, wrapped in
 * StartSubItem/EndSubItem pairs that must stay balanced. Integer fields go out on every call,
 * while strings and list entries are skipped when null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace QualeTra.DB
{
    public sealed partial class DBSerializer: TypeModel
    {
        /// <summary>
        /// Writes a DepreFactor as two fields: ID as a varint under field 1 and Factor as a 4-byte
        /// float under field 2, followed by any extension data.
        /// </summary>
        private static void Write(DepreFactor obj, ProtoWriter writer)
        {
            Type type = obj.GetType();
            // The match is exact, so a subclass instance also throws, and no field bytes have been
            // written at that point; a subclass would need its own branch here.
            if (type != typeof(global::QualeTra.DB.DepreFactor)) ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.DepreFactor), type);
            int val = obj.ID;
            // The tag byte is (field << 3) | wire type, so field 1 as a varint encodes as 0x08. ID
            // is written even when it is zero, and a negative ID takes ten bytes under the
            // protobuf int32 varint rule.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            float val2 = (float)obj.Factor;
            // Fixed32 always takes four bytes whatever the value. Field 2 with wire type 5 gives
            // the tag (2 << 3) | 5 = 21, or 0x15.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(val2, writer);
            // Puts back the fields that Read stored as extension data because it did not know
            // their numbers, so a read-then-write round trip keeps them. It runs after the known
            // fields in every Write in this class.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Fills obj, or a new DepreFactor when obj is null, from the reader's current message.
        /// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop,
        /// and fields may arrive in any order. A field that is absent leaves the existing value
        /// untouched, and when a number repeats the last value wins.
        /// </summary>
        private static DepreFactor Read(DepreFactor obj, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                
                switch (fieldNumber)
                {
                    case 1:
                        // The instance is created lazily and registered with the reader through
                        // NoteObject before any field is assigned. The same guard is repeated in
                        // every case, so whichever field comes first creates the object.
                        if (obj == null) { global::QualeTra.DB.DepreFactor newobj = new global::QualeTra.DB.DepreFactor(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
                        int val = reader.ReadInt32();
                        obj.ID = val;
                        break;
                    case 2:
                        if (obj == null) { global::QualeTra.DB.DepreFactor newobj = new global::QualeTra.DB.DepreFactor(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
                        float val2 = reader.ReadSingle();
                        obj.Factor = (float)val2;
                        break;
                    default:
                        if (obj == null) { global::QualeTra.DB.DepreFactor newobj = new global::QualeTra.DB.DepreFactor(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
                        // Field numbers other than 1 and 2 are stored on obj as extension data
                        // instead of being dropped, and the matching Write puts them back.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            
            // An empty message never enters the loop, so this creates a default DepreFactor. The
            // method therefore never returns null, and an object passed in by the caller is
            // returned as it is.
            if (obj == null) { global::QualeTra.DB.DepreFactor newobj = new global::QualeTra.DB.DepreFactor(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }


            return obj;
        }


        /// <summary>
        /// Writes a Drawing as nine fields: fields 1, 3, 4, 8 and 9 are int varints that are always
        /// present, field 5 is an optional string, and fields 2, 6 and 7 are repeated.
        /// </summary>
        private static void Write(Drawing obj, ProtoWriter writer)
        {
            Type type = obj.GetType();
            if (type != typeof(global::QualeTra.DB.Drawing)) ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.Drawing), type);
            int val = obj.ID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            // One local SubItemToken is reused by both IDCount lists. This works because each
            // StartSubItem is closed by its EndSubItem before the next one starts.
            List<global::QualeTra.DB.IDCount> list = obj.Forgetype;
            global::ProtoBuf.SubItemToken st;
            // A null list and an empty list both write nothing, so after a read the two cannot be
            // told apart.
            if (list != null)
            {
                List<global::QualeTra.DB.IDCount>.Enumerator en = list.GetEnumerator();
                while (en.MoveNext())
                {
                    global::QualeTra.DB.IDCount lv = en.Current;
                    // Each IDCount is a separate length-delimited field-2 entry (tag 0x12). A list
                    // of three therefore writes three headers, not one packed block.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    // StartSubItem reserves room for the length prefix and EndSubItem fills it in
                    // once the nested Write returns. Leaving out either call corrupts every field
                    // that follows.
                    st = global::ProtoBuf.ProtoWriter.StartSubItem(lv, writer);
                    global::QualeTra.DB.DBSerializer.Write(lv, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
                }
            }
            // ShowOrder and ShowOrNot are written even when they are zero. The protobuf format
            // cannot show whether a zero was set or left at its default.
            int val2 = obj.ShowOrder;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
            int val3 = obj.ShowOrNot;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val3, writer);
            string val4 = obj.Icon;
            // A null Icon writes no field at all, so Read keeps whatever value the new instance
            // already holds.
            if (val4 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val4, writer);
            }
            // Cost is written unpacked, with one varint header per element. For example, [5, 7]
            // becomes 0x30 0x05 0x30 0x07. Read accepts this form and the packed form.
            List<int> list2 = obj.Cost;
            if (list2 != null)
            {
                List<int>.Enumerator en2 = list2.GetEnumerator();
                while (en2.MoveNext())
                {
                    int lv2 = en2.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(lv2, writer);
                }
            }
            // CostCoin uses the same sub-item pattern as Forgetype, under field 7 (tag 0x3A).
            List<global::QualeTra.DB.IDCount> list3 = obj.CostCoin;
            if (list3 != null)
            {
                List<global::QualeTra.DB.IDCount>.Enumerator en3 = list3.GetEnumerator();
                while (en3.MoveNext())
                {
                    global::QualeTra.DB.IDCount lv3 = en3.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                    st = global::ProtoBuf.ProtoWriter.StartSubItem(lv3, writer);
                    global::QualeTra.DB.DBSerializer.Write(lv3, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
                }
            }
            int val5 = obj.Goods;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val5, writer);
            int val6 = obj.GoodsType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val6, writer);
            // Any extension data follows field 9, as in the other Write methods.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a Drawing in the same lazily-created, any-order way as the DepreFactor Read.
        /// Repeated fields are gathered in runs of consecutive headers that share a field number.
        /// </summary>
        private static Drawing Read(Drawing obj, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                // These locals are declared inside the loop and shared by several cases. Each case
                // assigns them before use.
                int val;
                List<global::QualeTra.DB.IDCount> list;
                global::ProtoBuf.SubItemToken st;
                
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null) { global::QualeTra.DB.Drawing newobj = new global::QualeTra.DB.Drawing(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
                        val = reader.ReadInt32();
                        obj.ID = val;
                        break;
                    case 2:
                        if (obj == null) { global::QualeTra.DB.Drawing newobj = new global::QualeTra.DB.Drawing(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
                        list = obj.Forgetype;
                        if (list == null) list = new List<global::QualeTra.DB.IDCount>();
                        // Saves the current field number so that TryReadFieldHeader keeps
                        // consuming headers only while the next field repeats that same number. If
                        // another field comes between two runs of field 2, the loop ends and the
                        // outer switch enters this case again.
                        val = reader.FieldNumber;
                        do
                        {
                            // Each entry's length prefix bounds the nested Read. EndSubItem then
                            // checks that the IDCount consumed exactly those bytes before the next
                            // header is read.
                            st = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing null makes the IDCount Read create a fresh instance for
                            // every entry, so no two list items share an object.
                            global::QualeTra.DB.IDCount lv2 = global::QualeTra.DB.DBSerializer.Read((global::QualeTra.DB.IDCount)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(st, reader);
                            list.Add(lv2);
                        }
                        while (reader.TryReadFieldHeader(val));
                        break;
                    case 3:
                        if (obj == null) { global::QualeTra.DB.Drawing newobj = new global::QualeTra.DB.Drawing(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
                        val = reader.ReadInt32();
                        obj.ShowOrder = val;
                        break;
                    case 4:
                        if (obj == null) { global::QualeTra.DB.Drawing newobj = new global::QualeTra.DB.Drawing(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
                        val = reader.ReadInt32();
                        obj.ShowOrNot = val;
                        break;
                    case 5:
                        if (obj == null) { global::QualeTra.DB.Drawing newobj = new global::QualeTra.DB.Drawing(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
                        string val2 = reader.ReadString();
                        // The null check keeps any existing Icon whenever the reader gives back
                        // null.
                        if (val2 != null) obj.Icon = val2;
                        break;
                    case 6:
                        if (obj == null) { global::QualeTra.DB.Drawing newobj = new global::QualeTra.DB.Drawing(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
                        List<int> list2 = obj.Cost;
                        if (list2 == null) list2 = new List<int>();
                        // Handles both encodings of a repeated int. Unpacked entries arrive one
                        // per varint header, as Write produces them. A packed block arrives as one
                        // length-delimited field 6, for example 0x32 0x02 0x05 0x07 for [5, 7].
                        if (reader.WireType != global::ProtoBuf.WireType.String)
                        {
                            val = reader.FieldNumber;
                            do
                            {
                                int lv3 = reader.ReadInt32();
                                list2.Add(lv3);
                            }
                            while (reader.TryReadFieldHeader(val));
                        }
                        else
                        {
                            global::ProtoBuf.SubItemToken st3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // HasSubValue returns true while bytes remain inside the packed
                            // block's length, so the loop reads varints until that block runs out.
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                            {
                                int lv4 = reader.ReadInt32();
                                list2.Add(lv4);
                            }
                            // Closing the packed sub-item returns the reader to the outer message.
                            // The next ReadFieldHeader then starts after the block.
                            global::ProtoBuf.ProtoReader.EndSubItem(st3, reader);
                        }
                        break;
                    case 7:
                        if (obj == null) { global::QualeTra.DB.Drawing newobj = new global::QualeTra.DB.Drawing(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
                        list = obj.CostCoin;
                        if (list == null) list = new List<global::QualeTra.DB.IDCount>();
                        // CostCoin is read with the same run-of-headers loop as Forgetype, this
                        // time keyed on field 7.
                        val = reader.FieldNumber;
                        do
                        {
                            st = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            global::QualeTra.DB.IDCount lv5 = global::QualeTra.DB.DBSerializer.Read((global::QualeTra.DB.IDCount)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(st, reader);
                            list.Add(lv5);
                        }
                        while (reader.TryReadFieldHeader(val));
                        break;
                    case 8:
                        if (obj == null) { global::QualeTra.DB.Drawing newobj = new global::QualeTra.DB.Drawing(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
                        val = reader.ReadInt32();
                        obj.Goods = val;
                        break;
                    case 9:
                        if (obj == null) { global::QualeTra.DB.Drawing newobj = new global::QualeTra.DB.Drawing(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
                        val = reader.ReadInt32();
                        obj.GoodsType = val;
                        break;
                    default:
                        if (obj == null) { global::QualeTra.DB.Drawing newobj = new global::QualeTra.DB.Drawing(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
                        // Any field number outside 1 to 9 is kept as extension data on the
                        // Drawing.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            
            // An empty message still produces a default Drawing, so callers never receive null.
            if (obj == null) { global::QualeTra.DB.Drawing newobj = new global::QualeTra.DB.Drawing(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }


            return obj;
        }


        /// <summary>
        /// Writes a Dropbox as DropboxID under field 1, then each Items entry as a nested IDCount
        /// under field 2, then extension data.
        /// </summary>
        private static void Write(Dropbox obj, ProtoWriter writer)
        {
            Type type = obj.GetType();
            if (type != typeof(global::QualeTra.DB.Dropbox)) ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.Dropbox), type);
            int val = obj.DropboxID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            List<global::QualeTra.DB.IDCount> list = obj.Items;
            global::ProtoBuf.SubItemToken st;
            // When Items is null or empty, only the ID and any extension data are written.
            if (list != null)
            {
                List<global::QualeTra.DB.IDCount>.Enumerator en = list.GetEnumerator();
                while (en.MoveNext())
                {
                    global::QualeTra.DB.IDCount lv = en.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    st = global::ProtoBuf.ProtoWriter.StartSubItem(lv, writer);
                    global::QualeTra.DB.DBSerializer.Write(lv, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a Dropbox. Consecutive field-2 headers are gathered into the Items list through
        /// the IDCount Read, and the object is created on the first field or after an empty
        /// message.
        /// </summary>
        private static Dropbox Read(Dropbox obj, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                int val;
                List<global::QualeTra.DB.IDCount> list;
                global::ProtoBuf.SubItemToken st;
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null) { global::QualeTra.DB.Dropbox newobj = new global::QualeTra.DB.Dropbox(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
                        val = reader.ReadInt32();
                        obj.DropboxID = val;
                        break;
                    case 2:
                        if (obj == null) { global::QualeTra.DB.Dropbox newobj = new global::QualeTra.DB.Dropbox(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
                        list = obj.Items;
                        if (list == null) list = new List<global::QualeTra.DB.IDCount>();
                        // As in the Drawing Read, this loop stays inside this case only while the
                        // headers keep repeating field 2. A later, separate run of field 2
                        // re-enters the case.
                        val = reader.FieldNumber;
                        do
                        {
                            st = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            global::QualeTra.DB.IDCount lv2 = global::QualeTra.DB.DBSerializer.Read((global::QualeTra.DB.IDCount)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(st, reader);
                            list.Add(lv2);
                        }
                        while (reader.TryReadFieldHeader(val));
                        break;
                    default:
                        if (obj == null) { global::QualeTra.DB.Dropbox newobj = new global::QualeTra.DB.Dropbox(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
                        // Unknown field numbers are kept on the Dropbox as extension data.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            
            if (obj == null) { global::QualeTra.DB.Dropbox newobj = new global::QualeTra.DB.Dropbox(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }


            return obj;
        }


        /// <summary>
        /// Writes an Email as the always-present ID varint followed by five optional strings
        /// (fields 2 to 6), each skipped when null.
        /// </summary>
        private static void Write(Email obj, ProtoWriter writer)
        {
            Type type = obj.GetType();
            if (type != typeof(global::QualeTra.DB.Email)) ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.Email), type);
            int val = obj.ID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            // Each string is written as a length-delimited field: the tag, then the byte length,
            // then the string bytes. A null string writes no field, while an empty string writes a
            // tag and a zero length.
            string val2 = obj.Key;
            if (val2 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val2, writer);
            }
            // Titile is written under field 3, so the property name and the field number must stay
            // paired with case 3 in Read.
            string val3 = obj.Titile;
            if (val3 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val3, writer);
            }
            string val4 = obj.Content;
            if (val4 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val4, writer);
            }
            string val5 = obj.ClientRule;
            if (val5 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val5, writer);
            }
            string val6 = obj.SenderName;
            if (val6 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val6, writer);
            }
            // Extension data comes after the known string fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads an Email field by field. The integer ID and the five strings are each assigned
        /// only when their header appears. Strings that never arrive keep their constructor values.
        /// </summary>
        private static Email Read(Email obj, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                int val;
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null) { global::QualeTra.DB.Email newobj = new global::QualeTra.DB.Email(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
                        val = reader.ReadInt32();
                        obj.ID = val;
                        break;
                    case 2:
                        if (obj == null) { global::QualeTra.DB.Email newobj = new global::QualeTra.DB.Email(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
                        // val2 is declared in case 2 but is scoped to the whole switch block, and
                        // cases 3 to 6 reuse it. Removing or moving this declaration would stop
                        // the later cases from compiling.
                        string val2 = reader.ReadString();
                        if (val2 != null) obj.Key = val2;
                        break;
                    case 3:
                        if (obj == null) { global::QualeTra.DB.Email newobj = new global::QualeTra.DB.Email(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
                        val2 = reader.ReadString();
                        // Each string case assigns only when the reader returns a non-null value,
                        // so a null read leaves the current value in place.
                        if (val2 != null) obj.Titile = val2;
                        break;
                    case 4:
                        if (obj == null) { global::QualeTra.DB.Email newobj = new global::QualeTra.DB.Email(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
                        val2 = reader.ReadString();
                        if (val2 != null) obj.Content = val2;
                        break;
                    case 5:
                        if (obj == null) { global::QualeTra.DB.Email newobj = new global::QualeTra.DB.Email(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
                        val2 = reader.ReadString();
                        if (val2 != null) obj.ClientRule = val2;
                        break;
                    case 6:
                        if (obj == null) { global::QualeTra.DB.Email newobj = new global::QualeTra.DB.Email(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
                        val2 = reader.ReadString();
                        if (val2 != null) obj.SenderName = val2;
                        break;
                    default:
                        if (obj == null) { global::QualeTra.DB.Email newobj = new global::QualeTra.DB.Email(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }
                        // Fields beyond 6 are stored as extension data on the Email.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            
            // A message with no fields yields a default Email.
            if (obj == null) { global::QualeTra.DB.Email newobj = new global::QualeTra.DB.Email(); global::ProtoBuf.ProtoReader.NoteObject(newobj, reader); obj = newobj; }


            return obj;
        }


        /// <summary>
        /// Writes an Equip as thirty fields in ascending order. It mixes scalar varints, which are
        /// always written, with two optional strings, four nested IDCount lists and seven unpacked
        /// int lists.
        /// </summary>
        private static void Write(Equip obj, ProtoWriter writer)
        {
            Type type = obj.GetType();
            // Exact-type check as in the other Write methods. A derived Equip throws before
            // anything is written.
            if (type != typeof(global::QualeTra.DB.Equip)) ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.Equip), type);
            int val = obj.ID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            // Valid is written as a plain int varint, so any integer value goes out unchanged.
            int val2 = obj.Valid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
            // NameID and Icon are omitted when null, just like the Email strings.
            string val3 = obj.NameID;
            if (val3 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val3, writer);
            }
            string val4 = obj.Icon;
            if (val4 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val4, writer);
            }
            int val5 = obj.Job;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val5, writer);
            int val6 = obj.Part;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val6, writer);
            int val7 = obj.Star;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val7, writer);
            int val8 = obj.Colour;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val8, writer);
            int val9 = obj.ShowLevel;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val9, writer);
            // Property entries are written as length-delimited IDCount sub-items under field 10.
            // They share the reused token with the lists under fields 13, 15 and 28.
            List<global::QualeTra.DB.IDCount> list = obj.Property;
            global::ProtoBuf.SubItemToken st;
            if (list != null)
            {
                List<global::QualeTra.DB.IDCount>.Enumerator en = list.GetEnumerator();
                while (en.MoveNext())
                {
                    global::QualeTra.DB.IDCount lv = en.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
                    st = global::ProtoBuf.ProtoWriter.StartSubItem(lv, writer);
                    global::QualeTra.DB.DBSerializer.Write(lv, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
                }
            }
            // PlateOpenLevel and InitialLevel use fields 11 and 12. Their tags still fit in one
            // byte, for example (12 << 3) = 96.
            int val10 = obj.PlateOpenLevel;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val10, writer);
            int val11 = obj.InitialLevel;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val11, writer);
            // PlateCostItems (field 13) and Cost (field 15) are separate IDCount lists, and each
            // is skipped when null.
            List<global::QualeTra.DB.IDCount> list2 = obj.PlateCostItems;
            if (list2 != null)
            {
                List<global::QualeTra.DB.IDCount>.Enumerator en2 = list2.GetEnumerator();
                while (en2.MoveNext())
                {
                    global::QualeTra.DB.IDCount lv2 = en2.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
                    st = global::ProtoBuf.ProtoWriter.StartSubItem(lv2, writer);
                    global::QualeTra.DB.DBSerializer.Write(lv2, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
                }
            }
            int val12 = obj.PlateNewID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val12, writer);
            List<global::QualeTra.DB.IDCount> list3 = obj.Cost;
            if (list3 != null)
            {
                List<global::QualeTra.DB.IDCount>.Enumerator en3 = list3.GetEnumerator();
                while (en3.MoveNext())
                {
                    global::QualeTra.DB.IDCount lv3 = en3.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
                    st = global::ProtoBuf.ProtoWriter.StartSubItem(lv3, writer);
                    global::QualeTra.DB.DBSerializer.Write(lv3, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
                }
            }
            // From field 16 onward the tag needs two bytes. For example, (16 << 3) = 128 is
            // encoded as the varint 0x80 0x01, so each entry of these later lists costs one more
            // byte of header.
            int val13 = obj.GemCount;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val13, writer);
            // GemSlot is the first of several int lists written unpacked, one header per element.
            // With [1, 2] this writes the field-17 tag twice.
            List<int> list4 = obj.GemSlot;
            if (list4 != null)
            {
                List<int>.Enumerator en4 = list4.GetEnumerator();
                while (en4.MoveNext())
                {
                    int lv4 = en4.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(lv4, writer);
                }
            }
            // GemSlotShow, PropID, LevelValue and PropValue follow, one per field from 18 to 21,
            // in the same unpacked form. Each null list is skipped.
            List<int> list5 = obj.GemSlotShow;
            if (list5 != null)
            {
                List<int>.Enumerator en5 = list5.GetEnumerator();
                while (en5.MoveNext())
                {
                    int lv5 = en5.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(lv5, writer);
                }
            }
            List<int> list6 = obj.PropID;
            if (list6 != null)
            {
                List<int>.Enumerator en6 = list6.GetEnumerator();
                while (en6.MoveNext())
                {
                    int lv6 = en6.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(lv6, writer);
                }
            }
            List<int> list7 = obj.LevelValue;
            if (list7 != null)
            {
                List<int>.Enumerator en7 = list7.GetEnumerator();
                while (en7.MoveNext())
                {
                    int lv7 = en7.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(lv7, writer);
                }
            }
            List<int> list8 = obj.PropValue;
            if (list8 != null)
            {
                List<int>.Enumerator en8 = list8.GetEnumerator();
                while (en8.MoveNext())
                {
                    int lv8 = en8.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(lv8, writer);
                }
            }
            // QuenchPropCount, QuenchPropIndex and LevelLimit are scalar varints under fields 22
            // to 24, and each is written even when zero.
            int val14 = obj.QuenchPropCount;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val14, writer);
            int val15 = obj.QuenchPropIndex;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val15, writer);
            int val16 = obj.LevelLimit;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val16, writer);
            // LevelCostParameters is another unpacked int list, under field 25.
            List<int> list9 = obj.LevelCostParameters;
            if (list9 != null)
            {
                List<int>.Enumerator en9 = list9.GetEnumerator();
                while (en9.MoveNext())
                {
                    int lv9 = en9.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(lv9, writer);
                }
            }
            int val17 = obj.CoinCostIndex;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val17, writer);
            // ActivePropID (field 27) holds plain ints, while ActivePropLevels (field 28) holds
            // nested IDCount entries written with the sub-item pattern.
            List<int> list10 = obj.ActivePropID;
            if (list10 != null)
            {
                List<int>.Enumerator en10 = list10.GetEnumerator();
                while (en10.MoveNext())
                {
                    int lv10 = en10.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(lv10, writer);
                }
            }
            List<global::QualeTra.DB.IDCount> list11 = obj.ActivePropLevels;
            if (list11 != null)
            {
                List<global::QualeTra.DB.IDCount>.Enumerator en11 = list11.GetEnumerator();
                while (en11.MoveNext())
                {
                    global::QualeTra.DB.IDCount lv11 = en11.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.String, writer);
                    st = global::ProtoBuf.ProtoWriter.StartSubItem(lv11, writer);
                    global::QualeTra.DB.DBSerializer.Write(lv11, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
                }
            }
            // Field 29's tag is 29 << 3 = 232, which takes two varint bytes: 0xE8 0x01. Field 30
            // is encoded as 0xF0 0x01.
            int val18 = obj.H;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val18, writer);
            int val19 = obj.S;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val19, writer);
            // Extension data held on the Equip is written after field 30.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
