/*
 * Converts several configuration record types to and from the protobuf wire format with
 * protobuf-net's low-level ProtoWriter and ProtoReader, without reflection. Each Write overload
 * emits a record's known fields in ascending field-number order and then re-emits any unknown
 * fields kept from an earlier read. Each Read overload loops over field headers, creates the
 * record on the first field if the caller passed null, and routes each field number to a property.
 * Unrecognised numbers are stored as extension data. Nested IDCount entries go through the IDCount
 * overloads of Write and Read, framed as length-prefixed sub-items.
 */
namespace QualeTra.DB
{
    using System;
    using System.Collections.Generic;
    using ProtoBuf;
    using ProtoBuf.Meta;

    public sealed partial class DBSerializer : TypeModel
    {
        /// <summary>
        /// Fills value from the current message, or from the current sub-item when a parent has
        /// opened one. It creates a Function when value is null, so it never returns null. Field
        /// numbers 1, 2 and 5 are read as varint integers and 3 and 4 as strings. Other numbers are
        /// kept as extension data on the record.
        /// </summary>
        private static Function Read(Function value, ProtoReader source)
        {
            int num2;
            // ReadFieldHeader returns 0 at the end of the message or the enclosing sub-item, which
            // ends the loop. Each iteration consumes exactly one field's payload, either in a case
            // or through AppendExtensionData; skipping that would leave the reader inside a field.
            while ((num2 = source.ReadFieldHeader()) > 0)
            {
                int num;
                string str;
                switch (num2)
                {
                    case 1:
                        // The record is created only when the first field arrives, so an existing
                        // instance passed by the caller is filled in place rather than replaced.
                        if (value == null)
                        {
                            Function function = new Function();
                            // The new instance is registered with the reader before any property
                            // is set, so the reader knows the object as soon as it exists.
                            ProtoReader.NoteObject(function, source);
                            value = function;
                        }
                        // A later occurrence of the same field number overwrites the earlier
                        // value, so the last one on the wire wins.
                        num = source.ReadInt32();
                        value.ID = num;
                        continue;

                    case 2:
                        if (value == null)
                        {
                            Function function = new Function();
                            ProtoReader.NoteObject(function, source);
                            value = function;
                        }
                        num = source.ReadInt32();
                        value.OpenLevel = num;
                        continue;

                    case 3:
                        if (value == null)
                        {
                            Function function = new Function();
                            ProtoReader.NoteObject(function, source);
                            value = function;
                        }
                        str = source.ReadString();
                        // A null result leaves whatever Key the instance already had.
                        if (str != null)
                        {
                            value.Key = str;
                        }
                        continue;

                    case 4:
                        if (value == null)
                        {
                            Function function = new Function();
                            ProtoReader.NoteObject(function, source);
                            value = function;
                        }
                        str = source.ReadString();
                        if (str != null)
                        {
                            value.Name = str;
                        }
                        continue;

                    case 5:
                        if (value == null)
                        {
                            Function function = new Function();
                            ProtoReader.NoteObject(function, source);
                            value = function;
                        }
                        num = source.ReadInt32();
                        // Field 5 of this record is an integer, while the FunctionOpen reader
                        // below treats field 5 as a string.
                        value.JumpID = num;
                        continue;
                }
                // Only unrecognised field numbers reach here, because every case ends in continue.
                if (value == null)
                {
                    Function function = new Function();
                    ProtoReader.NoteObject(function, source);
                    value = function;
                }
                // Stores the raw bytes of the unknown field on the record, so a Write overload
                // that calls AppendExtensionData can emit them again.
                source.AppendExtensionData(value);
            }
            // An empty message, or one with no fields at all, still yields a new default instance
            // rather than null.
            if (value == null)
            {
                Function function = new Function();
                ProtoReader.NoteObject(function, source);
                value = function;
            }
            return value;
        }

