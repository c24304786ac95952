/*
 * Converts hero-related records to and from the protobuf wire format, using protobuf-net's
 * ProtoWriter and ProtoReader. Each Write overload checks the exact runtime type, emits the known
 * fields in ascending field-number order, and ends by re-emitting any unknown fields that were
 * kept from an earlier read. Each Read overload walks field headers in whatever order they arrive
 * and creates its instance only when the first field appears. Field numbers it does not recognise
 * are stored as extension data, so a read-then-write round trip keeps them. Nested IDCount entries
 * go through the IDCount overloads of this same partial class, inside length-prefixed sub-items,
 * so a type's Write and Read must agree on every field number and wire type.
 */
namespace QualeTra.DB
{
    public sealed partial class DBSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes every scalar int field unconditionally, then the three IDCount lists as repeated
        /// sub-messages, then the strings and string lists, in field order 1 to 14; the writer must
        /// already be positioned inside the enclosing message or sub-item.
        /// </summary>
        private static void Write(QualeTra.DB.HeroGiftSkill instance, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted; an instance of a derived class throws here before
            // any bytes are written, because these field numbers describe HeroGiftSkill alone and
            // would silently drop a subtype's extra members.
            if (instance.GetType() != typeof(QualeTra.DB.HeroGiftSkill)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(QualeTra.DB.HeroGiftSkill), instance.GetType());
            // Ints carry no default check, so a zero ID still costs two bytes: header 0x08 ((1 <<
            // 3) | 0 for Variant) then 0x00. A negative value is sign-extended to 64 bits and
            // takes ten bytes.
            int num = instance.ID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            num = instance.GiftSkillID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            num = instance.SkillLevel;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            num = instance.Awake;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            // A null list and an empty list both write nothing for field 5, so a reader cannot
            // tell them apart. Each element gets its own header rather than one packed block.
            System.Collections.Generic.List<QualeTra.DB.IDCount> list = instance.Value;
            if (list != null)
            {
                global::System.Collections.Generic.List<QualeTra.DB.IDCount>.Enumerator enumerator;
                enumerator = list.GetEnumerator();
                // The finally disposes the list's struct enumerator even if a nested write throws;
                // changing the list while it is being written makes MoveNext throw.
                try
                {
                    while (enumerator.MoveNext())
                    {
                        QualeTra.DB.IDCount item = enumerator.Current;
                        // Header byte 0x2A is (5 << 3) | 2, wire type String meaning
                        // length-delimited, which is how protobuf frames an embedded message.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                        // The token from StartSubItem must be handed back to EndSubItem in this
                        // same order, because the sub-item's length prefix is only settled when it
                        // closes; an unbalanced pair corrupts everything written after it.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                        // Recurses into the IDCount overload of this class, which writes the
                        // entry's own fields between the sub-item start and end.
                        QualeTra.DB.DBSerializer.Write(item, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
                finally
                {
                    ((global::System.IDisposable)(enumerator)).Dispose();
                }
            }
            // Same layout as Value but under field 6; Percent and BasePercent differ from Value
            // only in field number, so swapping numbers here would swap the lists on read.
            System.Collections.Generic.List<QualeTra.DB.IDCount> list2 = instance.Percent;
            if (list2 != null)
            {
                global::System.Collections.Generic.List<QualeTra.DB.IDCount>.Enumerator enumerator2;
                enumerator2 = list2.GetEnumerator();
                try
                {
                    while (enumerator2.MoveNext())
                    {
                        QualeTra.DB.IDCount item2 = enumerator2.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                        ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(item2, writer);
                        QualeTra.DB.DBSerializer.Write(item2, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
                    }
                }
                finally
                {
                    ((global::System.IDisposable)(enumerator2)).Dispose();
                }
            }
            // BasePercent goes under field 7 with the identical sub-item framing.
            System.Collections.Generic.List<QualeTra.DB.IDCount> list3 = instance.BasePercent;
            if (list3 != null)
            {
                global::System.Collections.Generic.List<QualeTra.DB.IDCount>.Enumerator enumerator3;
                enumerator3 = list3.GetEnumerator();
                try
                {
                    while (enumerator3.MoveNext())
                    {
                        QualeTra.DB.IDCount item3 = enumerator3.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                        ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(item3, writer);
                        QualeTra.DB.DBSerializer.Write(item3, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
                    }
                }
                finally
                {
                    ((global::System.IDisposable)(enumerator3)).Dispose();
                }
            }
            // SkillID and Fight come after the lists only because output follows field numbers;
            // protobuf readers, including the Read below, accept fields in any order.
            num = instance.SkillID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            // Fight is field 9; like every int here it is always present in the output, even when
            // zero.
            num = instance.Fight;
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            // Strings are skipped only when null; an empty string is still written as header 0x52
            // plus a zero length byte, and reads back as empty rather than null.
            string skillDesc = instance.SkillDesc;
            if (skillDesc != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(skillDesc, writer);
            }
            // Effect is repeated field 11: each string gets its own header, in list order, and
            // that order is kept when read back.
            System.Collections.Generic.List<string> list4 = instance.Effect;
            if (list4 != null)
            {
                global::System.Collections.Generic.List<string>.Enumerator enumerator4;
                enumerator4 = list4.GetEnumerator();
                try
                {
                    while (enumerator4.MoveNext())
                    {
                        string item4 = enumerator4.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
                        ProtoBuf.ProtoWriter.WriteString(item4, writer);
                    }
                }
                finally
                {
                    ((global::System.IDisposable)(enumerator4)).Dispose();
                }
            }
            // ShowTime goes under field 12 with the same null rule as SkillDesc.
            string showTime = instance.ShowTime;
            if (showTime != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(showTime, writer);
            }
            // ShowEffect is field 13, framed exactly like Effect.
            System.Collections.Generic.List<string> list5 = instance.ShowEffect;
            if (list5 != null)
            {
                global::System.Collections.Generic.List<string>.Enumerator enumerator5;
                enumerator5 = list5.GetEnumerator();
                try
                {
                    while (enumerator5.MoveNext())
                    {
                        string item5 = enumerator5.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
                        ProtoBuf.ProtoWriter.WriteString(item5, writer);
                    }
                }
                finally
                {
                    ((global::System.IDisposable)(enumerator5)).Dispose();
                }
            }
            // LvShow is the last known field, 14, header byte 0x72 ((14 << 3) | 2).
            string lvShow = instance.LvShow;
            if (lvShow != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(lvShow, writer);
            }
            // Appends unknown fields collected by an earlier Read after the known ones, so values
            // this schema does not define still survive a round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Fills the given instance, or a new one if null, from the reader until the current
        /// message or sub-item ends, then returns it; a missing field leaves the instance's own
        /// initial value untouched.
        /// </summary>
        private static QualeTra.DB.HeroGiftSkill Read(QualeTra.DB.HeroGiftSkill instance, ProtoBuf.ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns 0 at the end of the enclosing message or sub-item, which
            // ends the loop; field numbers are always positive, so any real header continues it.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // The instance is created on the first field seen and then registered with
                        // the reader through NoteObject before any of its fields are set.
                        if (instance == null)
                        {
                            instance = new QualeTra.DB.HeroGiftSkill();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // A later occurrence of the same scalar field overwrites the earlier one,
                        // so the last value wins.
                        instance.ID = reader.ReadInt32();
                        break;
                    case 2:
                        if (instance == null)
                        {
                            instance = new QualeTra.DB.HeroGiftSkill();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        instance.GiftSkillID = reader.ReadInt32();
                        break;
                    case 3:
                        if (instance == null)
                        {
                            instance = new QualeTra.DB.HeroGiftSkill();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        instance.SkillLevel = reader.ReadInt32();
                        break;
                    case 4:
                        if (instance == null)
                        {
                            instance = new QualeTra.DB.HeroGiftSkill();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        instance.Awake = reader.ReadInt32();
                        break;
                    case 5:
                        if (instance == null)
                        {
                            instance = new QualeTra.DB.HeroGiftSkill();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // Entries are read into the list taken from the Value property.
                        System.Collections.Generic.List<QualeTra.DB.IDCount> valueList = instance.Value;
                        if (valueList == null)
                        {
                            valueList = new System.Collections.Generic.List<QualeTra.DB.IDCount>();
                        }
                        // The current field number is saved so TryReadFieldHeader can consume
                        // following headers only while they repeat it: for three field-5 entries
                        // in a row, all three are read in one pass of this case.
                        int num2 = reader.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing null makes the nested IDCount Read create a fresh entry, so
                            // elements never share an object.
                            QualeTra.DB.IDCount item = QualeTra.DB.DBSerializer.Read((QualeTra.DB.IDCount)null, reader);
                            // EndSubItem checks that the nested read stopped at the sub-item's
                            // declared length before control returns to this message's fields.
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            // A field-5 run that reappears after other fields re-enters this case
                            // and appends to the same list property again.
                            valueList.Add(item);
                        }
                        while (reader.TryReadFieldHeader(num2));
                        break;
                    case 6:
                        if (instance == null)
                        {
                            instance = new QualeTra.DB.HeroGiftSkill();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        System.Collections.Generic.List<QualeTra.DB.IDCount> percentList = instance.Percent;
                        if (percentList == null)
                        {
                            percentList = new System.Collections.Generic.List<QualeTra.DB.IDCount>();
                        }
                        // Percent mirrors Value with field number 6; TryReadFieldHeader stops at
                        // the first header of any other number.
                        int num3 = reader.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
                            QualeTra.DB.IDCount item2 = QualeTra.DB.DBSerializer.Read((QualeTra.DB.IDCount)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token2, reader);
                            percentList.Add(item2);
                        }
                        while (reader.TryReadFieldHeader(num3));
                        break;
                    case 7:
                        if (instance == null)
                        {
                            instance = new QualeTra.DB.HeroGiftSkill();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        System.Collections.Generic.List<QualeTra.DB.IDCount> basePercentList = instance.BasePercent;
                        if (basePercentList == null)
                        {
                            basePercentList = new System.Collections.Generic.List<QualeTra.DB.IDCount>();
                        }
                        // BasePercent mirrors Value with field number 7.
                        int num4 = reader.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(reader);
                            QualeTra.DB.IDCount item3 = QualeTra.DB.DBSerializer.Read((QualeTra.DB.IDCount)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token3, reader);
                            basePercentList.Add(item3);
                        }
                        while (reader.TryReadFieldHeader(num4));
                        break;
                    case 8:
                        if (instance == null)
                        {
                            instance = new QualeTra.DB.HeroGiftSkill();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // SkillID is field 8, read as a Variant int like the other scalars.
                        instance.SkillID = reader.ReadInt32();
                        break;
                    case 9:
                        if (instance == null)
                        {
                            instance = new QualeTra.DB.HeroGiftSkill();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        instance.Fight = reader.ReadInt32();
                        break;
                    case 10:
                        if (instance == null)
                        {
                            instance = new QualeTra.DB.HeroGiftSkill();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // ReadString on a length-delimited field gives the text, possibly empty;
                        // the null check means only a non-null value replaces the current
                        // SkillDesc.
                        System.String skillDesc = reader.ReadString();
                        if (skillDesc != null)
                        {
                            instance.SkillDesc = skillDesc;
                        }
                        break;
                    case 11:
                        if (instance == null)
                        {
                            instance = new QualeTra.DB.HeroGiftSkill();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        System.Collections.Generic.List<System.String> effectList = instance.Effect;
                        if (effectList == null)
                        {
                            effectList = new System.Collections.Generic.List<System.String>();
                        }
                        // Effect strings arrive one per header; consecutive field-11 entries are
                        // gathered by the do-while in arrival order.
                        int num5 = reader.FieldNumber;
                        do
                        {
                            effectList.Add(reader.ReadString());
                        }
                        while (reader.TryReadFieldHeader(num5));
                        break;
                    case 12:
                        if (instance == null)
                        {
                            instance = new QualeTra.DB.HeroGiftSkill();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // ShowTime follows the same rule as SkillDesc: a repeated field 12
                        // overwrites the earlier value.
                        System.String showTime = reader.ReadString();
                        if (showTime != null)
                        {
                            instance.ShowTime = showTime;
                        }
                        break;
                    case 13:
                        if (instance == null)
                        {
                            instance = new QualeTra.DB.HeroGiftSkill();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        System.Collections.Generic.List<System.String> showEffectList = instance.ShowEffect;
                        if (showEffectList == null)
                        {
                            showEffectList = new System.Collections.Generic.List<System.String>();
                        }
                        // ShowEffect entries are gathered exactly like Effect, under field 13.
                        int num6 = reader.FieldNumber;
                        do
                        {
                            showEffectList.Add(reader.ReadString());
                        }
                        while (reader.TryReadFieldHeader(num6));
                        break;
                    case 14:
                        if (instance == null)
                        {
                            instance = new QualeTra.DB.HeroGiftSkill();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // LvShow, field 14, ends the known fields; anything with a higher or
                        // unknown number falls to the default case.
                        System.String lvShow = reader.ReadString();
                        if (lvShow != null)
                        {
                            instance.LvShow = lvShow;
                        }
                        break;
                    // The default case also creates the instance, so a message made only of
                    // unknown fields still yields an object that holds them.
                    default:
                        if (instance == null)
                        {
                            instance = new QualeTra.DB.HeroGiftSkill();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // AppendExtensionData stores the raw field, letting Write re-emit it with
                        // AppendExtensionData after the known fields.
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty message gives no headers at all; this final check still returns a new,
            // registered instance rather than null.
            if (instance == null)
            {
                instance = new QualeTra.DB.HeroGiftSkill();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }

        /// <summary>
        /// Writes LabelId and Show as Variant ints, the Hero ids as repeated unpacked ints, then
        /// the three strings that are non-null.
        /// </summary>
        private static void Write(QualeTra.DB.HeroLabel instance, ProtoBuf.ProtoWriter writer)
        {
            // Rejects derived types before writing, as the other Write overloads do.
            if (instance.GetType() != typeof(QualeTra.DB.HeroLabel)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(QualeTra.DB.HeroLabel), instance.GetType());
            int labelId = instance.LabelId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(labelId, writer);
            int show = instance.Show;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(show, writer);
            // Each Hero id is written with its own header, unpacked; the Read below accepts this
            // form and the packed form alike.
            System.Collections.Generic.List<System.Int32> heroList = instance.Hero;
            if (heroList != null)
            {
                global::System.Collections.Generic.List<System.Int32>.Enumerator enumerator;
                enumerator = heroList.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        System.Int32 item = enumerator.Current;
                        // Header 0x18 is (3 << 3) | 0. For ids [5, 7] the output is 0x18 0x05 0x18
                        // 0x07, four bytes.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                        ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                    }
                }
                finally
                {
                    ((global::System.IDisposable)(enumerator)).Dispose();
                }
            }
            // LabelIcon, LabelName and Desc each appear only when non-null, under fields 4, 5 and
            // 6.
            System.String labelIcon = instance.LabelIcon;
            if (labelIcon != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(labelIcon, writer);
            }
            System.String labelName = instance.LabelName;
            if (labelName != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(labelName, writer);
            }
            System.String desc = instance.Desc;
            if (desc != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(desc, writer);
            }
            // Unknown fields kept from a read are appended last.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads a HeroLabel field by field; field 3 is the only one that accepts two wire forms.
        /// </summary>
        private static QualeTra.DB.HeroLabel Read(QualeTra.DB.HeroLabel instance, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new QualeTra.DB.HeroLabel();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        instance.LabelId = reader.ReadInt32();
                        break;
                    case 2:
                        if (instance == null)
                        {
                            instance = new QualeTra.DB.HeroLabel();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        instance.Show = reader.ReadInt32();
                        break;
                    case 3:
                        if (instance == null)
                        {
                            instance = new QualeTra.DB.HeroLabel();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        System.Collections.Generic.List<System.Int32> heroList = instance.Hero;
                        if (heroList == null)
                        {
                            heroList = new System.Collections.Generic.List<System.Int32>();
                        }
                        // Field 3 may come unpacked (one Variant per header) or packed (a single
                        // length-delimited block holding many varints); the wire type of the
                        // current header decides which loop runs.
                        if (reader.WireType != ProtoBuf.WireType.String)
                        {
                            // Unpacked form: consecutive field-3 headers are consumed one int at a
                            // time.
                            int num3 = reader.FieldNumber;
                            do
                            {
                                heroList.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(num3));
                        }
                        else
                        {
                            // Packed form: [5, 7] arrives as 0x1A 0x02 0x05 0x07, header (3 << 3)
                            // | 2, length 2, then the two varints.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // HasSubValue stays true while bytes remain inside the packed block;
                            // it returns false at the block's end, so no length arithmetic is
                            // needed here.
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                            {
                                heroList.Add(reader.ReadInt32());
                            }
                            // Closes the packed block so reading resumes at the next header of the
                            // enclosing message.
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    case 4:
                        if (instance == null)
                        {
                            instance = new QualeTra.DB.HeroLabel();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // LabelIcon is assigned only when ReadString yields a non-null value.
                        System.String labelIcon = reader.ReadString();
                        if (labelIcon != null)
                        {
                            instance.LabelIcon = labelIcon;
                        }
                        break;
                    case 5:
                        if (instance == null)
                        {
                            instance = new QualeTra.DB.HeroLabel();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        System.String labelName = reader.ReadString();
                        if (labelName != null)
                        {
                            instance.LabelName = labelName;
                        }
                        break;
                    case 6:
                        if (instance == null)
                        {
                            instance = new QualeTra.DB.HeroLabel();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        System.String desc = reader.ReadString();
                        if (desc != null)
                        {
                            instance.Desc = desc;
                        }
                        break;
                    default:
                        if (instance == null)
                        {
                            instance = new QualeTra.DB.HeroLabel();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // Unknown fields are kept for re-emission by Write.
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty message still returns a new instance.
            if (instance == null)
            {
                instance = new QualeTra.DB.HeroLabel();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }

        /// <summary>
        /// Writes Id, Grade and Quality unconditionally, then each Items entry as a field-4
        /// sub-message, then any kept unknown fields.
        /// </summary>
        private static void Write(QualeTra.DB.HeroRecycle instance, ProtoBuf.ProtoWriter writer)
        {
            // A derived HeroRecycle throws here before any bytes are written.
            if (instance.GetType() != typeof(QualeTra.DB.HeroRecycle)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(QualeTra.DB.HeroRecycle), instance.GetType());
            int id = instance.Id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(id, writer);
            int grade = instance.Grade;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(grade, writer);
            int quality = instance.Quality;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(quality, writer);
            // Items is skipped entirely when null or empty.
            System.Collections.Generic.List<QualeTra.DB.IDCount> itemList = instance.Items;
            if (itemList != null)
            {
                global::System.Collections.Generic.List<QualeTra.DB.IDCount>.Enumerator enumerator;
                enumerator = itemList.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        QualeTra.DB.IDCount item = enumerator.Current;
                        // Header 0x22 is (4 << 3) | 2; each entry is framed separately, so three
                        // entries mean three headers and three length prefixes.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                        QualeTra.DB.DBSerializer.Write(item, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
                finally
                {
                    ((global::System.IDisposable)(enumerator)).Dispose();
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads the three scalars and the Items list; the fields may arrive in any order.
        /// </summary>
        private static QualeTra.DB.HeroRecycle Read(QualeTra.DB.HeroRecycle instance, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new QualeTra.DB.HeroRecycle();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        instance.Id = reader.ReadInt32();
                        break;
                    case 2:
                        if (instance == null)
                        {
                            instance = new QualeTra.DB.HeroRecycle();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        instance.Grade = reader.ReadInt32();
                        break;
                    case 3:
                        if (instance == null)
                        {
                            instance = new QualeTra.DB.HeroRecycle();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        instance.Quality = reader.ReadInt32();
                        break;
                    case 4:
                        if (instance == null)
                        {
                            instance = new QualeTra.DB.HeroRecycle();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        System.Collections.Generic.List<QualeTra.DB.IDCount> itemList = instance.Items;
                        if (itemList == null)
                        {
                            itemList = new System.Collections.Generic.List<QualeTra.DB.IDCount>();
                        }
                        // The field number is saved so that a consecutive run of field-4 entries
                        // is read in one pass.
                        int num3 = reader.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each entry is read into a new IDCount, created by the nested Read
                            // because null is passed.
                            QualeTra.DB.IDCount item = QualeTra.DB.DBSerializer.Read((QualeTra.DB.IDCount)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            itemList.Add(item);
                        }
                        while (reader.TryReadFieldHeader(num3));
                        break;
                    default:
                        if (instance == null)
                        {
                            instance = new QualeTra.DB.HeroRecycle();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // Unknown fields are kept for re-emission by Write.
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                instance = new QualeTra.DB.HeroRecycle();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }

        /// <summary>
        /// Writes the scalars 1 to 4, the Price list as field 5, Marker as field 6, then the
        /// ItemPrice list as field 7, keeping field-number order even though this splits the two
        /// lists.
        /// </summary>
        private static void Write(QualeTra.DB.HeroSkin instance, ProtoBuf.ProtoWriter writer)
        {
            // Derived HeroSkin instances throw before writing.
            if (instance.GetType() != typeof(QualeTra.DB.HeroSkin)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(QualeTra.DB.HeroSkin), instance.GetType());
            int id = instance.ID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(id, writer);
            int heroId = instance.HeroID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(heroId, writer);
            int skinHeroId = instance.SkinHeroID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(skinHeroId, writer);
            // Time is written as a plain Variant int; a negative value takes ten bytes.
            int time = instance.Time;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(time, writer);
            // Price entries are framed as field-5 sub-messages; a null or empty list writes
            // nothing.
            System.Collections.Generic.List<QualeTra.DB.IDCount> priceList = instance.Price;
            if (priceList != null)
            {
                global::System.Collections.Generic.List<QualeTra.DB.IDCount>.Enumerator enumerator;
                enumerator = priceList.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        QualeTra.DB.IDCount item = enumerator.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                        QualeTra.DB.DBSerializer.Write(item, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
                finally
                {
                    ((global::System.IDisposable)(enumerator)).Dispose();
                }
            }
            // Marker sits between the two lists because of its field number 6; its place in the
            // output has no effect on how it is read.
            int marker = instance.Marker;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(marker, writer);
            // ItemPrice uses field 7 with the same framing as Price, so only the number tells the
            // two lists apart on the wire.
            System.Collections.Generic.List<QualeTra.DB.IDCount> itemPriceList = instance.ItemPrice;
            if (itemPriceList != null)
            {
                global::System.Collections.Generic.List<QualeTra.DB.IDCount>.Enumerator enumerator2;
                enumerator2 = itemPriceList.GetEnumerator();
                try
                {
                    while (enumerator2.MoveNext())
                    {
                        QualeTra.DB.IDCount item2 = enumerator2.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                        ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(item2, writer);
                        QualeTra.DB.DBSerializer.Write(item2, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
                    }
                }
                finally
                {
                    ((global::System.IDisposable)(enumerator2)).Dispose();
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads HeroSkin fields in any order; Price and ItemPrice are gathered by separate cases
        /// keyed on fields 5 and 7.
        /// </summary>
        private static QualeTra.DB.HeroSkin Read(QualeTra.DB.HeroSkin instance, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new QualeTra.DB.HeroSkin();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        instance.ID = reader.ReadInt32();
                        break;
                    case 2:
                        if (instance == null)
                        {
                            instance = new QualeTra.DB.HeroSkin();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        instance.HeroID = reader.ReadInt32();
                        break;
                    case 3:
                        if (instance == null)
                        {
                            instance = new QualeTra.DB.HeroSkin();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        instance.SkinHeroID = reader.ReadInt32();
                        break;
                    case 4:
                        if (instance == null)
                        {
                            instance = new QualeTra.DB.HeroSkin();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        instance.Time = reader.ReadInt32();
                        break;
                    case 5:
                        if (instance == null)
                        {
                            instance = new QualeTra.DB.HeroSkin();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        System.Collections.Generic.List<QualeTra.DB.IDCount> priceList = instance.Price;
                        if (priceList == null)
                        {
                            priceList = new System.Collections.Generic.List<QualeTra.DB.IDCount>();
                        }
                        // Consecutive field-5 headers are consumed together through the saved
                        // field number.
                        int num2 = reader.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            QualeTra.DB.IDCount item = QualeTra.DB.DBSerializer.Read((QualeTra.DB.IDCount)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            priceList.Add(item);
                        }
                        while (reader.TryReadFieldHeader(num2));
                        break;
                    case 6:
                        if (instance == null)
                        {
                            instance = new QualeTra.DB.HeroSkin();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // Marker, field 6, is a single Variant int; a repeat overwrites it.
                        instance.Marker = reader.ReadInt32();
                        break;
                    case 7:
                        if (instance == null)
                        {
                            instance = new QualeTra.DB.HeroSkin();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        System.Collections.Generic.List<QualeTra.DB.IDCount> itemPriceList = instance.ItemPrice;
                        if (itemPriceList == null)
                        {
                            itemPriceList = new System.Collections.Generic.List<QualeTra.DB.IDCount>();
                        }
                        // ItemPrice entries are gathered exactly like Price, under field 7.
                        int num3 = reader.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
                            QualeTra.DB.IDCount item2 = QualeTra.DB.DBSerializer.Read((QualeTra.DB.IDCount)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token2, reader);
                            itemPriceList.Add(item2);
                        }
                        while (reader.TryReadFieldHeader(num3));
                        break;
                    default:
                        if (instance == null)
                        {
                            instance = new QualeTra.DB.HeroSkin();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // Unknown fields are kept for re-emission by Write.
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            // A message with no fields still yields a new, registered HeroSkin.
            if (instance == null)
            {
                instance = new QualeTra.DB.HeroSkin();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }

        /// <summary>
        /// Writes HeroSoul with SkillID first, then the five strings that are non-null under fields
        /// 2 to 6, then Cost and Type, then any kept unknown fields.
        /// </summary>
        private static void Write(QualeTra.DB.HeroSoul instance, ProtoBuf.ProtoWriter writer)
        {
            // A derived HeroSoul throws here before any bytes are written.
            if (instance.GetType() != typeof(QualeTra.DB.HeroSoul)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(QualeTra.DB.HeroSoul), instance.GetType());
            int skillId = instance.SkillID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(skillId, writer);
            // SkillName, SkillDesc, Desc, SkillIcon and ShowTime are each skipped only when null;
            // an empty string is still written with a zero length.
            System.String skillName = instance.SkillName;
            if (skillName != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(skillName, writer);
            }
            System.String skillDesc = instance.SkillDesc;
            if (skillDesc != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(skillDesc, writer);
            }
            System.String desc = instance.Desc;
            if (desc != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(desc, writer);
            }
            System.String skillIcon = instance.SkillIcon;
            if (skillIcon != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(skillIcon, writer);
            }
            System.String showTime = instance.ShowTime;
            if (showTime != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(showTime, writer);
            }
            // Cost and Type are always written, even when zero, as fields 7 and 8 with header
            // bytes 0x38 and 0x40.
            int cost = instance.Cost;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(cost, writer);
            int type = instance.Type;
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(type, writer);
            // Unknown fields kept from a read are re-emitted after field 8.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
    }

}
