/*
 * Converts the VipBase.EnumKeys enum and the VipCount, VipGift, VipMounts, VipShow, Weather and
 * WorldBoss records to and from the protobuf wire format through protobuf-net's ProtoWriter and
 * ProtoReader. Each record Write emits its fields in ascending field-number order. It recurses
 * into Write(IDCount) for nested IDCount entries, each wrapped in a sub-item token, and ends by
 * replaying any unknown fields kept on the object. Each record Read loops over field headers until
 * the reader reports the end of the current message, creates its target lazily, registers it with
 * the reader, and sends unrecognised fields into the object's extension data. A Write and its Read
 * must keep the same field numbers, because the wire carries no property names.
 */
namespace QualeTra.DB
{
    using System;
    
    
    public sealed partial class DBSerializer : ProtoBuf.Meta.TypeModel
    {
        
        /// <summary>
        /// Maps each EnumKeys member to a fixed wire number from 1 to 26 instead of writing the
        /// enum's own underlying value. Renumbering the enum therefore leaves stored data readable,
        /// but every branch here must stay paired with the matching branch in Read(EnumKeys).
        /// </summary>
        private static void Write(VipBase.EnumKeys obj, ProtoBuf.ProtoWriter writer)
        {
            // The header always uses field number 1 and varint wire type, so the tag byte is (1 <<
            // 3) | 0 = 8. For example, Arena is written as the bytes 8 then 7.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // The comparisons run one after another, so a value costs up to 26 checks. A member
            // missing from this chain falls through to the exception below rather than being
            // written under a guessed number.
            if ((obj == VipBase.EnumKeys.ChargeTotal))
            {
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            }
            else if ((obj == VipBase.EnumKeys.ChargeSecond))
            {
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            }
            else if ((obj == VipBase.EnumKeys.ChargeMax))
            {
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            }
            else if ((obj == VipBase.EnumKeys.TaoFaWin))
            {
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            }
            else if ((obj == VipBase.EnumKeys.VipGift))
            {
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
            }
            else if ((obj == VipBase.EnumKeys.PveVip))
            {
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
            }
            else if ((obj == VipBase.EnumKeys.Arena))
            {
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
            }
            else if ((obj == VipBase.EnumKeys.LadyDate))
            {
                ProtoBuf.ProtoWriter.WriteInt32(8, writer);
            }
            else if ((obj == VipBase.EnumKeys.LSLL))
            {
                ProtoBuf.ProtoWriter.WriteInt32(9, writer);
            }
            else if ((obj == VipBase.EnumKeys.Refresh))
            {
                ProtoBuf.ProtoWriter.WriteInt32(10, writer);
            }
            else if ((obj == VipBase.EnumKeys.PKTimes))
            {
                ProtoBuf.ProtoWriter.WriteInt32(11, writer);
            }
            else if ((obj == VipBase.EnumKeys.FWBX))
            {
                ProtoBuf.ProtoWriter.WriteInt32(12, writer);
            }
            else if ((obj == VipBase.EnumKeys.FoeRepel))
            {
                ProtoBuf.ProtoWriter.WriteInt32(13, writer);
            }
            else if ((obj == VipBase.EnumKeys.BluePoint))
            {
                ProtoBuf.ProtoWriter.WriteInt32(14, writer);
            }
            else if ((obj == VipBase.EnumKeys.BlackPoint))
            {
                ProtoBuf.ProtoWriter.WriteInt32(15, writer);
            }
            else if ((obj == VipBase.EnumKeys.Hall))
            {
                ProtoBuf.ProtoWriter.WriteInt32(16, writer);
            }
            else if ((obj == VipBase.EnumKeys.Answer))
            {
                ProtoBuf.ProtoWriter.WriteInt32(17, writer);
            }
            else if ((obj == VipBase.EnumKeys.ScoreTaFa))
            {
                ProtoBuf.ProtoWriter.WriteInt32(18, writer);
            }
            else if ((obj == VipBase.EnumKeys.TeamPk))
            {
                ProtoBuf.ProtoWriter.WriteInt32(19, writer);
            }
            else if ((obj == VipBase.EnumKeys.TongTian))
            {
                ProtoBuf.ProtoWriter.WriteInt32(20, writer);
            }
            else if ((obj == VipBase.EnumKeys.DaShi))
            {
                ProtoBuf.ProtoWriter.WriteInt32(21, writer);
            }
            else if ((obj == VipBase.EnumKeys.Marriage))
            {
                ProtoBuf.ProtoWriter.WriteInt32(22, writer);
            }
            else if ((obj == VipBase.EnumKeys.Ancestors))
            {
                ProtoBuf.ProtoWriter.WriteInt32(23, writer);
            }
            else if ((obj == VipBase.EnumKeys.Limit))
            {
                ProtoBuf.ProtoWriter.WriteInt32(24, writer);
            }
            else if ((obj == VipBase.EnumKeys.Grain))
            {
                ProtoBuf.ProtoWriter.WriteInt32(25, writer);
            }
            else if ((obj == VipBase.EnumKeys.Gold))
            {
                ProtoBuf.ProtoWriter.WriteInt32(26, writer);
            }
            else
            {
                // Reached for any EnumKeys value without a branch above, including values cast
                // from integers that name no member. The header is already written at this point,
                // so the writer is left mid-field when this raises.
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
            }
        }
        
