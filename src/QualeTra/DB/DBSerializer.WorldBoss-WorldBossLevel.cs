/*
 * Converts the WorldBoss, WorldBossBase, WorldBossCity and WorldBossLevel records and the
 * WorldBossBase.EnumKeys enum to and from the protobuf wire format, using protobuf-net's
 * ProtoReader and ProtoWriter. The message readers loop over field headers and switch on the field
 * number. They create the target object when it is first needed, register it with the reader, and
 * keep any unrecognised field as extension data on that object. The message writers emit fields in
 * ascending number order and finish by appending that stored extension data, so unknown fields
 * survive a read-then-write round trip. Nested IDCount entries go to the IDCount overloads of Read
 * and Write, wrapped in sub-item tokens that frame each one as a length-delimited block. The
 * static type of the first argument picks the overload, which is why the readers call Read with a
 * typed null.
 */
namespace QualeTra.DB {
  public sealed partial class DBSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills a WorldBoss from the current message. A caller may pass an existing instance to merge
    /// into. When it passes null, a new WorldBoss is created at the first field read, or at the end
    /// if the message has no fields, so the result is never null. Scalar and string fields
    /// overwrite what the instance held, while repeated fields append. Fields 1 to 18 are known,
    /// and any other number is kept as extension data.
    /// </summary>
    private static global::QualeTra.DB.WorldBoss Read(global::QualeTra.DB.WorldBoss instance, global::ProtoBuf.ProtoReader source) {
      int num;
      // ReadFieldHeader yields 0 once the message or current sub-item is used up, which ends the
      // loop. Each case consumes exactly one field's payload, or a run of them, before going on to
      // the next header.
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            // Every case opens with the same lazy-creation block so the object exists before its
            // first property is set. NoteObject registers it with the reader as soon as it is
            // made, before any nested content is read.
            if (instance == null) {
              instance = new global::QualeTra.DB.WorldBoss();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Field numbers fix the wire layout: BossId is field 1 here, so renumbering a case
            // would make data written in this layout land in the wrong property.
            int val = source.ReadInt32();
            instance.BossId = val;
            continue;
          }
          case 2: {
            if (instance == null) {
              instance = new global::QualeTra.DB.WorldBoss();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            string val = source.ReadString();
            // A null string from the reader leaves the property as it was instead of overwriting
            // it with null. The same guard applies to every string field below.
            if (val != null) instance.Name = val;
            continue;
          }
          case 3: {
            if (instance == null) {
              instance = new global::QualeTra.DB.WorldBoss();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            int val = source.ReadInt32();
            instance.MonsterID = val;
            continue;
          }
          case 4: {
            if (instance == null) {
              instance = new global::QualeTra.DB.WorldBoss();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            string val = source.ReadString();
            if (val != null) instance.Icon = val;
            continue;
          }
          case 5: {
            if (instance == null) {
              instance = new global::QualeTra.DB.WorldBoss();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Values are appended to the list the instance already holds. A field that occurs more
            // than once in the stream, or arrives in several packed blocks, therefore accumulates
            // rather than replaces.
            var tmp = instance.BuffHeroList;
            if (tmp == null) tmp = new global::System.Collections.Generic.List<int>();
            // Repeated int fields can arrive packed or unpacked. Any wire type other than String
            // means one value per header: the first value is read, then TryReadFieldHeader
            // consumes the next header only if it carries the same field number. A run such as
            // header 5, 3, header 5, 8 yields [3, 8] and stops at the first different field.
            if (source.WireType != global::ProtoBuf.WireType.String) {
              int fieldNumber = source.FieldNumber;
              do {
                tmp.Add(source.ReadInt32());
              } while (source.TryReadFieldHeader(fieldNumber));
            } else {
              // Wire type String marks the packed form, a single length-delimited block of
              // varints. StartSubItem limits reading to that block, and HasSubValue reports
              // whether bytes remain in it. EndSubItem checks that the block was consumed exactly
              // before reading resumes at the outer level.
              var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
                tmp.Add(source.ReadInt32());
              }
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            }
            continue;
          }
          case 6: {
            if (instance == null) {
              instance = new global::QualeTra.DB.WorldBoss();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // RandomBuffHeroList takes the same packed-or-unpacked handling as field 5.
            var tmp = instance.RandomBuffHeroList;
            if (tmp == null) tmp = new global::System.Collections.Generic.List<int>();
            if (source.WireType != global::ProtoBuf.WireType.String) {
              int fieldNumber = source.FieldNumber;
              do {
                tmp.Add(source.ReadInt32());
              } while (source.TryReadFieldHeader(fieldNumber));
            } else {
              var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
                tmp.Add(source.ReadInt32());
              }
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            }
            continue;
          }
          case 7: {
            if (instance == null) {
              instance = new global::QualeTra.DB.WorldBoss();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            int val = source.ReadInt32();
            instance.RandomNum = val;
            continue;
          }
          case 8: {
            if (instance == null) {
              instance = new global::QualeTra.DB.WorldBoss();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            string val = source.ReadString();
            if (val != null) instance.BossInfo = val;
            continue;
          }
          case 9: {
            if (instance == null) {
              instance = new global::QualeTra.DB.WorldBoss();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            string val = source.ReadString();
            if (val != null) instance.BossDes = val;
            continue;
          }
          case 10: {
            if (instance == null) {
              instance = new global::QualeTra.DB.WorldBoss();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            string val = source.ReadString();
            if (val != null) instance.BossSkillDes = val;
            continue;
          }
          case 11: {
            if (instance == null) {
              instance = new global::QualeTra.DB.WorldBoss();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            string val = source.ReadString();
            if (val != null) instance.BuffHeroDes = val;
            continue;
          }
          case 12: {
            if (instance == null) {
              instance = new global::QualeTra.DB.WorldBoss();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Reward entries are nested messages, so they are read one per header and never
            // packed. Each occurrence opens a sub-item, reads one IDCount, closes the sub-item and
            // adds the result.
            var tmp = instance.ChallengeAward;
            if (tmp == null) tmp = new global::System.Collections.Generic.List<global::QualeTra.DB.IDCount>();
            // The field number is captured before the loop because TryReadFieldHeader needs it to
            // recognise the next entry of this same field.
            int fieldNumber = source.FieldNumber;
            do {
              var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // Passing a typed null selects the IDCount overload of Read rather than merging into
              // an existing object.
              global::QualeTra.DB.IDCount item = Read((global::QualeTra.DB.IDCount)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              tmp.Add(item);
            } while (source.TryReadFieldHeader(fieldNumber));
            continue;
          }
          case 13: {
            if (instance == null) {
              instance = new global::QualeTra.DB.WorldBoss();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Kill rewards use the same one-entry-per-header sub-item loop as ChallengeAward.
            var tmp = instance.KillAward;
            if (tmp == null) tmp = new global::System.Collections.Generic.List<global::QualeTra.DB.IDCount>();
            int fieldNumber = source.FieldNumber;
            do {
              var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::QualeTra.DB.IDCount item = Read((global::QualeTra.DB.IDCount)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              tmp.Add(item);
            } while (source.TryReadFieldHeader(fieldNumber));
            continue;
          }
          case 14: {
            if (instance == null) {
              instance = new global::QualeTra.DB.WorldBoss();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            int val = source.ReadInt32();
            instance.Zoom = val;
            continue;
          }
          case 15: {
            if (instance == null) {
              instance = new global::QualeTra.DB.WorldBoss();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // OpenSound accepts packed or unpacked ints, just like BuffHeroList.
            var tmp = instance.OpenSound;
            if (tmp == null) tmp = new global::System.Collections.Generic.List<int>();
            if (source.WireType != global::ProtoBuf.WireType.String) {
              int fieldNumber = source.FieldNumber;
              do {
                tmp.Add(source.ReadInt32());
              } while (source.TryReadFieldHeader(fieldNumber));
            } else {
              var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
                tmp.Add(source.ReadInt32());
              }
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            }
            continue;
          }
          case 16: {
            if (instance == null) {
              instance = new global::QualeTra.DB.WorldBoss();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            var tmp = instance.OpenSoundDelay;
            if (tmp == null) tmp = new global::System.Collections.Generic.List<float>();
            // Float lists come in the same two forms as the int lists. Each value is a four-byte
            // fixed-width float, so the packed branch below asks HasSubValue for Fixed32 rather
            // than Variant.
            if (source.WireType != global::ProtoBuf.WireType.String) {
              int fieldNumber = source.FieldNumber;
              do {
                tmp.Add(source.ReadSingle());
              } while (source.TryReadFieldHeader(fieldNumber));
            } else {
              var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Fixed32, source)) {
                tmp.Add(source.ReadSingle());
              }
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            }
            continue;
          }
          case 17: {
            if (instance == null) {
              instance = new global::QualeTra.DB.WorldBoss();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            int val = source.ReadInt32();
            instance.ClickSound = val;
            continue;
          }
          case 18: {
            if (instance == null) {
              instance = new global::QualeTra.DB.WorldBoss();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // A single float is read as a four-byte fixed-width value, the same encoding the
            // writers here use for float fields.
            float val = source.ReadSingle();
            instance.ClickSoundDelay = val;
            continue;
          }
          default: {
            if (instance == null) {
              instance = new global::QualeTra.DB.WorldBoss();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // An unrecognised field number is not simply skipped. Its raw bytes are stored on the
            // instance so a later Write that appends extension data can emit them again. The
            // object must exist first, which is why it is created even here.
            source.AppendExtensionData(instance);
            continue;
          }
        }
      }
      // Reached when the stream ends. A message with zero fields still produces a new WorldBoss
      // rather than null when the caller passed none.
      if (instance == null) {
        instance = new global::QualeTra.DB.WorldBoss();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Writes a WorldBossBase as fields 1 to 4 in ascending order. ID is always written, even when
    /// 0. Key and Des are skipped when null, and the Value list writes nothing when it is null or
    /// empty. The instance itself must not be null, since its runtime type is read first.
    /// </summary>
    private static void Write(global::QualeTra.DB.WorldBossBase instance, global::ProtoBuf.ProtoWriter dest) {
      // The check compares exact runtime types, so an instance of a derived class throws through
      // ThrowUnexpectedSubtype instead of being written as its base.
      if (instance.GetType() != typeof(global::QualeTra.DB.WorldBossBase)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.WorldBossBase), instance.GetType());
      {
        int val = instance.ID;
        // Header first (field 1, Variant), then the int as a varint. Under the protobuf rules a
        // negative int32 is sign-extended and takes ten bytes.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      {
        string val = instance.Key;
        // Strings are length-delimited, hence wire type String. A null Key writes nothing, so Read
        // later leaves Key as the new object starts.
        if (val != null) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
      }
      {
        var list = instance.Value;
        // Each list element gets its own header, which is the unpacked form. For Value [5, 7] this
        // writes header 3, 5, header 3, 7. The matching Read accepts this form as well as the
        // packed one.
        if (list != null) foreach (int val in list) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        string val = instance.Des;
        if (val != null) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
      }
      // Re-emits any unknown fields that Read stored on this instance, after all known fields.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a WorldBossBase, the counterpart of the Write above. Fields 1, 2 and 4 are set or
    /// overwritten, field 3 appends ints in packed or unpacked form, and other numbers become
    /// extension data. A null instance argument yields a new object, created at the first field or
    /// at the end.
    /// </summary>
    private static global::QualeTra.DB.WorldBossBase Read(global::QualeTra.DB.WorldBossBase instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (instance == null) {
              instance = new global::QualeTra.DB.WorldBossBase();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            int val = source.ReadInt32();
            instance.ID = val;
            continue;
          }
          case 2: {
            if (instance == null) {
              instance = new global::QualeTra.DB.WorldBossBase();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            string val = source.ReadString();
            if (val != null) instance.Key = val;
            continue;
          }
          case 3: {
            if (instance == null) {
              instance = new global::QualeTra.DB.WorldBossBase();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Appends to the list already on the instance, so merging into an existing
            // WorldBossBase extends its Value rather than replacing it.
            var tmp = instance.Value;
            if (tmp == null) tmp = new global::System.Collections.Generic.List<int>();
            // A packed block holding 5 and 7 and an unpacked run with a header 3 before each value
            // both give [5, 7].
            if (source.WireType != global::ProtoBuf.WireType.String) {
              int fieldNumber = source.FieldNumber;
              do {
                tmp.Add(source.ReadInt32());
              } while (source.TryReadFieldHeader(fieldNumber));
            } else {
              var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
                tmp.Add(source.ReadInt32());
              }
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            }
            continue;
          }
          case 4: {
            if (instance == null) {
              instance = new global::QualeTra.DB.WorldBossBase();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            string val = source.ReadString();
            if (val != null) instance.Des = val;
            continue;
          }
          default: {
            if (instance == null) {
              instance = new global::QualeTra.DB.WorldBossBase();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            continue;
          }
        }
      }
      if (instance == null) {
        instance = new global::QualeTra.DB.WorldBossBase();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Writes an EnumKeys value as a varint under field 1. The switch maps each of the 19 listed
    /// members to a fixed wire number from 1 to 19 in the order the cases appear, rather than
    /// casting the enum. The wire number therefore does not depend on the members' underlying
    /// numeric values.
    /// </summary>
    private static void Write(global::QualeTra.DB.WorldBossBase.EnumKeys instance, global::ProtoBuf.ProtoWriter dest) {
      // The header goes out first for every value, including one that then falls to the default
      // case.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch (instance) {
        case global::QualeTra.DB.WorldBossBase.EnumKeys.Range_low: {
          global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        }
        case global::QualeTra.DB.WorldBossBase.EnumKeys.Range_high: {
          global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        }
        case global::QualeTra.DB.WorldBossBase.EnumKeys.Diff_NormalValue: {
          global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        }
        case global::QualeTra.DB.WorldBossBase.EnumKeys.Diff_CritValue: {
          global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
          break;
        }
        case global::QualeTra.DB.WorldBossBase.EnumKeys.Diff_FirstValue: {
          global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
          break;
        }
        case global::QualeTra.DB.WorldBossBase.EnumKeys.Diff_FirstCount: {
          global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
          break;
        }
        case global::QualeTra.DB.WorldBossBase.EnumKeys.Diff_NormalKeep: {
          global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
          break;
        }
        case global::QualeTra.DB.WorldBossBase.EnumKeys.Diff_CritKeep: {
          global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
          break;
        }
        case global::QualeTra.DB.WorldBossBase.EnumKeys.Diff_FirstKeep: {
          global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
          break;
        }
        case global::QualeTra.DB.WorldBossBase.EnumKeys.Diff_Resist: {
          global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
          break;
        }
        case global::QualeTra.DB.WorldBossBase.EnumKeys.Diff_Hallo: {
          global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
          break;
        }
        case global::QualeTra.DB.WorldBossBase.EnumKeys.Sweep_Value: {
          global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
          break;
        }
        // Example: Sweep_Time writes 13, and Read maps 13 back to Sweep_Time.
        case global::QualeTra.DB.WorldBossBase.EnumKeys.Sweep_Time: {
          global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
          break;
        }
        case global::QualeTra.DB.WorldBossBase.EnumKeys.Lv_NormalValue: {
          global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
          break;
        }
        case global::QualeTra.DB.WorldBossBase.EnumKeys.Lv_CritValue: {
          global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
          break;
        }
        case global::QualeTra.DB.WorldBossBase.EnumKeys.Lv_FirstValue: {
          global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
          break;
        }
        case global::QualeTra.DB.WorldBossBase.EnumKeys.Lv_FirstCount: {
          global::ProtoBuf.ProtoWriter.WriteInt32(17, dest);
          break;
        }
        case global::QualeTra.DB.WorldBossBase.EnumKeys.Lv_NormalKeep: {
          global::ProtoBuf.ProtoWriter.WriteInt32(18, dest);
          break;
        }
        case global::QualeTra.DB.WorldBossBase.EnumKeys.Lv_CritKeep: {
          global::ProtoBuf.ProtoWriter.WriteInt32(19, dest);
          break;
        }
        default: {
          // A value not listed, such as an arbitrary number cast to EnumKeys, goes to
          // ThrowEnumException instead of being written.
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
          break;
        }
      }
    }

    /// <summary>
    /// Reads one varint and maps wire numbers 1 to 19 back to the same members the enum Write
    /// produces them from. Any other number, including 0, goes to ThrowEnumException.
    /// </summary>
    private static global::QualeTra.DB.WorldBossBase.EnumKeys Read(global::QualeTra.DB.WorldBossBase.EnumKeys value, global::ProtoBuf.ProtoReader source) {
      int raw = source.ReadInt32();
      switch (raw) {
        case 1: return global::QualeTra.DB.WorldBossBase.EnumKeys.Range_low;
        case 2: return global::QualeTra.DB.WorldBossBase.EnumKeys.Range_high;
        case 3: return global::QualeTra.DB.WorldBossBase.EnumKeys.Diff_NormalValue;
        case 4: return global::QualeTra.DB.WorldBossBase.EnumKeys.Diff_CritValue;
        case 5: return global::QualeTra.DB.WorldBossBase.EnumKeys.Diff_FirstValue;
        case 6: return global::QualeTra.DB.WorldBossBase.EnumKeys.Diff_FirstCount;
        case 7: return global::QualeTra.DB.WorldBossBase.EnumKeys.Diff_NormalKeep;
        case 8: return global::QualeTra.DB.WorldBossBase.EnumKeys.Diff_CritKeep;
        case 9: return global::QualeTra.DB.WorldBossBase.EnumKeys.Diff_FirstKeep;
        case 10: return global::QualeTra.DB.WorldBossBase.EnumKeys.Diff_Resist;
        case 11: return global::QualeTra.DB.WorldBossBase.EnumKeys.Diff_Hallo;
        case 12: return global::QualeTra.DB.WorldBossBase.EnumKeys.Sweep_Value;
        case 13: return global::QualeTra.DB.WorldBossBase.EnumKeys.Sweep_Time;
        case 14: return global::QualeTra.DB.WorldBossBase.EnumKeys.Lv_NormalValue;
        case 15: return global::QualeTra.DB.WorldBossBase.EnumKeys.Lv_CritValue;
        case 16: return global::QualeTra.DB.WorldBossBase.EnumKeys.Lv_FirstValue;
        case 17: return global::QualeTra.DB.WorldBossBase.EnumKeys.Lv_FirstCount;
        case 18: return global::QualeTra.DB.WorldBossBase.EnumKeys.Lv_NormalKeep;
        case 19: return global::QualeTra.DB.WorldBossBase.EnumKeys.Lv_CritKeep;
        // The return after the throw call only satisfies C#'s rule that every path returns a
        // value; it yields the zero value of EnumKeys.
        default: source.ThrowEnumException(typeof(global::QualeTra.DB.WorldBossBase.EnumKeys), raw); return default(global::QualeTra.DB.WorldBossBase.EnumKeys);
      }
    }

    /// <summary>
    /// Writes a WorldBossCity as fields 1 to 13 in ascending order. Every int field and the float
    /// StoneLastTime are written even when zero. The three strings are left out when null. Only an
    /// instance of exactly WorldBossCity is accepted.
    /// </summary>
    private static void Write(global::QualeTra.DB.WorldBossCity instance, global::ProtoBuf.ProtoWriter dest) {
      if (instance.GetType() != typeof(global::QualeTra.DB.WorldBossCity)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.WorldBossCity), instance.GetType());
      {
        int val = instance.Id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      {
        int val = instance.BossId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      {
        int val = instance.BossLocation;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      {
        int val = instance.EffectLocation;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      {
        string val = instance.ActionName;
        if (val != null) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
      }
      {
        string val = instance.EffectName;
        if (val != null) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
      }
      {
        string val = instance.HitEffect;
        if (val != null) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
      }
      {
        // StoneLastTime is the only float here and goes out as Fixed32, four bytes, not as a
        // varint.
        float val = instance.StoneLastTime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
      }
      {
        int val = instance.EffectType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      {
        int val = instance.StayTime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      {
        int val = instance.Sound1;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      {
        int val = instance.Sound2;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      {
        int val = instance.Sound2Delay;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      // As in the other writers, extension data kept by Read is appended last.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a WorldBossCity, setting each known field 1 to 13 as it appears. This type has no list
    /// fields, so a field repeated in the stream simply overwrites the earlier value. Unknown
    /// numbers are stored as extension data, and a null instance argument again yields a new object
    /// even for an empty message.
    /// </summary>
    private static global::QualeTra.DB.WorldBossCity Read(global::QualeTra.DB.WorldBossCity instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (instance == null) {
              instance = new global::QualeTra.DB.WorldBossCity();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            int val = source.ReadInt32();
            instance.Id = val;
            continue;
          }
          case 2: {
            if (instance == null) {
              instance = new global::QualeTra.DB.WorldBossCity();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            int val = source.ReadInt32();
            instance.BossId = val;
            continue;
          }
          case 3: {
            if (instance == null) {
              instance = new global::QualeTra.DB.WorldBossCity();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            int val = source.ReadInt32();
            instance.BossLocation = val;
            continue;
          }
          case 4: {
            if (instance == null) {
              instance = new global::QualeTra.DB.WorldBossCity();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            int val = source.ReadInt32();
            instance.EffectLocation = val;
            continue;
          }
          case 5: {
            if (instance == null) {
              instance = new global::QualeTra.DB.WorldBossCity();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            string val = source.ReadString();
            if (val != null) instance.ActionName = val;
            continue;
          }
          case 6: {
            if (instance == null) {
              instance = new global::QualeTra.DB.WorldBossCity();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            string val = source.ReadString();
            if (val != null) instance.EffectName = val;
            continue;
          }
          case 7: {
            if (instance == null) {
              instance = new global::QualeTra.DB.WorldBossCity();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            string val = source.ReadString();
            if (val != null) instance.HitEffect = val;
            continue;
          }
          case 8: {
            if (instance == null) {
              instance = new global::QualeTra.DB.WorldBossCity();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Read as a fixed four-byte float to match the Fixed32 header Write uses for field 8.
            float val = source.ReadSingle();
            instance.StoneLastTime = val;
            continue;
          }
          case 9: {
            if (instance == null) {
              instance = new global::QualeTra.DB.WorldBossCity();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            int val = source.ReadInt32();
            instance.EffectType = val;
            continue;
          }
          case 10: {
            if (instance == null) {
              instance = new global::QualeTra.DB.WorldBossCity();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            int val = source.ReadInt32();
            instance.StayTime = val;
            continue;
          }
          case 11: {
            if (instance == null) {
              instance = new global::QualeTra.DB.WorldBossCity();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            int val = source.ReadInt32();
            instance.Sound1 = val;
            continue;
          }
          case 12: {
            if (instance == null) {
              instance = new global::QualeTra.DB.WorldBossCity();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            int val = source.ReadInt32();
            instance.Sound2 = val;
            continue;
          }
          case 13: {
            if (instance == null) {
              instance = new global::QualeTra.DB.WorldBossCity();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            int val = source.ReadInt32();
            instance.Sound2Delay = val;
            continue;
          }
          default: {
            if (instance == null) {
              instance = new global::QualeTra.DB.WorldBossCity();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            continue;
          }
        }
      }
      // An empty WorldBossCity message with no instance passed in still returns a fresh object.
      if (instance == null) {
        instance = new global::QualeTra.DB.WorldBossCity();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Writes a WorldBossLevel in this order: fields 1 to 4, which are always written, then each
    /// ServerReward entry as its own field 5, then the stored extension data. Only an instance of
    /// exactly WorldBossLevel is accepted.
    /// </summary>
    private static void Write(global::QualeTra.DB.WorldBossLevel instance, global::ProtoBuf.ProtoWriter dest) {
      if (instance.GetType() != typeof(global::QualeTra.DB.WorldBossLevel)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.WorldBossLevel), instance.GetType());
      {
        int val = instance.Id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      {
        int val = instance.BossId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      {
        int val = instance.BossLevel;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      {
        int val = instance.FightId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
      {
        // Rewards are nested messages, so each one is written unpacked under its own header with
        // wire type String, meaning length-delimited. A null list writes no field 5 at all.
        var list = instance.ServerReward;
        if (list != null) foreach (global::QualeTra.DB.IDCount val in list) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
          // StartSubItem opens the length-delimited frame for the entry, the IDCount overload of
          // Write fills it, and EndSubItem closes it so the recorded length covers exactly that
          // entry's bytes. These three calls must stay in this order around each entry.
          var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
          Write(val, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      // Unknown fields kept from a previous Read follow the known ones, as in the other writers.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
  }

}
