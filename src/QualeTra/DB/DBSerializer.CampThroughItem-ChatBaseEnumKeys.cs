/*
 * Converts several QualeTra.DB records to and from the protobuf wire format with protobuf-net's
 * ProtoWriter and ProtoReader. Each type has one static Write and one static Read overload, chosen
 * by overload resolution on the first argument. Each Write emits its fields in ascending
 * field-number order and ends by replaying stored extension data. Each Read loops over field
 * headers until the reader returns zero, dispatches on the field number, and keeps unknown fields
 * as extension data. Nested IDCount elements are framed as length-delimited sub-items, and
 * ChatBase.EnumKeys is mapped to the fixed wire integers 1 to 27.
 */
namespace QualeTra.DB {
  public sealed partial class DBSerializer : global::ProtoBuf.Meta.TypeModel {
            /// <summary>
            /// Merges the fields of the current message into instance, or into a new
            /// CampThroughItem when instance is null. The result is never null, because an empty
            /// message still reaches the creation step after the loop. Fields may arrive in any
            /// order. A scalar field that appears twice overwrites the earlier value, so two
            /// field-1 entries carrying 5 and then 9 leave ID at 9.
            /// </summary>
            private static global::QualeTra.DB.CampThroughItem Read(global::QualeTra.DB.CampThroughItem instance, global::ProtoBuf.ProtoReader source) {
                int num;
                // ReadFieldHeader returns the next field number, or zero at the end of the message
                // or of the enclosing sub-item, which ends the loop. The wire type it reads stays
                // on the reader for the value read that follows.
                while((num = source.ReadFieldHeader()) > 0) {
                    if(num == 1) {
                        // Creation waits until the first field so that an instance supplied by the
                        // caller is merged into rather than replaced; every branch below repeats
                        // this check because any field can be the first one.
                        if(instance == null) {
                            global::QualeTra.DB.CampThroughItem newObj = new global::QualeTra.DB.CampThroughItem();
                            // The new object is registered with the reader through NoteObject
                            // before any of its properties are set.
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            instance = newObj;
                        }
                        // ReadInt32 decodes the value using the wire type left by ReadFieldHeader,
                        // so a negative ID written as a ten-byte sign-extended varint reads back
                        // as the same negative number.
                        instance.ID = source.ReadInt32();
                        continue;
                    }
                    if(num == 2) {
                        if(instance == null) {
                            global::QualeTra.DB.CampThroughItem newObj = new global::QualeTra.DB.CampThroughItem();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            instance = newObj;
                        }
                        // Level and Through follow the same pattern as ID: field 2 goes to Level
                        // and field 3 to Through, and a repeated field keeps only its last value.
                        instance.Level = source.ReadInt32();
                        continue;
                    }
                    if(num == 3) {
                        if(instance == null) {
                            global::QualeTra.DB.CampThroughItem newObj = new global::QualeTra.DB.CampThroughItem();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            instance = newObj;
                        }
                        instance.Through = source.ReadInt32();
                        continue;
                    }
                    if(num == 4) {
                        if(instance == null) {
                            global::QualeTra.DB.CampThroughItem newObj = new global::QualeTra.DB.CampThroughItem();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            instance = newObj;
                        }
                        // Field 4 holds a repeated list of IDCount sub-messages, and each decoded
                        // element is added to the list obtained from ItemGet, after any items it
                        // already held.
                        global::System.Collections.Generic.List<global::QualeTra.DB.IDCount> oldVal = instance.ItemGet;
                        if(oldVal == null) oldVal = new global::System.Collections.Generic.List<global::QualeTra.DB.IDCount>();
                        // index keeps the current field number so that TryReadFieldHeader consumes
                        // the next header only when it repeats field 4; any other header is left
                        // for the outer loop. Three consecutive field-4 entries run the do-while
                        // three times and add three items.
                        int index = source.FieldNumber;
                        do {
                            // Each element is length-delimited. StartSubItem limits the reader to
                            // that element's bytes so the nested Read stops at its end, and
                            // EndSubItem with the same token restores the outer limit. The two
                            // calls must stay paired around the nested Read.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null makes the IDCount overload build a fresh object for
                            // each element instead of merging successive elements into one object.
                            global::QualeTra.DB.IDCount item = Read((global::QualeTra.DB.IDCount) null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            // Elements are appended in wire order, so the list order matches the
                            // order in which they were written.
                            oldVal.Add(item);
                        } while(source.TryReadFieldHeader(index));
                        continue;
                    }
                    // Any field number not mapped above still needs a target object, so an
                    // instance is created here if none exists yet.
                    if(instance == null) {
                        global::QualeTra.DB.CampThroughItem newObj = new global::QualeTra.DB.CampThroughItem();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        instance = newObj;
                    }
                    // AppendExtensionData copies the unrecognised field into the object's
                    // extension data instead of failing the read, so a matching Write can emit it
                    // again.
                    source.AppendExtensionData(instance);
                }
                // This step is reached with a null instance only when the message carried no
                // fields at all, for example a zero-length sub-item, so callers receive a
                // default-constructed object.
                if(instance == null) {
                    global::QualeTra.DB.CampThroughItem newObj = new global::QualeTra.DB.CampThroughItem();
                    global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                    instance = newObj;
                }
                return instance;
            }
 
  
            /// <summary>
            /// Writes the six CampTurntable integers as varint fields 1 to 6, then obj's extension
            /// data. obj must not be null, because GetType is called on it unconditionally.
            /// </summary>
            private static void Write(global::QualeTra.DB.CampTurntable obj, global::ProtoBuf.ProtoWriter dest) {
                // The exact-type comparison makes ThrowUnexpectedSubtype reject any subclass,
                // because this overload writes only the fields declared for CampTurntable itself.
                if(obj.GetType() != (object) typeof(global::QualeTra.DB.CampTurntable)) {
                    global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.CampTurntable), obj.GetType());
                }
                {
                    // Integer fields are written even when they are zero, so every CampTurntable
                    // produces all six headers. ID = 0 costs two bytes, one for the header and one
                    // for the zero varint.
                    int val = obj.ID;
                    // The header combines field number 1 with the varint wire type, and this must
                    // agree with the num == 1 branch of the CampTurntable Read overload.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
                {
                    // PositionID goes out as field 2. Reusing a number for another property would
                    // make Read assign the value to the wrong property.
                    int val = obj.PositionID;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
                {
                    // Camp is field 3. As with every int32 written as a varint, a negative value
                    // takes ten bytes on the wire.
                    int val = obj.Camp;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
                {
                    // ItemCount is field 4 and is written unconditionally, even when it is zero.
                    int val = obj.ItemCount;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
                {
                    // WhetherNotice is stored as a plain int32 at field 5, so any integer
                    // round-trips, not only 0 and 1.
                    int val = obj.WhetherNotice;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
                {
                    // ItemBoxID is field 6, the highest number this overload writes. Any larger
                    // number in incoming data becomes extension data.
                    int val = obj.ItemBoxID;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
                // Replays the fields that Read stored through AppendExtensionData, so unknown
                // fields survive a read-write round trip. They follow the known fields in the
                // output.
                global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
            }
            /// <summary>
            /// Uses the same lazy-creation merge loop as the CampThroughItem reader and maps fields
            /// 1 to 6 onto the properties that the CampTurntable Write emits under the same
            /// numbers.
            /// </summary>
            private static global::QualeTra.DB.CampTurntable Read(global::QualeTra.DB.CampTurntable instance, global::ProtoBuf.ProtoReader source) {
                int num;
                while((num = source.ReadFieldHeader()) > 0) {
                    if(num == 1) {
                        if(instance == null) {
                            global::QualeTra.DB.CampTurntable newObj = new global::QualeTra.DB.CampTurntable();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            instance = newObj;
                        }
                        // A duplicate field 1 replaces ID with the later value.
                        instance.ID = source.ReadInt32();
                        continue;
                    }
                    if(num == 2) {
                        if(instance == null) {
                            global::QualeTra.DB.CampTurntable newObj = new global::QualeTra.DB.CampTurntable();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            instance = newObj;
                        }
                        // Field 2 sets PositionID and matches the header written for PositionID
                        // above.
                        instance.PositionID = source.ReadInt32();
                        continue;
                    }
                    if(num == 3) {
                        if(instance == null) {
                            global::QualeTra.DB.CampTurntable newObj = new global::QualeTra.DB.CampTurntable();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            instance = newObj;
                        }
                        // Field 3 sets Camp.
                        instance.Camp = source.ReadInt32();
                        continue;
                    }
                    if(num == 4) {
                        if(instance == null) {
                            global::QualeTra.DB.CampTurntable newObj = new global::QualeTra.DB.CampTurntable();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            instance = newObj;
                        }
                        // Field 4 sets ItemCount. Here it is a plain integer, not a list as field
                        // 4 is for CampThroughItem.
                        instance.ItemCount = source.ReadInt32();
                        continue;
                    }
                    if(num == 5) {
                        if(instance == null) {
                            global::QualeTra.DB.CampTurntable newObj = new global::QualeTra.DB.CampTurntable();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            instance = newObj;
                        }
                        // Field 5 sets WhetherNotice without restricting its range.
                        instance.WhetherNotice = source.ReadInt32();
                        continue;
                    }
                    if(num == 6) {
                        if(instance == null) {
                            global::QualeTra.DB.CampTurntable newObj = new global::QualeTra.DB.CampTurntable();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            instance = newObj;
                        }
                        // Field 6 sets ItemBoxID, the last mapped number.
                        instance.ItemBoxID = source.ReadInt32();
                        continue;
                    }
                    // Any unmatched number, such as a field 7, is stored as extension data instead
                    // of being dropped or rejected.
                    if(instance == null) {
                        global::QualeTra.DB.CampTurntable newObj = new global::QualeTra.DB.CampTurntable();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        instance = newObj;
                    }
                    source.AppendExtensionData(instance);
                }
                // An empty message still yields a new CampTurntable with default property values.
                if(instance == null) {
                    global::QualeTra.DB.CampTurntable newObj = new global::QualeTra.DB.CampTurntable();
                    global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                    instance = newObj;
                }
                return instance;
            }
      
  
            /// <summary>
            /// Writes ID and Value as varint fields 1 and 3, and Key, Langrage and Des as
            /// length-delimited string fields 2, 4 and 5.
            /// </summary>
            private static void Write(global::QualeTra.DB.ChannelBase obj, global::ProtoBuf.ProtoWriter dest) {
                if(obj.GetType() != (object) typeof(global::QualeTra.DB.ChannelBase)) {
                    global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.ChannelBase), obj.GetType());
                }
                {
                    // ID is written unconditionally, even when it is zero.
                    int val = obj.ID;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
                {
                    string val = obj.Key;
                    // A null string is omitted entirely rather than written as empty. When read
                    // back, the property keeps whatever value the target already had. An empty
                    // string is still written, as a header followed by a zero length.
                    if(val != null) {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.ProtoWriter.WriteString(val, dest);
                    }
                }
                {
                    // Value sits between the two string fields in number order, and Read relies
                    // only on the numbers, not on the order in the stream.
                    int val = obj.Value;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
                {
                    // Langrage is written under field 4 with the same null-skipping rule as Key.
                    string val = obj.Langrage;
                    if(val != null) {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.ProtoWriter.WriteString(val, dest);
                    }
                }
                {
                    // Des is field 5, the last ChannelBase field, followed only by extension data.
                    string val = obj.Des;
                    if(val != null) {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.ProtoWriter.WriteString(val, dest);
                    }
                }
                global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
            }
            /// <summary>
            /// Reads the five ChannelBase fields with the same merge loop. String fields use
            /// ReadString and integer fields use ReadInt32, matching the wire types that Write
            /// chooses for each number.
            /// </summary>
            private static global::QualeTra.DB.ChannelBase Read(global::QualeTra.DB.ChannelBase instance, global::ProtoBuf.ProtoReader source) {
                int num;
                while((num = source.ReadFieldHeader()) > 0) {
                    if(num == 1) {
                        if(instance == null) {
                            global::QualeTra.DB.ChannelBase newObj = new global::QualeTra.DB.ChannelBase();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            instance = newObj;
                        }
                        // Field 1 sets ID, and a later duplicate overwrites it.
                        instance.ID = source.ReadInt32();
                        continue;
                    }
                    if(num == 2) {
                        if(instance == null) {
                            global::QualeTra.DB.ChannelBase newObj = new global::QualeTra.DB.ChannelBase();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            instance = newObj;
                        }
                        // Because of the null check, a null result never clears an existing Key;
                        // only a non-null decoded string replaces it.
                        string newVal = source.ReadString();
                        if(newVal != null) instance.Key = newVal;
                        continue;
                    }
                    if(num == 3) {
                        if(instance == null) {
                            global::QualeTra.DB.ChannelBase newObj = new global::QualeTra.DB.ChannelBase();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            instance = newObj;
                        }
                        // Field 3 sets Value as an int32.
                        instance.Value = source.ReadInt32();
                        continue;
                    }
                    if(num == 4) {
                        if(instance == null) {
                            global::QualeTra.DB.ChannelBase newObj = new global::QualeTra.DB.ChannelBase();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            instance = newObj;
                        }
                        // Langrage is assigned only when the decoded string is non-null, as for
                        // Key.
                        string newVal = source.ReadString();
                        if(newVal != null) instance.Langrage = newVal;
                        continue;
                    }
                    if(num == 5) {
                        if(instance == null) {
                            global::QualeTra.DB.ChannelBase newObj = new global::QualeTra.DB.ChannelBase();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            instance = newObj;
                        }
                        // Field 5 sets Des under the same non-null rule.
                        string newVal = source.ReadString();
                        if(newVal != null) instance.Des = newVal;
                        continue;
                    }
                    // Unmapped numbers create the instance if needed and are stored as extension
                    // data.
                    if(instance == null) {
                        global::QualeTra.DB.ChannelBase newObj = new global::QualeTra.DB.ChannelBase();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        instance = newObj;
                    }
                    source.AppendExtensionData(instance);
                }
                // A message with no fields still returns a default ChannelBase.
                if(instance == null) {
                    global::QualeTra.DB.ChannelBase newObj = new global::QualeTra.DB.ChannelBase();
                    global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                    instance = newObj;
                }
                return instance;
            }
      
  
            /// <summary>
            /// Writes the eleven Chapter fields in order 1 to 11. It mixes scalar varints, strings,
            /// two repeated int lists and a repeated IDCount sub-message list. A null or empty list
            /// writes nothing, as does a null string.
            /// </summary>
            private static void Write(global::QualeTra.DB.Chapter obj, global::ProtoBuf.ProtoWriter dest) {
                if(obj.GetType() != (object) typeof(global::QualeTra.DB.Chapter)) {
                    global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.Chapter), obj.GetType());
                }
                {
                    // ChapterID is field 1 and is always written.
                    int val = obj.ChapterID;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
                {
                    // MapID and SceneLine follow at fields 2 and 3 as varints.
                    int val = obj.MapID;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
                {
                    int val = obj.SceneLine;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
                {
                    // NextChapters is written unpacked: each element gets its own field-4 header,
                    // so a list of three values produces three header-and-value pairs. The reader
                    // also accepts the packed form.
                    global::System.Collections.Generic.List<int> list = obj.NextChapters;
                    if(list != null) {
                        for(int i = 0; i < list.Count; i++) {
                            int val = list[i];
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                        }
                    }
                }
                {
                    // OpenLv is field 5, written after the whole NextChapters run.
                    int val = obj.OpenLv;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
                {
                    // Stars is field 6 and is always written, even when it is zero.
                    int val = obj.Stars;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
                {
                    // ChapterName is field 7 and is skipped when null.
                    string val = obj.ChapterName;
                    if(val != null) {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.ProtoWriter.WriteString(val, dest);
                    }
                }
                {
                    // ChapterDec is field 8 and follows the same null-skipping rule.
                    string val = obj.ChapterDec;
                    if(val != null) {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.ProtoWriter.WriteString(val, dest);
                    }
                }
                {
                    // Each IDCount in Boxes becomes its own field-9 entry, so two boxes produce
                    // two separate length-delimited entries.
                    global::System.Collections.Generic.List<global::QualeTra.DB.IDCount> list = obj.Boxes;
                    if(list != null) {
                        for(int i = 0; i < list.Count; i++) {
                            global::QualeTra.DB.IDCount val = list[i];
                            // Wire type String means length-delimited here, which the IDCount body
                            // needs because its size is not fixed.
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
                            // StartSubItem opens the length-prefixed block, and the returned token
                            // must be passed to the matching EndSubItem. The nested Write fills
                            // the body in between.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                            Write(val, dest);
                            // EndSubItem completes the length prefix for this element before the
                            // next header is written.
                            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                        }
                    }
                }
                {
                    // Fights is written unpacked under field 10, one header per element, like
                    // NextChapters.
                    global::System.Collections.Generic.List<int> list = obj.Fights;
                    if(list != null) {
                        for(int i = 0; i < list.Count; i++) {
                            int val = list[i];
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                        }
                    }
                }
                {
                    // Difficulty is field 11, the highest Chapter number.
                    int val = obj.Difficulty;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
                // Extension data follows field 11, so unknown fields from an earlier read are
                // written last.
                global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
            }
            /// <summary>
            /// Reads Chapter with the same merge loop. Fields 4 and 10 accept both packed and
            /// unpacked int lists, and field 9 reads IDCount sub-messages.
            /// </summary>
            private static global::QualeTra.DB.Chapter Read(global::QualeTra.DB.Chapter instance, global::ProtoBuf.ProtoReader source) {
                int num;
                while((num = source.ReadFieldHeader()) > 0) {
                    if(num == 1) {
                        if(instance == null) {
                            global::QualeTra.DB.Chapter newObj = new global::QualeTra.DB.Chapter();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            instance = newObj;
                        }
                        // Field 1 sets ChapterID.
                        instance.ChapterID = source.ReadInt32();
                        continue;
                    }
                    if(num == 2) {
                        if(instance == null) {
                            global::QualeTra.DB.Chapter newObj = new global::QualeTra.DB.Chapter();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            instance = newObj;
                        }
                        // MapID and SceneLine are fields 2 and 3, with last-value-wins behaviour.
                        instance.MapID = source.ReadInt32();
                        continue;
                    }
                    if(num == 3) {
                        if(instance == null) {
                            global::QualeTra.DB.Chapter newObj = new global::QualeTra.DB.Chapter();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            instance = newObj;
                        }
                        instance.SceneLine = source.ReadInt32();
                        continue;
                    }
                    if(num == 4) {
                        if(instance == null) {
                            global::QualeTra.DB.Chapter newObj = new global::QualeTra.DB.Chapter();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            instance = newObj;
                        }
                        // Values of field 4 are appended to the list obtained from NextChapters
                        // rather than replacing its contents.
                        global::System.Collections.Generic.List<int> oldVal = instance.NextChapters;
                        if(oldVal == null) oldVal = new global::System.Collections.Generic.List<int>();
                        // Wire type String is the packed form, a single length-delimited block of
                        // consecutive varints. HasSubValue reports whether bytes remain in the
                        // block, so a block holding 3, 7 and 12 adds those three values in order.
                        if(source.WireType == global::ProtoBuf.WireType.String) {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) oldVal.Add(source.ReadInt32());
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        else {
                            // Otherwise each element arrived with its own varint header, which is
                            // how Write emits them, and TryReadFieldHeader keeps consuming headers
                            // only while they repeat field 4.
                            int index = source.FieldNumber;
                            do oldVal.Add(source.ReadInt32()); while(source.TryReadFieldHeader(index));
                        }
                        continue;
                    }
                    if(num == 5) {
                        if(instance == null) {
                            global::QualeTra.DB.Chapter newObj = new global::QualeTra.DB.Chapter();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            instance = newObj;
                        }
                        // Field 5 sets OpenLv.
                        instance.OpenLv = source.ReadInt32();
                        continue;
                    }
                    if(num == 6) {
                        if(instance == null) {
                            global::QualeTra.DB.Chapter newObj = new global::QualeTra.DB.Chapter();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            instance = newObj;
                        }
                        // Field 6 sets Stars.
                        instance.Stars = source.ReadInt32();
                        continue;
                    }
                    if(num == 7) {
                        if(instance == null) {
                            global::QualeTra.DB.Chapter newObj = new global::QualeTra.DB.Chapter();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            instance = newObj;
                        }
                        string newVal = source.ReadString();
                        // ChapterName changes only when the decoded string is non-null.
                        if(newVal != null) instance.ChapterName = newVal;
                        continue;
                    }
                    if(num == 8) {
                        if(instance == null) {
                            global::QualeTra.DB.Chapter newObj = new global::QualeTra.DB.Chapter();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            instance = newObj;
                        }
                        string newVal = source.ReadString();
                        // ChapterDec follows the same non-null rule.
                        if(newVal != null) instance.ChapterDec = newVal;
                        continue;
                    }
                    if(num == 9) {
                        if(instance == null) {
                            global::QualeTra.DB.Chapter newObj = new global::QualeTra.DB.Chapter();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            instance = newObj;
                        }
                        // Box elements are appended to the list obtained from Boxes.
                        global::System.Collections.Generic.List<global::QualeTra.DB.IDCount> oldVal = instance.Boxes;
                        if(oldVal == null) oldVal = new global::System.Collections.Generic.List<global::QualeTra.DB.IDCount>();
                        // TryReadFieldHeader with this index groups consecutive field-9 entries
                        // into one pass of the do-while.
                        int index = source.FieldNumber;
                        do {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // A null argument gives each box a separate IDCount instance.
                            global::QualeTra.DB.IDCount item = Read((global::QualeTra.DB.IDCount) null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            oldVal.Add(item);
                        } while(source.TryReadFieldHeader(index));
                        continue;
                    }
                    if(num == 10) {
                        if(instance == null) {
                            global::QualeTra.DB.Chapter newObj = new global::QualeTra.DB.Chapter();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            instance = newObj;
                        }
                        // Fights uses the same dual decoding as NextChapters, under field 10.
                        global::System.Collections.Generic.List<int> oldVal = instance.Fights;
                        if(oldVal == null) oldVal = new global::System.Collections.Generic.List<int>();
                        // The packed branch reads varints until the sub-item's bytes are used up,
                        // then EndSubItem restores the outer limit.
                        if(source.WireType == global::ProtoBuf.WireType.String) {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) oldVal.Add(source.ReadInt32());
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        else {
                            // The unpacked branch reads one value per repeated field-10 header.
                            int index = source.FieldNumber;
                            do oldVal.Add(source.ReadInt32()); while(source.TryReadFieldHeader(index));
                        }
                        continue;
                    }
                    if(num == 11) {
                        if(instance == null) {
                            global::QualeTra.DB.Chapter newObj = new global::QualeTra.DB.Chapter();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            instance = newObj;
                        }
                        // Field 11 sets Difficulty.
                        instance.Difficulty = source.ReadInt32();
                        continue;
                    }
                    // Any number above 11, or any unmapped one, becomes extension data on the
                    // instance.
                    if(instance == null) {
                        global::QualeTra.DB.Chapter newObj = new global::QualeTra.DB.Chapter();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        instance = newObj;
                    }
                    source.AppendExtensionData(instance);
                }
                // An empty message returns a new Chapter with default values.
                if(instance == null) {
                    global::QualeTra.DB.Chapter newObj = new global::QualeTra.DB.Chapter();
                    global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                    instance = newObj;
                }
                return instance;
            }
      
  
            /// <summary>
            /// Writes ChatBase as ID and Value varints at fields 1 and 3, and the Key and Des
            /// strings at fields 2 and 4. Unlike ChannelBase, it has no Langrage field, and Des
            /// takes number 4.
            /// </summary>
            private static void Write(global::QualeTra.DB.ChatBase obj, global::ProtoBuf.ProtoWriter dest) {
                if(obj.GetType() != (object) typeof(global::QualeTra.DB.ChatBase)) {
                    global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.ChatBase), obj.GetType());
                }
                {
                    // ID is always written, even when it is zero.
                    int val = obj.ID;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
                {
                    // A null Key is skipped, leaving the reader's target unchanged for field 2.
                    string val = obj.Key;
                    if(val != null) {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.ProtoWriter.WriteString(val, dest);
                    }
                }
                {
                    // Value is field 3, written as a varint int32.
                    int val = obj.Value;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
                {
                    // A null Des writes nothing for field 4.
                    string val = obj.Des;
                    if(val != null) {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.ProtoWriter.WriteString(val, dest);
                    }
                }
                // Stored extension data is written after field 4.
                global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
            }
            /// <summary>
            /// Reads the four ChatBase fields with the same merge loop. Field 4 is a string here,
            /// matching Write.
            /// </summary>
            private static global::QualeTra.DB.ChatBase Read(global::QualeTra.DB.ChatBase instance, global::ProtoBuf.ProtoReader source) {
                int num;
                while((num = source.ReadFieldHeader()) > 0) {
                    if(num == 1) {
                        if(instance == null) {
                            global::QualeTra.DB.ChatBase newObj = new global::QualeTra.DB.ChatBase();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            instance = newObj;
                        }
                        // Field 1 sets ID, with the last value winning.
                        instance.ID = source.ReadInt32();
                        continue;
                    }
                    if(num == 2) {
                        if(instance == null) {
                            global::QualeTra.DB.ChatBase newObj = new global::QualeTra.DB.ChatBase();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            instance = newObj;
                        }
                        // A null string leaves the existing Key in place.
                        string newVal = source.ReadString();
                        if(newVal != null) instance.Key = newVal;
                        continue;
                    }
                    if(num == 3) {
                        if(instance == null) {
                            global::QualeTra.DB.ChatBase newObj = new global::QualeTra.DB.ChatBase();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            instance = newObj;
                        }
                        // Field 3 sets Value.
                        instance.Value = source.ReadInt32();
                        continue;
                    }
                    if(num == 4) {
                        if(instance == null) {
                            global::QualeTra.DB.ChatBase newObj = new global::QualeTra.DB.ChatBase();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            instance = newObj;
                        }
                        string newVal = source.ReadString();
                        // Des is replaced only by a non-null string.
                        if(newVal != null) instance.Des = newVal;
                        continue;
                    }
                    if(instance == null) {
                        global::QualeTra.DB.ChatBase newObj = new global::QualeTra.DB.ChatBase();
                        global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                        instance = newObj;
                    }
                    // An unmatched number, including a field 5, is kept as extension data.
                    source.AppendExtensionData(instance);
                }
                // An empty message still returns a new ChatBase.
                if(instance == null) {
                    global::QualeTra.DB.ChatBase newObj = new global::QualeTra.DB.ChatBase();
                    global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                    instance = newObj;
                }
                return instance;
            }
      
  
            /// <summary>
            /// Writes an EnumKeys value as field 1 with a fixed wire number, mapping the members
            /// one to one onto 1 through 27 in the order listed; for example, gem is written as 13.
            /// The table names members rather than their underlying values, so a member missing
            /// from it falls to the default case.
            /// </summary>
            private static void Write(global::QualeTra.DB.ChatBase.EnumKeys obj, global::ProtoBuf.ProtoWriter dest) {
                // The field header comes before the switch, so each case writes only the varint
                // body.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                switch(obj) {
                    // The first member listed maps to 1, not 0, so no member is written as zero.
                    case global::QualeTra.DB.ChatBase.EnumKeys.exiting:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;
                    case global::QualeTra.DB.ChatBase.EnumKeys.combat:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                    case global::QualeTra.DB.ChatBase.EnumKeys.lingshi:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                        break;
                    case global::QualeTra.DB.ChatBase.EnumKeys.gempoints:
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                        break;
                    case global::QualeTra.DB.ChatBase.EnumKeys.pass:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                        break;
                    // pass_max maps to 6, one above pass at 5; the numbers rise by one through the
                    // list.
                    case global::QualeTra.DB.ChatBase.EnumKeys.pass_max:
                        global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                        break;
                    case global::QualeTra.DB.ChatBase.EnumKeys.strong_full_ticket:
                        global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                        break;
                    case global::QualeTra.DB.ChatBase.EnumKeys.gem_max:
                        global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                        break;
                    case global::QualeTra.DB.ChatBase.EnumKeys.arena_max:
                        global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                        break;
                    case global::QualeTra.DB.ChatBase.EnumKeys.hero_star_up:
                        global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                        break;
                    case global::QualeTra.DB.ChatBase.EnumKeys.lineup_change:
                        global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                        break;
                    case global::QualeTra.DB.ChatBase.EnumKeys.forge:
                        global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                        break;
                    case global::QualeTra.DB.ChatBase.EnumKeys.gem:
                        global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                        break;
                    case global::QualeTra.DB.ChatBase.EnumKeys.grid_num:
                        global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                        break;
                    case global::QualeTra.DB.ChatBase.EnumKeys.camp_level:
                        global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                        break;
                    case global::QualeTra.DB.ChatBase.EnumKeys.camp_level_max:
                        global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                        break;
                    case global::QualeTra.DB.ChatBase.EnumKeys.main_pass:
                        global::ProtoBuf.ProtoWriter.WriteInt32(17, dest);
                        break;
                    case global::QualeTra.DB.ChatBase.EnumKeys.main_time:
                        global::ProtoBuf.ProtoWriter.WriteInt32(18, dest);
                        break;
                    case global::QualeTra.DB.ChatBase.EnumKeys.activity_resit_time:
                        global::ProtoBuf.ProtoWriter.WriteInt32(19, dest);
                        break;
                    case global::QualeTra.DB.ChatBase.EnumKeys.rush_arena_score:
                        global::ProtoBuf.ProtoWriter.WriteInt32(20, dest);
                        break;
                    case global::QualeTra.DB.ChatBase.EnumKeys.activity_stage:
                        global::ProtoBuf.ProtoWriter.WriteInt32(21, dest);
                        break;
                    case global::QualeTra.DB.ChatBase.EnumKeys.tower_height:
                        global::ProtoBuf.ProtoWriter.WriteInt32(22, dest);
                        break;
                    case global::QualeTra.DB.ChatBase.EnumKeys.heritage_point:
                        global::ProtoBuf.ProtoWriter.WriteInt32(23, dest);
                        break;
                    case global::QualeTra.DB.ChatBase.EnumKeys.shop_refresh:
                        global::ProtoBuf.ProtoWriter.WriteInt32(24, dest);
                        break;
                    case global::QualeTra.DB.ChatBase.EnumKeys.shop_decrese:
                        global::ProtoBuf.ProtoWriter.WriteInt32(25, dest);
                        break;
                    case global::QualeTra.DB.ChatBase.EnumKeys.zhanchuang:
                        global::ProtoBuf.ProtoWriter.WriteInt32(26, dest);
                        break;
                    case global::QualeTra.DB.ChatBase.EnumKeys.sgzz_qualify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(27, dest);
                        break;
                    // Any value outside the 27 listed members, such as an integer cast to EnumKeys
                    // with no named member, goes to ThrowEnumException and is not written.
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                        break;
                }
            }
            /// <summary>
            /// Decodes the wire integer back to the member at the same position in the table above,
            /// so 13 reads as gem and 27 as sgzz_qualify. These mappings must stay identical to
            /// those in Write.
            /// </summary>
            private static global::QualeTra.DB.ChatBase.EnumKeys Read(global::QualeTra.DB.ChatBase.EnumKeys obj, global::ProtoBuf.ProtoReader source) {
                // The value is read as an int32 after the caller has consumed the field header.
                int wireValue = source.ReadInt32();
                switch(wireValue) {
                    // Each case returns at once, so only unmatched values reach the code after the
                    // switch.
                    case 1: return global::QualeTra.DB.ChatBase.EnumKeys.exiting;
                    case 2: return global::QualeTra.DB.ChatBase.EnumKeys.combat;
                    case 3: return global::QualeTra.DB.ChatBase.EnumKeys.lingshi;
                    case 4: return global::QualeTra.DB.ChatBase.EnumKeys.gempoints;
                    case 5: return global::QualeTra.DB.ChatBase.EnumKeys.pass;
                    case 6: return global::QualeTra.DB.ChatBase.EnumKeys.pass_max;
                    case 7: return global::QualeTra.DB.ChatBase.EnumKeys.strong_full_ticket;
                    case 8: return global::QualeTra.DB.ChatBase.EnumKeys.gem_max;
                    case 9: return global::QualeTra.DB.ChatBase.EnumKeys.arena_max;
                    case 10: return global::QualeTra.DB.ChatBase.EnumKeys.hero_star_up;
                    case 11: return global::QualeTra.DB.ChatBase.EnumKeys.lineup_change;
                    case 12: return global::QualeTra.DB.ChatBase.EnumKeys.forge;
                    case 13: return global::QualeTra.DB.ChatBase.EnumKeys.gem;
                    case 14: return global::QualeTra.DB.ChatBase.EnumKeys.grid_num;
                    case 15: return global::QualeTra.DB.ChatBase.EnumKeys.camp_level;
                    case 16: return global::QualeTra.DB.ChatBase.EnumKeys.camp_level_max;
                    case 17: return global::QualeTra.DB.ChatBase.EnumKeys.main_pass;
                    case 18: return global::QualeTra.DB.ChatBase.EnumKeys.main_time;
                    case 19: return global::QualeTra.DB.ChatBase.EnumKeys.activity_resit_time;
                    case 20: return global::QualeTra.DB.ChatBase.EnumKeys.rush_arena_score;
                    case 21: return global::QualeTra.DB.ChatBase.EnumKeys.activity_stage;
                    case 22: return global::QualeTra.DB.ChatBase.EnumKeys.tower_height;
                    case 23: return global::QualeTra.DB.ChatBase.EnumKeys.heritage_point;
                    case 24: return global::QualeTra.DB.ChatBase.EnumKeys.shop_refresh;
                    case 25: return global::QualeTra.DB.ChatBase.EnumKeys.shop_decrese;
                    case 26: return global::QualeTra.DB.ChatBase.EnumKeys.zhanchuang;
                    case 27: return global::QualeTra.DB.ChatBase.EnumKeys.sgzz_qualify;
                }
                // Numbers outside 1 to 27, including 0 and negative values, reach
                // ThrowEnumException. The return that follows only meets the C# rule that every
                // path returns a value.
                source.ThrowEnumException(typeof(global::QualeTra.DB.ChatBase.EnumKeys), wireValue);
                return default(global::QualeTra.DB.ChatBase.EnumKeys);
            }
  }

}

#pragma warning restore CS0612, CS0618, CS1591, CS3021, IDE0079, IDE1006
