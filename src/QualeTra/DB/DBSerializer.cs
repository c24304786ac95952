/*
 * Converts the QualeTra.DB records ActiveReward, Activity, ActivityBase and ActivityFight, plus
 * the ActivityBase.EnumKeys enum, to and from protocol-buffer field streams, with one static Write
 * and one static Read overload per type inside a partial TypeModel. Each Write checks the exact
 * runtime type and emits numbered fields through a ProtoWriter in ascending field order. It nests
 * IDCount entries as length-delimited sub-messages through the IDCount Write overload and ends
 * with any stored extension data. Each Read loops over field headers from a ProtoReader, creates
 * the target object when first needed, dispatches on field number, and keeps unknown fields as
 * extension data so a later Write emits them again.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace QualeTra.DB
{
    public sealed partial class DBSerializer : TypeModel
    {
        /// <summary>
        /// Static lookup from a Type to an integer, shared by all code in this partial class rather
        /// than held per instance.
        /// </summary>
        private static readonly Dictionary<Type, int> knownTypes;
        /// <summary>
        /// Writes an ActiveReward as field 1 Id, field 2 Time and one field-3 sub-message per
        /// ItemReward entry, in that order; for Id 5, Time 0 and two rewards the stream is field 1
        /// = 5, field 2 = 0, then two separate field-3 blocks.
        /// </summary>
        private static void Write(global::QualeTra.DB.ActiveReward obj, ProtoWriter writer) {
            // Only the exact ActiveReward type passes; a derived instance is rejected here because
            // this method writes only the fields it lists and would drop a subclass's data.
            if (obj.GetType() != typeof(global::QualeTra.DB.ActiveReward))
                ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.ActiveReward), obj.GetType());
            // Integer fields are written on every call, with no default-value check, so a zero Id
            // or Time still costs a header and a one-byte varint.
            int tmp = obj.Id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp, writer);
            int tmp2 = obj.Time;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp2, writer);
            // A null list writes nothing and an empty list also writes nothing, so the reader
            // cannot tell the two apart.
            List<global::QualeTra.DB.IDCount> arr = obj.ItemReward;
            if (arr != null) {
                foreach (global::QualeTra.DB.IDCount item in arr) {
                    // Each entry gets its own field-3 header (repeated, not packed), and the
                    // length-delimited wire type tells the reader a nested message follows.
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    // StartSubItem opens a length-prefixed region and returns a token; the same
                    // token must reach EndSubItem after the inner Write, or the prefix and nesting
                    // depth go wrong.
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Re-emits any unknown fields that an earlier Read stored on this object, placing them
            // after all known fields.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads fields until the current message or stream ends and returns the populated
        /// ActiveReward; if obj is passed in, fields are merged into it, otherwise a new instance
        /// is made.
        /// </summary>
        private static global::QualeTra.DB.ActiveReward Read(global::QualeTra.DB.ActiveReward obj, ProtoReader reader) {
            int token;
            // ReadFieldHeader returns zero or less at the end of the input or of the enclosing
            // sub-message, which ends the loop; field numbers may arrive in any order.
            while ((token = reader.ReadFieldHeader()) > 0) {
                switch (token) {
                    case 1: {
                        // Every branch creates the object lazily on the first field seen, and
                        // NoteObject registers the new instance with the reader before any nested
                        // data is read into it.
                        if (obj == null) {
                            global::QualeTra.DB.ActiveReward tmp0 = new global::QualeTra.DB.ActiveReward();
                            ProtoReader.NoteObject(tmp0, reader);
                            obj = tmp0;
                        }
                        // If field 1 appears more than once, each later value overwrites the
                        // earlier one, so the last occurrence wins.
                        int val = reader.ReadInt32();
                        obj.Id = val;
                        break;
                    }
                    case 2: {
                        if (obj == null) {
                            global::QualeTra.DB.ActiveReward tmp3 = new global::QualeTra.DB.ActiveReward();
                            ProtoReader.NoteObject(tmp3, reader);
                            obj = tmp3;
                        }
                        int val = reader.ReadInt32();
                        obj.Time = val;
                        break;
                    }
                    case 3: {
                        if (obj == null) {
                            global::QualeTra.DB.ActiveReward tmp6 = new global::QualeTra.DB.ActiveReward();
                            ProtoReader.NoteObject(tmp6, reader);
                            obj = tmp6;
                        }
                        // New IDCount entries are appended after any already in the list, so
                        // merging into an existing object extends ItemReward rather than replacing
                        // it.
                        List<global::QualeTra.DB.IDCount> arr = obj.ItemReward;
                        if (arr == null) arr = new List<global::QualeTra.DB.IDCount>();
                        // Records the current field number so the loop below can take consecutive
                        // field-3 headers in one pass instead of going back through the switch for
                        // each.
                        int tmp12 = reader.FieldNumber;
                        do {
                            SubItemToken subToken = ProtoReader.StartSubItem(reader);
                            // Passing a typed null selects the IDCount overload and makes it build
                            // a fresh IDCount for each entry.
                            global::QualeTra.DB.IDCount item = Read((global::QualeTra.DB.IDCount)null, reader);
                            ProtoReader.EndSubItem(subToken, reader);
                            arr.Add(item);
                        } while (reader.TryReadFieldHeader(tmp12));
                        break;
                    }
                    // Unrecognised field numbers are not dropped; AppendExtensionData stores their
                    // raw bytes on the object, and the matching Write emits them back.
                    default: {
                        if (obj == null) {
                            global::QualeTra.DB.ActiveReward tmp19 = new global::QualeTra.DB.ActiveReward();
                            ProtoReader.NoteObject(tmp19, reader);
                            obj = tmp19;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            // An empty message, or one whose stream ends at once, still yields a new ActiveReward,
            // so this method never returns null.
            if (obj == null) {
                global::QualeTra.DB.ActiveReward tmp22 = new global::QualeTra.DB.ActiveReward();
                ProtoReader.NoteObject(tmp22, reader);
                obj = tmp22;
            }
            return obj;
        }
        /// <summary>
        /// Writes an Activity as fields 1 to 16 in ascending order; integers are always written,
        /// strings only when non-null, IDCount lists as sub-messages and int lists as repeated
        /// varints.
        /// </summary>
        private static void Write(global::QualeTra.DB.Activity obj, ProtoWriter writer) {
            // As with the other Write overloads, only the exact Activity type is accepted; a
            // subclass is rejected through ThrowUnexpectedSubtype.
            if (obj.GetType() != typeof(global::QualeTra.DB.Activity))
                ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.Activity), obj.GetType());
            int tmp = obj.ID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp, writer);
            // Each FightID entry becomes its own field-2 length-delimited block, wrapped by the
            // same StartSubItem and EndSubItem pairing used for ActiveReward rewards.
            List<global::QualeTra.DB.IDCount> arr = obj.FightID;
            if (arr != null) {
                foreach (global::QualeTra.DB.IDCount item in arr) {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // SpiritExpend, FightNum, OpenTime and ContinueTime go out as fields 3 to 6 even when
            // zero; a negative int32 takes ten bytes as a varint.
            int tmp6 = obj.SpiritExpend;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp6, writer);
            int tmp7 = obj.FightNum;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp7, writer);
            int tmp8 = obj.OpenTime;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp8, writer);
            int tmp9 = obj.ContinueTime;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp9, writer);
            // Limit is written unpacked, one field-7 header per value, so the list [4, 9] gives
            // two field-7 entries; Read accepts this form and the packed form.
            List<int> arr2 = obj.Limit;
            if (arr2 != null) {
                foreach (int item in arr2) {
                    ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            // Recommend uses the same unpacked layout as field 8; a null list writes nothing.
            List<int> arr3 = obj.Recommend;
            if (arr3 != null) {
                foreach (int item in arr3) {
                    ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            // Null strings are skipped entirely, while an empty string is still written as a
            // zero-length field, so the two differ on the wire.
            string tmp14 = obj.Name;
            if (tmp14 != null) {
                ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                ProtoWriter.WriteString(tmp14, writer);
            }
            string tmp15 = obj.Icon;
            if (tmp15 != null) {
                ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
                ProtoWriter.WriteString(tmp15, writer);
            }
            string tmp16 = obj.Desc1ID;
            if (tmp16 != null) {
                ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
                ProtoWriter.WriteString(tmp16, writer);
            }
            string tmp17 = obj.Desc2ID;
            if (tmp17 != null) {
                ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
                ProtoWriter.WriteString(tmp17, writer);
            }
            string tmp18 = obj.Desc3ID;
            if (tmp18 != null) {
                ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
                ProtoWriter.WriteString(tmp18, writer);
            }
            string tmp19 = obj.Desc4ID;
            if (tmp19 != null) {
                ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
                ProtoWriter.WriteString(tmp19, writer);
            }
            // Sequence is field 15 and sits between the string fields 14 and 16, so field order
            // follows field number, not property type.
            int tmp20 = obj.Sequence;
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp20, writer);
            // ActicityType is written as field 16, the highest field number in Activity.
            string tmp21 = obj.ActicityType;
            if (tmp21 != null) {
                ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
                ProtoWriter.WriteString(tmp21, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads an Activity field by field and merges values into obj, or into a new instance
        /// created on the first field.
        /// </summary>
        private static global::QualeTra.DB.Activity Read(global::QualeTra.DB.Activity obj, ProtoReader reader) {
            int token;
            while ((token = reader.ReadFieldHeader()) > 0) {
                switch (token) {
                    case 1: {
                        if (obj == null) {
                            global::QualeTra.DB.Activity tmp0 = new global::QualeTra.DB.Activity();
                            ProtoReader.NoteObject(tmp0, reader);
                            obj = tmp0;
                        }
                        int val = reader.ReadInt32();
                        obj.ID = val;
                        break;
                    }
                    case 2: {
                        if (obj == null) {
                            global::QualeTra.DB.Activity tmp3 = new global::QualeTra.DB.Activity();
                            ProtoReader.NoteObject(tmp3, reader);
                            obj = tmp3;
                        }
                        // FightID entries are read as IDCount sub-messages, taking consecutive
                        // field-2 headers in one inner loop, the same pattern as ActiveReward
                        // field 3.
                        List<global::QualeTra.DB.IDCount> arr = obj.FightID;
                        if (arr == null) arr = new List<global::QualeTra.DB.IDCount>();
                        int tmp12 = reader.FieldNumber;
                        do {
                            SubItemToken subToken = ProtoReader.StartSubItem(reader);
                            global::QualeTra.DB.IDCount item = Read((global::QualeTra.DB.IDCount)null, reader);
                            ProtoReader.EndSubItem(subToken, reader);
                            arr.Add(item);
                        } while (reader.TryReadFieldHeader(tmp12));
                        break;
                    }
                    case 3: {
                        if (obj == null) {
                            global::QualeTra.DB.Activity tmp13 = new global::QualeTra.DB.Activity();
                            ProtoReader.NoteObject(tmp13, reader);
                            obj = tmp13;
                        }
                        int val = reader.ReadInt32();
                        obj.SpiritExpend = val;
                        break;
                    }
                    case 4: {
                        if (obj == null) {
                            global::QualeTra.DB.Activity tmp16 = new global::QualeTra.DB.Activity();
                            ProtoReader.NoteObject(tmp16, reader);
                            obj = tmp16;
                        }
                        int val = reader.ReadInt32();
                        obj.FightNum = val;
                        break;
                    }
                    case 5: {
                        if (obj == null) {
                            global::QualeTra.DB.Activity tmp19 = new global::QualeTra.DB.Activity();
                            ProtoReader.NoteObject(tmp19, reader);
                            obj = tmp19;
                        }
                        int val = reader.ReadInt32();
                        obj.OpenTime = val;
                        break;
                    }
                    case 6: {
                        if (obj == null) {
                            global::QualeTra.DB.Activity tmp22 = new global::QualeTra.DB.Activity();
                            ProtoReader.NoteObject(tmp22, reader);
                            obj = tmp22;
                        }
                        int val = reader.ReadInt32();
                        obj.ContinueTime = val;
                        break;
                    }
                    case 7: {
                        if (obj == null) {
                            global::QualeTra.DB.Activity tmp25 = new global::QualeTra.DB.Activity();
                            ProtoReader.NoteObject(tmp25, reader);
                            obj = tmp25;
                        }
                        // Limit values are appended, so reading into an existing object adds to
                        // its list rather than replacing it.
                        List<int> arr = obj.Limit;
                        if (arr == null) arr = new List<int>();
                        // A length-delimited wire type here means the packed form: several varints
                        // inside one length-prefixed block under a single field-7 header.
                        if (reader.WireType == WireType.String) {
                            SubItemToken subToken = ProtoReader.StartSubItem(reader);
                            // HasSubValue returns false at the end of the packed block, so a block
                            // holding three varints adds exactly three items and an empty block
                            // adds none.
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                arr.Add(reader.ReadInt32());
                            ProtoReader.EndSubItem(subToken, reader);
                        } else {
                            // Otherwise each value arrived with its own varint header, the form
                            // this class's Write produces, and consecutive field-7 headers are
                            // consumed in one pass.
                            int tmp36 = reader.FieldNumber;
                            do {
                                arr.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(tmp36));
                        }
                        break;
                    }
                    case 8: {
                        if (obj == null) {
                            global::QualeTra.DB.Activity tmp48 = new global::QualeTra.DB.Activity();
                            ProtoReader.NoteObject(tmp48, reader);
                            obj = tmp48;
                        }
                        List<int> arr = obj.Recommend;
                        if (arr == null) arr = new List<int>();
                        // Recommend follows the same packed-or-unpacked handling as Limit, keyed
                        // on field 8.
                        if (reader.WireType == WireType.String) {
                            SubItemToken subToken = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                arr.Add(reader.ReadInt32());
                            ProtoReader.EndSubItem(subToken, reader);
                        } else {
                            int tmp59 = reader.FieldNumber;
                            do {
                                arr.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(tmp59));
                        }
                        break;
                    }
                    case 9: {
                        if (obj == null) {
                            global::QualeTra.DB.Activity tmp70 = new global::QualeTra.DB.Activity();
                            ProtoReader.NoteObject(tmp70, reader);
                            obj = tmp70;
                        }
                        // The null check means an existing Name stays in place unless the stream
                        // supplies a string; an empty string does replace it.
                        string tmp71 = reader.ReadString();
                        if (tmp71 != null) obj.Name = tmp71;
                        break;
                    }
                    case 10: {
                        if (obj == null) {
                            global::QualeTra.DB.Activity tmp74 = new global::QualeTra.DB.Activity();
                            ProtoReader.NoteObject(tmp74, reader);
                            obj = tmp74;
                        }
                        // Icon, and the description strings in fields 11 to 14, follow the same
                        // rule: assign only when ReadString gives a non-null value.
                        string tmp75 = reader.ReadString();
                        if (tmp75 != null) obj.Icon = tmp75;
                        break;
                    }
                    case 11: {
                        if (obj == null) {
                            global::QualeTra.DB.Activity tmp78 = new global::QualeTra.DB.Activity();
                            ProtoReader.NoteObject(tmp78, reader);
                            obj = tmp78;
                        }
                        string tmp79 = reader.ReadString();
                        if (tmp79 != null) obj.Desc1ID = tmp79;
                        break;
                    }
                    case 12: {
                        if (obj == null) {
                            global::QualeTra.DB.Activity tmp82 = new global::QualeTra.DB.Activity();
                            ProtoReader.NoteObject(tmp82, reader);
                            obj = tmp82;
                        }
                        string tmp83 = reader.ReadString();
                        if (tmp83 != null) obj.Desc2ID = tmp83;
                        break;
                    }
                    case 13: {
                        if (obj == null) {
                            global::QualeTra.DB.Activity tmp86 = new global::QualeTra.DB.Activity();
                            ProtoReader.NoteObject(tmp86, reader);
                            obj = tmp86;
                        }
                        string tmp87 = reader.ReadString();
                        if (tmp87 != null) obj.Desc3ID = tmp87;
                        break;
                    }
                    case 14: {
                        if (obj == null) {
                            global::QualeTra.DB.Activity tmp90 = new global::QualeTra.DB.Activity();
                            ProtoReader.NoteObject(tmp90, reader);
                            obj = tmp90;
                        }
                        string tmp91 = reader.ReadString();
                        if (tmp91 != null) obj.Desc4ID = tmp91;
                        break;
                    }
                    case 15: {
                        if (obj == null) {
                            global::QualeTra.DB.Activity tmp94 = new global::QualeTra.DB.Activity();
                            ProtoReader.NoteObject(tmp94, reader);
                            obj = tmp94;
                        }
                        // Sequence, field 15, is read as a plain varint int32; the last occurrence
                        // wins if the field is repeated.
                        int val = reader.ReadInt32();
                        obj.Sequence = val;
                        break;
                    }
                    case 16: {
                        if (obj == null) {
                            global::QualeTra.DB.Activity tmp97 = new global::QualeTra.DB.Activity();
                            ProtoReader.NoteObject(tmp97, reader);
                            obj = tmp97;
                        }
                        // ActicityType, field 16, uses the same non-null rule as the other
                        // strings.
                        string tmp98 = reader.ReadString();
                        if (tmp98 != null) obj.ActicityType = tmp98;
                        break;
                    }
                    // Field numbers above 16, or any others not listed, are kept as extension data
                    // rather than causing an error.
                    default: {
                        if (obj == null) {
                            global::QualeTra.DB.Activity tmp109 = new global::QualeTra.DB.Activity();
                            ProtoReader.NoteObject(tmp109, reader);
                            obj = tmp109;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            // Input with no fields still produces a new Activity, so callers never receive null.
            if (obj == null) {
                global::QualeTra.DB.Activity tmp112 = new global::QualeTra.DB.Activity();
                ProtoReader.NoteObject(tmp112, reader);
                obj = tmp112;
            }
            return obj;
        }
        /// <summary>
        /// Writes an ActivityBase as field 1 ID, field 2 Key, field 3 Value and field 4 Des; the
        /// integers are always written and the strings only when non-null.
        /// </summary>
        private static void Write(global::QualeTra.DB.ActivityBase obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(global::QualeTra.DB.ActivityBase))
                ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.ActivityBase), obj.GetType());
            int tmp = obj.ID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp, writer);
            // Key is written here as a plain string field and is serialized separately from the
            // EnumKeys overloads below.
            string tmp2 = obj.Key;
            if (tmp2 != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(tmp2, writer);
            }
            int tmp3 = obj.Value;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp3, writer);
            string tmp4 = obj.Des;
            if (tmp4 != null) {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(tmp4, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads an ActivityBase, merging fields 1 to 4 into obj or into a new instance created on
        /// the first field, and keeping unknown fields as extension data.
        /// </summary>
        private static global::QualeTra.DB.ActivityBase Read(global::QualeTra.DB.ActivityBase obj, ProtoReader reader) {
            int token;
            while ((token = reader.ReadFieldHeader()) > 0) {
                switch (token) {
                    case 1: {
                        if (obj == null) {
                            global::QualeTra.DB.ActivityBase tmp0 = new global::QualeTra.DB.ActivityBase();
                            ProtoReader.NoteObject(tmp0, reader);
                            obj = tmp0;
                        }
                        int val = reader.ReadInt32();
                        obj.ID = val;
                        break;
                    }
                    case 2: {
                        if (obj == null) {
                            global::QualeTra.DB.ActivityBase tmp3 = new global::QualeTra.DB.ActivityBase();
                            ProtoReader.NoteObject(tmp3, reader);
                            obj = tmp3;
                        }
                        // Key is assigned only when ReadString returns non-null, so an existing
                        // Key survives if the stream supplies none.
                        string tmp4 = reader.ReadString();
                        if (tmp4 != null) obj.Key = tmp4;
                        break;
                    }
                    case 3: {
                        if (obj == null) {
                            global::QualeTra.DB.ActivityBase tmp7 = new global::QualeTra.DB.ActivityBase();
                            ProtoReader.NoteObject(tmp7, reader);
                            obj = tmp7;
                        }
                        int val = reader.ReadInt32();
                        obj.Value = val;
                        break;
                    }
                    case 4: {
                        if (obj == null) {
                            global::QualeTra.DB.ActivityBase tmp10 = new global::QualeTra.DB.ActivityBase();
                            ProtoReader.NoteObject(tmp10, reader);
                            obj = tmp10;
                        }
                        // Des is assigned under the same non-null rule as Key.
                        string tmp11 = reader.ReadString();
                        if (tmp11 != null) obj.Des = tmp11;
                        break;
                    }
                    default: {
                        if (obj == null) {
                            global::QualeTra.DB.ActivityBase tmp14 = new global::QualeTra.DB.ActivityBase();
                            ProtoReader.NoteObject(tmp14, reader);
                            obj = tmp14;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            // An empty message still returns a new ActivityBase rather than null.
            if (obj == null) {
                global::QualeTra.DB.ActivityBase tmp19 = new global::QualeTra.DB.ActivityBase();
                ProtoReader.NoteObject(tmp19, reader);
                obj = tmp19;
            }
            return obj;
        }
        /// <summary>
        /// Writes an EnumKeys value as field 1 holding a fixed wire number from 1 to 12; the number
        /// comes from this switch, not from the member's own numeric value, so renumbering the enum
        /// does not change the output.
        /// </summary>
        private static void Write(global::QualeTra.DB.ActivityBase.EnumKeys obj, ProtoWriter writer) {
            // The field header is written before the switch, so if the value is not mapped the
            // header is already in the stream when the exception is raised.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (obj) {
                // level maps to 1; each following case maps the next member to the next integer,
                // ending with LingqiPoint at 12.
                case global::QualeTra.DB.ActivityBase.EnumKeys.level:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case global::QualeTra.DB.ActivityBase.EnumKeys.FightPoint:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case global::QualeTra.DB.ActivityBase.EnumKeys.GetEneryPoint:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case global::QualeTra.DB.ActivityBase.EnumKeys.GetGoldPoint:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case global::QualeTra.DB.ActivityBase.EnumKeys.LackGoldPoint:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case global::QualeTra.DB.ActivityBase.EnumKeys.LackEneryPoint:
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                case global::QualeTra.DB.ActivityBase.EnumKeys.WinPoint:
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                case global::QualeTra.DB.ActivityBase.EnumKeys.LosePoint:
                    ProtoWriter.WriteInt32(8, writer);
                    break;
                case global::QualeTra.DB.ActivityBase.EnumKeys.TowerLayerPoint:
                    ProtoWriter.WriteInt32(9, writer);
                    break;
                case global::QualeTra.DB.ActivityBase.EnumKeys.CrystalPoint:
                    ProtoWriter.WriteInt32(10, writer);
                    break;
                case global::QualeTra.DB.ActivityBase.EnumKeys.XuanjingPoint:
                    ProtoWriter.WriteInt32(11, writer);
                    break;
                case global::QualeTra.DB.ActivityBase.EnumKeys.LingqiPoint:
                    ProtoWriter.WriteInt32(12, writer);
                    break;
                // Any value outside the twelve listed members, such as a cast integer, goes to
                // ThrowEnumException instead of writing a number.
                default:
                    ProtoWriter.ThrowEnumException(writer, obj);
                    break;
            }
        }
        /// <summary>
        /// Reads one varint and maps it back to an EnumKeys member; the obj parameter is not read
        /// and serves only to select this overload.
        /// </summary>
        private static global::QualeTra.DB.ActivityBase.EnumKeys Read(global::QualeTra.DB.ActivityBase.EnumKeys obj, ProtoReader reader) {
            // The variable starts at the default so it is definitely assigned on every path,
            // including the throwing default branch.
            global::QualeTra.DB.ActivityBase.EnumKeys value = default(global::QualeTra.DB.ActivityBase.EnumKeys);
            int raw = reader.ReadInt32();
            // For example, a raw value of 7 returns WinPoint and 12 returns LingqiPoint, while 0,
            // 13 or any negative number reaches ThrowEnumException.
            switch (raw) {
                case 1: value = global::QualeTra.DB.ActivityBase.EnumKeys.level;
                    break;
                case 2: value = global::QualeTra.DB.ActivityBase.EnumKeys.FightPoint;
                    break;
                case 3: value = global::QualeTra.DB.ActivityBase.EnumKeys.GetEneryPoint;
                    break;
                case 4: value = global::QualeTra.DB.ActivityBase.EnumKeys.GetGoldPoint;
                    break;
                case 5: value = global::QualeTra.DB.ActivityBase.EnumKeys.LackGoldPoint;
                    break;
                case 6: value = global::QualeTra.DB.ActivityBase.EnumKeys.LackEneryPoint;
                    break;
                case 7: value = global::QualeTra.DB.ActivityBase.EnumKeys.WinPoint;
                    break;
                case 8: value = global::QualeTra.DB.ActivityBase.EnumKeys.LosePoint;
                    break;
                case 9: value = global::QualeTra.DB.ActivityBase.EnumKeys.TowerLayerPoint;
                    break;
                case 10: value = global::QualeTra.DB.ActivityBase.EnumKeys.CrystalPoint;
                    break;
                case 11: value = global::QualeTra.DB.ActivityBase.EnumKeys.XuanjingPoint;
                    break;
                case 12: value = global::QualeTra.DB.ActivityBase.EnumKeys.LingqiPoint;
                    break;
                default: reader.ThrowEnumException(typeof(global::QualeTra.DB.ActivityBase.EnumKeys), raw);
                    break;
            }
            return value;
        }
        /// <summary>
        /// Writes an ActivityFight as FightID (1), FightSetID (2), DropBoxID (3), RewardNum (4),
        /// MonsterIcon (5), Icon (6), Name (7) and Award (8), in that order.
        /// </summary>
        private static void Write(global::QualeTra.DB.ActivityFight obj, ProtoWriter writer) {
            // Only the exact ActivityFight type is accepted; a derived instance is rejected before
            // any field is written.
            if (obj.GetType() != typeof(global::QualeTra.DB.ActivityFight))
                ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.ActivityFight), obj.GetType());
            int tmp = obj.FightID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp, writer);
            // FightSetID values are written unpacked as repeated field-2 varints; a null list
            // writes no field-2 entries.
            List<int> arr = obj.FightSetID;
            if (arr != null) {
                foreach (int item in arr) {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            int tmp2 = obj.DropBoxID;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp2, writer);
            // Each RewardNum entry becomes a separate field-4 length-delimited sub-message written
            // by the IDCount overload.
            List<global::QualeTra.DB.IDCount> arr2 = obj.RewardNum;
            if (arr2 != null) {
                foreach (global::QualeTra.DB.IDCount item in arr2) {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // MonsterIcon, Icon and Name are written only when non-null, as fields 5, 6 and 7.
            string tmp6 = obj.MonsterIcon;
            if (tmp6 != null) {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString(tmp6, writer);
            }
            string tmp7 = obj.Icon;
            if (tmp7 != null) {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                ProtoWriter.WriteString(tmp7, writer);
            }
            string tmp8 = obj.Name;
            if (tmp8 != null) {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                ProtoWriter.WriteString(tmp8, writer);
            }
            // Award is written unpacked as repeated field-8 varints, and like the other int lists
            // it is read back in either packed or unpacked form.
            List<int> arr3 = obj.Award;
            if (arr3 != null) {
                foreach (int item in arr3) {
                    ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            // Unknown fields kept from an earlier Read are written after field 8.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads an ActivityFight by dispatching each field header to its setter or list, creating
        /// the object when first needed and returning it even for empty input.
        /// </summary>
        private static global::QualeTra.DB.ActivityFight Read(global::QualeTra.DB.ActivityFight obj, ProtoReader reader) {
            int token;
            while ((token = reader.ReadFieldHeader()) > 0) {
                switch (token) {
                    case 1: {
                        if (obj == null) {
                            global::QualeTra.DB.ActivityFight tmp0 = new global::QualeTra.DB.ActivityFight();
                            ProtoReader.NoteObject(tmp0, reader);
                            obj = tmp0;
                        }
                        int val = reader.ReadInt32();
                        obj.FightID = val;
                        break;
                    }
                    case 2: {
                        if (obj == null) {
                            global::QualeTra.DB.ActivityFight tmp3 = new global::QualeTra.DB.ActivityFight();
                            ProtoReader.NoteObject(tmp3, reader);
                            obj = tmp3;
                        }
                        List<int> arr = obj.FightSetID;
                        if (arr == null) arr = new List<int>();
                        // The packed form of FightSetID is one length-delimited block of varints;
                        // HasSubValue stops the loop at the block's end.
                        if (reader.WireType == WireType.String) {
                            SubItemToken subToken = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                arr.Add(reader.ReadInt32());
                            ProtoReader.EndSubItem(subToken, reader);
                        } else {
                            // The unpacked form reads the first value, then keeps taking values
                            // while the next header is again field 2.
                            int tmp14 = reader.FieldNumber;
                            do {
                                arr.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(tmp14));
                        }
                        break;
                    }
                    case 3: {
                        if (obj == null) {
                            global::QualeTra.DB.ActivityFight tmp26 = new global::QualeTra.DB.ActivityFight();
                            ProtoReader.NoteObject(tmp26, reader);
                            obj = tmp26;
                        }
                        int val = reader.ReadInt32();
                        obj.DropBoxID = val;
                        break;
                    }
                    case 4: {
                        if (obj == null) {
                            global::QualeTra.DB.ActivityFight tmp29 = new global::QualeTra.DB.ActivityFight();
                            ProtoReader.NoteObject(tmp29, reader);
                            obj = tmp29;
                        }
                        // RewardNum entries are appended as new IDCount objects, each read inside
                        // its own StartSubItem and EndSubItem pair.
                        List<global::QualeTra.DB.IDCount> arr = obj.RewardNum;
                        if (arr == null) arr = new List<global::QualeTra.DB.IDCount>();
                        int tmp38 = reader.FieldNumber;
                        do {
                            SubItemToken subToken = ProtoReader.StartSubItem(reader);
                            global::QualeTra.DB.IDCount item = Read((global::QualeTra.DB.IDCount)null, reader);
                            ProtoReader.EndSubItem(subToken, reader);
                            arr.Add(item);
                        } while (reader.TryReadFieldHeader(tmp38));
                        break;
                    }
                    case 5: {
                        if (obj == null) {
                            global::QualeTra.DB.ActivityFight tmp45 = new global::QualeTra.DB.ActivityFight();
                            ProtoReader.NoteObject(tmp45, reader);
                            obj = tmp45;
                        }
                        // MonsterIcon, and Icon and Name after it, are assigned only when
                        // ReadString returns non-null.
                        string tmp46 = reader.ReadString();
                        if (tmp46 != null) obj.MonsterIcon = tmp46;
                        break;
                    }
                    case 6: {
                        if (obj == null) {
                            global::QualeTra.DB.ActivityFight tmp49 = new global::QualeTra.DB.ActivityFight();
                            ProtoReader.NoteObject(tmp49, reader);
                            obj = tmp49;
                        }
                        string tmp50 = reader.ReadString();
                        if (tmp50 != null) obj.Icon = tmp50;
                        break;
                    }
                    case 7: {
                        if (obj == null) {
                            global::QualeTra.DB.ActivityFight tmp53 = new global::QualeTra.DB.ActivityFight();
                            ProtoReader.NoteObject(tmp53, reader);
                            obj = tmp53;
                        }
                        string tmp54 = reader.ReadString();
                        if (tmp54 != null) obj.Name = tmp54;
                        break;
                    }
                    case 8: {
                        if (obj == null) {
                            global::QualeTra.DB.ActivityFight tmp57 = new global::QualeTra.DB.ActivityFight();
                            ProtoReader.NoteObject(tmp57, reader);
                            obj = tmp57;
                        }
                        // Award is read in packed or unpacked form, chosen by the wire type of the
                        // field-8 header, with values appended in stream order.
                        List<int> arr = obj.Award;
                        if (arr == null) arr = new List<int>();
                        if (reader.WireType == WireType.String) {
                            SubItemToken subToken = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                arr.Add(reader.ReadInt32());
                            ProtoReader.EndSubItem(subToken, reader);
                        } else {
                            int tmp69 = reader.FieldNumber;
                            do {
                                arr.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(tmp69));
                        }
                        break;
                    }
                    // Any unlisted field is kept as extension data on the object so the matching
                    // Write can emit it again.
                    default: {
                        if (obj == null) {
                            global::QualeTra.DB.ActivityFight tmp81 = new global::QualeTra.DB.ActivityFight();
                            ProtoReader.NoteObject(tmp81, reader);
                            obj = tmp81;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            // If no field was read, a new ActivityFight is created here, so the method never
            // returns null.
            if (obj == null) {
                global::QualeTra.DB.ActivityFight tmp84 = new global::QualeTra.DB.ActivityFight();
                ProtoReader.NoteObject(tmp84, reader);
                obj = tmp84;
            }
            return obj;
        }
    }
}
