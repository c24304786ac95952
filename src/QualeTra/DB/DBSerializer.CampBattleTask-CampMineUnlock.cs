/*
 * Encodes and decodes six QualeTra.DB types (CampBattleTask, CampBattleTaskOpen, CampGrain,
 * CampMine, CampMineProduction and CampMineUnlock) in the protobuf wire format, using
 * protobuf-net's ProtoWriter and ProtoReader. Each type has a private static Write and Read
 * overload pair that hard-code the same field numbers and wire types, so a value written by one
 * Write is read back field by field by the matching Read. Nested IDCount entries are passed to the
 * IDCount overloads of Write and Read inside a length-prefixed sub-item, which must be opened
 * before that call and closed after it. Fields that a Read does not recognise are kept as
 * extension data on the object and are emitted again at the end of the next Write.
 */
namespace QualeTra.DB
{
    public sealed partial class DBSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Emits a CampBattleTask as fields 1 to 7 in ascending number order, followed by any
        /// retained extension data. The matching Read switches on each field number, so it would
        /// accept these fields in any order. The ascending order is a property of the bytes
        /// produced here, not a requirement of the decoder.
        /// </summary>
        private static void Write(global::QualeTra.DB.CampBattleTask obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Only an object whose runtime type is exactly CampBattleTask passes. A subclass
            // instance makes ThrowUnexpectedSubtype raise, because this method writes only
            // CampBattleTask's own members and anything a subclass adds would be lost. A null obj
            // fails earlier, at the GetType call itself.
            if (obj.GetType() != (object) typeof (global::QualeTra.DB.CampBattleTask))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::QualeTra.DB.CampBattleTask), obj.GetType());
            // Integer fields use the Variant wire type and are written on every call, even when
            // zero. With ID = 5 the bytes are the tag 0x08 (field 1 shifted left by 3, wire type
            // 0) followed by 0x05. ID = 0 still costs two bytes, 0x08 0x00.
            int num1 = obj.ID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // The protobuf encoding of int32 sign-extends a negative value to a ten-byte varint,
            // so ID = -1 occupies eleven bytes including its tag. Values 0 to 127 need only one
            // value byte.
            global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
            string str1 = obj.TaskName;
            // Strings are optional on the wire. A null TaskName writes nothing for field 2,
            // whereas an empty string still writes a header and a zero length. Read cannot restore
            // a null it never sees, so the property simply keeps its prior value.
            if (str1 != null)
            {
                // Field 2 uses the length-delimited String wire type. That gives tag 0x12 (2 << 3
                // | 2), then the byte length of the UTF-8 text, then the bytes themselves.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(str1, writer);
            }
            // TaskDes follows the same null rule as TaskName, on field 3 with tag 0x1A.
            string str2 = obj.TaskDes;
            if (str2 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(str2, writer);
            }
            // TaskType, Value1 and Value2 are unconditional Variant fields 4 to 6, with tags 0x20,
            // 0x28 and 0x30.
            int num2 = obj.TaskType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            int num3 = obj.Value1;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
            int num4 = obj.Value2;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
            // Reward is written as a repeated message field: each IDCount becomes a separate
            // field-7 record with tag 0x3A, so three entries give three records. A null list and
            // an empty list both produce no bytes, so the two cannot be told apart after a round
            // trip.
            System.Collections.Generic.List<global::QualeTra.DB.IDCount> list = obj.Reward;
            if (list != null)
            {
                foreach (global::QualeTra.DB.IDCount idCount in list)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                    // StartSubItem reserves the length prefix for the nested message, the IDCount
                    // overload of Write emits its body, and EndSubItem back-patches the length.
                    // The token must go to the matching EndSubItem, and these pairs must nest
                    // without overlapping.
                    global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(idCount, writer);
                    global::QualeTra.DB.DBSerializer.Write(idCount, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
                }
            }
            // Fields that a Read overload stored on obj through AppendExtensionData are written
            // back last, after every known field. Field numbers this code does not handle
            // therefore survive a read-then-write cycle.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Decodes a CampBattleTask from the current message or sub-item. It updates obj when one
        /// is supplied and otherwise creates one when the first field arrives. The loop ends when
        /// ReadFieldHeader returns zero, at the end of the data or of the enclosing sub-item. If a
        /// scalar field appears twice, the later occurrence overwrites the earlier one.
        /// </summary>
        private static global::QualeTra.DB.CampBattleTask Read(global::QualeTra.DB.CampBattleTask obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // Every case repeats this lazy creation, so whichever field arrives first
                        // creates the instance. NoteObject registers the new object with the
                        // reader, for its reference tracking, before any property is set.
                        if (obj == null)
                        {
                            global::QualeTra.DB.CampBattleTask campBattleTask = new global::QualeTra.DB.CampBattleTask();
                            global::ProtoBuf.ProtoReader.NoteObject(campBattleTask, reader);
                            obj = campBattleTask;
                        }
                        // ReadInt32 decodes the varint that Write produced. For the bytes 0x08
                        // 0x05, the header gives field 1 and this line sets ID to 5.
                        int num1 = reader.ReadInt32();
                        obj.ID = num1;
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            global::QualeTra.DB.CampBattleTask campBattleTask = new global::QualeTra.DB.CampBattleTask();
                            global::ProtoBuf.ProtoReader.NoteObject(campBattleTask, reader);
                            obj = campBattleTask;
                        }
                        // The null check mirrors the one in Write, so TaskName is only ever
                        // assigned a non-null value.
                        string str1 = reader.ReadString();
                        if (str1 != null)
                        {
                            obj.TaskName = str1;
                            continue;
                        }
                        continue;
                    case 3:
                        if (obj == null)
                        {
                            global::QualeTra.DB.CampBattleTask campBattleTask = new global::QualeTra.DB.CampBattleTask();
                            global::ProtoBuf.ProtoReader.NoteObject(campBattleTask, reader);
                            obj = campBattleTask;
                        }
                        string str2 = reader.ReadString();
                        if (str2 != null)
                        {
                            obj.TaskDes = str2;
                            continue;
                        }
                        continue;
                    case 4:
                        if (obj == null)
                        {
                            global::QualeTra.DB.CampBattleTask campBattleTask = new global::QualeTra.DB.CampBattleTask();
                            global::ProtoBuf.ProtoReader.NoteObject(campBattleTask, reader);
                            obj = campBattleTask;
                        }
                        int num2 = reader.ReadInt32();
                        obj.TaskType = num2;
                        continue;
                    case 5:
                        if (obj == null)
                        {
                            global::QualeTra.DB.CampBattleTask campBattleTask = new global::QualeTra.DB.CampBattleTask();
                            global::ProtoBuf.ProtoReader.NoteObject(campBattleTask, reader);
                            obj = campBattleTask;
                        }
                        int num3 = reader.ReadInt32();
                        obj.Value1 = num3;
                        continue;
                    case 6:
                        if (obj == null)
                        {
                            global::QualeTra.DB.CampBattleTask campBattleTask = new global::QualeTra.DB.CampBattleTask();
                            global::ProtoBuf.ProtoReader.NoteObject(campBattleTask, reader);
                            obj = campBattleTask;
                        }
                        int num4 = reader.ReadInt32();
                        obj.Value2 = num4;
                        continue;
                    case 7:
                        if (obj == null)
                        {
                            global::QualeTra.DB.CampBattleTask campBattleTask = new global::QualeTra.DB.CampBattleTask();
                            global::ProtoBuf.ProtoReader.NoteObject(campBattleTask, reader);
                            obj = campBattleTask;
                        }
                        System.Collections.Generic.List<global::QualeTra.DB.IDCount> list = obj.Reward;
                        if (list == null)
                            list = new System.Collections.Generic.List<global::QualeTra.DB.IDCount>();
                        // FieldNumber is captured so the loop can keep consuming back-to-back
                        // field-7 records. TryReadFieldHeader consumes the next header only when
                        // it carries the same number; otherwise it leaves that header for the
                        // outer ReadFieldHeader. Three consecutive Reward records are read in one
                        // visit here, while a field-7 record that follows some other field brings
                        // control back to this case later.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each entry is decoded inside its own sub-item. The IDCount overload
                            // of Read therefore stops at that entry's declared length instead of
                            // running on into the outer message's fields.
                            global::QualeTra.DB.IDCount idCount = global::QualeTra.DB.DBSerializer.Read((global::QualeTra.DB.IDCount) null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                            list.Add(idCount);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    // Any other field number is not dropped. AppendExtensionData keeps its raw
                    // bytes on obj, and Write emits them again after field 7.
                    default:
                        if (obj == null)
                        {
                            global::QualeTra.DB.CampBattleTask campBattleTask = new global::QualeTra.DB.CampBattleTask();
                            global::ProtoBuf.ProtoReader.NoteObject(campBattleTask, reader);
                            obj = campBattleTask;
                        }
                        // AppendExtensionData consumes the field's payload as well as storing it,
                        // so the next ReadFieldHeader starts at the following field.
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            // An input with no fields still yields an empty CampBattleTask, so this method never
            // returns null. A caller-supplied obj is returned as the same instance.
            if (obj == null)
            {
                global::QualeTra.DB.CampBattleTask campBattleTask = new global::QualeTra.DB.CampBattleTask();
                global::ProtoBuf.ProtoReader.NoteObject(campBattleTask, reader);
                obj = campBattleTask;
            }
            return obj;
        }

        /// <summary>
        /// Writes OpenTime and then three repeated int lists in unpacked form, with one Variant
        /// header per element. With Type = [1, 2] the field-2 bytes are 0x10 0x01 0x10 0x02, so a
        /// list of n small values costs 2n bytes.
        /// </summary>
        private static void Write(global::QualeTra.DB.CampBattleTaskOpen obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != (object) typeof (global::QualeTra.DB.CampBattleTaskOpen))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::QualeTra.DB.CampBattleTaskOpen), obj.GetType());
            // OpenTime is a single unconditional Variant field 1, written before the lists.
            int num = obj.OpenTime;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            // A null list and an empty list both write nothing for their field, and Read then
            // never enters that case.
            System.Collections.Generic.List<int> list1 = obj.Type;
            if (list1 != null)
            {
                foreach (int num1 in list1)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
                }
            }
            // Open and Close use fields 3 and 4 (tags 0x18 and 0x20) in exactly the same pattern
            // as Type.
            System.Collections.Generic.List<int> list2 = obj.Open;
            if (list2 != null)
            {
                foreach (int num1 in list2)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
                }
            }
            System.Collections.Generic.List<int> list3 = obj.Close;
            if (list3 != null)
            {
                foreach (int num1 in list3)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
                }
            }
            // Extension data again goes last, after the Close entries.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Accepts each of the three int lists in both encodings that protobuf allows for repeated
        /// scalars. One is unpacked runs of Variant records, which is what the Write overload
        /// produces. The other is packed records, in which one length-delimited field carries many
        /// varints.
        /// </summary>
        private static global::QualeTra.DB.CampBattleTaskOpen Read(global::QualeTra.DB.CampBattleTaskOpen obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (obj == null)
                        {
                            global::QualeTra.DB.CampBattleTaskOpen campBattleTaskOpen = new global::QualeTra.DB.CampBattleTaskOpen();
                            global::ProtoBuf.ProtoReader.NoteObject(campBattleTaskOpen, reader);
                            obj = campBattleTaskOpen;
                        }
                        int num1 = reader.ReadInt32();
                        obj.OpenTime = num1;
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            global::QualeTra.DB.CampBattleTaskOpen campBattleTaskOpen = new global::QualeTra.DB.CampBattleTaskOpen();
                            global::ProtoBuf.ProtoReader.NoteObject(campBattleTaskOpen, reader);
                            obj = campBattleTaskOpen;
                        }
                        System.Collections.Generic.List<int> list1 = obj.Type;
                        if (list1 == null)
                            list1 = new System.Collections.Generic.List<int>();
                        // A String wire type here signals the packed form. Any other wire type is
                        // treated as the start of an unpacked run whose first header has already
                        // been consumed.
                        if (reader.WireType != global::ProtoBuf.WireType.String)
                        {
                            // The do/while reads the first value unconditionally, because its
                            // header is already consumed, and continues while the next header is
                            // field 2 again. The bytes 0x10 0x01 0x10 0x02 are read in a single
                            // visit as 1 then 2.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                int num2 = reader.ReadInt32();
                                list1.Add(num2);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            continue;
                        }
                        // In the packed form, the sub-item bounds the payload by its length, and
                        // HasSubValue reports whether another varint remains before that bound.
                        // The record 0x12 0x02 0x01 0x02 has a two-byte payload and yields 1 and
                        // 2.
                        global::ProtoBuf.SubItemToken subItemToken1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                        {
                            int num2 = reader.ReadInt32();
                            list1.Add(num2);
                        }
                        // EndSubItem restores the outer message's bounds, so the next
                        // ReadFieldHeader resumes right after the packed payload. Without it, the
                        // reader would stay limited to the inner length.
                        global::ProtoBuf.ProtoReader.EndSubItem(subItemToken1, reader);
                        continue;
                    // Open repeats the Type logic on field 3: unpacked records carry tag 0x18 and
                    // packed ones tag 0x1A.
                    case 3:
                        if (obj == null)
                        {
                            global::QualeTra.DB.CampBattleTaskOpen campBattleTaskOpen = new global::QualeTra.DB.CampBattleTaskOpen();
                            global::ProtoBuf.ProtoReader.NoteObject(campBattleTaskOpen, reader);
                            obj = campBattleTaskOpen;
                        }
                        System.Collections.Generic.List<int> list2 = obj.Open;
                        if (list2 == null)
                            list2 = new System.Collections.Generic.List<int>();
                        if (reader.WireType != global::ProtoBuf.WireType.String)
                        {
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                int num2 = reader.ReadInt32();
                                list2.Add(num2);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            continue;
                        }
                        global::ProtoBuf.SubItemToken subItemToken2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                        {
                            int num2 = reader.ReadInt32();
                            list2.Add(num2);
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(subItemToken2, reader);
                        continue;
                    // Close repeats it on field 4: unpacked records carry tag 0x20 and packed ones
                    // tag 0x22.
                    case 4:
                        if (obj == null)
                        {
                            global::QualeTra.DB.CampBattleTaskOpen campBattleTaskOpen = new global::QualeTra.DB.CampBattleTaskOpen();
                            global::ProtoBuf.ProtoReader.NoteObject(campBattleTaskOpen, reader);
                            obj = campBattleTaskOpen;
                        }
                        System.Collections.Generic.List<int> list3 = obj.Close;
                        if (list3 == null)
                            list3 = new System.Collections.Generic.List<int>();
                        if (reader.WireType != global::ProtoBuf.WireType.String)
                        {
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                int num2 = reader.ReadInt32();
                                list3.Add(num2);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            continue;
                        }
                        global::ProtoBuf.SubItemToken subItemToken3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                        {
                            int num2 = reader.ReadInt32();
                            list3.Add(num2);
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(subItemToken3, reader);
                        continue;
                    default:
                        if (obj == null)
                        {
                            global::QualeTra.DB.CampBattleTaskOpen campBattleTaskOpen = new global::QualeTra.DB.CampBattleTaskOpen();
                            global::ProtoBuf.ProtoReader.NoteObject(campBattleTaskOpen, reader);
                            obj = campBattleTaskOpen;
                        }
                        // Unknown numbers, such as a field 5, are kept on obj for the next Write,
                        // as in the other Read overloads.
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            // Empty input returns a fresh CampBattleTaskOpen rather than null.
            if (obj == null)
            {
                global::QualeTra.DB.CampBattleTaskOpen campBattleTaskOpen = new global::QualeTra.DB.CampBattleTaskOpen();
                global::ProtoBuf.ProtoReader.NoteObject(campBattleTaskOpen, reader);
                obj = campBattleTaskOpen;
            }
            return obj;
        }

        /// <summary>
        /// Only GrainName is conditional; the seven int fields are written on every call. An
        /// encoded CampGrain is therefore never shorter than 14 bytes: seven one-byte tags for
        /// fields 1 and 3 to 8, each followed by at least one value byte.
        /// </summary>
        private static void Write(global::QualeTra.DB.CampGrain obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != (object) typeof (global::QualeTra.DB.CampGrain))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::QualeTra.DB.CampGrain), obj.GetType());
            int num1 = obj.ID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
            string str = obj.GrainName;
            if (str != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(str, writer);
            }
            // GrainType through PayNum occupy fields 3 to 8, with tags 0x18 through 0x40, each one
            // byte long.
            int num2 = obj.GrainType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            int num3 = obj.RewardNum;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
            int num4 = obj.RobRewardNum;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
            int num5 = obj.NextGrain;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
            int num6 = obj.PayType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num6, writer);
            int num7 = obj.PayNum;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num7, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Maps fields 1 to 8 back onto the same properties the CampGrain Write reads them from.
        /// Each property is set from the last occurrence of its field, and any number outside 1 to
        /// 8 falls to the default case.
        /// </summary>
        private static global::QualeTra.DB.CampGrain Read(global::QualeTra.DB.CampGrain obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (obj == null)
                        {
                            global::QualeTra.DB.CampGrain campGrain = new global::QualeTra.DB.CampGrain();
                            global::ProtoBuf.ProtoReader.NoteObject(campGrain, reader);
                            obj = campGrain;
                        }
                        int num1 = reader.ReadInt32();
                        obj.ID = num1;
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            global::QualeTra.DB.CampGrain campGrain = new global::QualeTra.DB.CampGrain();
                            global::ProtoBuf.ProtoReader.NoteObject(campGrain, reader);
                            obj = campGrain;
                        }
                        // GrainName keeps its current value when the decoded string is null,
                        // matching Write's omission of a null name.
                        string str = reader.ReadString();
                        if (str != null)
                        {
                            obj.GrainName = str;
                            continue;
                        }
                        continue;
                    case 3:
                        if (obj == null)
                        {
                            global::QualeTra.DB.CampGrain campGrain = new global::QualeTra.DB.CampGrain();
                            global::ProtoBuf.ProtoReader.NoteObject(campGrain, reader);
                            obj = campGrain;
                        }
                        int num2 = reader.ReadInt32();
                        obj.GrainType = num2;
                        continue;
                    case 4:
                        if (obj == null)
                        {
                            global::QualeTra.DB.CampGrain campGrain = new global::QualeTra.DB.CampGrain();
                            global::ProtoBuf.ProtoReader.NoteObject(campGrain, reader);
                            obj = campGrain;
                        }
                        int num3 = reader.ReadInt32();
                        obj.RewardNum = num3;
                        continue;
                    case 5:
                        if (obj == null)
                        {
                            global::QualeTra.DB.CampGrain campGrain = new global::QualeTra.DB.CampGrain();
                            global::ProtoBuf.ProtoReader.NoteObject(campGrain, reader);
                            obj = campGrain;
                        }
                        int num4 = reader.ReadInt32();
                        obj.RobRewardNum = num4;
                        continue;
                    case 6:
                        if (obj == null)
                        {
                            global::QualeTra.DB.CampGrain campGrain = new global::QualeTra.DB.CampGrain();
                            global::ProtoBuf.ProtoReader.NoteObject(campGrain, reader);
                            obj = campGrain;
                        }
                        int num5 = reader.ReadInt32();
                        obj.NextGrain = num5;
                        continue;
                    case 7:
                        if (obj == null)
                        {
                            global::QualeTra.DB.CampGrain campGrain = new global::QualeTra.DB.CampGrain();
                            global::ProtoBuf.ProtoReader.NoteObject(campGrain, reader);
                            obj = campGrain;
                        }
                        int num6 = reader.ReadInt32();
                        obj.PayType = num6;
                        continue;
                    case 8:
                        if (obj == null)
                        {
                            global::QualeTra.DB.CampGrain campGrain = new global::QualeTra.DB.CampGrain();
                            global::ProtoBuf.ProtoReader.NoteObject(campGrain, reader);
                            obj = campGrain;
                        }
                        int num7 = reader.ReadInt32();
                        obj.PayNum = num7;
                        continue;
                    default:
                        if (obj == null)
                        {
                            global::QualeTra.DB.CampGrain campGrain = new global::QualeTra.DB.CampGrain();
                            global::ProtoBuf.ProtoReader.NoteObject(campGrain, reader);
                            obj = campGrain;
                        }
                        // The unknown field is consumed and stored on obj, so the loop stays
                        // aligned on the next header.
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            // Zero fields still produce a CampGrain instance instead of null.
            if (obj == null)
            {
                global::QualeTra.DB.CampGrain campGrain = new global::QualeTra.DB.CampGrain();
                global::ProtoBuf.ProtoReader.NoteObject(campGrain, reader);
                obj = campGrain;
            }
            return obj;
        }

        /// <summary>
        /// Follows the CampGrain layout: MineName on field 2 is skipped when null, and the other
        /// seven ints, on fields 1 and 3 to 8, always appear. These field numbers are the contract
        /// with the CampMine Read below. Changing a number on one side only would route the value
        /// into a different property or into extension data.
        /// </summary>
        private static void Write(global::QualeTra.DB.CampMine obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != (object) typeof (global::QualeTra.DB.CampMine))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::QualeTra.DB.CampMine), obj.GetType());
            int num1 = obj.ID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
            string str = obj.MineName;
            if (str != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(str, writer);
            }
            int num2 = obj.MineNum;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            int num3 = obj.PayType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
            int num4 = obj.PayNum;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
            int num5 = obj.Produce;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
            int num6 = obj.RobReward;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num6, writer);
            int num7 = obj.RobExtraDiamond;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num7, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// When a caller passes an existing CampMine, each field present in the input overwrites
        /// the matching property, and absent fields leave their properties as they were. The result
        /// is the input merged into obj.
        /// </summary>
        private static global::QualeTra.DB.CampMine Read(global::QualeTra.DB.CampMine obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (obj == null)
                        {
                            global::QualeTra.DB.CampMine campMine = new global::QualeTra.DB.CampMine();
                            global::ProtoBuf.ProtoReader.NoteObject(campMine, reader);
                            obj = campMine;
                        }
                        int num1 = reader.ReadInt32();
                        obj.ID = num1;
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            global::QualeTra.DB.CampMine campMine = new global::QualeTra.DB.CampMine();
                            global::ProtoBuf.ProtoReader.NoteObject(campMine, reader);
                            obj = campMine;
                        }
                        string str = reader.ReadString();
                        if (str != null)
                        {
                            obj.MineName = str;
                            continue;
                        }
                        continue;
                    case 3:
                        if (obj == null)
                        {
                            global::QualeTra.DB.CampMine campMine = new global::QualeTra.DB.CampMine();
                            global::ProtoBuf.ProtoReader.NoteObject(campMine, reader);
                            obj = campMine;
                        }
                        // MineNum arrives on field 3 with tag 0x18. A value of 300 is the two-byte
                        // varint 0xAC 0x02: the low seven bits with the continuation bit set, then
                        // the remaining 2.
                        int num2 = reader.ReadInt32();
                        obj.MineNum = num2;
                        continue;
                    case 4:
                        if (obj == null)
                        {
                            global::QualeTra.DB.CampMine campMine = new global::QualeTra.DB.CampMine();
                            global::ProtoBuf.ProtoReader.NoteObject(campMine, reader);
                            obj = campMine;
                        }
                        int num3 = reader.ReadInt32();
                        obj.PayType = num3;
                        continue;
                    case 5:
                        if (obj == null)
                        {
                            global::QualeTra.DB.CampMine campMine = new global::QualeTra.DB.CampMine();
                            global::ProtoBuf.ProtoReader.NoteObject(campMine, reader);
                            obj = campMine;
                        }
                        int num4 = reader.ReadInt32();
                        obj.PayNum = num4;
                        continue;
                    case 6:
                        if (obj == null)
                        {
                            global::QualeTra.DB.CampMine campMine = new global::QualeTra.DB.CampMine();
                            global::ProtoBuf.ProtoReader.NoteObject(campMine, reader);
                            obj = campMine;
                        }
                        int num5 = reader.ReadInt32();
                        obj.Produce = num5;
                        continue;
                    case 7:
                        if (obj == null)
                        {
                            global::QualeTra.DB.CampMine campMine = new global::QualeTra.DB.CampMine();
                            global::ProtoBuf.ProtoReader.NoteObject(campMine, reader);
                            obj = campMine;
                        }
                        int num6 = reader.ReadInt32();
                        obj.RobReward = num6;
                        continue;
                    case 8:
                        if (obj == null)
                        {
                            global::QualeTra.DB.CampMine campMine = new global::QualeTra.DB.CampMine();
                            global::ProtoBuf.ProtoReader.NoteObject(campMine, reader);
                            obj = campMine;
                        }
                        int num7 = reader.ReadInt32();
                        obj.RobExtraDiamond = num7;
                        continue;
                    default:
                        if (obj == null)
                        {
                            global::QualeTra.DB.CampMine campMine = new global::QualeTra.DB.CampMine();
                            global::ProtoBuf.ProtoReader.NoteObject(campMine, reader);
                            obj = campMine;
                        }
                        // Any other field number is stored as extension data and reappears at the
                        // end of the next CampMine Write.
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            // An empty input still returns a new CampMine.
            if (obj == null)
            {
                global::QualeTra.DB.CampMine campMine = new global::QualeTra.DB.CampMine();
                global::ProtoBuf.ProtoReader.NoteObject(campMine, reader);
                obj = campMine;
            }
            return obj;
        }

        /// <summary>
        /// Places the repeated Award entries on field 4, between scalar fields 3 and 5, so the
        /// output stays in ascending field order. Each IDCount is wrapped in its own
        /// length-delimited sub-item with tag 0x22, just as Reward is in CampBattleTask.
        /// </summary>
        private static void Write(global::QualeTra.DB.CampMineProduction obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != (object) typeof (global::QualeTra.DB.CampMineProduction))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::QualeTra.DB.CampMineProduction), obj.GetType());
            int id = obj.Id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
            int num1 = obj.MineType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
            int num2 = obj.PlayerLevel;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            System.Collections.Generic.List<global::QualeTra.DB.IDCount> list = obj.Award;
            if (list != null)
            {
                foreach (global::QualeTra.DB.IDCount idCount in list)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(idCount, writer);
                    global::QualeTra.DB.DBSerializer.Write(idCount, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
                }
            }
            // The five ints after Award are written unconditionally, like the leading three. Apart
            // from extension data, only the Award count changes how many records this method
            // writes.
            int num3 = obj.ScoreRate;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
            int num4 = obj.MaxNum;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
            int num5 = obj.RobedRate;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
            int num6 = obj.DropBox;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num6, writer);
            int num7 = obj.DropRatio;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num7, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Decodes a CampMineProduction. Award entries may arrive in several separated runs, for
        /// example fields 4, 4, 5, 4, and each run is consumed by its own visit to case 4.
        /// </summary>
        private static global::QualeTra.DB.CampMineProduction Read(global::QualeTra.DB.CampMineProduction obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (obj == null)
                        {
                            global::QualeTra.DB.CampMineProduction campMineProduction = new global::QualeTra.DB.CampMineProduction();
                            global::ProtoBuf.ProtoReader.NoteObject(campMineProduction, reader);
                            obj = campMineProduction;
                        }
                        // Id is field 1 here just as ID is for the other types; only the property
                        // name differs, not the encoding.
                        int num1 = reader.ReadInt32();
                        obj.Id = num1;
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            global::QualeTra.DB.CampMineProduction campMineProduction = new global::QualeTra.DB.CampMineProduction();
                            global::ProtoBuf.ProtoReader.NoteObject(campMineProduction, reader);
                            obj = campMineProduction;
                        }
                        int num2 = reader.ReadInt32();
                        obj.MineType = num2;
                        continue;
                    case 3:
                        if (obj == null)
                        {
                            global::QualeTra.DB.CampMineProduction campMineProduction = new global::QualeTra.DB.CampMineProduction();
                            global::ProtoBuf.ProtoReader.NoteObject(campMineProduction, reader);
                            obj = campMineProduction;
                        }
                        int num3 = reader.ReadInt32();
                        obj.PlayerLevel = num3;
                        continue;
                    case 4:
                        if (obj == null)
                        {
                            global::QualeTra.DB.CampMineProduction campMineProduction = new global::QualeTra.DB.CampMineProduction();
                            global::ProtoBuf.ProtoReader.NoteObject(campMineProduction, reader);
                            obj = campMineProduction;
                        }
                        System.Collections.Generic.List<global::QualeTra.DB.IDCount> list = obj.Award;
                        if (list == null)
                            list = new System.Collections.Generic.List<global::QualeTra.DB.IDCount>();
                        // TryReadFieldHeader(4) ends a run at the first header with another
                        // number, such as field 5, and leaves that header for the outer loop's
                        // ReadFieldHeader.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each IDCount is read within its own sub-item length, so a malformed
                            // entry cannot consume the fields that follow it.
                            global::QualeTra.DB.IDCount idCount = global::QualeTra.DB.DBSerializer.Read((global::QualeTra.DB.IDCount) null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                            list.Add(idCount);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    case 5:
                        if (obj == null)
                        {
                            global::QualeTra.DB.CampMineProduction campMineProduction = new global::QualeTra.DB.CampMineProduction();
                            global::ProtoBuf.ProtoReader.NoteObject(campMineProduction, reader);
                            obj = campMineProduction;
                        }
                        // ScoreRate, MaxNum, RobedRate, DropBox and DropRatio, on fields 5 to 9,
                        // are plain overwrites like fields 1 to 3.
                        int num4 = reader.ReadInt32();
                        obj.ScoreRate = num4;
                        continue;
                    case 6:
                        if (obj == null)
                        {
                            global::QualeTra.DB.CampMineProduction campMineProduction = new global::QualeTra.DB.CampMineProduction();
                            global::ProtoBuf.ProtoReader.NoteObject(campMineProduction, reader);
                            obj = campMineProduction;
                        }
                        int num5 = reader.ReadInt32();
                        obj.MaxNum = num5;
                        continue;
                    case 7:
                        if (obj == null)
                        {
                            global::QualeTra.DB.CampMineProduction campMineProduction = new global::QualeTra.DB.CampMineProduction();
                            global::ProtoBuf.ProtoReader.NoteObject(campMineProduction, reader);
                            obj = campMineProduction;
                        }
                        int num6 = reader.ReadInt32();
                        obj.RobedRate = num6;
                        continue;
                    case 8:
                        if (obj == null)
                        {
                            global::QualeTra.DB.CampMineProduction campMineProduction = new global::QualeTra.DB.CampMineProduction();
                            global::ProtoBuf.ProtoReader.NoteObject(campMineProduction, reader);
                            obj = campMineProduction;
                        }
                        int num7 = reader.ReadInt32();
                        obj.DropBox = num7;
                        continue;
                    case 9:
                        if (obj == null)
                        {
                            global::QualeTra.DB.CampMineProduction campMineProduction = new global::QualeTra.DB.CampMineProduction();
                            global::ProtoBuf.ProtoReader.NoteObject(campMineProduction, reader);
                            obj = campMineProduction;
                        }
                        int num8 = reader.ReadInt32();
                        obj.DropRatio = num8;
                        continue;
                    default:
                        if (obj == null)
                        {
                            global::QualeTra.DB.CampMineProduction campMineProduction = new global::QualeTra.DB.CampMineProduction();
                            global::ProtoBuf.ProtoReader.NoteObject(campMineProduction, reader);
                            obj = campMineProduction;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            // A message with no fields still yields a CampMineProduction, never null.
            if (obj == null)
            {
                global::QualeTra.DB.CampMineProduction campMineProduction = new global::QualeTra.DB.CampMineProduction();
                global::ProtoBuf.ProtoReader.NoteObject(campMineProduction, reader);
                obj = campMineProduction;
            }
            return obj;
        }

        /// <summary>
        /// The smallest message in this file: three Variant ints on fields 1 to 3, plus extension
        /// data. With ID 2, RequiredLevel 30 and RequiredVipLevel 0, the body is 08 02 10 1E 18 00,
        /// six bytes, with the zero still present.
        /// </summary>
        private static void Write(global::QualeTra.DB.CampMineUnlock obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != (object) typeof (global::QualeTra.DB.CampMineUnlock))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::QualeTra.DB.CampMineUnlock), obj.GetType());
            int num1 = obj.ID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
            int num2 = obj.RequiredLevel;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            int num3 = obj.RequiredVipLevel;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Decoding 08 02 10 1E 18 00 with obj null creates the instance when field 1 arrives and
        /// sets ID to 2, RequiredLevel to 30 and RequiredVipLevel to 0. It returns once
        /// ReadFieldHeader reports zero at the end of the data.
        /// </summary>
        private static global::QualeTra.DB.CampMineUnlock Read(global::QualeTra.DB.CampMineUnlock obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (obj == null)
                        {
                            global::QualeTra.DB.CampMineUnlock campMineUnlock = new global::QualeTra.DB.CampMineUnlock();
                            global::ProtoBuf.ProtoReader.NoteObject(campMineUnlock, reader);
                            obj = campMineUnlock;
                        }
                        int num1 = reader.ReadInt32();
                        obj.ID = num1;
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            global::QualeTra.DB.CampMineUnlock campMineUnlock = new global::QualeTra.DB.CampMineUnlock();
                            global::ProtoBuf.ProtoReader.NoteObject(campMineUnlock, reader);
                            obj = campMineUnlock;
                        }
                        int num2 = reader.ReadInt32();
                        obj.RequiredLevel = num2;
                        continue;
                    case 3:
                        if (obj == null)
                        {
                            global::QualeTra.DB.CampMineUnlock campMineUnlock = new global::QualeTra.DB.CampMineUnlock();
                            global::ProtoBuf.ProtoReader.NoteObject(campMineUnlock, reader);
                            obj = campMineUnlock;
                        }
                        int num3 = reader.ReadInt32();
                        obj.RequiredVipLevel = num3;
                        continue;
                    default:
                        if (obj == null)
                        {
                            global::QualeTra.DB.CampMineUnlock campMineUnlock = new global::QualeTra.DB.CampMineUnlock();
                            global::ProtoBuf.ProtoReader.NoteObject(campMineUnlock, reader);
                            obj = campMineUnlock;
                        }
                        // An unrecognised field, such as a field 4, is retained here. It reappears
                        // after field 3 the next time this object is written, because Write
                        // appends extension data last.
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            // Zero fields still produce a CampMineUnlock, matching the fallback in the other Read
            // overloads.
            if (obj == null)
            {
                global::QualeTra.DB.CampMineUnlock campMineUnlock = new global::QualeTra.DB.CampMineUnlock();
                global::ProtoBuf.ProtoReader.NoteObject(campMineUnlock, reader);
                obj = campMineUnlock;
            }
            return obj;
        }
    }
}
