/*
 * Serializes Office, OfficeBase, the OfficeBase.EnumKeys enum and OfficePrestigeLevel to and from
 * the protobuf wire format, and writes OfficeType, as static overloads on the DBSerializer type
 * model. Each Write emits the members in ascending field-number order, skips null strings and
 * lists, and ends by appending any extension data kept on the object. Each Read loops over field
 * headers until none are left, creating the target object when the first field arrives and
 * registering it with the reader. Nested IDCount entries go through the IDCount Write and Read
 * overloads inside length-prefixed sub-items, so those overloads must agree with the field numbers
 * used here.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace QualeTra.DB {

  public sealed partial class DBSerializer : TypeModel {

    /// <summary>
    /// Writes an Office as fields 1 to 17. Int members are written as varints, strings as
    /// length-delimited values, and each IDCount list as one repeated sub-message field per
    /// element. obj must not be null, since the GetType call below runs before anything is written.
    /// </summary>
    private static void Write(Office obj, ProtoWriter writer) {
      // This method knows only Office's own fields, so a derived instance is passed to
      // ThrowUnexpectedSubtype instead of being written.
      if (obj.GetType() != typeof (Office)) {
        TypeModel.ThrowUnexpectedSubtype(typeof (Office), obj.GetType());
      }
      // Int fields are written even when zero, so every Office written here carries fields 1, 2,
      // 5, 6, 7, 8 and 14.
      int num1 = obj.ID;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num1, writer);
      int num2 = obj.OfficeID;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num2, writer);
      // A null string is skipped entirely and the reader then leaves that property as the new
      // Office holds it, whereas an empty string is still written as a zero-length field.
      if (obj.NameID != null) {
        string nameId = obj.NameID;
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        ProtoWriter.WriteString(nameId, writer);
      }
      if (obj.Icon != null) {
        string icon = obj.Icon;
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        ProtoWriter.WriteString(icon, writer);
      }
      // Type1 and Type2 are written as raw ints in fields 5 and 6, with no enum mapping applied to
      // them.
      int num3 = obj.Type1;
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num3, writer);
      int num4 = obj.Type2;
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num4, writer);
      int num5 = obj.Level;
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num5, writer);
      int num6 = obj.Prestige;
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num6, writer);
      if (obj.Value != null) {
        // Lists are not packed: each element gets its own field-9 header, so a list of three
        // IDCount entries produces three separate field-9 records in list order. A null list and
        // an empty list both write nothing.
        foreach (IDCount current in obj.Value) {
          ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
          // StartSubItem and EndSubItem bracket the nested message so the writer can produce its
          // length prefix, and the IDCount overload writes the entry's own fields between them.
          SubItemToken subItemToken = ProtoWriter.StartSubItem(current, writer);
          Write(current, writer);
          ProtoWriter.EndSubItem(subItemToken, writer);
        }
      }
      if (obj.Percent != null) {
        foreach (IDCount current in obj.Percent) {
          ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
          SubItemToken subItemToken = ProtoWriter.StartSubItem(current, writer);
          Write(current, writer);
          ProtoWriter.EndSubItem(subItemToken, writer);
        }
      }
      if (obj.BasePercent != null) {
        foreach (IDCount current in obj.BasePercent) {
          ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
          SubItemToken subItemToken = ProtoWriter.StartSubItem(current, writer);
          Write(current, writer);
          ProtoWriter.EndSubItem(subItemToken, writer);
        }
      }
      if (obj.Cost != null) {
        foreach (IDCount current in obj.Cost) {
          ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
          SubItemToken subItemToken = ProtoWriter.StartSubItem(current, writer);
          Write(current, writer);
          ProtoWriter.EndSubItem(subItemToken, writer);
        }
      }
      if (obj.Cost2 != null) {
        foreach (IDCount current in obj.Cost2) {
          ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
          SubItemToken subItemToken = ProtoWriter.StartSubItem(current, writer);
          Write(current, writer);
          ProtoWriter.EndSubItem(subItemToken, writer);
        }
      }
      // Field 14 sits between the list fields 13 and 15, so the write order follows field numbers
      // rather than grouping the int members together.
      int needPrestigeLv = obj.NeedPrestigeLv;
      ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
      ProtoWriter.WriteInt32(needPrestigeLv, writer);
      if (obj.TeamValue != null) {
        foreach (IDCount current in obj.TeamValue) {
          ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
          SubItemToken subItemToken = ProtoWriter.StartSubItem(current, writer);
          Write(current, writer);
          ProtoWriter.EndSubItem(subItemToken, writer);
        }
      }
      if (obj.TeamPercent != null) {
        foreach (IDCount current in obj.TeamPercent) {
          ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
          SubItemToken subItemToken = ProtoWriter.StartSubItem(current, writer);
          Write(current, writer);
          ProtoWriter.EndSubItem(subItemToken, writer);
        }
      }
      if (obj.TeamBasePercent != null) {
        foreach (IDCount current in obj.TeamBasePercent) {
          ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
          SubItemToken subItemToken = ProtoWriter.StartSubItem(current, writer);
          Write(current, writer);
          ProtoWriter.EndSubItem(subItemToken, writer);
        }
      }
      // Extension fields captured by an earlier Read are written back last, after all known
      // fields.
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads an Office from the current message, filling obj if one is passed and creating one
    /// otherwise; the returned object is the one that was filled. Fields may arrive in any order,
    /// and a scalar field seen twice keeps its later value. With an empty message the final check
    /// still produces a new Office, so the result is never null.
    /// </summary>
    private static Office Read(Office obj, ProtoReader reader) {
      int num1;
      // ReadFieldHeader returns the next field number, or zero or less at the end of the current
      // message or sub-item, which ends the loop.
      while ((num1 = reader.ReadFieldHeader()) > 0) {
        if (num1 == 1) {
          // Every branch repeats this creation step, so whichever field arrives first creates the
          // instance before its value is stored.
          if (obj == null) {
            QualeTra.DB.Office instance = new QualeTra.DB.Office();
            // NoteObject registers the new instance with the reader right after it is created and
            // before any of its fields are read.
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          int num3 = reader.ReadInt32();
          obj.ID = num3;
        } else if (num1 == 2) {
          if (obj == null) {
            QualeTra.DB.Office instance = new QualeTra.DB.Office();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          int num3 = reader.ReadInt32();
          obj.OfficeID = num3;
        } else if (num1 == 3) {
          if (obj == null) {
            QualeTra.DB.Office instance = new QualeTra.DB.Office();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          string str = reader.ReadString();
          // A null result keeps the existing NameID instead of clearing it.
          if (str != null)
            obj.NameID = str;
        } else if (num1 == 4) {
          if (obj == null) {
            QualeTra.DB.Office instance = new QualeTra.DB.Office();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          string str = reader.ReadString();
          if (str != null)
            obj.Icon = str;
        } else if (num1 == 5) {
          if (obj == null) {
            QualeTra.DB.Office instance = new QualeTra.DB.Office();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          int num3 = reader.ReadInt32();
          obj.Type1 = num3;
        } else if (num1 == 6) {
          if (obj == null) {
            QualeTra.DB.Office instance = new QualeTra.DB.Office();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          int num3 = reader.ReadInt32();
          obj.Type2 = num3;
        } else if (num1 == 7) {
          if (obj == null) {
            QualeTra.DB.Office instance = new QualeTra.DB.Office();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          int num3 = reader.ReadInt32();
          obj.Level = num3;
        } else if (num1 == 8) {
          if (obj == null) {
            QualeTra.DB.Office instance = new QualeTra.DB.Office();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          int num3 = reader.ReadInt32();
          obj.Prestige = num3;
        } else if (num1 == 9) {
          if (obj == null) {
            QualeTra.DB.Office instance = new QualeTra.DB.Office();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          // An existing list on obj is appended to rather than replaced, so reading into an Office
          // whose Value list already holds entries adds the new ones after them.
          List<IDCount> idCountList1 = obj.Value;
          if (idCountList1 == null)
            idCountList1 = new List<IDCount>();
          // The field number is captured so the loop below can keep consuming consecutive field-9
          // records. For example, three adjacent field-9 sub-messages are read in one pass of this
          // branch, while a field-9 record that comes after some other field returns here through
          // the outer loop.
          int fieldNumber = reader.FieldNumber;
          do {
            List<IDCount> idCountList2 = idCountList1;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // Passing null makes the IDCount overload create a fresh entry for each element, and
            // EndSubItem then returns the reader to the enclosing Office message.
            IDCount idCount = Read((IDCount) null, reader);
            ProtoReader.EndSubItem(token, reader);
            idCountList2.Add(idCount);
          } while (reader.TryReadFieldHeader(fieldNumber));
        } else if (num1 == 10) {
          if (obj == null) {
            QualeTra.DB.Office instance = new QualeTra.DB.Office();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          // Fields 10 to 13 and 15 to 17 follow the same pattern as field 9, each with its own
          // list member.
          List<IDCount> idCountList1 = obj.Percent;
          if (idCountList1 == null)
            idCountList1 = new List<IDCount>();
          int fieldNumber = reader.FieldNumber;
          do {
            List<IDCount> idCountList2 = idCountList1;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            IDCount idCount = Read((IDCount) null, reader);
            ProtoReader.EndSubItem(token, reader);
            idCountList2.Add(idCount);
          } while (reader.TryReadFieldHeader(fieldNumber));
        } else if (num1 == 11){
          if (obj == null) {
            QualeTra.DB.Office instance = new QualeTra.DB.Office();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          List<IDCount> idCountList1 = obj.BasePercent;
          if (idCountList1 == null)
            idCountList1 = new List<IDCount>();
          int fieldNumber = reader.FieldNumber;
          do {
            List<IDCount> idCountList2 = idCountList1;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            IDCount idCount = Read((IDCount) null, reader);
            ProtoReader.EndSubItem(token, reader);
            idCountList2.Add(idCount);
          } while (reader.TryReadFieldHeader(fieldNumber));
        } else if (num1 == 12){
          if (obj == null) {
            QualeTra.DB.Office instance = new QualeTra.DB.Office();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          List<IDCount> idCountList1 = obj.Cost;
          if (idCountList1 == null)
            idCountList1 = new List<IDCount>();
          int fieldNumber = reader.FieldNumber;
          do {
            List<IDCount> idCountList2 = idCountList1;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            IDCount idCount = Read((IDCount) null, reader);
            ProtoReader.EndSubItem(token, reader);
            idCountList2.Add(idCount);
          } while (reader.TryReadFieldHeader(fieldNumber));
        } else if (num1 == 13){
          if (obj == null) {
            QualeTra.DB.Office instance = new QualeTra.DB.Office();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          List<IDCount> idCountList1 = obj.Cost2;
          if (idCountList1 == null)
            idCountList1 = new List<IDCount>();
          int fieldNumber = reader.FieldNumber;
          do {
            List<IDCount> idCountList2 = idCountList1;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            IDCount idCount = Read((IDCount) null, reader);
            ProtoReader.EndSubItem(token, reader);
            idCountList2.Add(idCount);
          } while (reader.TryReadFieldHeader(fieldNumber));
        } else if (num1 == 14){
          if (obj == null) {
            QualeTra.DB.Office instance = new QualeTra.DB.Office();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          int num3 = reader.ReadInt32();
          obj.NeedPrestigeLv = num3;
        } else if (num1 == 15){
          if (obj == null) {
            QualeTra.DB.Office instance = new QualeTra.DB.Office();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          List<IDCount> idCountList1 = obj.TeamValue;
          if (idCountList1 == null)
            idCountList1 = new List<IDCount>();
          int fieldNumber = reader.FieldNumber;
          do {
            List<IDCount> idCountList2 = idCountList1;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            IDCount idCount = Read((IDCount) null, reader);
            ProtoReader.EndSubItem(token, reader);
            idCountList2.Add(idCount);
          } while (reader.TryReadFieldHeader(fieldNumber));
        } else if (num1 == 16){
          if (obj == null) {
            QualeTra.DB.Office instance = new QualeTra.DB.Office();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          List<IDCount> idCountList1 = obj.TeamPercent;
          if (idCountList1 == null)
            idCountList1 = new List<IDCount>();
          int fieldNumber = reader.FieldNumber;
          do {
            List<IDCount> idCountList2 = idCountList1;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            IDCount idCount = Read((IDCount) null, reader);
            ProtoReader.EndSubItem(token, reader);
            idCountList2.Add(idCount);
          } while (reader.TryReadFieldHeader(fieldNumber));
        } else if (num1 == 17){
          if (obj == null) {
            QualeTra.DB.Office instance = new QualeTra.DB.Office();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          List<IDCount> idCountList1 = obj.TeamBasePercent;
          if (idCountList1 == null)
            idCountList1 = new List<IDCount>();
          int fieldNumber = reader.FieldNumber;
          do {
            List<IDCount> idCountList2 = idCountList1;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            IDCount idCount = Read((IDCount) null, reader);
            ProtoReader.EndSubItem(token, reader);
            idCountList2.Add(idCount);
          } while (reader.TryReadFieldHeader(fieldNumber));
        } else {
          if (obj == null) {
            QualeTra.DB.Office instance = new QualeTra.DB.Office();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          // Any other field number is stored as extension data on the object, so a later Write can
          // emit it again.
          reader.AppendExtensionData(obj);
        }
      }
      // Reached when the message had no fields at all, so empty input still returns a new,
      // registered Office.
      if (obj == null) {
        QualeTra.DB.Office instance = new QualeTra.DB.Office();
        ProtoReader.NoteObject(instance, reader);
        obj = instance;
      }
      return obj;
    }

    /// <summary>
    /// Writes an OfficeBase as an int ID in field 1 and three optional strings in fields 2 to 4. It
    /// applies the same exact-type check and the same null-string skipping as the Office writer.
    /// </summary>
    private static void Write(OfficeBase obj, ProtoWriter writer) {
      if (obj.GetType() != typeof (OfficeBase)) {
        TypeModel.ThrowUnexpectedSubtype(typeof (OfficeBase), obj.GetType());
      }
      int id = obj.ID;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(id, writer);
      if (obj.Key != null) {
        string key = obj.Key;
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(key, writer);
      }
      if (obj.Value != null) {
        string str = obj.Value;
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        ProtoWriter.WriteString(str, writer);
      }
      if (obj.Des != null) {
        string des = obj.Des;
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        ProtoWriter.WriteString(des, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirrors the OfficeBase writer: strings are set only when non-null, unknown fields are kept
    /// as extension data, and an empty message still returns a new instance.
    /// </summary>
    private static OfficeBase Read(OfficeBase obj, ProtoReader reader) {
      int num1;
      while ((num1 = reader.ReadFieldHeader()) > 0) {
        if (num1 == 1) {
          if (obj == null) {
            QualeTra.DB.OfficeBase instance = new QualeTra.DB.OfficeBase();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          int num2 = reader.ReadInt32();
          obj.ID = num2;
        } else if (num1 == 2) {
            if (obj == null) {
                QualeTra.DB.OfficeBase instance = new QualeTra.DB.OfficeBase();
                ProtoReader.NoteObject(instance, reader);
                obj = instance;
            }
            string str = reader.ReadString();
            // Fields 2 to 4 each keep their previous value when ReadString yields null.
            if (str != null)
                obj.Key = str;
        } else if (num1 == 3) {
            if (obj == null) {
                QualeTra.DB.OfficeBase instance = new QualeTra.DB.OfficeBase();
                ProtoReader.NoteObject(instance, reader);
                obj = instance;
            }
            string str = reader.ReadString();
            if (str != null)
                obj.Value = str;
        } else if (num1 == 4) {
            if (obj == null) {
                QualeTra.DB.OfficeBase instance = new QualeTra.DB.OfficeBase();
                ProtoReader.NoteObject(instance, reader);
                obj = instance;
            }
            string str = reader.ReadString();
            if (str != null)
                obj.Des = str;
        } else {
          if (obj == null) {
            QualeTra.DB.OfficeBase instance = new QualeTra.DB.OfficeBase();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          reader.AppendExtensionData(obj);
        }
      }
      if (obj == null) {
        QualeTra.DB.OfficeBase instance = new QualeTra.DB.OfficeBase();
        ProtoReader.NoteObject(instance, reader);
        obj = instance;
      }
      return obj;
    }

    /// <summary>
    /// Writes an EnumKeys value as field 1 holding its wire number: EXPENDITURE 1, GOLD 2, MONEY 3,
    /// SOUL 4, SMELT 5, REINS 6, SKILL 7. The wire number comes from this mapping by member name,
    /// not from the enum's underlying value, so adding a member requires a case here and in the
    /// reader below.
    /// </summary>
    private static void Write(OfficeBase.EnumKeys obj, ProtoWriter writer) {
      // The header is written before the value is checked, so an unmapped value fails after field
      // 1's header is already in the output.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      if (obj != OfficeBase.EnumKeys.EXPENDITURE) {
        if (obj != OfficeBase.EnumKeys.GOLD) {
          if (obj != OfficeBase.EnumKeys.MONEY) {
            if (obj != OfficeBase.EnumKeys.SOUL) {
              if (obj != OfficeBase.EnumKeys.SMELT) {
                if (obj != OfficeBase.EnumKeys.REINS) {
                  if (obj != OfficeBase.EnumKeys.SKILL) {
                    // Any value outside the seven listed, such as an integer cast to the enum,
                    // goes to ThrowEnumException.
                    ProtoWriter.ThrowEnumException(writer, obj);
                  } else {
                    ProtoWriter.WriteInt32(7, writer);
                    return;
                  }
                } else {
                  ProtoWriter.WriteInt32(6, writer);
                  return;
                }
              } else {
                ProtoWriter.WriteInt32(5, writer);
                return;
              }
            } else {
              ProtoWriter.WriteInt32(4, writer);
              return;
            }
          } else {
            ProtoWriter.WriteInt32(3, writer);
            return;
          }
        } else {
          ProtoWriter.WriteInt32(2, writer);
          return;
        }
      } else {
        ProtoWriter.WriteInt32(1, writer);
        return;
      }
    }

    /// <summary>
    /// Reads a varint and maps it back to EnumKeys with the same table the writer uses; for
    /// example, 5 becomes SMELT.
    /// </summary>
    private static OfficeBase.EnumKeys Read(OfficeBase.EnumKeys obj, ProtoReader reader) {
      OfficeBase.EnumKeys enumKeys = default(OfficeBase.EnumKeys);
      // No field header is read here, so the reader must already be positioned on the value.
      int num = reader.ReadInt32();
      if (num != 1) {
        if (num != 2) {
          if (num != 3) {
            if (num != 4) {
              if (num != 5) {
                if (num != 6) {
                  if (num != 7) {
                    // Zero, negative numbers and numbers above 7 are all reported as unknown enum
                    // values.
                    reader.ThrowEnumException(typeof (OfficeBase.EnumKeys), num);
                  } else {
                    enumKeys = OfficeBase.EnumKeys.SKILL;
                  }
                } else {
                  enumKeys = OfficeBase.EnumKeys.REINS;
                }
              } else {
                enumKeys = OfficeBase.EnumKeys.SMELT;
              }
            } else {
              enumKeys = OfficeBase.EnumKeys.SOUL;
            }
          } else {
            enumKeys = OfficeBase.EnumKeys.MONEY;
          }
        } else {
          enumKeys = OfficeBase.EnumKeys.GOLD;
        }
      } else {
        enumKeys = OfficeBase.EnumKeys.EXPENDITURE;
      }
      return enumKeys;
    }

    /// <summary>
    /// Writes an OfficePrestigeLevel with Level and NeedPrestige as varints in fields 1 and 2,
    /// written even when zero. The Value, Percent and BasePercent IDCount lists follow as repeated
    /// sub-messages in fields 3, 4 and 5. Those numbers differ from Office, where the same-named
    /// lists use fields 9, 10 and 11.
    /// </summary>
    private static void Write(OfficePrestigeLevel obj, ProtoWriter writer) {
      if (obj.GetType() != typeof (OfficePrestigeLevel)) {
        TypeModel.ThrowUnexpectedSubtype(typeof (OfficePrestigeLevel), obj.GetType());
      }
      int level = obj.Level;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(level, writer);
      int needPrestige = obj.NeedPrestige;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(needPrestige, writer);
      if (obj.Value != null) {
        foreach (IDCount current in obj.Value) {
          ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
          SubItemToken subItemToken = ProtoWriter.StartSubItem(current, writer);
          Write(current, writer);
          ProtoWriter.EndSubItem(subItemToken, writer);
        }
      }
      if (obj.Percent != null) {
        foreach (IDCount current in obj.Percent) {
          ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
          SubItemToken subItemToken = ProtoWriter.StartSubItem(current, writer);
          Write(current, writer);
          ProtoWriter.EndSubItem(subItemToken, writer);
        }
      }
      if (obj.BasePercent != null) {
        foreach (IDCount current in obj.BasePercent) {
          ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
          SubItemToken subItemToken = ProtoWriter.StartSubItem(current, writer);
          Write(current, writer);
          ProtoWriter.EndSubItem(subItemToken, writer);
        }
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads an OfficePrestigeLevel, mapping fields 1 to 5 with the same object creation,
    /// repeated-field loop and extension-data handling as the Office reader.
    /// </summary>
    private static OfficePrestigeLevel Read(OfficePrestigeLevel obj, ProtoReader reader) {
      int num1;
      while ((num1 = reader.ReadFieldHeader()) > 0) {
        if (num1 == 1) {
          if (obj == null) {
            OfficePrestigeLevel instance = new OfficePrestigeLevel();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          int num2 = reader.ReadInt32();
          obj.Level = num2;
        } else if (num1 == 2) {
          if (obj == null) {
            OfficePrestigeLevel instance = new OfficePrestigeLevel();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          int num2 = reader.ReadInt32();
          obj.NeedPrestige = num2;
        } else if (num1 == 3) {
          if (obj == null) {
            OfficePrestigeLevel instance = new OfficePrestigeLevel();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          List<IDCount> idCountList1 = obj.Value;
          if (idCountList1 == null)
            idCountList1 = new List<IDCount>();
          // For example, a message with fields 3, 3, 4 reads the two field-3 entries in one pass
          // of this branch, and the field-4 entry is then handled in the next outer iteration.
          int fieldNumber = reader.FieldNumber;
          do {
            List<IDCount> idCountList2 = idCountList1;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            IDCount idCount = Read((IDCount) null, reader);
            ProtoReader.EndSubItem(token, reader);
            idCountList2.Add(idCount);
          } while (reader.TryReadFieldHeader(fieldNumber));
        } else if (num1 == 4) {
          if (obj == null) {
            OfficePrestigeLevel instance = new OfficePrestigeLevel();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          List<IDCount> idCountList1 = obj.Percent;
          if (idCountList1 == null)
            idCountList1 = new List<IDCount>();
          int fieldNumber = reader.FieldNumber;
          do {
            List<IDCount> idCountList2 = idCountList1;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            IDCount idCount = Read((IDCount) null, reader);
            ProtoReader.EndSubItem(token, reader);
            idCountList2.Add(idCount);
          } while (reader.TryReadFieldHeader(fieldNumber));
        } else if (num1 == 5) {
          if (obj == null) {
            OfficePrestigeLevel instance = new OfficePrestigeLevel();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          List<IDCount> idCountList1 = obj.BasePercent;
          if (idCountList1 == null)
            idCountList1 = new List<IDCount>();
          int fieldNumber = reader.FieldNumber;
          do {
            List<IDCount> idCountList2 = idCountList1;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            IDCount idCount = Read((IDCount) null, reader);
            ProtoReader.EndSubItem(token, reader);
            idCountList2.Add(idCount);
          } while (reader.TryReadFieldHeader(fieldNumber));
        } else {
          if (obj == null) {
            OfficePrestigeLevel instance = new OfficePrestigeLevel();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
          }
          // Unrecognised field numbers are kept as extension data, as in the Office reader.
          reader.AppendExtensionData(obj);
        }
      }
      // An empty sub-message still produces a new OfficePrestigeLevel.
      if (obj == null) {
        OfficePrestigeLevel instance = new OfficePrestigeLevel();
        ProtoReader.NoteObject(instance, reader);
        obj = instance;
      }
      return obj;
    }

    /// <summary>
    /// Writes an OfficeType. ID, Type1 and Type2 are varints in fields 1, 2 and 4, written even
    /// when zero; their optional names go in fields 3 and 5; the HeroJob and OfficeList integer
    /// collections go in fields 6 and 7.
    /// </summary>
    private static void Write(OfficeType obj, ProtoWriter writer) {
      if (obj.GetType() != typeof (OfficeType)) {
        TypeModel.ThrowUnexpectedSubtype(typeof (OfficeType), obj.GetType());
      }
      int id = obj.ID;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(id, writer);
      int type1 = obj.Type1;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(type1, writer);
      if (obj.Type1Name != null) {
        string type1Name = obj.Type1Name;
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        ProtoWriter.WriteString(type1Name, writer);
      }
      int type2 = obj.Type2;
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32(type2, writer);
      if (obj.Type2Name != null) {
        string type2Name = obj.Type2Name;
        ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
        ProtoWriter.WriteString(type2Name, writer);
      }
      if (obj.HeroJob != null) {
        // Integer collections are written unpacked, each value with its own varint header: a
        // HeroJob holding 2 and 5 produces two field-6 records. An empty or null collection writes
        // nothing.
        foreach (int current in obj.HeroJob) {
          ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
          ProtoWriter.WriteInt32(current, writer);
        }
      }
      if (obj.OfficeList != null) {
        foreach (int current in obj.OfficeList) {
          ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
          ProtoWriter.WriteInt32(current, writer);
        }
      }
      // Extension data goes last, as in the other writers.
      ProtoWriter.AppendExtensionData(obj, writer);
    }

  }

}
