/*
 * Serializes and deserializes Skill and SkillBase records in the protocol buffers wire format,
 * using protobuf-net's ProtoWriter and ProtoReader inside the partial DBSerializer type model.
 * Each Write method emits the scalar fields under fixed field numbers in ascending order, skips
 * null strings and lists, and ends by replaying any extension data kept on the object. Each Read
 * method loops over field headers until the message ends. It creates the target object on the
 * first header if none was passed in, and dispatches on the field number. Numbers it does not
 * handle are stored as extension data, so a later Write can reproduce them. The field numbers in a
 * Write and its matching Read must stay identical, and the two types number their fields
 * independently of each other.
 */
namespace QualeTra.DB
{
    using global::ProtoBuf;
    using global::ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;
    using System.Collections;

    public sealed partial class DBSerializer : TypeModel
    {
        /// <summary>
        /// Writes every field of a Skill to the writer as consecutive tagged values, from field 1
        /// up to field 39. The reading side dispatches on the field number, so the order here only
        /// matters for byte-for-byte output. The Read(Skill, ProtoReader) method below must use the
        /// same number for each property. If a number is changed here and not there, that property
        /// is silently routed into extension data on the next read instead of being set.
        /// </summary>
        private static void Write(QualeTra.DB.Skill obj, ProtoWriter writer)
        { 
            // Only an exact Skill is accepted. An instance of any subclass makes
            // ThrowUnexpectedSubtype raise an exception before anything is written, so no partial
            // message reaches the writer for a derived type.
            if(obj.GetType() != typeof(QualeTra.DB.Skill))
            	TypeModel.ThrowUnexpectedSubtype(typeof(QualeTra.DB.Skill), obj.GetType());
            // Integer fields are written unconditionally, with no default-value skipping. An ID of
            // 0 still costs two bytes: header 0x08 ((1 << 3) | 0) followed by the varint 0x00.
            // Under standard int32 varint encoding, a negative value such as -1 is written as a
            // full ten-byte varint.
            int num1 = obj.ID;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(num1, writer);
            // SkillType goes out as field 2 with header byte 0x10 ((2 << 3) | 0). The same pattern
            // holds up to field 15. From field 16 on, the header needs two varint bytes.
            int num2 = obj.SkillType;
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(num2, writer);
            int num3 = obj.TouchValue;
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(num3, writer);
            int num4 = obj.SurplusAnger;
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(num4, writer);
            // TriggerPara is field 5. Like the other int properties, its current value is written
            // even when it equals the type's default.
            int num5 = obj.TriggerPara;
            ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(num5, writer);
            int num6 = obj.AttackType;
            ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(num6, writer);
            int num7 = obj.SkillEffectType;
            ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(num7, writer);
            // A repeated int list is written unpacked: one field header plus one varint per
            // element, rather than a single length-delimited block. A null list or an empty list
            // writes nothing at all, so the reader never sees field 8 in either case and cannot
            // tell them apart.
            if(obj.Element != null)
            {
                System.Collections.Generic.List<int> list8 = obj.Element;
                if(list8 != null)
                {
                    // The enumerator is disposed in the finally block, so it is released even if a
                    // write throws partway through the list. Elements already written stay in the
                    // output.
                    IEnumerator<int> enumerator8 = list8.GetEnumerator();
                    try
                    {
                        while(enumerator8.MoveNext())
                        {
                            int num8 = enumerator8.Current;
                            // Each element repeats the header. For Element values [1, 2], the
                            // output is 0x40 0x01 0x40 0x02, because the header is (8 << 3) | 0 =
                            // 64 = 0x40. Read accepts this form as well as the packed form.
                            ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                            ProtoWriter.WriteInt32(num8, writer);
                        }
                    }
                    finally
                    {
                        if(enumerator8 != null)
                        {
                            enumerator8.Dispose();
                        }
                    }
                }
            }
            // Segments uses the same unpacked scheme as Element under field 9, with header byte
            // 0x48 before each value. A null or empty list is omitted.
            if(obj.Segments != null)
            {
                System.Collections.Generic.List<int> list9 = obj.Segments;
                if(list9 != null)
                {
                    IEnumerator<int> enumerator9 = list9.GetEnumerator();
                    try
                    {
                        while(enumerator9.MoveNext())
                        {
                            int num9 = enumerator9.Current;
                            ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
                            ProtoWriter.WriteInt32(num9, writer);
                        }
                    }
                    finally
                    {
                        if(enumerator9 != null)
                        {
                            enumerator9.Dispose();
                        }
                    }
                }
            }
            // NestedSkillType and MoveType (fields 10 and 11) sit between the list fields and the
            // string fields. This keeps the output in ascending field-number order.
            int num10 = obj.NestedSkillType;
            ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(num10, writer);
            int num11 = obj.MoveType;
            ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(num11, writer);
            // String fields are emitted as length-delimited values only when non-null. Because
            // Read only assigns strings it actually receives, a null MoveAction leaves the
            // destination's existing value unchanged on a merge read.
            if(obj.MoveAction != null)
            {
                ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(obj.MoveAction, writer);
            }
            // StartAction is field 13 and StartEffect is field 14. Both use the same null-skip
            // rule as MoveAction.
            if(obj.StartAction != null)
            {
                ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(obj.StartAction, writer);
            }
            if(obj.StartEffect != null)
            {
                ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(obj.StartEffect, writer);
            }
            // MovePlace is an int placed between string fields because its field number is 15.
            // Field 15 is the last number whose header still fits in one byte: (15 << 3) | 0 =
            // 120.
            int num12 = obj.MovePlace;
            ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(num12, writer);
            // MoveEffect is field 16, the first two-byte header in this message: (16 << 3) | 2 =
            // 130, encoded as 0x82 0x01.
            if(obj.MoveEffect != null)
            {
                ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(obj.MoveEffect, writer);
            }
            if(obj.AttackAction != null)
            {
                ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(obj.AttackAction, writer);
            }
            // AttackEffectType is field 18 and is always written. AttackEffect and HittingEffect
            // follow as optional strings 19 and 20.
            int num13 = obj.AttackEffectType;
            ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(num13, writer);
            if(obj.AttackEffect != null)
            {
                ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(obj.AttackEffect, writer);
            }
            if(obj.HittingEffect != null)
            {
                ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(obj.HittingEffect, writer);
            }
            // Floats use the Fixed32 wire type: four little-endian bytes after the header,
            // whatever the value. DelayTime's header is (21 << 3) | 5 = 173, written as 0xAD 0x01,
            // so the field always costs six bytes.
            float num14 = obj.DelayTime;
            ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(num14, writer);
            // ShakeTime is field 22, the same fixed six-byte layout as DelayTime. The reader must
            // use ReadSingle for it, or the four bytes would be misread.
            float num15 = obj.ShakeTime;
            ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(num15, writer);
            // The descriptive string fields 23 to 27 (DescType, NameID, Icon, DescID, AngerPic)
            // are each written only when non-null.
            if(obj.DescType != null)
            {
                ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(obj.DescType, writer);
            }
            if(obj.NameID != null)
            {
                ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(obj.NameID, writer);
            }
            if(obj.Icon != null)
            {
                ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(obj.Icon, writer);
            }
            if(obj.DescID != null)
            {
                ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(obj.DescID, writer);
            }
            if(obj.AngerPic != null)
            {
                ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(obj.AngerPic, writer);
            }
            // SkillLevel is field 28 and is written even when zero. The local's name does not
            // follow the field number; only the number passed to WriteFieldHeader matters.
            int num18 = obj.SkillLevel;
            ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(num18, writer);
            // CameraId is field 29 and uses the unpacked list layout. Each element's header is (29
            // << 3) | 0 = 232, so every value carries the two header bytes 0xE8 0x01 before its
            // varint.
            if(obj.CameraId != null)
            {
                System.Collections.Generic.List<int> list25 = obj.CameraId;
                if(list25 != null)
                {
                    IEnumerator<int> enumerator25 = list25.GetEnumerator();
                    try
                    {
                        while(enumerator25.MoveNext())
                        {
                            int num25 = enumerator25.Current;
                            ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.Variant, writer);
                            ProtoWriter.WriteInt32(num25, writer);
                        }
                    }
                    finally
                    {
                        if(enumerator25 != null)
                        {
                            enumerator25.Dispose();
                        }
                    }
                }
            }
            // CameraRate (field 30) and SkillSound (field 31) follow the same
            // null-or-empty-means-absent rule as the other int lists.
            if(obj.CameraRate != null)
            {
                System.Collections.Generic.List<int> list28 = obj.CameraRate;
                if(list28 != null)
                {
                    IEnumerator<int> enumerator28 = list28.GetEnumerator();
                    try
                    {
                        while(enumerator28.MoveNext())
                        {
                            int num28 = enumerator28.Current;
                            ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, writer);
                            ProtoWriter.WriteInt32(num28, writer);
                        }
                    }
                    finally
                    {
                        if(enumerator28 != null)
                        {
                            enumerator28.Dispose();
                        }
                    }
                }
            }
            if(obj.SkillSound != null)
            {
                System.Collections.Generic.List<int> list34 = obj.SkillSound;
                if(list34 != null)
                {
                    IEnumerator<int> enumerator34 = list34.GetEnumerator();
                    try
                    {
                        while(enumerator34.MoveNext())
                        {
                            int num34 = enumerator34.Current;
                            ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.Variant, writer);
                            ProtoWriter.WriteInt32(num34, writer);
                        }
                    }
                    finally
                    {
                        if(enumerator34 != null)
                        {
                            enumerator34.Dispose();
                        }
                    }
                }
            }
            // Delay is the only float list. Each element gets its own Fixed32 header (32 << 3) | 5
            // = 261, encoded as 0x85 0x02, plus four value bytes. A list of three delays therefore
            // takes 18 bytes.
            if(obj.Delay != null)
            {
                System.Collections.Generic.List<float> list36 = obj.Delay;
                if(list36 != null)
                {
                    IEnumerator<float> enumerator36 = list36.GetEnumerator();
                    try
                    {
                        while(enumerator36.MoveNext())
                        {
                            float num36 = enumerator36.Current;
                            ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.Fixed32, writer);
                            ProtoWriter.WriteSingle(num36, writer);
                        }
                    }
                    finally
                    {
                        if(enumerator36 != null)
                        {
                            enumerator36.Dispose();
                        }
                    }
                }
            }
            // SkillColor is field 33. The local's name does not match the field number; only the
            // value passed to WriteFieldHeader decides the tag.
            int num34b = obj.SkillColor;
            ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(num34b, writer);
            if(obj.BriefDescID != null)
            {
                ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(obj.BriefDescID, writer);
            }
            // Type is field 35, written between the optional strings BriefDescID (34) and
            // EndAction (36).
            int num37 = obj.Type;
            ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(num37, writer);
            if(obj.EndAction != null)
            {
                ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(obj.EndAction, writer);
            }
            if(obj.ActionEffect != null)
            {
                ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(obj.ActionEffect, writer);
            }
            // AttackEffectParam (38) and SkillGroup (39) are the highest field numbers handled for
            // Skill. Read treats any higher number as extension data.
            int num41 = obj.AttackEffectParam;
            ProtoWriter.WriteFieldHeader(38, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(num41, writer);
            int num42 = obj.SkillGroup;
            ProtoWriter.WriteFieldHeader(39, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(num42, writer);
            // Unknown fields captured as extension data by an earlier Read are replayed here,
            // after all known fields. This lets a record pass through with fields this code does
            // not model still intact.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads Skill fields from the reader until the current message ends, and returns the
        /// populated object. If obj is non-null, the read merges into it: scalars and received
        /// strings overwrite, and list values are appended to lists that already exist. If obj is
        /// null, a new Skill is created on the first header, or after the loop when the message is
        /// empty. The result is therefore never null.
        /// </summary>
        private static QualeTra.DB.Skill Read(QualeTra.DB.Skill obj, ProtoReader reader)
        { 
            int num;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop. Fields may arrive in any order and may repeat; a repeated scalar field
            // simply overwrites the earlier value.
            while((num = reader.ReadFieldHeader()) > 0)
                switch(num)
                {
                    case 1:
                        // The object is created lazily, inside whichever case handles the first
                        // header. The same block is repeated in every case so that the first field
                        // seen, whatever its number, has a target.
                        if(obj == null)
                        {
                            var __typedObj = new QualeTra.DB.Skill();
                            // NoteObject registers the new instance with the reader, which the
                            // library uses to track object references during this read. It is
                            // called once, right after construction and before any field is
                            // assigned.
                            ProtoReader.NoteObject(__typedObj, reader);
                            obj = __typedObj;
                        }
                        // A varint int32 is read and overwrites ID. Field 1 here and field 1 in
                        // Write(Skill, ProtoWriter) must stay the same property.
                        var __val1 = reader.ReadInt32();
                        obj.ID = __val1;

                        continue;
                    // SkillType arrives as field 2. If it appears twice, the later value wins
                    // because each case just assigns.
                    case 2:
                        if(obj == null)
                        {
                            var __typedObj = new QualeTra.DB.Skill();
                            ProtoReader.NoteObject(__typedObj, reader);
                            obj = __typedObj;
                        }
                        var __val2 = reader.ReadInt32();
                        obj.SkillType = __val2;

                        continue;
                    case 3:
                        if(obj == null)
                        {
                            var __typedObj = new QualeTra.DB.Skill();
                            ProtoReader.NoteObject(__typedObj, reader);
                            obj = __typedObj;
                        }
                        var __val3 = reader.ReadInt32();
                        obj.TouchValue = __val3;

                        continue;
                    case 4:
                        if(obj == null)
                        {
                            var __typedObj = new QualeTra.DB.Skill();
                            ProtoReader.NoteObject(__typedObj, reader);
                            obj = __typedObj;
                        }
                        var __val4 = reader.ReadInt32();
                        obj.SurplusAnger = __val4;

                        continue;
                    // TriggerPara, field 5, is read as a plain varint int32, the same as the other
                    // scalar int cases.
                    case 5:
                        if(obj == null)
                        {
                            var __typedObj = new QualeTra.DB.Skill();
                            ProtoReader.NoteObject(__typedObj, reader);
                            obj = __typedObj;
                        }
                        var __val5 = reader.ReadInt32();
                        obj.TriggerPara = __val5;

                        continue;
                    case 6:
                        if(obj == null)
                        {
                            var __typedObj = new QualeTra.DB.Skill();
                            ProtoReader.NoteObject(__typedObj, reader);
                            obj = __typedObj;
                        }
                        var __val6 = reader.ReadInt32();
                        obj.AttackType = __val6;

                        continue;
                    case 7:
                        if(obj == null)
                        {
                            var __typedObj = new QualeTra.DB.Skill();
                            ProtoReader.NoteObject(__typedObj, reader);
                            obj = __typedObj;
                        }
                        var __val7 = reader.ReadInt32();
                        obj.SkillEffectType = __val7;

                        continue;
                    // Element (field 8) can arrive in either list encoding, and both are handled.
                    // The values are added to the list currently held in obj.Element.
                    case 8:
                        if(obj == null)
                        {
                            var __typedObj = new QualeTra.DB.Skill();
                            ProtoReader.NoteObject(__typedObj, reader);
                            obj = __typedObj;
                        }
                        // When the property already holds a list, incoming values are appended
                        // after the existing entries rather than replacing them. A merge read
                        // therefore grows the list.
                        var __list8 = obj.Element;
                        if(__list8 == null)
                        {
                            __list8 = new System.Collections.Generic.List<int>();
                        }
                        // A wire type other than String means the unpacked form, where each
                        // element has its own header. String (length-delimited) means the packed
                        // form, where one header is followed by a length and then all values back
                        // to back.
                        if(reader.WireType != global::ProtoBuf.WireType.String)
                        {
                            // The current field number is saved so TryReadFieldHeader consumes the
                            // next header only if it carries the same number. For 0x40 0x01 0x40
                            // 0x02 0x48 0x05, the loop adds 1 and 2, then stops at 0x48 and leaves
                            // that header for the outer while loop to dispatch to field 9.
                            int num8 = reader.FieldNumber;
                            do
                            {
                                __list8.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(num8));

                        }
                        else
                        {
                            // Packed form: 0x42 0x02 0x01 0x02 is header (8 << 3) | 2 = 0x42,
                            // length 2, then the values 1 and 2. StartSubItem limits reading to
                            // those two bytes.
                            global::ProtoBuf.SubItemToken token8 = ProtoReader.StartSubItem(reader);
                            // HasSubValue reports whether bytes remain inside the sub-item and
                            // sets the wire type for the next read. A zero-length packed block
                            // adds nothing but is still closed below.
                            if(ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                            {
                                do
                                {
                                    __list8.Add(reader.ReadInt32());
                                }
                                while (ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader));

                            }
                            // EndSubItem must be called with the token from StartSubItem so the
                            // reader leaves the length-delimited block at its end. Without it, the
                            // outer loop would not resume at the next field.
                            ProtoReader.EndSubItem(token8, reader);

                        }

                        continue;
                    // Segments, field 9, is read exactly like Element, accepting both packed and
                    // unpacked input.
                    case 9:
                        if(obj == null)
                        {
                            var __typedObj = new QualeTra.DB.Skill();
                            ProtoReader.NoteObject(__typedObj, reader);
                            obj = __typedObj;
                        }
                        var __list9 = obj.Segments;
                        if(__list9 == null)
                        {
                            __list9 = new System.Collections.Generic.List<int>();
                        }
                        if(reader.WireType != global::ProtoBuf.WireType.String)
                        {
                            int num9 = reader.FieldNumber;
                            do
                            {
                                __list9.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(num9));

                        }
                        else
                        {
                            global::ProtoBuf.SubItemToken token9 = ProtoReader.StartSubItem(reader);
                            if(ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                            {
                                do
                                {
                                    __list9.Add(reader.ReadInt32());
                                }
                                while (ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader));

                            }
                            ProtoReader.EndSubItem(token9, reader);

                        }

                        continue;
                    // NestedSkillType and MoveType (fields 10 and 11) are plain varint overwrites.
                    case 10:
                        if(obj == null)
                        {
                            var __typedObj = new QualeTra.DB.Skill();
                            ProtoReader.NoteObject(__typedObj, reader);
                            obj = __typedObj;
                        }
                        var __val10 = reader.ReadInt32();
                        obj.NestedSkillType = __val10;

                        continue;
                    case 11:
                        if(obj == null)
                        {
                            var __typedObj = new QualeTra.DB.Skill();
                            ProtoReader.NoteObject(__typedObj, reader);
                            obj = __typedObj;
                        }
                        var __val11 = reader.ReadInt32();
                        obj.MoveType = __val11;

                        continue;
                    // MoveAction is field 12. The value is assigned only when ReadString returns
                    // non-null; otherwise the property keeps whatever it held before the call.
                    case 12:
                        if(obj == null)
                        {
                            var __typedObj = new QualeTra.DB.Skill();
                            ProtoReader.NoteObject(__typedObj, reader);
                            obj = __typedObj;
                        }
                        // The string is read as a length-delimited UTF-8 value, matching
                        // WriteString on the writing side.
                        string __val12 = reader.ReadString();
                        if(__val12 != null)
                            obj.MoveAction = __val12;

                        continue;
                    case 13:
                        if(obj == null)
                        {
                            var __typedObj = new QualeTra.DB.Skill();
                            ProtoReader.NoteObject(__typedObj, reader);
                            obj = __typedObj;
                        }
                        string __val13 = reader.ReadString();
                        if(__val13 != null)
                            obj.StartAction = __val13;

                        continue;
                    case 14:
                        if(obj == null)
                        {
                            var __typedObj = new QualeTra.DB.Skill();
                            ProtoReader.NoteObject(__typedObj, reader);
                            obj = __typedObj;
                        }
                        string __val14 = reader.ReadString();
                        if(__val14 != null)
                            obj.StartEffect = __val14;

                        continue;
                    // MovePlace, field 15, is an int case placed among the string cases because
                    // cases follow field-number order.
                    case 15:
                        if(obj == null)
                        {
                            var __typedObj = new QualeTra.DB.Skill();
                            ProtoReader.NoteObject(__typedObj, reader);
                            obj = __typedObj;
                        }
                        var __val15 = reader.ReadInt32();
                        obj.MovePlace = __val15;

                        continue;
                    case 16:
                        if(obj == null)
                        {
                            var __typedObj = new QualeTra.DB.Skill();
                            ProtoReader.NoteObject(__typedObj, reader);
                            obj = __typedObj;
                        }
                        string __val16 = reader.ReadString();
                        if(__val16 != null)
                            obj.MoveEffect = __val16;

                        continue;
                    case 17:
                        if(obj == null)
                        {
                            var __typedObj = new QualeTra.DB.Skill();
                            ProtoReader.NoteObject(__typedObj, reader);
                            obj = __typedObj;
                        }
                        string __val17 = reader.ReadString();
                        if(__val17 != null)
                            obj.AttackAction = __val17;

                        continue;
                    case 18:
                        if(obj == null)
                        {
                            var __typedObj = new QualeTra.DB.Skill();
                            ProtoReader.NoteObject(__typedObj, reader);
                            obj = __typedObj;
                        }
                        var __val18 = reader.ReadInt32();
                        obj.AttackEffectType = __val18;

                        continue;
                    case 19:
                        if(obj == null)
                        {
                            var __typedObj = new QualeTra.DB.Skill();
                            ProtoReader.NoteObject(__typedObj, reader);
                            obj = __typedObj;
                        }
                        string __val19 = reader.ReadString();
                        if(__val19 != null)
                            obj.AttackEffect = __val19;

                        continue;
                    case 20:
                        if(obj == null)
                        {
                            var __typedObj = new QualeTra.DB.Skill();
                            ProtoReader.NoteObject(__typedObj, reader);
                            obj = __typedObj;
                        }
                        string __val20 = reader.ReadString();
                        if(__val20 != null)
                            obj.HittingEffect = __val20;

                        continue;
                    // DelayTime is read with ReadSingle to match the Fixed32 encoding used by
                    // Write. Reading it as an int would consume the wrong number of bytes.
                    case 21:
                        if(obj == null)
                        {
                            var __typedObj = new QualeTra.DB.Skill();
                            ProtoReader.NoteObject(__typedObj, reader);
                            obj = __typedObj;
                        }
                        var __val21 = reader.ReadSingle();
                        obj.DelayTime = __val21;

                        continue;
                    // ShakeTime (field 22) is the second fixed-width float scalar.
                    case 22:
                        if(obj == null)
                        {
                            var __typedObj = new QualeTra.DB.Skill();
                            ProtoReader.NoteObject(__typedObj, reader);
                            obj = __typedObj;
                        }
                        var __val22 = reader.ReadSingle();
                        obj.ShakeTime = __val22;

                        continue;
                    // Fields 23 to 27 are the optional descriptive strings. Each keeps its prior
                    // value when ReadString yields null.
                    case 23:
                        if(obj == null)
                        {
                            var __typedObj = new QualeTra.DB.Skill();
                            ProtoReader.NoteObject(__typedObj, reader);
                            obj = __typedObj;
                        }
                        string __val23 = reader.ReadString();
                        if(__val23 != null)
                            obj.DescType = __val23;

                        continue;
                    case 24:
                        if(obj == null)
                        {
                            var __typedObj = new QualeTra.DB.Skill();
                            ProtoReader.NoteObject(__typedObj, reader);
                            obj = __typedObj;
                        }
                        string __val24 = reader.ReadString();
                        if(__val24 != null)
                            obj.NameID = __val24;

                        continue;
                    case 25:
                        if(obj == null)
                        {
                            var __typedObj = new QualeTra.DB.Skill();
                            ProtoReader.NoteObject(__typedObj, reader);
                            obj = __typedObj;
                        }
                        string __val25 = reader.ReadString();
                        if(__val25 != null)
                            obj.Icon = __val25;

                        continue;
                    case 26:
                        if(obj == null)
                        {
                            var __typedObj = new QualeTra.DB.Skill();
                            ProtoReader.NoteObject(__typedObj, reader);
                            obj = __typedObj;
                        }
                        string __val26 = reader.ReadString();
                        if(__val26 != null)
                            obj.DescID = __val26;

                        continue;
                    case 27:
                        if(obj == null)
                        {
                            var __typedObj = new QualeTra.DB.Skill();
                            ProtoReader.NoteObject(__typedObj, reader);
                            obj = __typedObj;
                        }
                        string __val27 = reader.ReadString();
                        if(__val27 != null)
                            obj.AngerPic = __val27;

                        continue;
                    // SkillLevel, field 28, overwrites with the varint read.
                    case 28:
                        if(obj == null)
                        {
                            var __typedObj = new QualeTra.DB.Skill();
                            ProtoReader.NoteObject(__typedObj, reader);
                            obj = __typedObj;
                        }
                        var __val28 = reader.ReadInt32();
                        obj.SkillLevel = __val28;

                        continue;
                    // CameraId (field 29) follows the same two-encoding list logic as Element,
                    // with two-byte headers 0xE8 0x01 in the unpacked form.
                    case 29:
                        if(obj == null)
                        {
                            var __typedObj = new QualeTra.DB.Skill();
                            ProtoReader.NoteObject(__typedObj, reader);
                            obj = __typedObj;
                        }
                        var __list29 = obj.CameraId;
                        if(__list29 == null)
                        {
                            __list29 = new System.Collections.Generic.List<int>();
                        }
                        if(reader.WireType != global::ProtoBuf.WireType.String)
                        {
                            int num29 = reader.FieldNumber;
                            do
                            {
                                __list29.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(num29));

                        }
                        else
                        {
                            global::ProtoBuf.SubItemToken token29 = ProtoReader.StartSubItem(reader);
                            if(ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                            {
                                do
                                {
                                    __list29.Add(reader.ReadInt32());
                                }
                                while (ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader));

                            }
                            ProtoReader.EndSubItem(token29, reader);

                        }

                        continue;
                    // CameraRate (field 30) appends to the existing list in the same way.
                    case 30:
                        if(obj == null)
                        {
                            var __typedObj = new QualeTra.DB.Skill();
                            ProtoReader.NoteObject(__typedObj, reader);
                            obj = __typedObj;
                        }
                        var __list30 = obj.CameraRate;
                        if(__list30 == null)
                        {
                            __list30 = new System.Collections.Generic.List<int>();
                        }
                        if(reader.WireType != global::ProtoBuf.WireType.String)
                        {
                            int num30 = reader.FieldNumber;
                            do
                            {
                                __list30.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(num30));

                        }
                        else
                        {
                            global::ProtoBuf.SubItemToken token30 = ProtoReader.StartSubItem(reader);
                            if(ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                            {
                                do
                                {
                                    __list30.Add(reader.ReadInt32());
                                }
                                while (ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader));

                            }
                            ProtoReader.EndSubItem(token30, reader);

                        }

                        continue;
                    // SkillSound (field 31) appends to the existing list in the same way.
                    case 31:
                        if(obj == null)
                        {
                            var __typedObj = new QualeTra.DB.Skill();
                            ProtoReader.NoteObject(__typedObj, reader);
                            obj = __typedObj;
                        }
                        var __list31 = obj.SkillSound;
                        if(__list31 == null)
                        {
                            __list31 = new System.Collections.Generic.List<int>();
                        }
                        if(reader.WireType != global::ProtoBuf.WireType.String)
                        {
                            int num31 = reader.FieldNumber;
                            do
                            {
                                __list31.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(num31));

                        }
                        else
                        {
                            global::ProtoBuf.SubItemToken token31 = ProtoReader.StartSubItem(reader);
                            if(ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                            {
                                do
                                {
                                    __list31.Add(reader.ReadInt32());
                                }
                                while (ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader));

                            }
                            ProtoReader.EndSubItem(token31, reader);

                        }

                        continue;
                    // Delay (field 32) is the float list. Its unpacked elements use the Fixed32
                    // wire type, so each one is read with ReadSingle.
                    case 32:
                        if(obj == null)
                        {
                            var __typedObj = new QualeTra.DB.Skill();
                            ProtoReader.NoteObject(__typedObj, reader);
                            obj = __typedObj;
                        }
                        var __list32 = obj.Delay;
                        if(__list32 == null)
                        {
                            // The fallback list is typed List<float> to match the float elements
                            // read below.
                            __list32 = new System.Collections.Generic.List<float>();
                        }
                        // In the unpacked form, each element has the header 0x85 0x02 followed by
                        // four bytes. TryReadFieldHeader(32) gathers consecutive elements in one
                        // pass.
                        if(reader.WireType != global::ProtoBuf.WireType.String)
                        {
                            int num32 = reader.FieldNumber;
                            do
                            {
                                __list32.Add(reader.ReadSingle());
                            }
                            while (reader.TryReadFieldHeader(num32));

                        }
                        else
                        {
                            global::ProtoBuf.SubItemToken token32 = ProtoReader.StartSubItem(reader);
                            // Inside a packed float block the sub-values are Fixed32, so
                            // HasSubValue is asked for that wire type. A block of length 12
                            // therefore yields three floats.
                            if(ProtoReader.HasSubValue(global::ProtoBuf.WireType.Fixed32, reader))
                            {
                                do
                                {
                                    __list32.Add(reader.ReadSingle());
                                }
                                while (ProtoReader.HasSubValue(global::ProtoBuf.WireType.Fixed32, reader));

                            }
                            // The packed float block is closed with its own token, just as for the
                            // int lists.
                            ProtoReader.EndSubItem(token32, reader);

                        }

                        continue;
                    // SkillColor (33) and Type (35) are varint overwrites. BriefDescID (34)
                    // between them is an optional string.
                    case 33:
                        if(obj == null)
                        {
                            var __typedObj = new QualeTra.DB.Skill();
                            ProtoReader.NoteObject(__typedObj, reader);
                            obj = __typedObj;
                        }
                        var __val33 = reader.ReadInt32();
                        obj.SkillColor = __val33;

                        continue;
                    case 34:
                        if(obj == null)
                        {
                            var __typedObj = new QualeTra.DB.Skill();
                            ProtoReader.NoteObject(__typedObj, reader);
                            obj = __typedObj;
                        }
                        string __val34 = reader.ReadString();
                        if(__val34 != null)
                            obj.BriefDescID = __val34;

                        continue;
                    case 35:
                        if(obj == null)
                        {
                            var __typedObj = new QualeTra.DB.Skill();
                            ProtoReader.NoteObject(__typedObj, reader);
                            obj = __typedObj;
                        }
                        var __val35 = reader.ReadInt32();
                        obj.Type = __val35;

                        continue;
                    // EndAction (36) and ActionEffect (37) follow the same non-null-only
                    // assignment as the other strings.
                    case 36:
                        if(obj == null)
                        {
                            var __typedObj = new QualeTra.DB.Skill();
                            ProtoReader.NoteObject(__typedObj, reader);
                            obj = __typedObj;
                        }
                        string __val36 = reader.ReadString();
                        if(__val36 != null)
                            obj.EndAction = __val36;

                        continue;
                    case 37:
                        if(obj == null)
                        {
                            var __typedObj = new QualeTra.DB.Skill();
                            ProtoReader.NoteObject(__typedObj, reader);
                            obj = __typedObj;
                        }
                        string __val37 = reader.ReadString();
                        if(__val37 != null)
                            obj.ActionEffect = __val37;

                        continue;
                    // AttackEffectParam is field 38 and SkillGroup is field 39, the last known
                    // numbers for Skill.
                    case 38:
                        if(obj == null)
                        {
                            var __typedObj = new QualeTra.DB.Skill();
                            ProtoReader.NoteObject(__typedObj, reader);
                            obj = __typedObj;
                        }
                        var __val38 = reader.ReadInt32();
                        obj.AttackEffectParam = __val38;

                        continue;
                    case 39:
                        if(obj == null)
                        {
                            var __typedObj = new QualeTra.DB.Skill();
                            ProtoReader.NoteObject(__typedObj, reader);
                            obj = __typedObj;
                        }
                        var __val39 = reader.ReadInt32();
                        obj.SkillGroup = __val39;

                        continue;
                    // Any field number not listed above lands here, including numbers beyond 39.
                    default:
                    // The object is still created first, so a message containing only unknown
                    // fields yields a Skill that holds them.
                    if(obj == null)
                    {
                        var __typedObj = new QualeTra.DB.Skill();
                        ProtoReader.NoteObject(__typedObj, reader);
                        obj = __typedObj;
                    }
                    // AppendExtensionData consumes the unknown field's value and stores it on obj.
                    // This keeps the reader positioned at the next header, and lets Write replay
                    // the field later.
                    reader.AppendExtensionData(obj);
                    // This break only leaves the switch; the enclosing while loop continues with
                    // the next header.
                    break;
                }

            // An empty message, where the first ReadFieldHeader returns 0 and no obj was passed,
            // still produces a new registered Skill. The method therefore never returns null.
            if(obj == null)
            {
                var __typedObj = new QualeTra.DB.Skill();
                ProtoReader.NoteObject(__typedObj, reader);
                obj = __typedObj;
            }
            // When obj was passed in, the same instance comes back, now updated in place.
            return obj;
        }

        /// <summary>
        /// Writes a SkillBase as fields 1 to 7, using the same rules as Write(Skill, ProtoWriter):
        /// ints are always written and strings only when non-null. Its numbering is separate from
        /// Skill's. For example, AttackEffect is field 5 here but field 19 in Skill, so one type's
        /// bytes cannot be read as the other.
        /// </summary>
        private static void Write(QualeTra.DB.SkillBase obj, ProtoWriter writer)
        { 
            // Only an exact SkillBase is accepted; any subclass instance throws before output
            // starts.
            if(obj.GetType() != typeof(QualeTra.DB.SkillBase))
            	TypeModel.ThrowUnexpectedSubtype(typeof(QualeTra.DB.SkillBase), obj.GetType());
            // ID is field 1 and is written even when zero, as header 0x08 followed by the varint.
            int num46 = obj.ID;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(num46, writer);
            // BuffName is field 2 and is omitted when null, in which case Read leaves the target's
            // value untouched.
            if(obj.BuffName != null)
            {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(obj.BuffName, writer);
            }
            // Target (field 3) and FlySyle (field 4) are unconditional varint ints.
            int num48 = obj.Target;
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(num48, writer);
            int num49 = obj.FlySyle;
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(num49, writer);
            // AttackEffect (5), HittingEffect (6) and Des (7) are optional strings. Each is
            // written as a length-delimited UTF-8 value with the wire type String.
            if(obj.AttackEffect != null)
            {
                ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(obj.AttackEffect, writer);
            }
            if(obj.HittingEffect != null)
            {
                ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(obj.HittingEffect, writer);
            }
            if(obj.Des != null)
            {
                ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(obj.Des, writer);
            }
            // Extension data captured by an earlier Read(SkillBase, ProtoReader) is appended after
            // field 7.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads SkillBase fields 1 to 7 until the message ends and returns the object. It merges
        /// into obj when one is given, and otherwise creates a new SkillBase on the first header or
        /// at the end.
        /// </summary>
        private static QualeTra.DB.SkillBase Read(QualeTra.DB.SkillBase obj, ProtoReader reader)
        { 
            int num;
            // Headers are dispatched by number. A 0 from ReadFieldHeader marks the end of the
            // message.
            while((num = reader.ReadFieldHeader()) > 0)
                switch(num)
                {
                    case 1:
                        // The instance is created and registered with NoteObject on whichever
                        // field arrives first.
                        if(obj == null)
                        {
                            var __typedObj = new QualeTra.DB.SkillBase();
                            ProtoReader.NoteObject(__typedObj, reader);
                            obj = __typedObj;
                        }
                        // ID is overwritten with the varint read. A duplicate field 1 means the
                        // last one wins.
                        var __val1 = reader.ReadInt32();
                        obj.ID = __val1;

                        continue;
                    case 2:
                        if(obj == null)
                        {
                            var __typedObj = new QualeTra.DB.SkillBase();
                            ProtoReader.NoteObject(__typedObj, reader);
                            obj = __typedObj;
                        }
                        // BuffName is assigned only for a non-null string, so a merge keeps the
                        // existing value otherwise.
                        string __val2 = reader.ReadString();
                        if(__val2 != null)
                            obj.BuffName = __val2;

                        continue;
                    case 3:
                        if(obj == null)
                        {
                            var __typedObj = new QualeTra.DB.SkillBase();
                            ProtoReader.NoteObject(__typedObj, reader);
                            obj = __typedObj;
                        }
                        // Target and FlySyle (fields 3 and 4) are plain int overwrites.
                        var __val3 = reader.ReadInt32();
                        obj.Target = __val3;

                        continue;
                    case 4:
                        if(obj == null)
                        {
                            var __typedObj = new QualeTra.DB.SkillBase();
                            ProtoReader.NoteObject(__typedObj, reader);
                            obj = __typedObj;
                        }
                        var __val4 = reader.ReadInt32();
                        obj.FlySyle = __val4;

                        continue;
                    case 5:
                        if(obj == null)
                        {
                            var __typedObj = new QualeTra.DB.SkillBase();
                            ProtoReader.NoteObject(__typedObj, reader);
                            obj = __typedObj;
                        }
                        // String fields 5 to 7 follow the same non-null-only assignment as
                        // BuffName.
                        string __val5 = reader.ReadString();
                        if(__val5 != null)
                            obj.AttackEffect = __val5;

                        continue;
                    case 6:
                        if(obj == null)
                        {
                            var __typedObj = new QualeTra.DB.SkillBase();
                            ProtoReader.NoteObject(__typedObj, reader);
                            obj = __typedObj;
                        }
                        string __val6 = reader.ReadString();
                        if(__val6 != null)
                            obj.HittingEffect = __val6;

                        continue;
                    case 7:
                        if(obj == null)
                        {
                            var __typedObj = new QualeTra.DB.SkillBase();
                            ProtoReader.NoteObject(__typedObj, reader);
                            obj = __typedObj;
                        }
                        string __val7 = reader.ReadString();
                        if(__val7 != null)
                            obj.Des = __val7;

                        continue;
                    // Unknown numbers, including 8 and above, are kept as extension data on the
                    // object. The object is created first if needed.
                    default:
                    if(obj == null)
                    {
                        var __typedObj = new QualeTra.DB.SkillBase();
                        ProtoReader.NoteObject(__typedObj, reader);
                        obj = __typedObj;
                    }
                    reader.AppendExtensionData(obj);
                    // This break leaves only the switch, so reading continues with the next
                    // header.
                    break;
                }

            // When the message had no fields and no obj was supplied, a fresh registered SkillBase
            // is created here so the return value is never null.
            if(obj == null)
            {
                var __typedObj = new QualeTra.DB.SkillBase();
                ProtoReader.NoteObject(__typedObj, reader);
                obj = __typedObj;
            }
            return obj;
        }
    }
}