        /// <summary>
        /// Reads only the bare varint; it does not read a field header itself, so the caller must
        /// already have consumed the tag for this value. The incoming obj argument plays no part in
        /// choosing the result.
        /// </summary>
        private static VipBase.EnumKeys Read(VipBase.EnumKeys obj, ProtoBuf.ProtoReader reader)
        {
            VipBase.EnumKeys value = default(VipBase.EnumKeys);
            // Protobuf encodes a negative int32 as a ten-byte varint, and ReadInt32 decodes that
            // back to the negative number. A negative number then matches no branch and is
            // rejected below.
            int num = reader.ReadInt32();
            // This chain is the exact inverse of Write(EnumKeys). For example, 9 yields LSLL and
            // 26 yields Gold, and any number outside 1–26 falls to the final else.
            if ((num == 1))
            {
                value = VipBase.EnumKeys.ChargeTotal;
            }
            else if ((num == 2))
            {
                value = VipBase.EnumKeys.ChargeSecond;
            }
            else if ((num == 3))
            {
                value = VipBase.EnumKeys.ChargeMax;
            }
            else if ((num == 4))
            {
                value = VipBase.EnumKeys.TaoFaWin;
            }
            else if ((num == 5))
            {
                value = VipBase.EnumKeys.VipGift;
            }
            else if ((num == 6))
            {
                value = VipBase.EnumKeys.PveVip;
            }
            else if ((num == 7))
            {
                value = VipBase.EnumKeys.Arena;
            }
            else if ((num == 8))
            {
                value = VipBase.EnumKeys.LadyDate;
            }
            else if ((num == 9))
            {
                value = VipBase.EnumKeys.LSLL;
            }
            else if ((num == 10))
            {
                value = VipBase.EnumKeys.Refresh;
            }
            else if ((num == 11))
            {
                value = VipBase.EnumKeys.PKTimes;
            }
            else if ((num == 12))
            {
                value = VipBase.EnumKeys.FWBX;
            }
            else if ((num == 13))
            {
                value = VipBase.EnumKeys.FoeRepel;
            }
            else if ((num == 14))
            {
                value = VipBase.EnumKeys.BluePoint;
            }
            else if ((num == 15))
            {
                value = VipBase.EnumKeys.BlackPoint;
            }
            else if ((num == 16))
            {
                value = VipBase.EnumKeys.Hall;
            }
            else if ((num == 17))
            {
                value = VipBase.EnumKeys.Answer;
            }
            else if ((num == 18))
            {
                value = VipBase.EnumKeys.ScoreTaFa;
            }
            else if ((num == 19))
            {
                value = VipBase.EnumKeys.TeamPk;
            }
            else if ((num == 20))
            {
                value = VipBase.EnumKeys.TongTian;
            }
            else if ((num == 21))
            {
                value = VipBase.EnumKeys.DaShi;
            }
            else if ((num == 22))
            {
                value = VipBase.EnumKeys.Marriage;
            }
            else if ((num == 23))
            {
                value = VipBase.EnumKeys.Ancestors;
            }
            else if ((num == 24))
            {
                value = VipBase.EnumKeys.Limit;
            }
            else if ((num == 25))
            {
                value = VipBase.EnumKeys.Grain;
            }
            else if ((num == 26))
            {
                value = VipBase.EnumKeys.Gold;
            }
            else
            {
                // Raises an exception that names the enum type and the number read. Because it
                // does not return, a default EnumKeys is never handed back for an unknown number.
                reader.ThrowEnumException(typeof(VipBase.EnumKeys), num);
            }
            // Only reached after one of the 26 branches set value.
            return value;
        }
        
