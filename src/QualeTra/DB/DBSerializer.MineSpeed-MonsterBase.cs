/*
 * Decodes four record types from the protocol buffers wire format and encodes three of them, using
 * protobuf-net's low-level reader and writer. Each Read loops over field headers, dispatches on
 * the field number, and creates the target object only when the first field arrives or at the end,
 * so an empty message still yields an object. Each Write emits fields in ascending number order
 * and skips only null strings and null lists. Fields with no case are kept as extension data: Read
 * stores them on the object and Write appends them after the known fields, so they survive a
 * read-then-write round trip.
 */
namespace QualeTra.DB
{
    using System;
    
    public sealed partial class DBSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Decodes one MineSpeed message, merging into instance when the caller passes one and
        /// creating it on demand otherwise. The loop ends when ReadFieldHeader returns zero, which
        /// the reader does at the end of the current message or sub-item, so the same method serves
        /// both a top-level message and one nested inside another. Fields may arrive in any order.
        /// Field 4 is the only repeated field and holds nested IDCount messages.
        /// </summary>
        private static global::QualeTra.DB.MineSpeed Read(global::QualeTra.DB.MineSpeed instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            // ReadFieldHeader consumes the next key and returns its field number; zero means
            // nothing is left inside the current message bounds, which ends decoding.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            // Creation is deferred to the first field so that an instance supplied
                            // by the caller is reused and its existing values are merged with the
                            // incoming ones rather than replaced wholesale.
                            if (instance == null)
                            {
                                instance = new global::QualeTra.DB.MineSpeed();
                                // NoteObject registers the freshly created object with the reader
                                // straight after construction, before any of its fields are filled
                                // in, so the reader can track it as the object being built.
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            int subValue;
                            // A repeated occurrence of field 1 overwrites the earlier value, so
                            // the last value in the stream wins, as protocol buffers requires for
                            // scalar fields.
                            subValue = reader.ReadInt32();
                            instance.Id = subValue;
                        }
                        // continue restarts the header loop and skips the unknown-field handling
                        // below the switch; a break here would also copy known fields into
                        // extension data.
                        continue;
                    case 2:
                        {
                            if (instance == null)
                            {
                                instance = new global::QualeTra.DB.MineSpeed();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            string subValue;
                            subValue = reader.ReadString();
                            // A null from ReadString leaves whatever Des already holds, so merging
                            // into an existing object keeps its previous text in that case.
                            if (subValue != null)
                                instance.Des = subValue;
                        }
                        continue;
                    case 3:
                        {
                            if (instance == null)
                            {
                                instance = new global::QualeTra.DB.MineSpeed();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            int subValue;
                            subValue = reader.ReadInt32();
                            // LastTime is taken as a plain Int32 with no range check, so zero and
                            // negative values from the stream are stored unchanged.
                            instance.LastTime = subValue;
                        }
                        continue;
                    case 4:
                        {
                            if (instance == null)
                            {
                                instance = new global::QualeTra.DB.MineSpeed();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            // Items are appended to the list currently held in Price, so merging
                            // into an instance that already has entries adds to them rather than
                            // replacing them.
                            var __iter_0 = instance.Price;
                            if (__iter_0 == null)
                                __iter_0 = new global::System.Collections.Generic.List<global::QualeTra.DB.IDCount>();
                            // The field number is captured so the do-while loop can consume
                            // directly following entries of the same field without going back
                            // through the outer switch.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                // Each IDCount is length-delimited: StartSubItem narrows the
                                // reader to that length, the nested Read stops when its own header
                                // loop reaches the sub-item end, and EndSubItem restores the outer
                                // bounds, so these three calls must stay paired in this order.
                                global::ProtoBuf.SubItemToken __tok_0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                // The null cast selects the IDCount overload of Read and makes it
                                // create a new item for every entry instead of merging into an
                                // existing one.
                                global::QualeTra.DB.IDCount __item_0 = global::QualeTra.DB.DBSerializer.Read((global::QualeTra.DB.IDCount)null, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(__tok_0, reader);
                                // Example: three consecutive field-4 entries are read in one pass
                                // of this loop; if another field sits between them,
                                // TryReadFieldHeader declines, the outer loop handles that field,
                                // and case 4 is entered again for the remaining entries.
                                __iter_0.Add(__item_0);
                            } while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        continue;
                }
                // Any field number without a case reaches this point; the object is still created
                // so the unknown field has somewhere to be kept.
                if (instance == null)
                {
                    instance = new global::QualeTra.DB.MineSpeed();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                    // The raw bytes of the current unknown field are copied into the instance's
                    // extension data instead of being discarded, which lets a later Write
                    // reproduce them.
                    reader.AppendExtensionData(instance);
            }
            // Reached with instance still null only when the message had no fields and no instance
            // was passed in; an empty message therefore decodes to a MineSpeed with default
            // values, never to null.
            if (instance == null)
            {
                instance = new global::QualeTra.DB.MineSpeed();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
        /// <summary>
        /// Encodes a MineUnlock as five varint fields in ascending number order followed by its
        /// extension data. The instance must not be null, because GetType is called on it before
        /// anything is written.
        /// </summary>
        private static void Write(global::QualeTra.DB.MineUnlock instance, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted; a subclass could carry members this method does not
            // write, so ThrowUnexpectedSubtype raises an exception instead of producing a partial
            // message.
            if(instance.GetType() != typeof(global::QualeTra.DB.MineUnlock))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.MineUnlock), instance.GetType());
            }
                int num;
                // Integer fields are written unconditionally, including zero, so every encoded
                // MineUnlock carries all five keys; each key here fits in one byte, for example
                // field 1 as varint gives (1 << 3) | 0 = 0x08 followed by the value.
                num = instance.ID;
                // The header must precede each value because the writer uses the wire type given
                // here to decide how WriteInt32 encodes the number that follows.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                // Int32 varints are sign-extended to 64 bits, so a negative value such as -1 takes
                // ten bytes while 1 takes one.
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
                num = instance.Type;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
                num = instance.RequiredLevel;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
                num = instance.RequiredVipLevel;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
                num = instance.InitialAwardTime;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            // Unknown fields captured by an earlier Read are written back last, after all five
            // known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Decodes a MineUnlock with the same lazily creating header loop as the MineSpeed reader;
        /// all five known fields are scalars, so each case reads one value and a field seen twice
        /// keeps its last value.
        /// </summary>
        private static global::QualeTra.DB.MineUnlock Read(global::QualeTra.DB.MineUnlock instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                instance = new global::QualeTra.DB.MineUnlock();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            int subValue;
                            // No range check applies to ID, Type or the required levels, so any
                            // Int32 from the stream, including negatives, is stored as read.
                            subValue = reader.ReadInt32();
                            instance.ID = subValue;
                        }
                        continue;
                    case 2:
                        {
                            if (instance == null)
                            {
                                instance = new global::QualeTra.DB.MineUnlock();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            int subValue;
                            subValue = reader.ReadInt32();
                            instance.Type = subValue;
                        }
                        continue;
                    case 3:
                        {
                            if (instance == null)
                            {
                                instance = new global::QualeTra.DB.MineUnlock();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            int subValue;
                            subValue = reader.ReadInt32();
                            instance.RequiredLevel = subValue;
                        }
                        continue;
                    case 4:
                        {
                            if (instance == null)
                            {
                                instance = new global::QualeTra.DB.MineUnlock();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            int subValue;
                            subValue = reader.ReadInt32();
                            instance.RequiredVipLevel = subValue;
                        }
                        continue;
                    case 5:
                        {
                            if (instance == null)
                            {
                                instance = new global::QualeTra.DB.MineUnlock();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            int subValue;
                            subValue = reader.ReadInt32();
                            instance.InitialAwardTime = subValue;
                        }
                        continue;
                }
                // Unmatched field numbers, for example a field 6, are preserved through extension
                // data rather than skipped.
                if (instance == null)
                {
                    instance = new global::QualeTra.DB.MineUnlock();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                    reader.AppendExtensionData(instance);
            }
            // Input with no fields yields a MineUnlock whose five properties hold their default
            // values.
            if (instance == null)
            {
                instance = new global::QualeTra.DB.MineUnlock();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
        /// <summary>
        /// Encodes a ModelSound: an optional string ID followed by two repeated lists. Lists are
        /// written unpacked, one key per element; a null list and an empty list both write nothing,
        /// so a reader cannot tell them apart.
        /// </summary>
        private static void Write(global::QualeTra.DB.ModelSound instance, global::ProtoBuf.ProtoWriter writer)
        {
            if(instance.GetType() != typeof(global::QualeTra.DB.ModelSound))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.ModelSound), instance.GetType());
            }
            // A null ID is omitted instead of being written as an empty string, so a reader sees
            // field 1 as absent and keeps its own value.
            if (instance.ID != null)
            {
                    string str;
                    str = instance.ID;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(str, writer);
            }
            if (instance.ActionList != null)
            {
                    var __iter_0 = instance.ActionList;
                // Each string element repeats the field 2 key with wire type String, and
                // WriteString follows it with a length prefix and the UTF-8 bytes.
                foreach (string __iter_1 in __iter_0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(__iter_1, writer);
                }
            }
            if (instance.SoundList != null)
            {
                    var __iter_0 = instance.SoundList;
                // Example: SoundList [5, 300] becomes 0x18 0x05 0x18 0xAC 0x02, the key 24 being
                // (3 << 3) | 0 and 300 needing two varint bytes.
                foreach (int __iter_1 in __iter_0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(__iter_1, writer);
                }
            }
            // Extension data goes last here as well, after the list fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Decodes a ModelSound; field 1 is a single string and fields 2 and 3 are repeated, with
        /// field 3 accepted in both packed and unpacked form so input in either layout decodes.
        /// </summary>
        private static global::QualeTra.DB.ModelSound Read(global::QualeTra.DB.ModelSound instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                instance = new global::QualeTra.DB.ModelSound();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            string subValue;
                            // As with other strings, a null read keeps the existing ID instead of
                            // clearing it.
                            subValue = reader.ReadString();
                            if (subValue != null)
                                instance.ID = subValue;
                        }
                        continue;
                    case 2:
                        {
                            if (instance == null)
                            {
                                instance = new global::QualeTra.DB.ModelSound();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            // New strings go after any already in the list held by ActionList;
                            // strings cannot be packed, so only the one-key-per-element form is
                            // handled.
                            var __iter_0 = instance.ActionList;
                            if (__iter_0 == null)
                                __iter_0 = new global::System.Collections.Generic.List<string>();
                            // Consecutive field-2 entries are consumed in one pass;
                            // TryReadFieldHeader leaves a header for another field to the outer
                            // loop.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                __iter_0.Add(reader.ReadString());
                            } while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        continue;
                    case 3:
                        {
                            if (instance == null)
                            {
                                instance = new global::QualeTra.DB.ModelSound();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            var __iter_0 = instance.SoundList;
                            if (__iter_0 == null)
                                __iter_0 = new global::System.Collections.Generic.List<int>();
                            // Wire type String on an integer field signals the packed layout, one
                            // length-delimited block of varints; any other wire type means one
                            // value per key, the layout this class's own Write produces.
                            if (reader.WireType != global::ProtoBuf.WireType.String)
                            {
                                int fieldNumber = reader.FieldNumber;
                                do
                                {
                            int subValue;
                            // ReadInt32 decodes according to the wire type of the key just read,
                            // so each unpacked element follows the encoding its own header
                            // declared.
                            subValue = reader.ReadInt32();
                                    __iter_0.Add(subValue);
                                } while (reader.TryReadFieldHeader(fieldNumber));
                            }
                            else
                            {
                                // Packed example: 0x1A 0x03 0x05 0xAC 0x02 is key 26, which is (3
                                // << 3) | 2, then length 3, then the values 5 and 300;
                                // StartSubItem limits reading to those 3 bytes.
                                global::ProtoBuf.SubItemToken __tok_0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                // HasSubValue reports whether bytes remain inside the block and
                                // sets the wire type to Variant for the next ReadInt32, so the
                                // loop stops exactly at the block end; an empty block adds
                                // nothing.
                                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                                {
                            int subValue;
                            subValue = reader.ReadInt32();
                                    __iter_0.Add(subValue);
                                }
                                // EndSubItem closes the block and restores the outer message
                                // bounds before the next header is read.
                                global::ProtoBuf.ProtoReader.EndSubItem(__tok_0, reader);
                            }
                        }
                        continue;
                }
                if (instance == null)
                {
                    instance = new global::QualeTra.DB.ModelSound();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                    // Unrecognised fields are copied into extension data so they can be written
                    // back later.
                    reader.AppendExtensionData(instance);
            }
            // Input with no fields still yields a ModelSound rather than null.
            if (instance == null)
            {
                instance = new global::QualeTra.DB.ModelSound();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
        /// <summary>
        /// Encodes a MonsterBase as 37 fields in ascending number order: 32 integers written
        /// unconditionally, four strings skipped when null, and the Label list written unpacked,
        /// followed by extension data. The instance must not be null.
        /// </summary>
        private static void Write(global::QualeTra.DB.MonsterBase instance, global::ProtoBuf.ProtoWriter writer)
        {
            // Same exact-type check as the other writers; a subclass instance raises an exception
            // here before any bytes are written.
            if(instance.GetType() != typeof(global::QualeTra.DB.MonsterBase))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.MonsterBase), instance.GetType());
            }
                int num;
                // num is reused for every integer field; each value is read from its property just
                // before its header and value are written.
                num = instance.MonsterID;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
                num = instance.Country;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            // Model and Name may be null, in which case fields 3 and 4 are omitted; the reader
            // then leaves those properties at whatever the target object already holds.
            if (instance.Model != null)
            {
                    string str;
                    str = instance.Model;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(str, writer);
            }
            if (instance.Name != null)
            {
                    string str;
                    str = instance.Name;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(str, writer);
            }
                // Integer fields are written even when zero, so a MonsterBase holding only default
                // values still produces all 32 integer keys and their values.
                num = instance.Star;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
                num = instance.Job;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
                num = instance.IsBoss;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
                num = instance.Scale;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
                num = instance.SkillID;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
                num = instance.AngerSkillID;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
                num = instance.GiftSkillID;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
                num = instance.CounterATKSkillID;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
                num = instance.SAngerSkillID;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
                num = instance.StartSkillID;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
                num = instance.DieSkillID;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
                // From field 16 onward the key no longer fits in seven bits and takes two varint
                // bytes: field 16 as varint gives 16 << 3 = 128, encoded as 0x80 0x01.
                num = instance.Anger;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
                num = instance.MaxAnger;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
                num = instance.SkillStartRate;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
                num = instance.SkillAddRate;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
                // The stat values are plain Int32 varints, so a negative stat costs ten bytes
                // while small positive ones cost one or two.
                num = instance.HP;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
                num = instance.Atk;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
                num = instance.Matk;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
                num = instance.DEF;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
                num = instance.MDEF;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
                num = instance.Hit;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
                num = instance.Duck;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
                num = instance.Crit;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
                num = instance.CounterCrit;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
                num = instance.CounterATK;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
                num = instance.DCounterATK;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
                num = instance.Parry;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
                num = instance.Speed;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            // HeroIcon and MonsterSpeaking follow the same rule as Model and Name: a null value
            // leaves its field out entirely.
            if (instance.HeroIcon != null)
            {
                    string str;
                    str = instance.HeroIcon;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(str, writer);
            }
            if (instance.MonsterSpeaking != null)
            {
                    string str;
                    str = instance.MonsterSpeaking;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(str, writer);
            }
            if (instance.Label != null)
            {
                    var __iter_0 = instance.Label;
                // Label values go out one key per element; since the key is field 35, each element
                // costs two key bytes, (35 << 3) | 0 = 280 encoding as 0x98 0x02, plus its value.
                foreach (int __iter_1 in __iter_0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(__iter_1, writer);
                }
            }
                // RelateHero and ArmId come after the list so the keys stay in ascending order;
                // the reader in this class accepts fields in any order.
                num = instance.RelateHero;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
                num = instance.ArmId;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            // Extension data captured by Read is appended after field 37.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Decodes a MonsterBase with the same header loop: each case creates the object if needed,
        /// reads one value and assigns it, except field 35, which appends to the Label list and
        /// accepts packed or unpacked input. Fields can arrive in any order and a repeated scalar
        /// keeps its last value.
        /// </summary>
        private static global::QualeTra.DB.MonsterBase Read(global::QualeTra.DB.MonsterBase instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                instance = new global::QualeTra.DB.MonsterBase();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            int subValue;
                            subValue = reader.ReadInt32();
                            instance.MonsterID = subValue;
                        }
                        continue;
                    case 2:
                        {
                            if (instance == null)
                            {
                                instance = new global::QualeTra.DB.MonsterBase();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            int subValue;
                            subValue = reader.ReadInt32();
                            instance.Country = subValue;
                        }
                        continue;
                    case 3:
                        {
                            if (instance == null)
                            {
                                instance = new global::QualeTra.DB.MonsterBase();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            string subValue;
                            subValue = reader.ReadString();
                            // A null string leaves the existing Model untouched, and the same
                            // holds for Name, HeroIcon and MonsterSpeaking below.
                            if (subValue != null)
                                instance.Model = subValue;
                        }
                        continue;
                    case 4:
                        {
                            if (instance == null)
                            {
                                instance = new global::QualeTra.DB.MonsterBase();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            string subValue;
                            subValue = reader.ReadString();
                            if (subValue != null)
                                instance.Name = subValue;
                        }
                        continue;
                    case 5:
                        {
                            if (instance == null)
                            {
                                instance = new global::QualeTra.DB.MonsterBase();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            int subValue;
                            subValue = reader.ReadInt32();
                            instance.Star = subValue;
                        }
                        continue;
                    case 6:
                        {
                            if (instance == null)
                            {
                                instance = new global::QualeTra.DB.MonsterBase();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            int subValue;
                            subValue = reader.ReadInt32();
                            instance.Job = subValue;
                        }
                        continue;
                    case 7:
                        {
                            if (instance == null)
                            {
                                instance = new global::QualeTra.DB.MonsterBase();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            int subValue;
                            subValue = reader.ReadInt32();
                            // IsBoss is read as a plain Int32, so any integer from the stream is
                            // stored, not only 0 and 1.
                            instance.IsBoss = subValue;
                        }
                        continue;
                    case 8:
                        {
                            if (instance == null)
                            {
                                instance = new global::QualeTra.DB.MonsterBase();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            int subValue;
                            subValue = reader.ReadInt32();
                            instance.Scale = subValue;
                        }
                        continue;
                    case 9:
                        {
                            if (instance == null)
                            {
                                instance = new global::QualeTra.DB.MonsterBase();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            int subValue;
                            subValue = reader.ReadInt32();
                            instance.SkillID = subValue;
                        }
                        continue;
                    case 10:
                        {
                            if (instance == null)
                            {
                                instance = new global::QualeTra.DB.MonsterBase();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            int subValue;
                            subValue = reader.ReadInt32();
                            instance.AngerSkillID = subValue;
                        }
                        continue;
                    case 11:
                        {
                            if (instance == null)
                            {
                                instance = new global::QualeTra.DB.MonsterBase();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            int subValue;
                            subValue = reader.ReadInt32();
                            instance.GiftSkillID = subValue;
                        }
                        continue;
                    case 12:
                        {
                            if (instance == null)
                            {
                                instance = new global::QualeTra.DB.MonsterBase();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            int subValue;
                            subValue = reader.ReadInt32();
                            instance.CounterATKSkillID = subValue;
                        }
                        continue;
                    case 13:
                        {
                            if (instance == null)
                            {
                                instance = new global::QualeTra.DB.MonsterBase();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            int subValue;
                            subValue = reader.ReadInt32();
                            instance.SAngerSkillID = subValue;
                        }
                        continue;
                    case 14:
                        {
                            if (instance == null)
                            {
                                instance = new global::QualeTra.DB.MonsterBase();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            int subValue;
                            subValue = reader.ReadInt32();
                            instance.StartSkillID = subValue;
                        }
                        continue;
                    case 15:
                        {
                            if (instance == null)
                            {
                                instance = new global::QualeTra.DB.MonsterBase();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            int subValue;
                            subValue = reader.ReadInt32();
                            instance.DieSkillID = subValue;
                        }
                        continue;
                    case 16:
                        {
                            if (instance == null)
                            {
                                instance = new global::QualeTra.DB.MonsterBase();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            int subValue;
                            subValue = reader.ReadInt32();
                            instance.Anger = subValue;
                        }
                        continue;
                    case 17:
                        {
                            if (instance == null)
                            {
                                instance = new global::QualeTra.DB.MonsterBase();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            int subValue;
                            subValue = reader.ReadInt32();
                            instance.MaxAnger = subValue;
                        }
                        continue;
                    case 18:
                        {
                            if (instance == null)
                            {
                                instance = new global::QualeTra.DB.MonsterBase();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            int subValue;
                            subValue = reader.ReadInt32();
                            instance.SkillStartRate = subValue;
                        }
                        continue;
                    case 19:
                        {
                            if (instance == null)
                            {
                                instance = new global::QualeTra.DB.MonsterBase();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            int subValue;
                            subValue = reader.ReadInt32();
                            instance.SkillAddRate = subValue;
                        }
                        continue;
                    case 20:
                        {
                            if (instance == null)
                            {
                                instance = new global::QualeTra.DB.MonsterBase();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            int subValue;
                            subValue = reader.ReadInt32();
                            instance.HP = subValue;
                        }
                        continue;
                    case 21:
                        {
                            if (instance == null)
                            {
                                instance = new global::QualeTra.DB.MonsterBase();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            int subValue;
                            subValue = reader.ReadInt32();
                            instance.Atk = subValue;
                        }
                        continue;
                    case 22:
                        {
                            if (instance == null)
                            {
                                instance = new global::QualeTra.DB.MonsterBase();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            int subValue;
                            subValue = reader.ReadInt32();
                            instance.Matk = subValue;
                        }
                        continue;
                    case 23:
                        {
                            if (instance == null)
                            {
                                instance = new global::QualeTra.DB.MonsterBase();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            int subValue;
                            subValue = reader.ReadInt32();
                            instance.DEF = subValue;
                        }
                        continue;
                    case 24:
                        {
                            if (instance == null)
                            {
                                instance = new global::QualeTra.DB.MonsterBase();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            int subValue;
                            subValue = reader.ReadInt32();
                            instance.MDEF = subValue;
                        }
                        continue;
                    case 25:
                        {
                            if (instance == null)
                            {
                                instance = new global::QualeTra.DB.MonsterBase();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            int subValue;
                            subValue = reader.ReadInt32();
                            instance.Hit = subValue;
                        }
                        continue;
                    case 26:
                        {
                            if (instance == null)
                            {
                                instance = new global::QualeTra.DB.MonsterBase();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            int subValue;
                            subValue = reader.ReadInt32();
                            instance.Duck = subValue;
                        }
                        continue;
                    case 27:
                        {
                            if (instance == null)
                            {
                                instance = new global::QualeTra.DB.MonsterBase();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            int subValue;
                            subValue = reader.ReadInt32();
                            instance.Crit = subValue;
                        }
                        continue;
                    case 28:
                        {
                            if (instance == null)
                            {
                                instance = new global::QualeTra.DB.MonsterBase();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            int subValue;
                            subValue = reader.ReadInt32();
                            instance.CounterCrit = subValue;
                        }
                        continue;
                    case 29:
                        {
                            if (instance == null)
                            {
                                instance = new global::QualeTra.DB.MonsterBase();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            int subValue;
                            subValue = reader.ReadInt32();
                            instance.CounterATK = subValue;
                        }
                        continue;
                    case 30:
                        {
                            if (instance == null)
                            {
                                instance = new global::QualeTra.DB.MonsterBase();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            int subValue;
                            subValue = reader.ReadInt32();
                            instance.DCounterATK = subValue;
                        }
                        continue;
                    case 31:
                        {
                            if (instance == null)
                            {
                                instance = new global::QualeTra.DB.MonsterBase();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            int subValue;
                            subValue = reader.ReadInt32();
                            instance.Parry = subValue;
                        }
                        continue;
                    case 32:
                        {
                            if (instance == null)
                            {
                                instance = new global::QualeTra.DB.MonsterBase();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            int subValue;
                            subValue = reader.ReadInt32();
                            instance.Speed = subValue;
                        }
                        continue;
                    case 33:
                        {
                            if (instance == null)
                            {
                                instance = new global::QualeTra.DB.MonsterBase();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            string subValue;
                            subValue = reader.ReadString();
                            if (subValue != null)
                                instance.HeroIcon = subValue;
                        }
                        continue;
                    case 34:
                        {
                            if (instance == null)
                            {
                                instance = new global::QualeTra.DB.MonsterBase();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            string subValue;
                            subValue = reader.ReadString();
                            if (subValue != null)
                                instance.MonsterSpeaking = subValue;
                        }
                        continue;
                    case 35:
                        {
                            if (instance == null)
                            {
                                instance = new global::QualeTra.DB.MonsterBase();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            // Label values are appended to the list already held by Label, so
                            // merging into an existing object extends it rather than replacing it.
                            var __iter_0 = instance.Label;
                            if (__iter_0 == null)
                                __iter_0 = new global::System.Collections.Generic.List<int>();
                            // Packed input arrives with wire type String; the unpacked branch
                            // handles the one-key-per-element form that Write emits.
                            if (reader.WireType != global::ProtoBuf.WireType.String)
                            {
                                int fieldNumber = reader.FieldNumber;
                                do
                                {
                            int subValue;
                            subValue = reader.ReadInt32();
                                    __iter_0.Add(subValue);
                                } while (reader.TryReadFieldHeader(fieldNumber));
                            }
                            else
                            {
                                // StartSubItem bounds the packed block, HasSubValue loops until
                                // its length is used up and EndSubItem restores the outer bounds,
                                // so the three calls must stay paired.
                                global::ProtoBuf.SubItemToken __tok_0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                                {
                            int subValue;
                            subValue = reader.ReadInt32();
                                    __iter_0.Add(subValue);
                                }
                                global::ProtoBuf.ProtoReader.EndSubItem(__tok_0, reader);
                            }
                        }
                        continue;
                    case 36:
                        {
                            if (instance == null)
                            {
                                instance = new global::QualeTra.DB.MonsterBase();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            int subValue;
                            subValue = reader.ReadInt32();
                            instance.RelateHero = subValue;
                        }
                        continue;
                    case 37:
                        {
                            if (instance == null)
                            {
                                instance = new global::QualeTra.DB.MonsterBase();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            }
                            int subValue;
                            subValue = reader.ReadInt32();
                            instance.ArmId = subValue;
                        }
                        continue;
                }
                // Field numbers without a case, for example anything above 37, go to extension
                // data instead of being dropped.
                if (instance == null)
                {
                    instance = new global::QualeTra.DB.MonsterBase();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                    reader.AppendExtensionData(instance);
            }
            // A message with no fields produces a MonsterBase with default values, so callers
            // receive an object for empty input.
            if (instance == null)
            {
                instance = new global::QualeTra.DB.MonsterBase();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }
    }
    
}
