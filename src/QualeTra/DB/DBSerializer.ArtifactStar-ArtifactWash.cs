/*
 * Converts four data record types to and from the protobuf wire format for a protobuf-net
 * TypeModel subclass: ArtifactStar has a reader here, while ArtifactStrengthen, ArtifactUpgrade
 * and ArtifactWash each have both a writer and a reader. Each Write first checks the record's
 * exact runtime type. It then emits every int field under its number whatever its value, writes
 * each list element as a length-prefixed IDCount sub-message, and last replays any unrecognised
 * fields kept on the record. Each Read loops over field headers until the reader reports the end,
 * creates and registers the target object the first time it needs one, and dispatches on the field
 * number. Field numbers the Read does not recognise go to the record's extension data. Nested
 * IDCount entries pass through the IDCount overloads of Read and Write on this same partial class,
 * always between StartSubItem and EndSubItem.
 */
namespace QualeTra.DB
{
    using global::ProtoBuf.Meta;
    using System;

    public sealed partial class DBSerializer : TypeModel
    {
        /// <summary>
        /// Decodes one ArtifactStar message from the reader's current position. With a non-null
        /// argument the fields are merged into that object: scalars overwrite its values and list
        /// entries are added. With null, a new instance is made on the first field, or at the end
        /// if there are no fields, so an empty payload still gives an object with default
        /// properties. The result is never null. Field numbers here are specific to ArtifactStar:
        /// CostResourse is field 4, whereas ArtifactStrengthen uses 5 for its CostResourse.
        /// </summary>
        private static ArtifactStar Read(ArtifactStar artifactStar, global::ProtoBuf.ProtoReader protoReader)
        {
            // The only way out of this loop is the break taken at end of data; every field branch,
            // known or unknown, ends in continue.
            while (true)
            {
                int num;
                // ReadFieldHeader decodes the next key, returns its field number (key >> 3) and
                // records the wire type in protoReader.WireType. Zero or less means the message or
                // enclosing sub-item has no more fields.
                if ((num = protoReader.ReadFieldHeader()) <= 0)
                {
                    // Creating the object on this path covers a message with no fields at all, so
                    // the caller gets a fresh ArtifactStar instead of null.
                    if (ReferenceEquals(artifactStar, null))
                    {
                        ArtifactStar local3;
                        // NoteObject tells the reader about the new instance as soon as it exists,
                        // before any of its fields are set.
                        global::ProtoBuf.ProtoReader.NoteObject(local3 = new ArtifactStar(), protoReader);
                        artifactStar = local3;
                    }
                    break;
                }
                // Scratch variable shared by every int-valued branch below; it holds only the
                // value just read.
                int local5;
                // Field 1 is Id, a varint. Example: the bytes 0x08 0x05 decode as key 8, which is
                // field 1 with wire type 0, and set Id = 5.
                if (num == 1)
                {
                    // Every branch repeats the lazy-creation guard because any field can be the
                    // first one on the wire; protobuf puts no fixed order on fields.
                    if (ReferenceEquals(artifactStar, null))
                    {
                        ArtifactStar local4;
                        global::ProtoBuf.ProtoReader.NoteObject(local4 = new ArtifactStar(), protoReader);
                        artifactStar = local4;
                    }
                    // ReadInt32 decodes a varint into a 32-bit int; for example 300 arrives as
                    // 0xAC 0x02.
                    local5 = protoReader.ReadInt32();
                    artifactStar.Id = local5;
                    continue;
                }
                // Field 2 is Type, read like Id.
                if (num == 2)
                {
                    if (ReferenceEquals(artifactStar, null))
                    {
                        ArtifactStar local6;
                        global::ProtoBuf.ProtoReader.NoteObject(local6 = new ArtifactStar(), protoReader);
                        artifactStar = local6;
                    }
                    local5 = protoReader.ReadInt32();
                    artifactStar.Type = local5;
                    continue;
                }
                // Field 3 is Star.
                if (num == 3)
                {
                    if (ReferenceEquals(artifactStar, null))
                    {
                        ArtifactStar local7;
                        global::ProtoBuf.ProtoReader.NoteObject(local7 = new ArtifactStar(), protoReader);
                        artifactStar = local7;
                    }
                    local5 = protoReader.ReadInt32();
                    artifactStar.Star = local5;
                    continue;
                }
                // Field 4 is the repeated IDCount list CostResourse. Each element arrives as its
                // own length-delimited entry whose key is (4 << 3) | 2 = 0x22.
                if (num == 4)
                {
                    if (ReferenceEquals(artifactStar, null))
                    {
                        ArtifactStar local8;
                        global::ProtoBuf.ProtoReader.NoteObject(local8 = new ArtifactStar(), protoReader);
                        artifactStar = local8;
                    }
                    // When the property already holds a list, new entries go after its existing
                    // ones, so reading into a populated object adds to the list rather than
                    // replacing it.
                    System.Collections.Generic.List<IDCount> costResourse = artifactStar.CostResourse;
                    if (costResourse == null)
                    {
                        costResourse = new System.Collections.Generic.List<IDCount>();
                    }
                    // num is reset to the current field number so the do/while can keep consuming
                    // entries as long as the next header repeats this same number.
                    num = protoReader.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<IDCount> local9 = costResourse;
                        // StartSubItem reads the element's length prefix and limits reading to
                        // that many bytes. EndSubItem returns the reader to the outer message's
                        // bounds, so the pair must stay matched around each element.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(protoReader);
                        // Passing null makes the IDCount overload create a fresh object for each
                        // element, so no two entries in the list share an instance.
                        IDCount record = Read((IDCount) null, protoReader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, protoReader);
                        local9.Add(record);
                    }
                    while (protoReader.TryReadFieldHeader(num));
                    // TryReadFieldHeader consumes a header only when it carries the expected
                    // number. A different header that ends the run is left for the ReadFieldHeader
                    // call at the top of the loop, so no field is skipped.
                    continue;
                }
                // Field 5 is CostItem2, a repeated IDCount list handled the same way as field 4;
                // field 18 holds the separate CostItem list.
                if (num == 5)
                {
                    if (ReferenceEquals(artifactStar, null))
                    {
                        ArtifactStar local11;
                        global::ProtoBuf.ProtoReader.NoteObject(local11 = new ArtifactStar(), protoReader);
                        artifactStar = local11;
                    }
                    System.Collections.Generic.List<IDCount> costItem2 = artifactStar.CostItem2;
                    if (costItem2 == null)
                    {
                        costItem2 = new System.Collections.Generic.List<IDCount>();
                    }
                    num = protoReader.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<IDCount> local12 = costItem2;
                        global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(protoReader);
                        IDCount record2 = Read((IDCount) null, protoReader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token2, protoReader);
                        local12.Add(record2);
                    }
                    while (protoReader.TryReadFieldHeader(num));
                    continue;
                }
                // Field 6 is UpgradeReward, another repeated IDCount list.
                if (num == 6)
                {
                    if (ReferenceEquals(artifactStar, null))
                    {
                        ArtifactStar local14;
                        global::ProtoBuf.ProtoReader.NoteObject(local14 = new ArtifactStar(), protoReader);
                        artifactStar = local14;
                    }
                    System.Collections.Generic.List<IDCount> upgradeReward = artifactStar.UpgradeReward;
                    if (upgradeReward == null)
                    {
                        upgradeReward = new System.Collections.Generic.List<IDCount>();
                    }
                    num = protoReader.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<IDCount> local15 = upgradeReward;
                        global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(protoReader);
                        IDCount record3 = Read((IDCount) null, protoReader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token3, protoReader);
                        local15.Add(record3);
                    }
                    while (protoReader.TryReadFieldHeader(num));
                    continue;
                }
                // Field 7 is SuccessRate2; it is distinct from SuccessRate, which is field 19.
                if (num == 7)
                {
                    if (ReferenceEquals(artifactStar, null))
                    {
                        ArtifactStar local17;
                        global::ProtoBuf.ProtoReader.NoteObject(local17 = new ArtifactStar(), protoReader);
                        artifactStar = local17;
                    }
                    local5 = protoReader.ReadInt32();
                    artifactStar.SuccessRate2 = local5;
                    continue;
                }
                // Field 8 is GrowthRate.
                if (num == 8)
                {
                    if (ReferenceEquals(artifactStar, null))
                    {
                        ArtifactStar local18;
                        global::ProtoBuf.ProtoReader.NoteObject(local18 = new ArtifactStar(), protoReader);
                        artifactStar = local18;
                    }
                    local5 = protoReader.ReadInt32();
                    artifactStar.GrowthRate = local5;
                    continue;
                }
                // Field 9 is RequiredStrengthenLevel.
                if (num == 9)
                {
                    if (ReferenceEquals(artifactStar, null))
                    {
                        ArtifactStar local19;
                        global::ProtoBuf.ProtoReader.NoteObject(local19 = new ArtifactStar(), protoReader);
                        artifactStar = local19;
                    }
                    local5 = protoReader.ReadInt32();
                    artifactStar.RequiredStrengthenLevel = local5;
                    continue;
                }
                // Field 10 is ArtifactStrengthenBlessMax.
                if (num == 10)
                {
                    if (ReferenceEquals(artifactStar, null))
                    {
                        ArtifactStar local20;
                        global::ProtoBuf.ProtoReader.NoteObject(local20 = new ArtifactStar(), protoReader);
                        artifactStar = local20;
                    }
                    local5 = protoReader.ReadInt32();
                    artifactStar.ArtifactStrengthenBlessMax = local5;
                    continue;
                }
                // Field 11 is ArtifactStrengthenBless.
                if (num == 11)
                {
                    if (ReferenceEquals(artifactStar, null))
                    {
                        ArtifactStar local21;
                        global::ProtoBuf.ProtoReader.NoteObject(local21 = new ArtifactStar(), protoReader);
                        artifactStar = local21;
                    }
                    local5 = protoReader.ReadInt32();
                    artifactStar.ArtifactStrengthenBless = local5;
                    continue;
                }
                // Field 12 is RateShow, the only string field in ArtifactStar; on the wire it is a
                // length prefix followed by UTF-8 bytes.
                if (num == 12)
                {
                    if (ReferenceEquals(artifactStar, null))
                    {
                        ArtifactStar local22;
                        global::ProtoBuf.ProtoReader.NoteObject(local22 = new ArtifactStar(), protoReader);
                        artifactStar = local22;
                    }
                    string str = protoReader.ReadString();
                    // A null result leaves whatever RateShow already held. Any non-null result,
                    // including an empty string, replaces it.
                    if (str != null)
                    {
                        artifactStar.RateShow = str;
                    }
                    continue;
                }
                // Field 13 is SpeSkillId.
                if (num == 13)
                {
                    if (ReferenceEquals(artifactStar, null))
                    {
                        ArtifactStar local24;
                        global::ProtoBuf.ProtoReader.NoteObject(local24 = new ArtifactStar(), protoReader);
                        artifactStar = local24;
                    }
                    local5 = protoReader.ReadInt32();
                    artifactStar.SpeSkillId = local5;
                    continue;
                }
                // Field 14 is PropID, a repeated IDCount list read element by element like
                // CostResourse.
                if (num == 14)
                {
                    if (ReferenceEquals(artifactStar, null))
                    {
                        ArtifactStar local25;
                        global::ProtoBuf.ProtoReader.NoteObject(local25 = new ArtifactStar(), protoReader);
                        artifactStar = local25;
                    }
                    System.Collections.Generic.List<IDCount> propID = artifactStar.PropID;
                    if (propID == null)
                    {
                        propID = new System.Collections.Generic.List<IDCount>();
                    }
                    num = protoReader.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<IDCount> local26 = propID;
                        global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(protoReader);
                        IDCount record4 = Read((IDCount) null, protoReader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token4, protoReader);
                        local26.Add(record4);
                    }
                    while (protoReader.TryReadFieldHeader(num));
                    continue;
                }
                // Field 15 is SpeSkillPower.
                if (num == 15)
                {
                    if (ReferenceEquals(artifactStar, null))
                    {
                        ArtifactStar local28;
                        global::ProtoBuf.ProtoReader.NoteObject(local28 = new ArtifactStar(), protoReader);
                        artifactStar = local28;
                    }
                    local5 = protoReader.ReadInt32();
                    artifactStar.SpeSkillPower = local5;
                    continue;
                }
                // 0x10 is field 16, SkillId, a repeated int32 list that this branch accepts in
                // either the unpacked or the packed encoding.
                if (num == 0x10)
                {
                    if (ReferenceEquals(artifactStar, null))
                    {
                        ArtifactStar local29;
                        global::ProtoBuf.ProtoReader.NoteObject(local29 = new ArtifactStar(), protoReader);
                        artifactStar = local29;
                    }
                    System.Collections.Generic.List<int> skillId = artifactStar.SkillId;
                    if (skillId == null)
                    {
                        skillId = new System.Collections.Generic.List<int>();
                    }
                    // Unpacked form: one header per value. Example: 0x80 0x01 0x07 is key 128,
                    // which is field 16 with wire type 0, followed by the value 7. Repeats of that
                    // header are drained by the do/while below.
                    if (protoReader.WireType != global::ProtoBuf.WireType.String)
                    {
                        num = protoReader.FieldNumber;
                        do
                        {
                            skillId.Add(protoReader.ReadInt32());
                        }
                        while (protoReader.TryReadFieldHeader(num));
                        continue;
                    }
                    // Packed form: a single length-delimited block holding back-to-back varints.
                    // Example: key 0x82 0x01 ((16 << 3) | 2 = 130), length 0x02, then 0x07 0x09
                    // adds 7 and then 9.
                    global::ProtoBuf.SubItemToken token5 = global::ProtoBuf.ProtoReader.StartSubItem(protoReader);
                    // HasSubValue stays true while bytes remain inside the packed block, so a
                    // zero-length block adds nothing.
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, protoReader))
                    {
                        skillId.Add(protoReader.ReadInt32());
                    }
                    // Closing the block restores the outer bounds. A later packed or unpacked
                    // occurrence of field 16 comes back through this branch and is appended after
                    // the values already read.
                    global::ProtoBuf.ProtoReader.EndSubItem(token5, protoReader);
                    continue;
                }
                // 0x11 is field 17, SkillPower.
                if (num == 0x11)
                {
                    if (ReferenceEquals(artifactStar, null))
                    {
                        ArtifactStar local31;
                        global::ProtoBuf.ProtoReader.NoteObject(local31 = new ArtifactStar(), protoReader);
                        artifactStar = local31;
                    }
                    local5 = protoReader.ReadInt32();
                    artifactStar.SkillPower = local5;
                    continue;
                }
                // 0x12 is field 18, CostItem, an IDCount list separate from CostItem2 in field 5.
                if (num == 0x12)
                {
                    if (ReferenceEquals(artifactStar, null))
                    {
                        ArtifactStar local32;
                        global::ProtoBuf.ProtoReader.NoteObject(local32 = new ArtifactStar(), protoReader);
                        artifactStar = local32;
                    }
                    System.Collections.Generic.List<IDCount> costItem = artifactStar.CostItem;
                    if (costItem == null)
                    {
                        costItem = new System.Collections.Generic.List<IDCount>();
                    }
                    num = protoReader.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<IDCount> local33 = costItem;
                        global::ProtoBuf.SubItemToken token6 = global::ProtoBuf.ProtoReader.StartSubItem(protoReader);
                        IDCount record5 = Read((IDCount) null, protoReader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token6, protoReader);
                        local33.Add(record5);
                    }
                    while (protoReader.TryReadFieldHeader(num));
                    continue;
                }
                // 0x13 is field 19, SuccessRate.
                if (num == 0x13)
                {
                    if (ReferenceEquals(artifactStar, null))
                    {
                        ArtifactStar local35;
                        global::ProtoBuf.ProtoReader.NoteObject(local35 = new ArtifactStar(), protoReader);
                        artifactStar = local35;
                    }
                    local5 = protoReader.ReadInt32();
                    artifactStar.SuccessRate = local5;
                    continue;
                }
                // Any other field number lands here. The object is still created first, because an
                // unknown field can also be the first one in the stream.
                if (ReferenceEquals(artifactStar, null))
                {
                    ArtifactStar local36;
                    global::ProtoBuf.ProtoReader.NoteObject(local36 = new ArtifactStar(), protoReader);
                    artifactStar = local36;
                }
                // AppendExtensionData reads the unrecognised field and stores it on the object, so
                // a later Write can emit it again instead of losing it.
                protoReader.AppendExtensionData(artifactStar);
            }
            if (ReferenceEquals(artifactStar, null))
            {
                ArtifactStar local37;
                global::ProtoBuf.ProtoReader.NoteObject(local37 = new ArtifactStar(), protoReader);
                artifactStar = local37;
            }
            // Returns the caller's object when one was passed in, otherwise the instance created
            // during the read; either way the result is non-null.
            return artifactStar;
        }
        /// <summary>
        /// Encodes an ArtifactStrengthen as fields 1 to 6 in number order, then its retained
        /// unknown fields. The caller must have opened the surrounding message or sub-item. A null
        /// record fails at the GetType call with a NullReferenceException. The four ints are
        /// written even when zero, so an all-default record with null lists still takes 8 bytes: a
        /// one-byte key and a one-byte zero for each.
        /// </summary>
        private static void Write(ArtifactStrengthen record, global::ProtoBuf.ProtoWriter protoWriter)
        {
            // The comparison is exact: an instance of a derived type is rejected through
            // ThrowUnexpectedSubtype rather than written with only this type's fields.
            if (record.GetType() != typeof(ArtifactStrengthen))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ArtifactStrengthen), record.GetType());
            }
            int id = record.Id;
            // The key for field 1 with wire type Variant is (1 << 3) | 0 = 0x08. WriteInt32 then
            // emits the varint; a negative int is sign-extended and takes ten bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, protoWriter);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, protoWriter);
            int type = record.Type;
            // Field 2 is Type, key 0x10.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, protoWriter);
            global::ProtoBuf.ProtoWriter.WriteInt32(type, protoWriter);
            int level = record.Level;
            // Field 3 is Level, key 0x18.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, protoWriter);
            global::ProtoBuf.ProtoWriter.WriteInt32(level, protoWriter);
            int requiredLevel = record.RequiredLevel;
            // Field 4 is RequiredLevel, key 0x20.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, protoWriter);
            global::ProtoBuf.ProtoWriter.WriteInt32(requiredLevel, protoWriter);
            // Field 5 is CostResourse. A null list and an empty list both produce no bytes, so a
            // reader sees them the same as an absent field.
            System.Collections.Generic.List<IDCount> costResourse = record.CostResourse;
            if (costResourse != null)
            {
                foreach (IDCount record2 in costResourse)
                {
                    // Each element gets its own header; field 5 with wire type String is key (5 <<
                    // 3) | 2 = 0x2A. This is the repeated, non-packed layout that the matching
                    // Read drains with TryReadFieldHeader.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, protoWriter);
                    // StartSubItem opens a length-prefixed region for the element, and EndSubItem
                    // completes the prefix once the element's bytes are written. They must stay
                    // paired, or the outer message's framing breaks.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(record2, protoWriter);
                    // Resolves to the IDCount overload of Write through the element's static type.
                    Write(record2, protoWriter);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, protoWriter);
                }
            }
            // Field 6 is Prop, written with the same per-element header and sub-item framing, key
            // 0x32.
            System.Collections.Generic.List<IDCount> prop = record.Prop;
            if (prop != null)
            {
                foreach (IDCount record3 in prop)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, protoWriter);
                    global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(record3, protoWriter);
                    Write(record3, protoWriter);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token2, protoWriter);
                }
            }
            // Any fields the reader kept as extension data are written after the known ones, so
            // unrecognised fields survive a read-then-write round trip.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(record, protoWriter);
        }
        /// <summary>
        /// Mirrors Write(ArtifactStrengthen): 1 Id, 2 Type, 3 Level, 4 RequiredLevel, 5
        /// CostResourse and 6 Prop. The lazy-creation, merge and unknown-field behaviour is the
        /// same as in the ArtifactStar reader.
        /// </summary>
        private static ArtifactStrengthen Read(ArtifactStrengthen artifactStrengthen, global::ProtoBuf.ProtoReader protoReader)
        {
            while (true)
            {
                int num;
                // End of data is the only exit; a zero-field message still returns a new
                // ArtifactStrengthen.
                if ((num = protoReader.ReadFieldHeader()) <= 0)
                {
                    if (ReferenceEquals(artifactStrengthen, null))
                    {
                        ArtifactStrengthen local3;
                        global::ProtoBuf.ProtoReader.NoteObject(local3 = new ArtifactStrengthen(), protoReader);
                        artifactStrengthen = local3;
                    }
                    break;
                }
                int local5;
                // Fields 1 to 4 are plain varints; each branch overwrites the property with the
                // last value read, so a duplicated field leaves the later value.
                if (num == 1)
                {
                    if (ReferenceEquals(artifactStrengthen, null))
                    {
                        ArtifactStrengthen local4;
                        global::ProtoBuf.ProtoReader.NoteObject(local4 = new ArtifactStrengthen(), protoReader);
                        artifactStrengthen = local4;
                    }
                    local5 = protoReader.ReadInt32();
                    artifactStrengthen.Id = local5;
                    continue;
                }
                if (num == 2)
                {
                    if (ReferenceEquals(artifactStrengthen, null))
                    {
                        ArtifactStrengthen local6;
                        global::ProtoBuf.ProtoReader.NoteObject(local6 = new ArtifactStrengthen(), protoReader);
                        artifactStrengthen = local6;
                    }
                    local5 = protoReader.ReadInt32();
                    artifactStrengthen.Type = local5;
                    continue;
                }
                if (num == 3)
                {
                    if (ReferenceEquals(artifactStrengthen, null))
                    {
                        ArtifactStrengthen local7;
                        global::ProtoBuf.ProtoReader.NoteObject(local7 = new ArtifactStrengthen(), protoReader);
                        artifactStrengthen = local7;
                    }
                    local5 = protoReader.ReadInt32();
                    artifactStrengthen.Level = local5;
                    continue;
                }
                if (num == 4)
                {
                    if (ReferenceEquals(artifactStrengthen, null))
                    {
                        ArtifactStrengthen local8;
                        global::ProtoBuf.ProtoReader.NoteObject(local8 = new ArtifactStrengthen(), protoReader);
                        artifactStrengthen = local8;
                    }
                    local5 = protoReader.ReadInt32();
                    artifactStrengthen.RequiredLevel = local5;
                    continue;
                }
                // Field 5, CostResourse: each length-delimited entry becomes one IDCount, and a
                // run of consecutive field-5 headers is consumed together.
                if (num == 5)
                {
                    if (ReferenceEquals(artifactStrengthen, null))
                    {
                        ArtifactStrengthen local9;
                        global::ProtoBuf.ProtoReader.NoteObject(local9 = new ArtifactStrengthen(), protoReader);
                        artifactStrengthen = local9;
                    }
                    // As with ArtifactStar, an existing list keeps its entries and new ones are
                    // added after them.
                    System.Collections.Generic.List<IDCount> costResourse = artifactStrengthen.CostResourse;
                    if (costResourse == null)
                    {
                        costResourse = new System.Collections.Generic.List<IDCount>();
                    }
                    num = protoReader.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<IDCount> local10 = costResourse;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(protoReader);
                        IDCount record = Read((IDCount) null, protoReader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, protoReader);
                        local10.Add(record);
                    }
                    while (protoReader.TryReadFieldHeader(num));
                    continue;
                }
                // Field 6, Prop, follows the same element-by-element pattern as field 5.
                if (num == 6)
                {
                    if (ReferenceEquals(artifactStrengthen, null))
                    {
                        ArtifactStrengthen local12;
                        global::ProtoBuf.ProtoReader.NoteObject(local12 = new ArtifactStrengthen(), protoReader);
                        artifactStrengthen = local12;
                    }
                    System.Collections.Generic.List<IDCount> prop = artifactStrengthen.Prop;
                    if (prop == null)
                    {
                        prop = new System.Collections.Generic.List<IDCount>();
                    }
                    num = protoReader.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<IDCount> local13 = prop;
                        global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(protoReader);
                        IDCount record2 = Read((IDCount) null, protoReader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token2, protoReader);
                        local13.Add(record2);
                    }
                    while (protoReader.TryReadFieldHeader(num));
                    continue;
                }
                // Unknown field numbers are kept through AppendExtensionData so that
                // Write(ArtifactStrengthen) can replay them.
                if (ReferenceEquals(artifactStrengthen, null))
                {
                    ArtifactStrengthen local14;
                    global::ProtoBuf.ProtoReader.NoteObject(local14 = new ArtifactStrengthen(), protoReader);
                    artifactStrengthen = local14;
                }
                protoReader.AppendExtensionData(artifactStrengthen);
            }
            if (ReferenceEquals(artifactStrengthen, null))
            {
                ArtifactStrengthen local2;
                global::ProtoBuf.ProtoReader.NoteObject(local2 = new ArtifactStrengthen(), protoReader);
                artifactStrengthen = local2;
            }
            // Never null; see the creation on the end-of-data path.
            return artifactStrengthen;
        }
        /// <summary>
        /// Encodes an ArtifactUpgrade in field-number order: 1 Id, 2 ArtifactLoot, 3 SuccessRate, 4
        /// CostResource, 5 FailReward, 6 Num, 7 LuckyUp and 8 LuckyMax, then the retained unknown
        /// fields. The two lists sit between scalars because output follows field numbers, not
        /// member kinds. Each int scalar is written even when zero.
        /// </summary>
        private static void Write(ArtifactUpgrade record, global::ProtoBuf.ProtoWriter protoWriter)
        {
            // Exact-type check as in the other writers; a derived instance throws rather than
            // being written partially.
            if (record.GetType() != typeof(ArtifactUpgrade))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ArtifactUpgrade), record.GetType());
            }
            int id = record.Id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, protoWriter);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, protoWriter);
            int artifactLoot = record.ArtifactLoot;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, protoWriter);
            global::ProtoBuf.ProtoWriter.WriteInt32(artifactLoot, protoWriter);
            int successRate = record.SuccessRate;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, protoWriter);
            global::ProtoBuf.ProtoWriter.WriteInt32(successRate, protoWriter);
            // Field 4, CostResource: each IDCount is its own length-delimited entry with key 0x22.
            // A null or empty list writes nothing.
            System.Collections.Generic.List<IDCount> costResource = record.CostResource;
            if (costResource != null)
            {
                foreach (IDCount record2 in costResource)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, protoWriter);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(record2, protoWriter);
                    Write(record2, protoWriter);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, protoWriter);
                }
            }
            // Field 5, FailReward, is written unpacked, with one header per int. Example: [3, 4]
            // becomes 0x28 0x03 0x28 0x04, where 0x28 is (5 << 3) | 0. Read(ArtifactUpgrade)
            // accepts this and also the packed form.
            System.Collections.Generic.List<int> failReward = record.FailReward;
            if (failReward != null)
            {
                System.Collections.Generic.List<int> local3 = failReward;
                // Index-based walk over the list; Count is checked on every pass.
                int num = 0;
                while (true)
                {
                    if (num >= local3.Count)
                    {
                        break;
                    }
                    int num2 = local3[num];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, protoWriter);
                    global::ProtoBuf.ProtoWriter.WriteInt32(num2, protoWriter);
                    num++;
                }
            }
            // Field 6 is Num; it is held in num3 so it does not collide with the loop index num
            // above.
            int num3 = record.Num;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, protoWriter);
            global::ProtoBuf.ProtoWriter.WriteInt32(num3, protoWriter);
            // Field 7 is LuckyUp.
            int luckyUp = record.LuckyUp;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, protoWriter);
            global::ProtoBuf.ProtoWriter.WriteInt32(luckyUp, protoWriter);
            // Field 8 is LuckyMax.
            int luckyMax = record.LuckyMax;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, protoWriter);
            global::ProtoBuf.ProtoWriter.WriteInt32(luckyMax, protoWriter);
            // Unknown fields kept from an earlier read are emitted last, after all known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(record, protoWriter);
        }
        /// <summary>
        /// Reads the fields that Write(ArtifactUpgrade) produces, merging into the given object or
        /// a new one. Unknown numbers go to extension data, and the result is never null.
        /// </summary>
        private static ArtifactUpgrade Read(ArtifactUpgrade artifactUpgrade, global::ProtoBuf.ProtoReader protoReader)
        {
            while (true)
            {
                int num;
                // Zero or less from ReadFieldHeader ends the message; the object is created first
                // if nothing was read.
                if ((num = protoReader.ReadFieldHeader()) <= 0)
                {
                    if (ReferenceEquals(artifactUpgrade, null))
                    {
                        ArtifactUpgrade local3;
                        global::ProtoBuf.ProtoReader.NoteObject(local3 = new ArtifactUpgrade(), protoReader);
                        artifactUpgrade = local3;
                    }
                    break;
                }
                int local5;
                // Field 1, Id; later occurrences overwrite earlier ones.
                if (num == 1)
                {
                    if (ReferenceEquals(artifactUpgrade, null))
                    {
                        ArtifactUpgrade local4;
                        global::ProtoBuf.ProtoReader.NoteObject(local4 = new ArtifactUpgrade(), protoReader);
                        artifactUpgrade = local4;
                    }
                    local5 = protoReader.ReadInt32();
                    artifactUpgrade.Id = local5;
                    continue;
                }
                // Field 2, ArtifactLoot.
                if (num == 2)
                {
                    if (ReferenceEquals(artifactUpgrade, null))
                    {
                        ArtifactUpgrade local6;
                        global::ProtoBuf.ProtoReader.NoteObject(local6 = new ArtifactUpgrade(), protoReader);
                        artifactUpgrade = local6;
                    }
                    local5 = protoReader.ReadInt32();
                    artifactUpgrade.ArtifactLoot = local5;
                    continue;
                }
                // Field 3, SuccessRate.
                if (num == 3)
                {
                    if (ReferenceEquals(artifactUpgrade, null))
                    {
                        ArtifactUpgrade local7;
                        global::ProtoBuf.ProtoReader.NoteObject(local7 = new ArtifactUpgrade(), protoReader);
                        artifactUpgrade = local7;
                    }
                    local5 = protoReader.ReadInt32();
                    artifactUpgrade.SuccessRate = local5;
                    continue;
                }
                // Field 4, CostResource: a run of IDCount entries with the same field number is
                // read in one pass of the do/while.
                if (num == 4)
                {
                    if (ReferenceEquals(artifactUpgrade, null))
                    {
                        ArtifactUpgrade local8;
                        global::ProtoBuf.ProtoReader.NoteObject(local8 = new ArtifactUpgrade(), protoReader);
                        artifactUpgrade = local8;
                    }
                    System.Collections.Generic.List<IDCount> costResource = artifactUpgrade.CostResource;
                    if (costResource == null)
                    {
                        costResource = new System.Collections.Generic.List<IDCount>();
                    }
                    // Keeps the current field number for TryReadFieldHeader so the run ends at the
                    // first header with a different number.
                    num = protoReader.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<IDCount> local9 = costResource;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(protoReader);
                        IDCount record = Read((IDCount) null, protoReader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, protoReader);
                        local9.Add(record);
                    }
                    while (protoReader.TryReadFieldHeader(num));
                    continue;
                }
                // Field 5, FailReward, a repeated int32 that may arrive in either encoding.
                if (num == 5)
                {
                    if (ReferenceEquals(artifactUpgrade, null))
                    {
                        ArtifactUpgrade local11;
                        global::ProtoBuf.ProtoReader.NoteObject(local11 = new ArtifactUpgrade(), protoReader);
                        artifactUpgrade = local11;
                    }
                    System.Collections.Generic.List<int> failReward = artifactUpgrade.FailReward;
                    if (failReward == null)
                    {
                        failReward = new System.Collections.Generic.List<int>();
                    }
                    // Wire types other than String mean one varint per header, which is the form
                    // Write(ArtifactUpgrade) produces: 0x28 0x03 0x28 0x04 yields [3, 4].
                    if (protoReader.WireType != global::ProtoBuf.WireType.String)
                    {
                        num = protoReader.FieldNumber;
                        do
                        {
                            failReward.Add(protoReader.ReadInt32());
                        }
                        while (protoReader.TryReadFieldHeader(num));
                        continue;
                    }
                    // A String wire type means a packed block: 0x2A 0x02 0x03 0x04 yields the same
                    // [3, 4] from one header, a length of 2 and two varints.
                    global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(protoReader);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, protoReader))
                    {
                        failReward.Add(protoReader.ReadInt32());
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token2, protoReader);
                    continue;
                }
                // Field 6, Num.
                if (num == 6)
                {
                    if (ReferenceEquals(artifactUpgrade, null))
                    {
                        ArtifactUpgrade local13;
                        global::ProtoBuf.ProtoReader.NoteObject(local13 = new ArtifactUpgrade(), protoReader);
                        artifactUpgrade = local13;
                    }
                    local5 = protoReader.ReadInt32();
                    artifactUpgrade.Num = local5;
                    continue;
                }
                // Field 7, LuckyUp.
                if (num == 7)
                {
                    if (ReferenceEquals(artifactUpgrade, null))
                    {
                        ArtifactUpgrade local14;
                        global::ProtoBuf.ProtoReader.NoteObject(local14 = new ArtifactUpgrade(), protoReader);
                        artifactUpgrade = local14;
                    }
                    local5 = protoReader.ReadInt32();
                    artifactUpgrade.LuckyUp = local5;
                    continue;
                }
                // Field 8, LuckyMax.
                if (num == 8)
                {
                    if (ReferenceEquals(artifactUpgrade, null))
                    {
                        ArtifactUpgrade local15;
                        global::ProtoBuf.ProtoReader.NoteObject(local15 = new ArtifactUpgrade(), protoReader);
                        artifactUpgrade = local15;
                    }
                    local5 = protoReader.ReadInt32();
                    artifactUpgrade.LuckyMax = local5;
                    continue;
                }
                // Any other field number is kept as extension data on the object after making sure
                // the object exists.
                if (ReferenceEquals(artifactUpgrade, null))
                {
                    ArtifactUpgrade local16;
                    global::ProtoBuf.ProtoReader.NoteObject(local16 = new ArtifactUpgrade(), protoReader);
                    artifactUpgrade = local16;
                }
                protoReader.AppendExtensionData(artifactUpgrade);
            }
            if (ReferenceEquals(artifactUpgrade, null))
            {
                ArtifactUpgrade local2;
                global::ProtoBuf.ProtoReader.NoteObject(local2 = new ArtifactUpgrade(), protoReader);
                artifactUpgrade = local2;
            }
            // Either the caller's object or the one created here; never null.
            return artifactUpgrade;
        }
        /// <summary>
        /// Encodes an ArtifactWash as Id in field 1, then four IDCount lists: CostResourse 2,
        /// CostItem 3, PropertyAddition 4 and PropertyMin 5, followed by retained unknown fields.
        /// Only Id is written when every list is null or empty, giving the two bytes 0x08 plus Id's
        /// varint for Id below 128.
        /// </summary>
        private static void Write(ArtifactWash record, global::ProtoBuf.ProtoWriter protoWriter)
        {
            // Exact-type check: a derived instance throws rather than being written with only
            // ArtifactWash's fields.
            if (record.GetType() != typeof(ArtifactWash))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ArtifactWash), record.GetType());
            }
            int id = record.Id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, protoWriter);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, protoWriter);
            // Field 2, CostResourse, key (2 << 3) | 2 = 0x12, one length-delimited entry per
            // element.
            System.Collections.Generic.List<IDCount> costResourse = record.CostResourse;
            if (costResourse != null)
            {
                foreach (IDCount record2 in costResourse)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, protoWriter);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(record2, protoWriter);
                    Write(record2, protoWriter);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, protoWriter);
                }
            }
            // Field 3, CostItem, key 0x1A.
            System.Collections.Generic.List<IDCount> costItem = record.CostItem;
            if (costItem != null)
            {
                foreach (IDCount record3 in costItem)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, protoWriter);
                    global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(record3, protoWriter);
                    Write(record3, protoWriter);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token2, protoWriter);
                }
            }
            // Field 4, PropertyAddition, key 0x22.
            System.Collections.Generic.List<IDCount> propertyAddition = record.PropertyAddition;
            if (propertyAddition != null)
            {
                foreach (IDCount record4 in propertyAddition)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, protoWriter);
                    global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(record4, protoWriter);
                    Write(record4, protoWriter);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token3, protoWriter);
                }
            }
            // Field 5, PropertyMin, key 0x2A.
            System.Collections.Generic.List<IDCount> propertyMin = record.PropertyMin;
            if (propertyMin != null)
            {
                foreach (IDCount record5 in propertyMin)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, protoWriter);
                    global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoWriter.StartSubItem(record5, protoWriter);
                    Write(record5, protoWriter);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token4, protoWriter);
                }
            }
            // Replays unrecognised fields captured by an earlier Read(ArtifactWash).
            global::ProtoBuf.ProtoWriter.AppendExtensionData(record, protoWriter);
        }
        /// <summary>
        /// Reads Id and the four IDCount lists in whatever order they arrive, merging into the
        /// given object or a new one. Unknown fields go to extension data, and a message with no
        /// fields yields a fresh ArtifactWash.
        /// </summary>
        private static ArtifactWash Read(ArtifactWash artifactWash, global::ProtoBuf.ProtoReader protoReader)
        {
            while (true)
            {
                int num;
                // The end-of-data check comes before dispatch, so even an empty message leads to
                // an instance being created and returned.
                if ((num = protoReader.ReadFieldHeader()) <= 0)
                {
                    if (ReferenceEquals(artifactWash, null))
                    {
                        ArtifactWash local3;
                        global::ProtoBuf.ProtoReader.NoteObject(local3 = new ArtifactWash(), protoReader);
                        artifactWash = local3;
                    }
                    break;
                }
                // Field 1, Id, a varint; a repeated Id field leaves the last value.
                if (num == 1)
                {
                    if (ReferenceEquals(artifactWash, null))
                    {
                        ArtifactWash local4;
                        global::ProtoBuf.ProtoReader.NoteObject(local4 = new ArtifactWash(), protoReader);
                        artifactWash = local4;
                    }
                    int id = protoReader.ReadInt32();
                    artifactWash.Id = id;
                    continue;
                }
                // Field 2, CostResourse: consecutive entries with this number are read in one
                // pass, each element as a separately framed IDCount.
                if (num == 2)
                {
                    if (ReferenceEquals(artifactWash, null))
                    {
                        ArtifactWash local5;
                        global::ProtoBuf.ProtoReader.NoteObject(local5 = new ArtifactWash(), protoReader);
                        artifactWash = local5;
                    }
                    System.Collections.Generic.List<IDCount> costResourse = artifactWash.CostResourse;
                    if (costResourse == null)
                    {
                        costResourse = new System.Collections.Generic.List<IDCount>();
                    }
                    // The run continues only while the next header is field 2 again; any other
                    // header is left for the main loop.
                    num = protoReader.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<IDCount> local6 = costResourse;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(protoReader);
                        IDCount record = Read((IDCount) null, protoReader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, protoReader);
                        local6.Add(record);
                    }
                    while (protoReader.TryReadFieldHeader(num));
                    continue;
                }
                // Field 3, CostItem, with the same element framing.
                if (num == 3)
                {
                    if (ReferenceEquals(artifactWash, null))
                    {
                        ArtifactWash local7;
                        global::ProtoBuf.ProtoReader.NoteObject(local7 = new ArtifactWash(), protoReader);
                        artifactWash = local7;
                    }
                    System.Collections.Generic.List<IDCount> costItem = artifactWash.CostItem;
                    if (costItem == null)
                    {
                        costItem = new System.Collections.Generic.List<IDCount>();
                    }
                    num = protoReader.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<IDCount> local8 = costItem;
                        global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(protoReader);
                        IDCount record2 = Read((IDCount) null, protoReader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token2, protoReader);
                        local8.Add(record2);
                    }
                    while (protoReader.TryReadFieldHeader(num));
                    continue;
                }
                // Field 4, PropertyAddition.
                if (num == 4)
                {
                    if (ReferenceEquals(artifactWash, null))
                    {
                        ArtifactWash local9;
                        global::ProtoBuf.ProtoReader.NoteObject(local9 = new ArtifactWash(), protoReader);
                        artifactWash = local9;
                    }
                    System.Collections.Generic.List<IDCount> propertyAddition = artifactWash.PropertyAddition;
                    if (propertyAddition == null)
                    {
                        propertyAddition = new System.Collections.Generic.List<IDCount>();
                    }
                    num = protoReader.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<IDCount> local10 = propertyAddition;
                        global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(protoReader);
                        IDCount record3 = Read((IDCount) null, protoReader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token3, protoReader);
                        local10.Add(record3);
                    }
                    while (protoReader.TryReadFieldHeader(num));
                    continue;
                }
                // Field 5, PropertyMin.
                if (num == 5)
                {
                    if (ReferenceEquals(artifactWash, null))
                    {
                        ArtifactWash local11;
                        global::ProtoBuf.ProtoReader.NoteObject(local11 = new ArtifactWash(), protoReader);
                        artifactWash = local11;
                    }
                    System.Collections.Generic.List<IDCount> propertyMin = artifactWash.PropertyMin;
                    if (propertyMin == null)
                    {
                        propertyMin = new System.Collections.Generic.List<IDCount>();
                    }
                    num = protoReader.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<IDCount> local12 = propertyMin;
                        global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(protoReader);
                        IDCount record4 = Read((IDCount) null, protoReader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token4, protoReader);
                        local12.Add(record4);
                    }
                    while (protoReader.TryReadFieldHeader(num));
                    continue;
                }
                // Unrecognised numbers are stored with AppendExtensionData so Write(ArtifactWash)
                // can emit them again.
                if (ReferenceEquals(artifactWash, null))
                {
                    ArtifactWash local13;
                    global::ProtoBuf.ProtoReader.NoteObject(local13 = new ArtifactWash(), protoReader);
                    artifactWash = local13;
                }
                protoReader.AppendExtensionData(artifactWash);
            }
            if (ReferenceEquals(artifactWash, null))
            {
                ArtifactWash local2;
                global::ProtoBuf.ProtoReader.NoteObject(local2 = new ArtifactWash(), protoReader);
                artifactWash = local2;
            }
            // Returns the populated instance, never null.
            return artifactWash;
        }
    }
}