        /// <summary>
        /// Writes Level as field 1, followed by one length-prefixed field-2 entry for each IDCount
        /// in Privilege, followed by any retained unknown fields. Subclasses of VipCount are
        /// refused, so derived data is never silently cut down to the base fields.
        /// </summary>
        private static void Write(VipCount obj, ProtoBuf.ProtoWriter writer)
        {
            // Compares the exact runtime type, so a derived instance fails here even though it
            // would pass a plain type test.
            if ((obj.GetType() != typeof(VipCount)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VipCount), obj.GetType());
            }
            // Level is written even when it is 0. A reader therefore always sees field 1, and a
            // zero Level still round-trips explicitly.
            int value = obj.Level;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            // A null list writes nothing for field 2, and so does an empty list. The reader cannot
            // tell these two cases apart.
            System.Collections.Generic.List<IDCount> list = obj.Privilege;
            if ((list != null))
            {
                System.Collections.Generic.List<IDCount> items = list;
                int index = 0;
                int count = items.Count;
                // Count is captured before the loop starts, so the loop depends on the list not
                // changing while it is written.
                for (; (index < count); index = (index + 1))
                {
                    IDCount nestedValue = items[index];
                    // Each element gets its own header with wire type String, meaning
                    // length-delimited: the repeated field is unpacked. For field 2 the tag byte
                    // is (2 << 3) | 2 = 18.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    // StartSubItem and EndSubItem bracket the nested Write so the writer can fill
                    // in the length prefix of the IDCount message. Calls must stay paired and in
                    // this order, or the length and the later fields go wrong.
                    ProtoBuf.SubItemToken token_ = ProtoBuf.ProtoWriter.StartSubItem(nestedValue, writer);
                    Write(nestedValue, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token_, writer);
                }
            }
            // Writes back any fields that an earlier Read stored as extension data on this object.
            // This is why unknown field numbers survive a read–write round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Returns obj with fields from the stream applied on top. When obj is null, a new VipCount
        /// is created, so the method never returns null.
        /// </summary>
        private static VipCount Read(VipCount obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the
            // loop. If a field number repeats, the later value overwrites the earlier one for
            // scalar fields.
            for (; ((num = reader.ReadFieldHeader()) > 0); )
            {
                if ((num == 1))
                {
                    // The target is created on the first field of any number. This check is
                    // repeated in every branch because no single branch is sure to run first.
                    if ((obj == null))
                    {
                        VipCount created = new VipCount();
                        // NoteObject registers the new instance with the reader as soon as it
                        // exists, before its fields are filled in.
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int nestedValue = reader.ReadInt32();
                    obj.Level = nestedValue;
                }
                else if ((num == 2))
                {
                    if ((obj == null))
                    {
                        VipCount created = new VipCount();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // If field 2 appears in several separate runs split by other fields, this
                    // branch runs again and reads Privilege afresh each time.
                    System.Collections.Generic.List<IDCount> list = obj.Privilege;
                    if ((list == null))
                    {
                        list = new System.Collections.Generic.List<IDCount>();
                    }
                    // Holds the current field number so the inner loop can keep reading
                    // consecutive entries of the same repeated field without going back to the
                    // outer loop.
                    int num3 = reader.FieldNumber;
                    // The do-while consumes the first entry, whose header is already read.
                    // TryReadFieldHeader(num3) then only moves forward when the next header has
                    // the same number, so a different field is left for the outer loop.
                    do
                    {
                        System.Collections.Generic.List<IDCount> target = list;
                        ProtoBuf.SubItemToken token_ = ProtoBuf.ProtoReader.StartSubItem(reader);
                        IDCount item = Read((IDCount)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token_, reader);
                        target.Add(item);
                    }
                    while (reader.TryReadFieldHeader(num3));
                }
                else
                {
                    // Any field number other than 1 or 2 ends up here. It is kept on the object
                    // rather than discarded.
                    if ((obj == null))
                    {
                        VipCount created = new VipCount();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Stores the raw bytes of the unknown field on obj. Write(VipCount) later
                    // replays them through AppendExtensionData.
                    reader.AppendExtensionData(obj);
                }
            }
            // Covers an empty message, where the loop body never ran. The caller still gets a
            // registered, default-valued VipCount.
            if ((obj == null))
            {
                VipCount created = new VipCount();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        
        /// <summary>
        /// Writes the four int fields unconditionally in order 1 to 4: Level, FreeGiftID,
        /// DailyGiftID, ShopID. The reader relies only on the numbers, not on the order.
        /// </summary>
        private static void Write(VipGift obj, ProtoBuf.ProtoWriter writer)
        {
            if ((obj.GetType() != typeof(VipGift)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VipGift), obj.GetType());
            }
            // Zero values are still emitted, so a message with all four fields at zero is four
            // tag/value pairs, at least eight bytes in all.
            int value = obj.Level;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            int value2 = obj.FreeGiftID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value2, writer);
            int value3 = obj.DailyGiftID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value3, writer);
            int value4 = obj.ShopID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value4, writer);
            // Unknown fields are replayed after the known ones, so their position relative to the
            // known fields can change across a round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Each recognised number sets exactly one int property. Repeated occurrences of a number
        /// keep the last value read.
        /// </summary>
        private static VipGift Read(VipGift obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            // Fields can arrive in any order. Each branch lazily creates the target, so the result
            // is the same whichever field comes first.
            for (; ((num = reader.ReadFieldHeader()) > 0); )
            {
                if ((num == 1))
                {
                    if ((obj == null))
                    {
                        VipGift created = new VipGift();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int nestedValue = reader.ReadInt32();
                    obj.Level = nestedValue;
                }
                else if ((num == 2))
                {
                    if ((obj == null))
                    {
                        VipGift created = new VipGift();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int nestedValue2 = reader.ReadInt32();
                    obj.FreeGiftID = nestedValue2;
                }
                else if ((num == 3))
                {
                    if ((obj == null))
                    {
                        VipGift created = new VipGift();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int nestedValue3 = reader.ReadInt32();
                    obj.DailyGiftID = nestedValue3;
                }
                else if ((num == 4))
                {
                    if ((obj == null))
                    {
                        VipGift created = new VipGift();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int nestedValue4 = reader.ReadInt32();
                    obj.ShopID = nestedValue4;
                }
                else
                {
                    if ((obj == null))
                    {
                        VipGift created = new VipGift();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            // An empty VipGift message produces an object with every property at its constructor
            // default.
            if ((obj == null))
            {
                VipGift created = new VipGift();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        
        /// <summary>
        /// VipLv is always written as field 1. Name is written as field 2 only when it is not null.
        /// </summary>
        private static void Write(VipMounts obj, ProtoBuf.ProtoWriter writer)
        {
            if ((obj.GetType() != typeof(VipMounts)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VipMounts), obj.GetType());
            }
            int value = obj.VipLv;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            // Skipping null keeps the field absent, so on reading Name stays at whatever the
            // VipMounts constructor gives it. An empty string, by contrast, is written as a
            // zero-length field.
            if ((obj.Name != null))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(obj.Name, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Reads VipLv and Name back from fields 1 and 2 and keeps every other field as extension
        /// data.
        /// </summary>
        private static VipMounts Read(VipMounts obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            for (; ((num = reader.ReadFieldHeader()) > 0); )
            {
                if ((num == 1))
                {
                    if ((obj == null))
                    {
                        VipMounts created = new VipMounts();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int nestedValue = reader.ReadInt32();
                    obj.VipLv = nestedValue;
                }
                else if ((num == 2))
                {
                    if ((obj == null))
                    {
                        VipMounts created = new VipMounts();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // ReadString decodes the length-delimited payload as UTF-8.
                    string text = reader.ReadString();
                    // A null result leaves the existing Name untouched instead of clearing it.
                    if ((text != null))
                    {
                        obj.Name = text;
                    }
                }
                else
                {
                    if ((obj == null))
                    {
                        VipMounts created = new VipMounts();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            if ((obj == null))
            {
                VipMounts created = new VipMounts();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        
        /// <summary>
        /// Field layout: 1 is ID, 2 is Level, and 3 is Language, where Language is written only
        /// when not null.
        /// </summary>
        private static void Write(VipShow obj, ProtoBuf.ProtoWriter writer)
        {
            if ((obj.GetType() != typeof(VipShow)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VipShow), obj.GetType());
            }
            int value = obj.ID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            int value2 = obj.Level;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value2, writer);
            // The same null rule as the other string fields: absent on the wire means the property
            // is left at its default on read.
            if ((obj.Language != null))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(obj.Language, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Mirrors Write(VipShow). Fields 1 and 2 are ints, field 3 is a string, and anything else
        /// goes to extension data.
        /// </summary>
        private static VipShow Read(VipShow obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            for (; ((num = reader.ReadFieldHeader()) > 0); )
            {
                if ((num == 1))
                {
                    if ((obj == null))
                    {
                        VipShow created = new VipShow();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int nestedValue = reader.ReadInt32();
                    obj.ID = nestedValue;
                }
                else if ((num == 2))
                {
                    if ((obj == null))
                    {
                        VipShow created = new VipShow();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int nestedValue2 = reader.ReadInt32();
                    obj.Level = nestedValue2;
                }
                else if ((num == 3))
                {
                    if ((obj == null))
                    {
                        VipShow created = new VipShow();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // A Language field that arrives more than once keeps the last non-null value.
                    string text = reader.ReadString();
                    if ((text != null))
                    {
                        obj.Language = text;
                    }
                }
                else
                {
                    if ((obj == null))
                    {
                        VipShow created = new VipShow();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            if ((obj == null))
            {
                VipShow created = new VipShow();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        
        /// <summary>
        /// Writes Month and Ground, then each SpeWeather entry as a field-3 sub-message, then Rate
        /// and Last. The list sits between scalars only in write order; the reader matches on
        /// numbers.
        /// </summary>
        private static void Write(Weather obj, ProtoBuf.ProtoWriter writer)
        {
            if ((obj.GetType() != typeof(Weather)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Weather), obj.GetType());
            }
            int value = obj.Month;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            int value2 = obj.Ground;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value2, writer);
            // Field numbers follow property order, so the list is field 3 and Rate and Last become
            // fields 4 and 5.
            System.Collections.Generic.List<IDCount> list = obj.SpeWeather;
            if ((list != null))
            {
                System.Collections.Generic.List<IDCount> items = list;
                int index = 0;
                int count = items.Count;
                for (; (index < count); index = (index + 1))
                {
                    IDCount nestedValue = items[index];
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token_ = ProtoBuf.ProtoWriter.StartSubItem(nestedValue, writer);
                    Write(nestedValue, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token_, writer);
                }
            }
            // Rate and Last are written even when zero, just like Month and Ground.
            int value3 = obj.Rate;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value3, writer);
            int value4 = obj.Last;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value4, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Same pattern as Read(VipCount): scalar branches overwrite, and the field-3 branch reads
        /// runs of nested IDCount entries.
        /// </summary>
        private static Weather Read(Weather obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            for (; ((num = reader.ReadFieldHeader()) > 0); )
            {
                if ((num == 1))
                {
                    if ((obj == null))
                    {
                        Weather created = new Weather();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int nestedValue = reader.ReadInt32();
                    obj.Month = nestedValue;
                }
                else if ((num == 2))
                {
                    if ((obj == null))
                    {
                        Weather created = new Weather();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int nestedValue2 = reader.ReadInt32();
                    obj.Ground = nestedValue2;
                }
                else if ((num == 3))
                {
                    if ((obj == null))
                    {
                        Weather created = new Weather();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Entries from every run of field 3 are appended to the list taken from
                    // SpeWeather at that moment.
                    System.Collections.Generic.List<IDCount> list = obj.SpeWeather;
                    if ((list == null))
                    {
                        list = new System.Collections.Generic.List<IDCount>();
                    }
                    // With num3 = 3, a stream of 3,3,4,3 reads two entries here. Field 4 then goes
                    // through the outer loop, and the last 3 re-enters this branch.
                    int num3 = reader.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<IDCount> target = list;
                        ProtoBuf.SubItemToken token_ = ProtoBuf.ProtoReader.StartSubItem(reader);
                        IDCount item = Read((IDCount)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token_, reader);
                        target.Add(item);
                    }
                    while (reader.TryReadFieldHeader(num3));
                }
                else if ((num == 4))
                {
                    if ((obj == null))
                    {
                        Weather created = new Weather();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int nestedValue3 = reader.ReadInt32();
                    obj.Rate = nestedValue3;
                }
                else if ((num == 5))
                {
                    if ((obj == null))
                    {
                        Weather created = new Weather();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int nestedValue4 = reader.ReadInt32();
                    obj.Last = nestedValue4;
                }
                else
                {
                    if ((obj == null))
                    {
                        Weather created = new Weather();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            if ((obj == null))
            {
                Weather created = new Weather();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        
        /// <summary>
        /// Writes eighteen fields numbered 1 to 18. Strings are skipped when null, lists emit one
        /// entry per element, and every int and float scalar is written even when zero.
        /// </summary>
        private static void Write(WorldBoss obj, ProtoBuf.ProtoWriter writer)
        {
            // The subtype check comes before any output, so a refused object leaves nothing
            // partial from this method in the writer.
            if ((obj.GetType() != typeof(WorldBoss)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WorldBoss), obj.GetType());
            }
            // BossId and MonsterID are plain varints, written before and after the optional Name.
            int value = obj.BossId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            // Name, Icon, BossInfo, BossDes, BossSkillDes and BuffHeroDes all follow this pattern:
            // a header and the text when not null, nothing at all when null.
            if ((obj.Name != null))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(obj.Name, writer);
            }
            int value2 = obj.MonsterID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value2, writer);
            if ((obj.Icon != null))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(obj.Icon, writer);
            }
            // Each int of BuffHeroList gets its own field-5 header, so the list is not packed. A
            // list of [3, 7] becomes the bytes 40, 3, 40, 7, since (5 << 3) | 0 = 40.
            System.Collections.Generic.List<int> list = obj.BuffHeroList;
            if ((list != null))
            {
                System.Collections.Generic.List<int> items = list;
                int index = 0;
                int count = items.Count;
                for (; (index < count); index = (index + 1))
                {
                    int item = items[index];
                    // Writing the header inside the loop is what makes the field repeated.
                    // Hoisting it out would produce a packed or malformed field that a matching
                    // reader would not expect.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            }
            // RandomBuffHeroList uses field 6 with the same unpacked layout. Element order is kept
            // because the loop walks the list by index.
            System.Collections.Generic.List<int> list2 = obj.RandomBuffHeroList;
            if ((list2 != null))
            {
                System.Collections.Generic.List<int> items = list2;
                int index = 0;
                int count = items.Count;
                for (; (index < count); index = (index + 1))
                {
                    int item2 = items[index];
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item2, writer);
                }
            }
            // RandomNum is always written, even when it is 0.
            int value3 = obj.RandomNum;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value3, writer);
            // The four description strings take fields 8 to 11 in a fixed order. Changing a number
            // here breaks reading of data written before the change.
            if ((obj.BossInfo != null))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(obj.BossInfo, writer);
            }
            if ((obj.BossDes != null))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(obj.BossDes, writer);
            }
            if ((obj.BossSkillDes != null))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(obj.BossSkillDes, writer);
            }
            if ((obj.BuffHeroDes != null))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(obj.BuffHeroDes, writer);
            }
            // ChallengeAward and KillAward are both repeated IDCount sub-messages, on fields 12
            // and 13. Their entries stay separate because each list has its own field number.
            System.Collections.Generic.List<IDCount> list3 = obj.ChallengeAward;
            if ((list3 != null))
            {
                System.Collections.Generic.List<IDCount> items = list3;
                int index = 0;
                int count = items.Count;
                for (; (index < count); index = (index + 1))
                {
                    IDCount nestedValue = items[index];
                    ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token_ = ProtoBuf.ProtoWriter.StartSubItem(nestedValue, writer);
                    Write(nestedValue, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token_, writer);
                }
            }
            System.Collections.Generic.List<IDCount> list4 = obj.KillAward;
            if ((list4 != null))
            {
                System.Collections.Generic.List<IDCount> items = list4;
                int index = 0;
                int count = items.Count;
                for (; (index < count); index = (index + 1))
                {
                    IDCount nestedValue2 = items[index];
                    ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
                    // A separate token variable is used for this list. Each StartSubItem still
                    // closes with its own EndSubItem before the next element starts.
                    ProtoBuf.SubItemToken token_2 = ProtoBuf.ProtoWriter.StartSubItem(nestedValue2, writer);
                    Write(nestedValue2, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token_2, writer);
                }
            }
            int value4 = obj.Zoom;
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value4, writer);
            // OpenSound is an unpacked repeated int on field 15. OpenSoundDelay on field 16 is
            // kept as a separate list, so nothing here checks that the two lists have the same
            // length.
            System.Collections.Generic.List<int> list5 = obj.OpenSound;
            if ((list5 != null))
            {
                System.Collections.Generic.List<int> items = list5;
                int index = 0;
                int count = items.Count;
                for (; (index < count); index = (index + 1))
                {
                    int item3 = items[index];
                    ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item3, writer);
                }
            }
            // Floats use wire type Fixed32, four little-endian bytes per value whatever its size.
            // The field-16 tag is (16 << 3) | 5 = 133, which needs a two-byte varint.
            System.Collections.Generic.List<float> list6 = obj.OpenSoundDelay;
            if ((list6 != null))
            {
                System.Collections.Generic.List<float> items = list6;
                int index = 0;
                int count = items.Count;
                for (; (index < count); index = (index + 1))
                {
                    float item4 = items[index];
                    // The header must say Fixed32 to match WriteSingle. A Variant header would
                    // make the four data bytes be misread as a varint.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Fixed32, writer);
                    ProtoBuf.ProtoWriter.WriteSingle(item4, writer);
                }
            }
            int value5 = obj.ClickSound;
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value5, writer);
            // ClickSoundDelay is always written as a four-byte float, so 0.0 still takes a tag
            // plus four bytes.
            float value6 = obj.ClickSoundDelay;
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(value6, writer);
            // Unknown fields carried on this WorldBoss are emitted last, after field 18.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
