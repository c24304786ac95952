/*
 * Converts four record types to and from the protocol-buffer wire format through protobuf-net's
 * low-level reader and writer: TalentDrawFirst (read only), TalentSkill, Task and TaskType. Each
 * Write first rejects subclasses. It then emits the known fields in ascending field-number order
 * and finally re-emits any stored extension data. Each Read loops over field headers until the
 * reader reports the end of the message. It builds the target object on the first field it meets
 * and dispatches on the field number. Unknown numbers are kept as extension data so a later Write
 * carries them back out. Nested IDCount records go through this class's IDCount Read and Write
 * overloads, wrapped in sub-item tokens.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace QualeTra.DB
{
    public sealed partial class DBSerializer : global::ProtoBuf.Meta.TypeModel
    {
/// <summary>
/// Fills the given TalentDrawFirst, or a new one when null, from the current message. Field 1 is an
/// int, field 2 is repeated IDCount sub-messages, and field 3 is repeated ints in either packed or
/// unpacked form. Any other field number goes into extension data. A non-null instance passed in is
/// updated in place rather than replaced.
/// </summary>
private static global::QualeTra.DB.TalentDrawFirst Read(global::QualeTra.DB.TalentDrawFirst instance, global::ProtoBuf.ProtoReader source)
{
    int num;
    // ReadFieldHeader returns 0 at the end of the message, or at the end of the enclosing sub-item
    // when this is nested, so the loop reads exactly one record's fields.
    while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
            case 1:
                // The object is created only when a field actually arrives, so a caller-supplied
                // instance is filled in place. NoteObject registers the new object with the reader
                // before any property is set, and it must come before the assignment below.
                if (instance == null)
                {
                    global::QualeTra.DB.TalentDrawFirst newInstance = new global::QualeTra.DB.TalentDrawFirst();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                // Field 1 is a varint int32. If the header appears more than once, each read
                // overwrites the last, so the final occurrence wins.
                instance.ID = source.ReadInt32();
                continue;
            case 2:
                if (instance == null)
                {
                    global::QualeTra.DB.TalentDrawFirst newInstance = new global::QualeTra.DB.TalentDrawFirst();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                // Elements are appended to the list the instance already holds, so reading into a
                // pre-filled instance adds entries rather than replacing them.
                System.Collections.Generic.List<global::QualeTra.DB.IDCount> dropBoxId = instance.DropBoxID;
                if (dropBoxId == null)
                    dropBoxId = new System.Collections.Generic.List<global::QualeTra.DB.IDCount>();
                // num is reused to hold the current field number so that TryReadFieldHeader below
                // consumes the next header only if it repeats this same field.
                num = source.FieldNumber;
                do
                {
                    // Each IDCount is a length-delimited sub-message. StartSubItem confines the
                    // reader to that length, so the nested Read stops at the element's end.
                    // Passing null makes the nested Read create a fresh IDCount for each element.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    dropBoxId.Add(global::QualeTra.DB.DBSerializer.Read((global::QualeTra.DB.IDCount) null, source));
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                }
                while (source.TryReadFieldHeader(num));
                continue;
            case 3:
                if (instance == null)
                {
                    global::QualeTra.DB.TalentDrawFirst newInstance = new global::QualeTra.DB.TalentDrawFirst();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                System.Collections.Generic.List<int> dropChance = instance.DropChance;
                if (dropChance == null)
                    dropChance = new System.Collections.Generic.List<int>();
                // Repeated ints may arrive unpacked, with one varint per header, or packed, as one
                // length-delimited block. A String wire type means packed, so both encodings end
                // up in the same list.
                if (source.WireType != global::ProtoBuf.WireType.String)
                {
                    num = source.FieldNumber;
                    do
                    {
                        // In the unpacked form every value carries its own field-3 header, so
                        // TryReadFieldHeader keeps the loop going only while the next header is
                        // field 3 again.
                        dropChance.Add(source.ReadInt32());
                    }
                    while (source.TryReadFieldHeader(num));
                    continue;
                }
                // In the packed form one length prefix covers all values, and HasSubValue stays
                // true until that length is used up. For example, packed values 5 and 300 give a
                // block of three bytes: one varint byte for 5 and two for 300.
                global::ProtoBuf.SubItemToken packedToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                    dropChance.Add(source.ReadInt32());
                global::ProtoBuf.ProtoReader.EndSubItem(packedToken, source);
                continue;
            default:
                if (instance == null)
                {
                    global::QualeTra.DB.TalentDrawFirst newInstance = new global::QualeTra.DB.TalentDrawFirst();
                    global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                // Field numbers this reader does not know are kept in the instance's extension
                // data rather than dropped. The matching Write methods append extension data after
                // the known fields, so such fields survive a read-then-write round trip.
                source.AppendExtensionData(instance);
                continue;
        }
    // A message with no fields at all still yields a new, registered object, so the method never
    // returns null.
    if (instance == null)
    {
        global::QualeTra.DB.TalentDrawFirst newInstance = new global::QualeTra.DB.TalentDrawFirst();
        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
        instance = newInstance;
    }
    return instance;
}

        /// <summary>
        /// Serializes a TalentSkill as ten numbered fields. The three ints (ID, SkillID,
        /// SkillPower) are always written; the four strings are written only when non-null.
        /// Absolute and Percent are written as repeated IDCount sub-messages, and EffectDes as
        /// repeated strings. Field numbers must match the TalentSkill Read below, or data written
        /// here will land in the wrong properties or in extension data.
        /// </summary>
        private static void Write(global::QualeTra.DB.TalentSkill instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted. A derived instance throws instead of being written
            // with its extra members silently lost.
            if (instance.GetType() != typeof (global::QualeTra.DB.TalentSkill))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::QualeTra.DB.TalentSkill), instance.GetType());
            // Int fields are written even when they are zero. An ID of 0 still costs a one-byte
            // header plus a one-byte varint. A negative value such as -1 is sign-extended and
            // takes ten varint bytes.
            int id = instance.ID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
            string skillLv = instance.SkillLv;
            // A null string is omitted entirely, and on reading its absence leaves the property
            // untouched. An empty string is still written, with a zero length.
            if (skillLv != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(skillLv, dest);
            }
            System.Collections.Generic.List<global::QualeTra.DB.IDCount> absolute = instance.Absolute;
            if (absolute != null)
            {
                foreach (global::QualeTra.DB.IDCount item in absolute)
                {
                    // Every IDCount element gets its own field-3 header plus a length-delimited
                    // body. The start/end token pair is what writes that length around the nested
                    // Write.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    global::QualeTra.DB.DBSerializer.Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            System.Collections.Generic.List<global::QualeTra.DB.IDCount> percent = instance.Percent;
            if (percent != null)
            {
                foreach (global::QualeTra.DB.IDCount item in percent)
                {
                    // Percent uses the same element layout as Absolute but under field 4; the
                    // distinct number is the only thing that keeps the two lists apart on reading.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    global::QualeTra.DB.DBSerializer.Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            int skillId = instance.SkillID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(skillId, dest);
            int skillPower = instance.SkillPower;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(skillPower, dest);
            string talentName = instance.TalentName;
            if (talentName != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(talentName, dest);
            }
            string skillDes = instance.SkillDes;
            if (skillDes != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(skillDes, dest);
            }
            System.Collections.Generic.List<string> effectDes = instance.EffectDes;
            if (effectDes != null)
            {
                // Each string gets its own field-9 header. Strings cannot be packed, so the reader
                // collects them one header at a time.
                foreach (string str in effectDes)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(str, dest);
                }
            }
            string talentIcon = instance.TalentIcon;
            if (talentIcon != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(talentIcon, dest);
            }
            // Extension data captured by an earlier Read is written last, after all known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Fills the given TalentSkill, or a new one when null, following the same header loop as
        /// the TalentDrawFirst Read. Fields 1, 5 and 6 are ints, fields 2, 7, 8 and 10 are strings,
        /// fields 3 and 4 are repeated IDCount sub-messages, and field 9 is repeated strings. Every
        /// case creates the object first if needed, so the first field to arrive decides when it is
        /// built.
        /// </summary>
        private static global::QualeTra.DB.TalentSkill Read(global::QualeTra.DB.TalentSkill instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            global::QualeTra.DB.TalentSkill newInstance = new global::QualeTra.DB.TalentSkill();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        instance.ID = source.ReadInt32();
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            global::QualeTra.DB.TalentSkill newInstance = new global::QualeTra.DB.TalentSkill();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // The string is assigned only when ReadString returns non-null; otherwise
                        // the property keeps whatever value it already had.
                        string skillLv = source.ReadString();
                        if (skillLv != null)
                        {
                            instance.SkillLv = skillLv;
                            continue;
                        }
                        continue;
                    case 3:
                        if (instance == null)
                        {
                            global::QualeTra.DB.TalentSkill newInstance = new global::QualeTra.DB.TalentSkill();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // Absolute gathers field-3 elements. Like every list here, it appends to
                        // the list the instance already holds.
                        System.Collections.Generic.List<global::QualeTra.DB.IDCount> absolute = instance.Absolute;
                        if (absolute == null)
                            absolute = new System.Collections.Generic.List<global::QualeTra.DB.IDCount>();
                        // Holding the field number in num lets the do-while take consecutive
                        // field-3 headers together. It stops at the first header with any other
                        // number.
                        num = source.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // A null argument makes the IDCount Read build a new element for each
                            // sub-message, bounded by the token opened just above.
                            absolute.Add(global::QualeTra.DB.DBSerializer.Read((global::QualeTra.DB.IDCount) null, source));
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        while (source.TryReadFieldHeader(num));
                        continue;
                    case 4:
                        if (instance == null)
                        {
                            global::QualeTra.DB.TalentSkill newInstance = new global::QualeTra.DB.TalentSkill();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // Percent is read exactly like Absolute but from field 4, so the two lists
                        // cannot mix.
                        System.Collections.Generic.List<global::QualeTra.DB.IDCount> percent = instance.Percent;
                        if (percent == null)
                            percent = new System.Collections.Generic.List<global::QualeTra.DB.IDCount>();
                        num = source.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            percent.Add(global::QualeTra.DB.DBSerializer.Read((global::QualeTra.DB.IDCount) null, source));
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        while (source.TryReadFieldHeader(num));
                        continue;
                    case 5:
                        if (instance == null)
                        {
                            global::QualeTra.DB.TalentSkill newInstance = new global::QualeTra.DB.TalentSkill();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        instance.SkillID = source.ReadInt32();
                        continue;
                    case 6:
                        if (instance == null)
                        {
                            global::QualeTra.DB.TalentSkill newInstance = new global::QualeTra.DB.TalentSkill();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        instance.SkillPower = source.ReadInt32();
                        continue;
                    case 7:
                        if (instance == null)
                        {
                            global::QualeTra.DB.TalentSkill newInstance = new global::QualeTra.DB.TalentSkill();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // Same non-null guard as SkillLv: an absent or null value leaves
                        // TalentName unchanged.
                        string talentName = source.ReadString();
                        if (talentName != null)
                        {
                            instance.TalentName = talentName;
                            continue;
                        }
                        continue;
                    case 8:
                        if (instance == null)
                        {
                            global::QualeTra.DB.TalentSkill newInstance = new global::QualeTra.DB.TalentSkill();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        string skillDes = source.ReadString();
                        if (skillDes != null)
                        {
                            instance.SkillDes = skillDes;
                            continue;
                        }
                        continue;
                    case 9:
                        if (instance == null)
                        {
                            global::QualeTra.DB.TalentSkill newInstance = new global::QualeTra.DB.TalentSkill();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        System.Collections.Generic.List<string> effectDes = instance.EffectDes;
                        if (effectDes == null)
                            effectDes = new System.Collections.Generic.List<string>();
                        // Field 9 is taken one string per header. There is no packed branch here,
                        // unlike the int lists, because strings are always length-delimited.
                        num = source.FieldNumber;
                        do
                        {
                            effectDes.Add(source.ReadString());
                        }
                        while (source.TryReadFieldHeader(num));
                        continue;
                    case 10:
                        if (instance == null)
                        {
                            global::QualeTra.DB.TalentSkill newInstance = new global::QualeTra.DB.TalentSkill();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        string talentIcon = source.ReadString();
                        if (talentIcon != null)
                        {
                            instance.TalentIcon = talentIcon;
                            continue;
                        }
                        continue;
                    default:
                        if (instance == null)
                        {
                            global::QualeTra.DB.TalentSkill newInstance = new global::QualeTra.DB.TalentSkill();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // Unknown field numbers are kept for re-emission, matching the
                        // AppendExtensionData call at the end of the TalentSkill Write.
                        source.AppendExtensionData(instance);
                        continue;
                }
            // An empty TalentSkill message still produces a registered, non-null object.
            if (instance == null)
            {
                global::QualeTra.DB.TalentSkill newInstance = new global::QualeTra.DB.TalentSkill();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
            }
            return instance;
        }

        /// <summary>
        /// Serializes a Task as eighteen numbered fields. Single ints are always written and
        /// strings only when non-null. NextTask and Parameters are written as repeated unpacked
        /// ints, and RewardNum and RewardItem as repeated IDCount sub-messages. Extension data is
        /// written at the end.
        /// </summary>
        private static void Write(global::QualeTra.DB.Task instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof (global::QualeTra.DB.Task))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::QualeTra.DB.Task), instance.GetType());
            int taskId = instance.TaskID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(taskId, dest);
            System.Collections.Generic.List<int> nextTask = instance.NextTask;
            if (nextTask != null)
            {
                // NextTask is written unpacked, one field-2 header per value. For example, [7, 9]
                // becomes two separate field-2 entries. The Read below accepts this form and the
                // packed form alike.
                foreach (int item in nextTask)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
                }
            }
            int roleLevel = instance.RoleLevel;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(roleLevel, dest);
            int typeId = instance.TypeID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(typeId, dest);
            System.Collections.Generic.List<int> parameters = instance.Parameters;
            if (parameters != null)
            {
                // Parameters uses the same unpacked layout under field 5. An empty list writes
                // nothing, which reads back the same as a list that was never present.
                foreach (int item in parameters)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
                }
            }
            // TaskType here is a plain int field of Task (field 6), written like the other ints
            // even when zero.
            int taskType = instance.TaskType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(taskType, dest);
            string taskIcon = instance.TaskIcon;
            if (taskIcon != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(taskIcon, dest);
            }
            int jumpUi = instance.JumpUI;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(jumpUi, dest);
            // JumpUIValue, TaskTips, TaskName and TaskDes follow the same rule: omitted when null,
            // and written as length-delimited UTF-8 otherwise.
            string jumpUiValue = instance.JumpUIValue;
            if (jumpUiValue != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(jumpUiValue, dest);
            }
            string taskTips = instance.TaskTips;
            if (taskTips != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(taskTips, dest);
            }
            string taskName = instance.TaskName;
            if (taskName != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(taskName, dest);
            }
            string taskDes = instance.TaskDes;
            if (taskDes != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(taskDes, dest);
            }
            // RewardNum (field 13) and RewardItem (field 14) share the IDCount element layout.
            // Only their field numbers separate them on the wire.
            System.Collections.Generic.List<global::QualeTra.DB.IDCount> rewardNum = instance.RewardNum;
            if (rewardNum != null)
            {
                foreach (global::QualeTra.DB.IDCount item in rewardNum)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    global::QualeTra.DB.DBSerializer.Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            System.Collections.Generic.List<global::QualeTra.DB.IDCount> rewardItem = instance.RewardItem;
            if (rewardItem != null)
            {
                foreach (global::QualeTra.DB.IDCount item in rewardItem)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    global::QualeTra.DB.DBSerializer.Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Fields 15 to 18 are always written, so every serialized Task carries them even when
            // their values are zero.
            int taskClass = instance.TaskClass;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(taskClass, dest);
            int mainTask = instance.MainTask;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(mainTask, dest);
            int rankId = instance.RankID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(rankId, dest);
            int weightnum = instance.Weightnum;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(weightnum, dest);
            // Unknown fields kept from an earlier Read are appended after field 18.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Fills the given Task, or a new one when null, with the same header loop as the other
        /// Read methods. Fields 2 and 5 accept both packed and unpacked ints, fields 13 and 14 are
        /// IDCount sub-messages, and the rest are single ints or non-null strings. Any other field
        /// number is kept as extension data.
        /// </summary>
        private static global::QualeTra.DB.Task Read(global::QualeTra.DB.Task instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // The loop ends at the end of the message or sub-item. Fields may arrive in any order,
            // and each case handles its own number independently.
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            global::QualeTra.DB.Task newInstance = new global::QualeTra.DB.Task();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        instance.TaskID = source.ReadInt32();
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            global::QualeTra.DB.Task newInstance = new global::QualeTra.DB.Task();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        System.Collections.Generic.List<int> nextTask = instance.NextTask;
                        if (nextTask == null)
                            nextTask = new System.Collections.Generic.List<int>();
                        // A String wire type on field 2 means a packed block. Anything else is
                        // handled as unpacked varints, one per header.
                        if (source.WireType != global::ProtoBuf.WireType.String)
                        {
                            // num switches to the current field number so TryReadFieldHeader only
                            // consumes more field-2 headers.
                            num = source.FieldNumber;
                            do
                            {
                                nextTask.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(num));
                            continue;
                        }
                        // The packed block is bounded by its length prefix, and HasSubValue stops
                        // the loop when those bytes are used up.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                            nextTask.Add(source.ReadInt32());
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        continue;
                    case 3:
                        if (instance == null)
                        {
                            global::QualeTra.DB.Task newInstance = new global::QualeTra.DB.Task();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        instance.RoleLevel = source.ReadInt32();
                        continue;
                    case 4:
                        if (instance == null)
                        {
                            global::QualeTra.DB.Task newInstance = new global::QualeTra.DB.Task();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        instance.TypeID = source.ReadInt32();
                        continue;
                    case 5:
                        if (instance == null)
                        {
                            global::QualeTra.DB.Task newInstance = new global::QualeTra.DB.Task();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        System.Collections.Generic.List<int> parameters = instance.Parameters;
                        if (parameters == null)
                            parameters = new System.Collections.Generic.List<int>();
                        // Parameters uses the same two-way branch as NextTask, so data written
                        // packed by another producer still reads correctly.
                        if (source.WireType != global::ProtoBuf.WireType.String)
                        {
                            num = source.FieldNumber;
                            do
                            {
                                parameters.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(num));
                            continue;
                        }
                        // Packed Parameters: all varints sit inside one length-delimited block
                        // closed by the matching EndSubItem.
                        global::ProtoBuf.SubItemToken parametersToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                            parameters.Add(source.ReadInt32());
                        global::ProtoBuf.ProtoReader.EndSubItem(parametersToken, source);
                        continue;
                    case 6:
                        if (instance == null)
                        {
                            global::QualeTra.DB.Task newInstance = new global::QualeTra.DB.Task();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        instance.TaskType = source.ReadInt32();
                        continue;
                    case 7:
                        if (instance == null)
                        {
                            global::QualeTra.DB.Task newInstance = new global::QualeTra.DB.Task();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // Like every string field in this file, the property is assigned only for
                        // a non-null read and is otherwise left as it was.
                        string taskIcon = source.ReadString();
                        if (taskIcon != null)
                        {
                            instance.TaskIcon = taskIcon;
                            continue;
                        }
                        continue;
                    case 8:
                        if (instance == null)
                        {
                            global::QualeTra.DB.Task newInstance = new global::QualeTra.DB.Task();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        instance.JumpUI = source.ReadInt32();
                        continue;
                    case 9:
                        if (instance == null)
                        {
                            global::QualeTra.DB.Task newInstance = new global::QualeTra.DB.Task();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        string jumpUiValue = source.ReadString();
                        if (jumpUiValue != null)
                        {
                            instance.JumpUIValue = jumpUiValue;
                            continue;
                        }
                        continue;
                    case 10:
                        if (instance == null)
                        {
                            global::QualeTra.DB.Task newInstance = new global::QualeTra.DB.Task();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        string taskTips = source.ReadString();
                        if (taskTips != null)
                        {
                            instance.TaskTips = taskTips;
                            continue;
                        }
                        continue;
                    case 11:
                        if (instance == null)
                        {
                            global::QualeTra.DB.Task newInstance = new global::QualeTra.DB.Task();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        string taskName = source.ReadString();
                        if (taskName != null)
                        {
                            instance.TaskName = taskName;
                            continue;
                        }
                        continue;
                    case 12:
                        if (instance == null)
                        {
                            global::QualeTra.DB.Task newInstance = new global::QualeTra.DB.Task();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        string taskDes = source.ReadString();
                        if (taskDes != null)
                        {
                            instance.TaskDes = taskDes;
                            continue;
                        }
                        continue;
                    case 13:
                        if (instance == null)
                        {
                            global::QualeTra.DB.Task newInstance = new global::QualeTra.DB.Task();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        System.Collections.Generic.List<global::QualeTra.DB.IDCount> rewardNum = instance.RewardNum;
                        if (rewardNum == null)
                            rewardNum = new System.Collections.Generic.List<global::QualeTra.DB.IDCount>();
                        // RewardNum takes consecutive field-13 sub-messages in one pass. Field 13
                        // entries that come later, after other fields, re-enter this case and
                        // append further.
                        num = source.FieldNumber;
                        do
                        {
                            // Each reward element is length-delimited. The token keeps the nested
                            // IDCount Read from running past the element's end.
                            global::ProtoBuf.SubItemToken itemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            rewardNum.Add(global::QualeTra.DB.DBSerializer.Read((global::QualeTra.DB.IDCount) null, source));
                            global::ProtoBuf.ProtoReader.EndSubItem(itemToken, source);
                        }
                        while (source.TryReadFieldHeader(num));
                        continue;
                    case 14:
                        if (instance == null)
                        {
                            global::QualeTra.DB.Task newInstance = new global::QualeTra.DB.Task();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        System.Collections.Generic.List<global::QualeTra.DB.IDCount> rewardItem = instance.RewardItem;
                        if (rewardItem == null)
                            rewardItem = new System.Collections.Generic.List<global::QualeTra.DB.IDCount>();
                        // RewardItem repeats the RewardNum pattern for field 14.
                        num = source.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken itemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            rewardItem.Add(global::QualeTra.DB.DBSerializer.Read((global::QualeTra.DB.IDCount) null, source));
                            global::ProtoBuf.ProtoReader.EndSubItem(itemToken, source);
                        }
                        while (source.TryReadFieldHeader(num));
                        continue;
                    case 15:
                        if (instance == null)
                        {
                            global::QualeTra.DB.Task newInstance = new global::QualeTra.DB.Task();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        instance.TaskClass = source.ReadInt32();
                        continue;
                    case 16:
                        if (instance == null)
                        {
                            global::QualeTra.DB.Task newInstance = new global::QualeTra.DB.Task();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        instance.MainTask = source.ReadInt32();
                        continue;
                    case 17:
                        if (instance == null)
                        {
                            global::QualeTra.DB.Task newInstance = new global::QualeTra.DB.Task();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        instance.RankID = source.ReadInt32();
                        continue;
                    case 18:
                        if (instance == null)
                        {
                            global::QualeTra.DB.Task newInstance = new global::QualeTra.DB.Task();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // Weightnum (field 18) is the last known field. Anything numbered above
                        // it, or any unlisted number, falls through to the default case.
                        instance.Weightnum = source.ReadInt32();
                        continue;
                    default:
                        if (instance == null)
                        {
                            global::QualeTra.DB.Task newInstance = new global::QualeTra.DB.Task();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // Unrecognized fields are kept in extension data so that the Task Write
                        // emits them again after field 18.
                        source.AppendExtensionData(instance);
                        continue;
                }
            // A Task message with no fields still returns a new, registered object rather than
            // null.
            if (instance == null)
            {
                global::QualeTra.DB.Task newInstance = new global::QualeTra.DB.Task();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
            }
            return instance;
        }

        /// <summary>
        /// Serializes a TaskType as five fields. ID and CompleteType are always written, OpenTime
        /// is written as unpacked repeated ints, and ClientRule and LanguageID are written only
        /// when non-null. Extension data is appended after them.
        /// </summary>
        private static void Write(global::QualeTra.DB.TaskType instance, global::ProtoBuf.ProtoWriter dest)
        {
            // The exact-type check matches the other Write methods: a subclass throws instead of
            // being written partially.
            if (instance.GetType() != typeof (global::QualeTra.DB.TaskType))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::QualeTra.DB.TaskType), instance.GetType());
            int id = instance.ID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
            int completeType = instance.CompleteType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(completeType, dest);
            System.Collections.Generic.List<int> openTime = instance.OpenTime;
            if (openTime != null)
            {
                // Each OpenTime value gets its own field-3 header, so a list of three values
                // produces three header/varint pairs.
                foreach (int item in openTime)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
                }
            }
            // LanguageID is a string on the wire (field 5), not an int, so it must stay
            // length-delimited on both sides.
            string clientRule = instance.ClientRule;
            if (clientRule != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(clientRule, dest);
            }
            string languageId = instance.LanguageID;
            if (languageId != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(languageId, dest);
            }
            // Fields read earlier under unknown numbers are written back after field 5.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Fills the given TaskType, or a new one when null. Fields 1 and 2 are ints, field 3 is
        /// repeated ints in either encoding, fields 4 and 5 are non-null strings, and anything else
        /// is kept as extension data.
        /// </summary>
        private static global::QualeTra.DB.TaskType Read(global::QualeTra.DB.TaskType instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            global::QualeTra.DB.TaskType newInstance = new global::QualeTra.DB.TaskType();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        instance.ID = source.ReadInt32();
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            global::QualeTra.DB.TaskType newInstance = new global::QualeTra.DB.TaskType();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        instance.CompleteType = source.ReadInt32();
                        continue;
                    case 3:
                        if (instance == null)
                        {
                            global::QualeTra.DB.TaskType newInstance = new global::QualeTra.DB.TaskType();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        System.Collections.Generic.List<int> openTime = instance.OpenTime;
                        if (openTime == null)
                            openTime = new System.Collections.Generic.List<int>();
                        // OpenTime accepts the unpacked form written above, and also a packed
                        // block marked by the String wire type.
                        if (source.WireType != global::ProtoBuf.WireType.String)
                        {
                            // The unpacked branch keeps reading only while the next header is
                            // field 3 again.
                            num = source.FieldNumber;
                            do
                            {
                                openTime.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(num));
                            continue;
                        }
                        // Packed OpenTime: varints are read until the block's length is used up,
                        // then the token closes the block.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                            openTime.Add(source.ReadInt32());
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        continue;
                    case 4:
                        if (instance == null)
                        {
                            global::QualeTra.DB.TaskType newInstance = new global::QualeTra.DB.TaskType();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // ClientRule is assigned only when a non-null string is read; otherwise
                        // its previous value is kept.
                        string clientRule = source.ReadString();
                        if (clientRule != null)
                        {
                            instance.ClientRule = clientRule;
                            continue;
                        }
                        continue;
                    case 5:
                        if (instance == null)
                        {
                            global::QualeTra.DB.TaskType newInstance = new global::QualeTra.DB.TaskType();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        string languageId = source.ReadString();
                        if (languageId != null)
                        {
                            instance.LanguageID = languageId;
                            continue;
                        }
                        continue;
                    default:
                        if (instance == null)
                        {
                            global::QualeTra.DB.TaskType newInstance = new global::QualeTra.DB.TaskType();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // Extension data gathered here is what the TaskType Write re-emits after
                        // its known fields.
                        source.AppendExtensionData(instance);
                        continue;
                }
            // Even an empty TaskType message produces a registered, non-null object, so callers
            // never receive null.
            if (instance == null)
            {
                global::QualeTra.DB.TaskType newInstance = new global::QualeTra.DB.TaskType();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
            }
            return instance;
        }
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
