/*
 * Converts a set of record types to and from the protocol buffer wire format through paired Write
 * and Read overloads on the DBSerializer type model, each record being a few int32 and string
 * fields and, for some, lists of IDCount sub-messages. Each Write checks the exact runtime type,
 * emits its fields in ascending field-number order, then appends unknown fields kept from an
 * earlier read. Each Read loops over field headers until the reader reports the end of the current
 * message, creating the target object on first need and registering it with the reader. List
 * elements are nested as length-prefixed sub-messages whose contents the IDCount overloads encode
 * and decode.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

namespace QualeTra.DB {
    public sealed partial class DBSerializer : TypeModel {
        /// <summary>
        /// Decodes one message into value, merging into it when the caller passes an existing
        /// instance and building a new one when value is null. Field 1 goes to Key and field 2 to
        /// Value; any other number is kept as extension data. Because assignment simply overwrites,
        /// a field that appears twice leaves the later occurrence in place, as the protocol buffer
        /// rules for repeated scalars require.
        /// </summary>
        private static QualeTra.DB.LanguageCN Read(QualeTra.DB.LanguageCN value, ProtoBuf.ProtoReader source) {
            int field;
            // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, so
            // the same loop serves both top-level and nested reads; the header it consumes also
            // sets source.FieldNumber and the wire type that the following ReadString or ReadInt32
            // relies on.
            while ((field = source.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        // The object is created only when a field actually arrives, and NoteObject
                        // registers it with the reader before any field is stored so that
                        // reference tracking in the reader sees the instance that ends up
                        // returned.
                        if (value == null) {
                            QualeTra.DB.LanguageCN tmp = new QualeTra.DB.LanguageCN();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        // The null test means a null from the reader leaves whatever Key the
                        // instance already held instead of clearing it.
                        string tmpKey = source.ReadString();
                        if (tmpKey != null) value.Key = tmpKey;
                        continue;
                    case 2:
                        if (value == null) {
                            QualeTra.DB.LanguageCN tmp = new QualeTra.DB.LanguageCN();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        string tmpValue = source.ReadString();
                        if (tmpValue != null) value.Value = tmpValue;
                        continue;
                    // Unknown field numbers are not skipped and lost: AppendExtensionData stores
                    // the raw field on the object so a later Write can emit it again, which keeps
                    // data from a newer schema through a read-and-write round trip.
                    default:
                        if (value == null) {
                            QualeTra.DB.LanguageCN tmp = new QualeTra.DB.LanguageCN();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        source.AppendExtensionData(value);
                        continue;
                }
            }
            // A message with no fields at all ends the loop before any object exists; this final
            // check makes such input yield a fresh default instance rather than null.
            if (value == null)  {
                QualeTra.DB.LanguageCN tmp = new QualeTra.DB.LanguageCN();
                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                value = tmp;
            }
            return value;
        }
        /// <summary>
        /// Encodes Key as field 1 and Value as field 2, both length-delimited strings, then any
        /// stored extension data. A null obj fails at the GetType call with a
        /// NullReferenceException, so callers must pass an instance.
        /// </summary>
        private static void Write(QualeTra.DB.LanguageEN obj, ProtoBuf.ProtoWriter dest) {
            // An exact type comparison is used, so an instance of a derived class is rejected
            // through the TypeModel helper instead of being written with only the fields known
            // here and losing its own.
            if (obj.GetType() != typeof(QualeTra.DB.LanguageEN)) ThrowUnexpectedSubtype(typeof(QualeTra.DB.LanguageEN), obj.GetType());
            string tmpKey = obj.Key;
            // A null string is omitted entirely rather than written as empty; on reading, the
            // missing field leaves the property at its constructor default. For example Key = "ab"
            // becomes the tag byte 0x12 (field 2 shifted left by three, plus wire type 2) only for
            // field 2; for field 1 it is 0x0A, then the length 0x02 and the two UTF-8 bytes.
            if (tmpKey != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmpKey, dest);
            }
            string tmpValue = obj.Value;
            if (tmpValue != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmpValue, dest);
            }
            // Appending extension data last places the preserved unknown fields after the known
            // ones; a reader accepts fields in any order, so this only affects byte layout, not
            // meaning.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Mirrors the LanguageEN writer: field 1 fills Key, field 2 fills Value, anything else is
        /// kept as extension data, and an empty message still returns a new instance.
        /// </summary>
        private static QualeTra.DB.LanguageEN Read(QualeTra.DB.LanguageEN value, ProtoBuf.ProtoReader source) {
            int field;
            while ((field = source.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if (value == null) {
                            QualeTra.DB.LanguageEN tmp = new QualeTra.DB.LanguageEN();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        string tmpKey = source.ReadString();
                        if (tmpKey != null) value.Key = tmpKey;
                        continue;
                    case 2:
                        if (value == null) {
                            QualeTra.DB.LanguageEN tmp = new QualeTra.DB.LanguageEN();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        string tmpValue = source.ReadString();
                        if (tmpValue != null) value.Value = tmpValue;
                        continue;
                    default:
                        if (value == null) {
                            QualeTra.DB.LanguageEN tmp = new QualeTra.DB.LanguageEN();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        source.AppendExtensionData(value);
                        continue;
                }
            }
            if (value == null)  {
                QualeTra.DB.LanguageEN tmp = new QualeTra.DB.LanguageEN();
                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                value = tmp;
            }
            return value;
        }
        /// <summary>
        /// Same layout as the other language records: Key as field 1 and Value as field 2, each
        /// written only when non-null, followed by preserved extension data.
        /// </summary>
        private static void Write(QualeTra.DB.LanguageTA obj, ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(QualeTra.DB.LanguageTA)) ThrowUnexpectedSubtype(typeof(QualeTra.DB.LanguageTA), obj.GetType());
            string tmpKey = obj.Key;
            if (tmpKey != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmpKey, dest);
            }
            string tmpValue = obj.Value;
            if (tmpValue != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmpValue, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes the two string fields into the given or a newly created instance; a null result
        /// from ReadString keeps the previous property value.
        /// </summary>
        private static QualeTra.DB.LanguageTA Read(QualeTra.DB.LanguageTA value, ProtoBuf.ProtoReader source) {
            int field;
            while ((field = source.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if (value == null) {
                            QualeTra.DB.LanguageTA tmp = new QualeTra.DB.LanguageTA();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        string tmpKey = source.ReadString();
                        if (tmpKey != null) value.Key = tmpKey;
                        continue;
                    case 2:
                        if (value == null) {
                            QualeTra.DB.LanguageTA tmp = new QualeTra.DB.LanguageTA();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        string tmpValue = source.ReadString();
                        if (tmpValue != null) value.Value = tmpValue;
                        continue;
                    default:
                        if (value == null) {
                            QualeTra.DB.LanguageTA tmp = new QualeTra.DB.LanguageTA();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        source.AppendExtensionData(value);
                        continue;
                }
            }
            if (value == null)  {
                QualeTra.DB.LanguageTA tmp = new QualeTra.DB.LanguageTA();
                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                value = tmp;
            }
            return value;
        }
        /// <summary>
        /// Writes Key and Value as length-delimited fields 1 and 2, skipping nulls, then appends
        /// extension data captured on read.
        /// </summary>
        private static void Write(QualeTra.DB.LanguageVT obj, ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(QualeTra.DB.LanguageVT)) ThrowUnexpectedSubtype(typeof(QualeTra.DB.LanguageVT), obj.GetType());
            string tmpKey = obj.Key;
            if (tmpKey != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmpKey, dest);
            }
            string tmpValue = obj.Value;
            if (tmpValue != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmpValue, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads fields 1 and 2 as strings and routes every other field number into extension data
        /// so that it survives a later Write.
        /// </summary>
        private static QualeTra.DB.LanguageVT Read(QualeTra.DB.LanguageVT value, ProtoBuf.ProtoReader source) {
            int field;
            while ((field = source.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if (value == null) {
                            QualeTra.DB.LanguageVT tmp = new QualeTra.DB.LanguageVT();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        string tmpKey = source.ReadString();
                        if (tmpKey != null) value.Key = tmpKey;
                        continue;
                    case 2:
                        if (value == null) {
                            QualeTra.DB.LanguageVT tmp = new QualeTra.DB.LanguageVT();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        string tmpValue = source.ReadString();
                        if (tmpValue != null) value.Value = tmpValue;
                        continue;
                    default:
                        if (value == null) {
                            QualeTra.DB.LanguageVT tmp = new QualeTra.DB.LanguageVT();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        source.AppendExtensionData(value);
                        continue;
                }
            }
            if (value == null)  {
                QualeTra.DB.LanguageVT tmp = new QualeTra.DB.LanguageVT();
                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                value = tmp;
            }
            return value;
        }
        /// <summary>
        /// Mixes an int32 with a string: ID is always written, even when it is 0, while Surname is
        /// written only when non-null. ID = 5 encodes as 0x08 0x05, the tag being field 1 with
        /// varint wire type 0; a negative ID is sign-extended and always takes ten bytes as a
        /// varint.
        /// </summary>
        private static void Write(QualeTra.DB.LastName obj, ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(QualeTra.DB.LastName)) ThrowUnexpectedSubtype(typeof(QualeTra.DB.LastName), obj.GetType());
            int tmpID = obj.ID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmpID, dest);
            string tmpSurname = obj.Surname;
            if (tmpSurname != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmpSurname, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Field 1 is read as a varint int32 into ID and field 2 as a string into Surname; unknown
        /// fields go to extension data.
        /// </summary>
        private static QualeTra.DB.LastName Read(QualeTra.DB.LastName value, ProtoBuf.ProtoReader source) {
            int field;
            while ((field = source.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if (value == null) {
                            QualeTra.DB.LastName tmp = new QualeTra.DB.LastName();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        // Unlike the string fields, an int32 has no null case, so the decoded
                        // number is assigned unconditionally, including 0.
                        int tmpID = source.ReadInt32();
                        value.ID = tmpID;
                        continue;
                    case 2:
                        if (value == null) {
                            QualeTra.DB.LastName tmp = new QualeTra.DB.LastName();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        string tmpSurname = source.ReadString();
                        if (tmpSurname != null) value.Surname = tmpSurname;
                        continue;
                    default:
                        if (value == null) {
                            QualeTra.DB.LastName tmp = new QualeTra.DB.LastName();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        source.AppendExtensionData(value);
                        continue;
                }
            }
            if (value == null)  {
                QualeTra.DB.LastName tmp = new QualeTra.DB.LastName();
                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                value = tmp;
            }
            return value;
        }
        /// <summary>
        /// Both fields are int32 varints and both are always emitted, so every encoded instance
        /// carries field 1 and field 2 even at their zero defaults. RecruitSchedule = 300 becomes
        /// tag 0x10 then 0xAC 0x02, the low seven bits first with the continuation bit set.
        /// </summary>
        private static void Write(QualeTra.DB.LegendRecruitTimes obj, ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(QualeTra.DB.LegendRecruitTimes)) ThrowUnexpectedSubtype(typeof(QualeTra.DB.LegendRecruitTimes), obj.GetType());
            int tmpID = obj.ID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmpID, dest);
            int tmpRecruitSchedule = obj.RecruitSchedule;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmpRecruitSchedule, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes ID from field 1 and RecruitSchedule from field 2, each a plain int32 assignment,
        /// with any other field kept as extension data.
        /// </summary>
        private static QualeTra.DB.LegendRecruitTimes Read(QualeTra.DB.LegendRecruitTimes value, ProtoBuf.ProtoReader source) {
            int field;
            while ((field = source.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if (value == null) {
                            QualeTra.DB.LegendRecruitTimes tmp = new QualeTra.DB.LegendRecruitTimes();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        int tmpID = source.ReadInt32();
                        value.ID = tmpID;
                        continue;
                    case 2:
                        if (value == null) {
                            QualeTra.DB.LegendRecruitTimes tmp = new QualeTra.DB.LegendRecruitTimes();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        int tmpRecruitSchedule = source.ReadInt32();
                        value.RecruitSchedule = tmpRecruitSchedule;
                        continue;
                    default:
                        if (value == null) {
                            QualeTra.DB.LegendRecruitTimes tmp = new QualeTra.DB.LegendRecruitTimes();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        source.AppendExtensionData(value);
                        continue;
                }
            }
            if (value == null)  {
                QualeTra.DB.LegendRecruitTimes tmp = new QualeTra.DB.LegendRecruitTimes();
                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                value = tmp;
            }
            return value;
        }
        /// <summary>
        /// Writes Level and RewardType as always-present varints, then each ItemReward element as
        /// its own field 3 entry, then extension data. A null list writes nothing for field 3, and
        /// an empty list writes nothing as well, so the two cannot be told apart after decoding.
        /// </summary>
        private static void Write(QualeTra.DB.LevelUpReward obj, ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(QualeTra.DB.LevelUpReward)) ThrowUnexpectedSubtype(typeof(QualeTra.DB.LevelUpReward), obj.GetType());
            int tmpLevel = obj.Level;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmpLevel, dest);
            int tmpRewardType = obj.RewardType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmpRewardType, dest);
            List<IDCount> tmpItemReward = obj.ItemReward;
            if (tmpItemReward != null) {
                List<IDCount> items = tmpItemReward;
                // Elements are not packed into one block: each gets its own header with wire type
                // String (length-delimited), which is the standard layout for repeated embedded
                // messages. Two items therefore produce two separate 0x1A-tagged entries.
                foreach (IDCount item in items) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                    // StartSubItem reserves the length prefix and EndSubItem fills it in once the
                    // nested bytes are known, so the header must come first, the element write in
                    // between, and the token must be closed before the next element starts.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    // Overload resolution on IDCount selects the element writer, which emits the
                    // element's own numbered fields inside the sub-item.
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes Level and RewardType as int32 values and field 3 as a run of IDCount
        /// sub-messages, keeping unknown fields as extension data.
        /// </summary>
        private static QualeTra.DB.LevelUpReward Read(QualeTra.DB.LevelUpReward value, ProtoBuf.ProtoReader source) {
            int field;
            while ((field = source.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if (value == null) {
                            QualeTra.DB.LevelUpReward tmp = new QualeTra.DB.LevelUpReward();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        int tmpLevel = source.ReadInt32();
                        value.Level = tmpLevel;
                        continue;
                    case 2:
                        if (value == null) {
                            QualeTra.DB.LevelUpReward tmp = new QualeTra.DB.LevelUpReward();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        int tmpRewardType = source.ReadInt32();
                        value.RewardType = tmpRewardType;
                        continue;
                    case 3:
                        if (value == null) {
                            QualeTra.DB.LevelUpReward tmp = new QualeTra.DB.LevelUpReward();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        // Elements are appended to the list already held in ItemReward when there
                        // is one, so decoding into an existing instance adds to its contents
                        // instead of replacing them; when the property is null a new list is
                        // started.
                        List<IDCount> tmpItemReward = value.ItemReward;
                        if (tmpItemReward == null) tmpItemReward = new List<IDCount>();
                        // FieldNumber still holds the number of the header ReadFieldHeader just
                        // consumed (3 here), which the loop below uses to recognise further
                        // elements of the same list.
                        int fieldNumber = source.FieldNumber;
                        // A do-while is needed because the first element's header has already been
                        // read by the outer loop; the body decodes that element before anything
                        // else is checked.
                        do {
                            List<IDCount> list = tmpItemReward;
                            // StartSubItem limits the reader to the element's length-delimited
                            // bytes, so the inner Read sees its own ReadFieldHeader return 0 at
                            // the element's end; EndSubItem then restores the outer message's
                            // position.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Casting null picks the IDCount overload and tells it to build a
                            // fresh element rather than merge into one.
                            IDCount newItem = Read((IDCount)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(newItem);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    default:
                        if (value == null) {
                            QualeTra.DB.LevelUpReward tmp = new QualeTra.DB.LevelUpReward();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        source.AppendExtensionData(value);
                        continue;
                }
            }
            if (value == null)  {
                QualeTra.DB.LevelUpReward tmp = new QualeTra.DB.LevelUpReward();
                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                value = tmp;
            }
            return value;
        }
        /// <summary>
        /// HeroID and Rate are written as always-present int32 varints in fields 1 and 2, followed
        /// by extension data.
        /// </summary>
        private static void Write(QualeTra.DB.LoadingHero obj, ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(QualeTra.DB.LoadingHero)) ThrowUnexpectedSubtype(typeof(QualeTra.DB.LoadingHero), obj.GetType());
            int tmpHeroID = obj.HeroID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmpHeroID, dest);
            int tmpRate = obj.Rate;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmpRate, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads HeroID from field 1 and Rate from field 2, assigning each value as decoded, and
        /// keeps unrecognised fields for a later Write.
        /// </summary>
        private static QualeTra.DB.LoadingHero Read(QualeTra.DB.LoadingHero value, ProtoBuf.ProtoReader source) {
            int field;
            while ((field = source.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if (value == null) {
                            QualeTra.DB.LoadingHero tmp = new QualeTra.DB.LoadingHero();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        int tmpHeroID = source.ReadInt32();
                        value.HeroID = tmpHeroID;
                        continue;
                    case 2:
                        if (value == null) {
                            QualeTra.DB.LoadingHero tmp = new QualeTra.DB.LoadingHero();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        int tmpRate = source.ReadInt32();
                        value.Rate = tmpRate;
                        continue;
                    default:
                        if (value == null) {
                            QualeTra.DB.LoadingHero tmp = new QualeTra.DB.LoadingHero();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        source.AppendExtensionData(value);
                        continue;
                }
            }
            if (value == null)  {
                QualeTra.DB.LoadingHero tmp = new QualeTra.DB.LoadingHero();
                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                value = tmp;
            }
            return value;
        }
        /// <summary>
        /// ID is always emitted as field 1; TipsDes is written as field 2 only when non-null, so a
        /// null description produces just the ID and any extension data.
        /// </summary>
        private static void Write(QualeTra.DB.LoadingTips obj, ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(QualeTra.DB.LoadingTips)) ThrowUnexpectedSubtype(typeof(QualeTra.DB.LoadingTips), obj.GetType());
            int tmpID = obj.ID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmpID, dest);
            string tmpTipsDes = obj.TipsDes;
            if (tmpTipsDes != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmpTipsDes, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Field 1 is decoded into ID and field 2 into TipsDes, with the string assignment skipped
        /// when ReadString yields null.
        /// </summary>
        private static QualeTra.DB.LoadingTips Read(QualeTra.DB.LoadingTips value, ProtoBuf.ProtoReader source) {
            int field;
            while ((field = source.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if (value == null) {
                            QualeTra.DB.LoadingTips tmp = new QualeTra.DB.LoadingTips();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        int tmpID = source.ReadInt32();
                        value.ID = tmpID;
                        continue;
                    case 2:
                        if (value == null) {
                            QualeTra.DB.LoadingTips tmp = new QualeTra.DB.LoadingTips();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        string tmpTipsDes = source.ReadString();
                        if (tmpTipsDes != null) value.TipsDes = tmpTipsDes;
                        continue;
                    default:
                        if (value == null) {
                            QualeTra.DB.LoadingTips tmp = new QualeTra.DB.LoadingTips();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        source.AppendExtensionData(value);
                        continue;
                }
            }
            if (value == null)  {
                QualeTra.DB.LoadingTips tmp = new QualeTra.DB.LoadingTips();
                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                value = tmp;
            }
            return value;
        }
        /// <summary>
        /// Emits ID, Days and RewardType as always-present varints in fields 1 to 3, then each
        /// ItemReward element as a separate length-delimited field 4 entry, then extension data.
        /// </summary>
        private static void Write(QualeTra.DB.LoginActReward obj, ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(QualeTra.DB.LoginActReward)) ThrowUnexpectedSubtype(typeof(QualeTra.DB.LoginActReward), obj.GetType());
            int tmpID = obj.ID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmpID, dest);
            int tmpDays = obj.Days;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmpDays, dest);
            int tmpRewardType = obj.RewardType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmpRewardType, dest);
            // A null ItemReward is skipped, and so is every element of an empty list; each element
            // is framed with StartSubItem and EndSubItem so its length prefix matches the bytes
            // the IDCount writer produced.
            List<IDCount> tmpItemReward = obj.ItemReward;
            if (tmpItemReward != null) {
                List<IDCount> items = tmpItemReward;
                foreach (IDCount item in items) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads the three int32 fields by number and collects field 4 entries as IDCount
        /// sub-messages; the object is created on the first field seen, whichever that is.
        /// </summary>
        private static QualeTra.DB.LoginActReward Read(QualeTra.DB.LoginActReward value, ProtoBuf.ProtoReader source) {
            int field;
            while ((field = source.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if (value == null) {
                            QualeTra.DB.LoginActReward tmp = new QualeTra.DB.LoginActReward();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        int tmpID = source.ReadInt32();
                        value.ID = tmpID;
                        continue;
                    case 2:
                        if (value == null) {
                            QualeTra.DB.LoginActReward tmp = new QualeTra.DB.LoginActReward();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        int tmpDays = source.ReadInt32();
                        value.Days = tmpDays;
                        continue;
                    case 3:
                        if (value == null) {
                            QualeTra.DB.LoginActReward tmp = new QualeTra.DB.LoginActReward();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        int tmpRewardType = source.ReadInt32();
                        value.RewardType = tmpRewardType;
                        continue;
                    case 4:
                        if (value == null) {
                            QualeTra.DB.LoginActReward tmp = new QualeTra.DB.LoginActReward();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        // As in the level-up reader, elements are added to the existing ItemReward
                        // list when it is not null and otherwise to a new list started here.
                        List<IDCount> tmpItemReward = value.ItemReward;
                        if (tmpItemReward == null) tmpItemReward = new List<IDCount>();
                        int fieldNumber = source.FieldNumber;
                        // Each pass decodes one element within its length limit;
                        // TryReadFieldHeader(fieldNumber) continues only while the next header is
                        // again field 4, leaving any other header to the outer switch.
                        do {
                            List<IDCount> list = tmpItemReward;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            IDCount newItem = Read((IDCount)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(newItem);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    default:
                        if (value == null) {
                            QualeTra.DB.LoginActReward tmp = new QualeTra.DB.LoginActReward();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        source.AppendExtensionData(value);
                        continue;
                }
            }
            if (value == null)  {
                QualeTra.DB.LoginActReward tmp = new QualeTra.DB.LoginActReward();
                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                value = tmp;
            }
            return value;
        }
        /// <summary>
        /// Writes six fields in number order: Count and VIP as varints, Cost as repeated IDCount
        /// sub-messages in field 3, Get as a varint, LanguageBOX as an optional string in field 5
        /// and Largest as a varint in field 6.
        /// </summary>
        private static void Write(QualeTra.DB.LoginLottery obj, ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(QualeTra.DB.LoginLottery)) ThrowUnexpectedSubtype(typeof(QualeTra.DB.LoginLottery), obj.GetType());
            int tmpCount = obj.Count;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmpCount, dest);
            int tmpVIP = obj.VIP;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmpVIP, dest);
            // Each Cost element gets its own field 3 header (tag 0x1A) and its own length prefix;
            // a null or empty list contributes no bytes.
            List<IDCount> tmpCost = obj.Cost;
            if (tmpCost != null) {
                List<IDCount> items = tmpCost;
                foreach (IDCount item in items) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Get follows the list so that fields stay in ascending order; it is written even when
            // 0, as tag 0x20 then 0x00.
            int tmpGet = obj.Get;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmpGet, dest);
            // LanguageBOX is the only optional scalar in this record: when null no field 5 is
            // written, and reading then leaves the property at its default.
            string tmpLanguageBOX = obj.LanguageBOX;
            if (tmpLanguageBOX != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmpLanguageBOX, dest);
            }
            // Largest = 10 is written as 0x30 0x0A, the tag being field 6 shifted left by three
            // with varint wire type 0.
            int tmpLargest = obj.Largest;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmpLargest, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes the six known fields by number into the given or a newly created instance; Cost
        /// entries are gathered in a run of sub-messages and any other field number is preserved as
        /// extension data.
        /// </summary>
        private static QualeTra.DB.LoginLottery Read(QualeTra.DB.LoginLottery value, ProtoBuf.ProtoReader source) {
            int field;
            while ((field = source.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if (value == null) {
                            QualeTra.DB.LoginLottery tmp = new QualeTra.DB.LoginLottery();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        int tmpCount = source.ReadInt32();
                        value.Count = tmpCount;
                        continue;
                    case 2:
                        if (value == null) {
                            QualeTra.DB.LoginLottery tmp = new QualeTra.DB.LoginLottery();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        int tmpVIP = source.ReadInt32();
                        value.VIP = tmpVIP;
                        continue;
                    case 3:
                        if (value == null) {
                            QualeTra.DB.LoginLottery tmp = new QualeTra.DB.LoginLottery();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        // Cost elements go into the existing Cost list when present, or into a new
                        // one otherwise, and the do-while keeps reading while the next header is
                        // again field 3.
                        List<IDCount> tmpCost = value.Cost;
                        if (tmpCost == null) tmpCost = new List<IDCount>();
                        int fieldNumber = source.FieldNumber;
                        do {
                            List<IDCount> list = tmpCost;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            IDCount newItem = Read((IDCount)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(newItem);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    case 4:
                        if (value == null) {
                            QualeTra.DB.LoginLottery tmp = new QualeTra.DB.LoginLottery();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        int tmpGet = source.ReadInt32();
                        value.Get = tmpGet;
                        continue;
                    case 5:
                        if (value == null) {
                            QualeTra.DB.LoginLottery tmp = new QualeTra.DB.LoginLottery();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        // A null from ReadString keeps the current LanguageBOX instead of
                        // overwriting it.
                        string tmpLanguageBOX = source.ReadString();
                        if (tmpLanguageBOX != null) value.LanguageBOX = tmpLanguageBOX;
                        continue;
                    case 6:
                        if (value == null) {
                            QualeTra.DB.LoginLottery tmp = new QualeTra.DB.LoginLottery();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        int tmpLargest = source.ReadInt32();
                        value.Largest = tmpLargest;
                        continue;
                    default:
                        if (value == null) {
                            QualeTra.DB.LoginLottery tmp = new QualeTra.DB.LoginLottery();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        source.AppendExtensionData(value);
                        continue;
                }
            }
            if (value == null)  {
                QualeTra.DB.LoginLottery tmp = new QualeTra.DB.LoginLottery();
                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                value = tmp;
            }
            return value;
        }
        /// <summary>
        /// Encodes ID as field 1, Key as an optional string in field 2, Value as an int32 varint in
        /// field 3 and Des as an optional string in field 4. Here Value is a number rather than a
        /// string, so its field uses wire type 0 (tag 0x18) and is always written.
        /// </summary>
        private static void Write(QualeTra.DB.LoginLotteryBase obj, ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(QualeTra.DB.LoginLotteryBase)) ThrowUnexpectedSubtype(typeof(QualeTra.DB.LoginLotteryBase), obj.GetType());
            int tmpID = obj.ID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmpID, dest);
            string tmpKey = obj.Key;
            if (tmpKey != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmpKey, dest);
            }
            // Value = 0 is still emitted as 0x18 0x00, whereas a null Key or Des adds nothing.
            int tmpValue = obj.Value;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmpValue, dest);
            string tmpDes = obj.Des;
            if (tmpDes != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmpDes, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads ID and Value as int32 varints and Key and Des as strings, applying the same lazy
        /// creation and extension-data handling as the other readers in this class.
        /// </summary>
        private static QualeTra.DB.LoginLotteryBase Read(QualeTra.DB.LoginLotteryBase value, ProtoBuf.ProtoReader source) {
            int field;
            while ((field = source.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if (value == null) {
                            QualeTra.DB.LoginLotteryBase tmp = new QualeTra.DB.LoginLotteryBase();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        int tmpID = source.ReadInt32();
                        value.ID = tmpID;
                        continue;
                    case 2:
                        if (value == null) {
                            QualeTra.DB.LoginLotteryBase tmp = new QualeTra.DB.LoginLotteryBase();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        string tmpKey = source.ReadString();
                        if (tmpKey != null) value.Key = tmpKey;
                        continue;
                    case 3:
                        if (value == null) {
                            QualeTra.DB.LoginLotteryBase tmp = new QualeTra.DB.LoginLotteryBase();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        // Field 3 must be read as an int32 to match the varint written for it;
                        // reading it with ReadString would not match the wire type the writer
                        // produced.
                        int tmpValue = source.ReadInt32();
                        value.Value = tmpValue;
                        continue;
                    case 4:
                        if (value == null) {
                            QualeTra.DB.LoginLotteryBase tmp = new QualeTra.DB.LoginLotteryBase();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        string tmpDes = source.ReadString();
                        if (tmpDes != null) value.Des = tmpDes;
                        continue;
                    default:
                        if (value == null) {
                            QualeTra.DB.LoginLotteryBase tmp = new QualeTra.DB.LoginLotteryBase();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            value = tmp;
                        }
                        source.AppendExtensionData(value);
                        continue;
                }
            }
            if (value == null)  {
                QualeTra.DB.LoginLotteryBase tmp = new QualeTra.DB.LoginLotteryBase();
                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                value = tmp;
            }
            return value;
        }
    }
}