        /// <summary>
        /// Emits ID and OpenLevel unconditionally, then Key, Name and NpcKey only when they are
        /// non-null, and finally any stored unknown fields. Zero integers are still written, so a
        /// zero ID costs two bytes on the wire.
        /// </summary>
        private static void Write(FunctionOpen value, ProtoWriter dest)
        {
            int num;
            // Only the exact FunctionOpen type is accepted here, because a derived type could
            // carry fields this writer does not know. A subclass instance throws before anything
            // is written.
            if (value.GetType() != typeof(FunctionOpen))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(FunctionOpen), value.GetType());
            }
            num = value.ID;
            // WriteInt32 uses varint encoding, so a negative value such as -1 takes ten bytes,
            // while 1 takes one byte after its header.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
            num = value.OpenLevel;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
            string str = value.Key;
            // Null strings are left off the wire completely, and Read then leaves the property at
            // its existing value. An empty string is still written as a zero-length field.
            if (str != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(str, dest);
            }
            str = value.Name;
            if (str != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                ProtoWriter.WriteString(str, dest);
            }
            str = value.NpcKey;
            if (str != null)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                ProtoWriter.WriteString(str, dest);
            }
            // Unknown fields picked up by Read go after the known ones, so a read followed by a
            // write keeps fields this code does not understand.
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Mirrors Write(FunctionOpen): fields 1 and 2 are varint integers and fields 3 to 5 are
        /// strings, and anything else becomes extension data. When value is null it creates a
        /// FunctionOpen on the first field or at the end, so the result is never null.
        /// </summary>
        private static FunctionOpen Read(FunctionOpen value, ProtoReader source)
        {
            int num2;
            while ((num2 = source.ReadFieldHeader()) > 0)
            {
                int num;
                string str;
                switch (num2)
                {
                    case 1:
                        if (value == null)
                        {
                            FunctionOpen functionOpen = new FunctionOpen();
                            ProtoReader.NoteObject(functionOpen, source);
                            value = functionOpen;
                        }
                        num = source.ReadInt32();
                        value.ID = num;
                        continue;

                    case 2:
                        if (value == null)
                        {
                            FunctionOpen functionOpen = new FunctionOpen();
                            ProtoReader.NoteObject(functionOpen, source);
                            value = functionOpen;
                        }
                        num = source.ReadInt32();
                        value.OpenLevel = num;
                        continue;

                    case 3:
                        if (value == null)
                        {
                            FunctionOpen functionOpen = new FunctionOpen();
                            ProtoReader.NoteObject(functionOpen, source);
                            value = functionOpen;
                        }
                        str = source.ReadString();
                        if (str != null)
                        {
                            value.Key = str;
                        }
                        continue;

                    case 4:
                        if (value == null)
                        {
                            FunctionOpen functionOpen = new FunctionOpen();
                            ProtoReader.NoteObject(functionOpen, source);
                            value = functionOpen;
                        }
                        str = source.ReadString();
                        if (str != null)
                        {
                            value.Name = str;
                        }
                        continue;

                    case 5:
                        if (value == null)
                        {
                            FunctionOpen functionOpen = new FunctionOpen();
                            ProtoReader.NoteObject(functionOpen, source);
                            value = functionOpen;
                        }
                        // Unlike the Function reader, field 5 here is a string and goes into
                        // NpcKey.
                        str = source.ReadString();
                        if (str != null)
                        {
                            value.NpcKey = str;
                        }
                        continue;
                }
                if (value == null)
                {
                    FunctionOpen functionOpen = new FunctionOpen();
                    ProtoReader.NoteObject(functionOpen, source);
                    value = functionOpen;
                }
                source.AppendExtensionData(value);
            }
            if (value == null)
            {
                FunctionOpen functionOpen = new FunctionOpen();
                ProtoReader.NoteObject(functionOpen, source);
                value = functionOpen;
            }
            return value;
        }

        /// <summary>
        /// Writes the enum as a varint under field 1, but only for underlying values 1 to 21.
        /// Anything outside that range, including the default value 0, is passed to
        /// ThrowEnumException.
        /// </summary>
        private static void Write(FunctionOpen.EnumKeys value, ProtoWriter dest)
        {
            // The header is emitted before the range check, so the failing path has already
            // written a field header to dest.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            int number = (int)value;
            // For example, a value of 21 is written as the varint 21, and a value of 22 or 0 goes
            // to the exception path.
            if (number >= 1 && number <= 21)
            {
                ProtoWriter.WriteInt32(number, dest);
            }
            else
            {
                ProtoWriter.ThrowEnumException(dest, value);
            }
        }

        /// <summary>
        /// Reads one varint and casts it to the enum. The incoming value parameter is never used,
        /// so the result depends only on the wire.
        /// </summary>
        private static FunctionOpen.EnumKeys Read(FunctionOpen.EnumKeys value, ProtoReader source)
        {
            FunctionOpen.EnumKeys keys = default(FunctionOpen.EnumKeys);
            int number = source.ReadInt32();
            // The same range as the writer applies: a wire value of 5 becomes (EnumKeys)5, while 0
            // or 22 goes to ThrowEnumException.
            if (number >= 1 && number <= 21)
            {
                keys = (FunctionOpen.EnumKeys)number;
            }
            else
            {
                source.ThrowEnumException(typeof(FunctionOpen.EnumKeys), number);
            }
            return keys;
        }

        /// <summary>
        /// Writes ID and Rewardlevel as varints, then each AwardItem entry as its own field 3, then
        /// extension data. A null list writes nothing for field 3, and so does an empty one.
        /// </summary>
        private static void Write(Fund value, ProtoWriter dest)
        {
            int num;
            if (value.GetType() != typeof(Fund))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Fund), value.GetType());
            }
            num = value.ID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
            num = value.Rewardlevel;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
            List<IDCount> awardItem = value.AwardItem;
            if (awardItem != null)
            {
                // Every element gets its own header, so the list is written in unpacked form, one
                // length-delimited field per IDCount.
                List<IDCount>.Enumerator enumerator = awardItem.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    IDCount current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    // StartSubItem reserves the length prefix for the nested message, and
                    // EndSubItem fills it in once the IDCount fields are written. Each token must
                    // be ended in the same order it was started.
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    // Dispatches to the IDCount overload, which writes the element's own fields
                    // inside the sub-item frame.
                    Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads ID and Rewardlevel as varints and collects each field 3 occurrence as a nested
        /// IDCount. Unknown fields are kept as extension data, and the result is never null.
        /// </summary>
        private static Fund Read(Fund value, ProtoReader source)
        {
            int num2;
            while ((num2 = source.ReadFieldHeader()) > 0)
            {
                int num;
                switch (num2)
                {
                    case 1:
                        if (value == null)
                        {
                            Fund fund = new Fund();
                            ProtoReader.NoteObject(fund, source);
                            value = fund;
                        }
                        num = source.ReadInt32();
                        value.ID = num;
                        continue;

                    case 2:
                        if (value == null)
                        {
                            Fund fund = new Fund();
                            ProtoReader.NoteObject(fund, source);
                            value = fund;
                        }
                        num = source.ReadInt32();
                        value.Rewardlevel = num;
                        continue;

                    case 3:
                    {
                        if (value == null)
                        {
                            Fund fund = new Fund();
                            ProtoReader.NoteObject(fund, source);
                            value = fund;
                        }
                        // The entries are collected into awardItem, which starts from the record's
                        // current list or from a new list when the record has none.
                        List<IDCount> awardItem = value.AwardItem;
                        if (awardItem == null)
                        {
                            awardItem = new List<IDCount>();
                        }
                        // num is reused here to hold the current field number, so the loop below
                        // can keep consuming entries while the next header repeats it.
                        num = source.FieldNumber;
                        // The first entry's header has already been read by the outer loop.
                        // TryReadFieldHeader reads the next header only if it matches, so three
                        // consecutive field 3 entries are read in one pass, and any other header
                        // is left for the outer loop.
                        do
                        {
                            List<IDCount> list2 = awardItem;
                            SubItemToken value4 = ProtoReader.StartSubItem(source);
                            // Passing null makes the IDCount reader create a fresh element for
                            // each sub-item instead of reusing one.
                            IDCount item = Read((IDCount)null, source);
                            ProtoReader.EndSubItem(value4, source);
                            list2.Add(item);
                        }
                        while (source.TryReadFieldHeader(num));
                        continue;
                    }
                }
                if (value == null)
                {
                    Fund fund = new Fund();
                    ProtoReader.NoteObject(fund, source);
                    value = fund;
                }
                source.AppendExtensionData(value);
            }
            if (value == null)
            {
                Fund fund = new Fund();
                ProtoReader.NoteObject(fund, source);
                value = fund;
            }
            return value;
        }

        /// <summary>
        /// Writes Gem fields 1 to 9 in order: integers unconditionally, Des only when non-null, and
        /// each list element under its own header. PropValue entries are nested IDCount sub-items,
        /// Effect entries are strings, and UseJob entries are single varints.
        /// </summary>
        private static void Write(Gem value, ProtoWriter dest)
        {
            int num;
            if (value.GetType() != typeof(Gem))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Gem), value.GetType());
            }
            num = value.ID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
            num = value.Level;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
            num = value.PropID;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
            // A null PropValue list writes no field 4 at all, which a reader cannot tell apart
            // from an empty list.
            List<IDCount> propValue = value.PropValue;
            if (propValue != null)
            {
                List<IDCount>.Enumerator enumerator = propValue.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    IDCount current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            string str = value.Des;
            if (str != null)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                ProtoWriter.WriteString(str, dest);
            }
            // Each string in Effect becomes a separate field 6, in list order.
            List<string> effect = value.Effect;
            if (effect != null)
            {
                List<string>.Enumerator enumerator2 = effect.GetEnumerator();
                while (enumerator2.MoveNext())
                {
                    string current2 = enumerator2.Current;
                    ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                    ProtoWriter.WriteString(current2, dest);
                }
            }
            num = value.H;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
            num = value.S;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
            // UseJob is written unpacked, one header per integer. The Read overload below accepts
            // both this form and the packed form.
            List<int> useJob = value.UseJob;
            if (useJob != null)
            {
                List<int>.Enumerator enumerator3 = useJob.GetEnumerator();
                while (enumerator3.MoveNext())
                {
                    int current3 = enumerator3.Current;
                    ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(current3, dest);
                }
            }
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Fills a Gem field by field, creating it on the first field if value is null. Lists are
        /// read in both repeated and packed form where the wire allows it, and unknown numbers
        /// become extension data.
        /// </summary>
        private static Gem Read(Gem value, ProtoReader source)
        {
            int num2;
            while ((num2 = source.ReadFieldHeader()) > 0)
            {
                int num;
                string str;
                switch (num2)
                {
                    case 1:
                        if (value == null)
                        {
                            Gem gem = new Gem();
                            ProtoReader.NoteObject(gem, source);
                            value = gem;
                        }
                        num = source.ReadInt32();
                        value.ID = num;
                        continue;

                    case 2:
                        if (value == null)
                        {
                            Gem gem = new Gem();
                            ProtoReader.NoteObject(gem, source);
                            value = gem;
                        }
                        num = source.ReadInt32();
                        value.Level = num;
                        continue;

                    case 3:
                        if (value == null)
                        {
                            Gem gem = new Gem();
                            ProtoReader.NoteObject(gem, source);
                            value = gem;
                        }
                        num = source.ReadInt32();
                        value.PropID = num;
                        continue;

                    case 4:
                    {
                        if (value == null)
                        {
                            Gem gem = new Gem();
                            ProtoReader.NoteObject(gem, source);
                            value = gem;
                        }
                        List<IDCount> propValue = value.PropValue;
                        if (propValue == null)
                        {
                            propValue = new List<IDCount>();
                        }
                        // The nested IDCount sub-items are read the same way as in the Fund
                        // reader: consecutive field 4 entries are consumed together.
                        num = source.FieldNumber;
                        do
                        {
                            List<IDCount> list3 = propValue;
                            SubItemToken value5 = ProtoReader.StartSubItem(source);
                            IDCount item = Read((IDCount)null, source);
                            ProtoReader.EndSubItem(value5, source);
                            list3.Add(item);
                        }
                        while (source.TryReadFieldHeader(num));
                        continue;
                    }
                    case 5:
                        if (value == null)
                        {
                            Gem gem = new Gem();
                            ProtoReader.NoteObject(gem, source);
                            value = gem;
                        }
                        str = source.ReadString();
                        if (str != null)
                        {
                            value.Des = str;
                        }
                        continue;

                    case 6:
                    {
                        if (value == null)
                        {
                            Gem gem = new Gem();
                            ProtoReader.NoteObject(gem, source);
                            value = gem;
                        }
                        List<string> effect = value.Effect;
                        if (effect == null)
                        {
                            effect = new List<string>();
                        }
                        // Consecutive field 6 strings are read in one pass. A non-adjacent field 6
                        // later in the message re-enters this case.
                        num = source.FieldNumber;
                        do
                        {
                            List<string> list2 = effect;
                            str = source.ReadString();
                            list2.Add(str);
                        }
                        while (source.TryReadFieldHeader(num));
                        continue;
                    }
                    case 7:
                        if (value == null)
                        {
                            Gem gem = new Gem();
                            ProtoReader.NoteObject(gem, source);
                            value = gem;
                        }
                        num = source.ReadInt32();
                        value.H = num;
                        continue;

                    case 8:
                        if (value == null)
                        {
                            Gem gem = new Gem();
                            ProtoReader.NoteObject(gem, source);
                            value = gem;
                        }
                        num = source.ReadInt32();
                        value.S = num;
                        continue;

                    case 9:
                    {
                        if (value == null)
                        {
                            Gem gem = new Gem();
                            ProtoReader.NoteObject(gem, source);
                            value = gem;
                        }
                        List<int> useJob = value.UseJob;
                        if (useJob == null)
                        {
                            useJob = new List<int>();
                        }
                        // A varint wire type means unpacked entries, one integer per header. A
                        // length-delimited field 9 means a packed block of varints, as other
                        // protobuf writers may produce.
                        if (source.WireType != WireType.String)
                        {
                            num = source.FieldNumber;
                            // Unpacked: keeps reading integers while the next header is again
                            // field 9. For example, three headers for 3, 7 and 9 add three
                            // entries.
                            do
                            {
                                useJob.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(num));
                        }
                        else
                        {
                            // Packed: the block is opened as a sub-item, and HasSubValue stays
                            // true until its length is used up. For example, a block holding the
                            // varints 2 and 5 adds two entries and then ends the sub-item.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                useJob.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, source);
                        }
                        continue;
                    }
                }
                if (value == null)
                {
                    Gem gem = new Gem();
                    ProtoReader.NoteObject(gem, source);
                    value = gem;
                }
                source.AppendExtensionData(value);
            }
            if (value == null)
            {
                Gem gem = new Gem();
                ProtoReader.NoteObject(gem, source);
                value = gem;
            }
            return value;
        }

        /// <summary>
        /// Writes CellId as a varint, UIType and Tips as strings only when non-null, and each
        /// AvailableGem integer as its own unpacked field 3, then any extension data.
        /// </summary>
        private static void Write(GemCellType value, ProtoWriter dest)
        {
            int num;
            if (value.GetType() != typeof(GemCellType))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GemCellType), value.GetType());
            }
            num = value.CellId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
            string str = value.UIType;
            if (str != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(str, dest);
            }
            List<int> availableGem = value.AvailableGem;
            if (availableGem != null)
            {
                List<int>.Enumerator enumerator = availableGem.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(current, dest);
                }
            }
            str = value.Tips;
            if (str != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                ProtoWriter.WriteString(str, dest);
            }
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads a GemCellType with the same field layout as its writer, accepting AvailableGem as
        /// packed or unpacked integers. Unknown fields are kept as extension data, and the result
        /// is never null.
        /// </summary>
        private static GemCellType Read(GemCellType value, ProtoReader source)
        {
            int num2;
            while ((num2 = source.ReadFieldHeader()) > 0)
            {
                int num;
                string str;
                switch (num2)
                {
                    case 1:
                        if (value == null)
                        {
                            GemCellType cellType = new GemCellType();
                            ProtoReader.NoteObject(cellType, source);
                            value = cellType;
                        }
                        num = source.ReadInt32();
                        value.CellId = num;
                        continue;

                    case 2:
                        if (value == null)
                        {
                            GemCellType cellType = new GemCellType();
                            ProtoReader.NoteObject(cellType, source);
                            value = cellType;
                        }
                        str = source.ReadString();
                        if (str != null)
                        {
                            value.UIType = str;
                        }
                        continue;

                    case 3:
                    {
                        if (value == null)
                        {
                            GemCellType cellType = new GemCellType();
                            ProtoReader.NoteObject(cellType, source);
                            value = cellType;
                        }
                        List<int> availableGem = value.AvailableGem;
                        if (availableGem == null)
                        {
                            availableGem = new List<int>();
                        }
                        // As in the Gem reader, a length-delimited field 3 means a packed block of
                        // varints, and any other wire type is read as individual entries.
                        if (source.WireType != WireType.String)
                        {
                            num = source.FieldNumber;
                            do
                            {
                                availableGem.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(num));
                        }
                        else
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                availableGem.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, source);
                        }
                        continue;
                    }
                    case 4:
                        if (value == null)
                        {
                            GemCellType cellType = new GemCellType();
                            ProtoReader.NoteObject(cellType, source);
                            value = cellType;
                        }
                        str = source.ReadString();
                        if (str != null)
                        {
                            value.Tips = str;
                        }
                        continue;
                }
                if (value == null)
                {
                    GemCellType cellType = new GemCellType();
                    ProtoReader.NoteObject(cellType, source);
                    value = cellType;
                }
                source.AppendExtensionData(value);
            }
            if (value == null)
            {
                GemCellType cellType = new GemCellType();
                ProtoReader.NoteObject(cellType, source);
                value = cellType;
            }
            return value;
        }

        /// <summary>
        /// Writes all four integer fields unconditionally as varints 1 to 4, so even an all-zero
        /// Growing produces four fields, followed by any extension data.
        /// </summary>
        private static void Write(Growing value, ProtoWriter dest)
        {
            int num;
            if (value.GetType() != typeof(Growing))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Growing), value.GetType());
            }
            num = value.ID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
            num = value.Prob;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
            num = value.Weight;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
            num = value.Plus;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads up to four varint fields into ID, Prob, Weight and Plus. Missing fields keep the
        /// values the instance already had, and unknown numbers become extension data.
        /// </summary>
        private static Growing Read(Growing value, ProtoReader source)
        {
            int num2;
            while ((num2 = source.ReadFieldHeader()) > 0)
            {
                int num;
                switch (num2)
                {
                    case 1:
                        if (value == null)
                        {
                            Growing growing = new Growing();
                            ProtoReader.NoteObject(growing, source);
                            value = growing;
                        }
                        num = source.ReadInt32();
                        value.ID = num;
                        continue;

                    case 2:
                        if (value == null)
                        {
                            Growing growing = new Growing();
                            ProtoReader.NoteObject(growing, source);
                            value = growing;
                        }
                        num = source.ReadInt32();
                        value.Prob = num;
                        continue;

                    case 3:
                        if (value == null)
                        {
                            Growing growing = new Growing();
                            ProtoReader.NoteObject(growing, source);
                            value = growing;
                        }
                        num = source.ReadInt32();
                        value.Weight = num;
                        continue;

                    case 4:
                        if (value == null)
                        {
                            Growing growing = new Growing();
                            ProtoReader.NoteObject(growing, source);
                            value = growing;
                        }
                        num = source.ReadInt32();
                        value.Plus = num;
                        continue;
                }
                if (value == null)
                {
                    Growing growing = new Growing();
                    ProtoReader.NoteObject(growing, source);
                    value = growing;
                }
                source.AppendExtensionData(value);
            }
            if (value == null)
            {
                Growing growing = new Growing();
                ProtoReader.NoteObject(growing, source);
                value = growing;
            }
            return value;
        }

        /// <summary>
        /// Writes ID, Force and OpenLV always, Key and Des only when non-null, and each SubStep
        /// integer as its own field 3. Fields are emitted in number order 1 to 6, then any stored
        /// unknown fields.
        /// </summary>
        private static void Write(GuideStep value, ProtoWriter dest)
        {
            int num;
            if (value.GetType() != typeof(GuideStep))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GuideStep), value.GetType());
            }
            num = value.ID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
            string str = value.Key;
            if (str != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(str, dest);
            }
            // SubStep is written unpacked, one header per element, and a null list is skipped
            // entirely.
            List<int> subStep = value.SubStep;
            if (subStep != null)
            {
                List<int>.Enumerator enumerator = subStep.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(current, dest);
                }
            }
            num = value.Force;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
            num = value.OpenLV;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
            str = value.Des;
            if (str != null)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                ProtoWriter.WriteString(str, dest);
            }
            // Extension data goes last, after field 6, keeping any unknown fields picked up when
            // the step was read.
            ProtoWriter.AppendExtensionData(value, dest);
        }
    }
}
