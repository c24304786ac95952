using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace QualeTra.DB {

  public sealed partial class DBSerializer : TypeModel {

    /// <summary>
    /// Writes every Office field in ascending field-number order, followed by any unknown fields
    /// kept from an earlier read. The field numbers are the wire contract: renumbering a field
    /// makes existing data decode into the wrong property. The record must not be null, because
    /// GetType is called on it first.
    /// </summary>
    private static void Write(Office a, ProtoWriter b) {
      // Only the exact Office type is accepted. A subclass would lose its extra members, so it is
      // rejected here and not silently truncated.
      if (a.GetType() != typeof (Office)) {
        TypeModel.ThrowUnexpectedSubtype(typeof (Office), a.GetType());
      }
      // Integer fields are always written, including zero, so a reader always gets an explicit
      // value. For example, ID = 5 encodes as header byte 0x08, which is (1 << 3) | 0 for Variant,
      // followed by 0x05. A negative int32 takes 10 bytes as a varint.
      int num1 = a.ID;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
      ProtoWriter.WriteInt32(num1, b);
      int num2 = a.OfficeID;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
      ProtoWriter.WriteInt32(num2, b);
      // A null string is left out of the output. On read, its absence leaves the property at
      // whatever value the object already had.
      if (a.NameID != null) {
        string nameId = a.NameID;
        ProtoWriter.WriteFieldHeader(3, WireType.String, b);
        ProtoWriter.WriteString(nameId, b);
      }
      if (a.Icon != null) {
        string icon = a.Icon;
        ProtoWriter.WriteFieldHeader(4, WireType.String, b);
        ProtoWriter.WriteString(icon, b);
      }
      int num3 = a.Type1;
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
      ProtoWriter.WriteInt32(num3, b);
      int num4 = a.Type2;
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
      ProtoWriter.WriteInt32(num4, b);
      int num5 = a.Level;
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
      ProtoWriter.WriteInt32(num5, b);
      int num6 = a.Prestige;
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
      ProtoWriter.WriteInt32(num6, b);
      if (a.Value != null) {
        // Lists are encoded as repeated sub-messages, not packed, so every element carries its own
        // field header. A null list and an empty list produce identical output: nothing at all.
        foreach (IDCount current in a.Value) {
          // Field 9 with the String wire type gives header byte (9 << 3) | 2 = 74.
          ProtoWriter.WriteFieldHeader(9, WireType.String, b);
          // StartSubItem and EndSubItem must stay paired around the element write. The length
          // prefix of the element is settled at EndSubItem, and a missing or extra call corrupts
          // the rest of the stream.
          SubItemToken subItemToken = ProtoWriter.StartSubItem(current, b);
          Write(current, b);
          ProtoWriter.EndSubItem(subItemToken, b);
        }
      }
      if (a.Percent != null) {
        foreach (IDCount current in a.Percent) {
          ProtoWriter.WriteFieldHeader(10, WireType.String, b);
          SubItemToken subItemToken = ProtoWriter.StartSubItem(current, b);
          Write(current, b);
          ProtoWriter.EndSubItem(subItemToken, b);
        }
      }
      if (a.BasePercent != null) {
        foreach (IDCount current in a.BasePercent) {
          ProtoWriter.WriteFieldHeader(11, WireType.String, b);
          SubItemToken subItemToken = ProtoWriter.StartSubItem(current, b);
          Write(current, b);
          ProtoWriter.EndSubItem(subItemToken, b);
        }
      }
      if (a.Cost != null) {
        foreach (IDCount current in a.Cost) {
          ProtoWriter.WriteFieldHeader(12, WireType.String, b);
          SubItemToken subItemToken = ProtoWriter.StartSubItem(current, b);
          Write(current, b);
          ProtoWriter.EndSubItem(subItemToken, b);
        }
      }
      if (a.Cost2 != null) {
        foreach (IDCount current in a.Cost2) {
          ProtoWriter.WriteFieldHeader(13, WireType.String, b);
          SubItemToken subItemToken = ProtoWriter.StartSubItem(current, b);
          Write(current, b);
          ProtoWriter.EndSubItem(subItemToken, b);
        }
      }
      // NeedPrestigeLv is field 14, so it is written between Cost2 (13) and TeamValue (15) to keep
      // the output in ascending field order.
      int needPrestigeLv = a.NeedPrestigeLv;
      ProtoWriter.WriteFieldHeader(14, WireType.Variant, b);
      ProtoWriter.WriteInt32(needPrestigeLv, b);
      if (a.TeamValue != null) {
        foreach (IDCount current in a.TeamValue) {
          // From field 16 onward the header no longer fits in one byte. Field 15 gives (15 << 3) |
          // 2 = 122, which is one byte. Field 16 gives 130, which takes two varint bytes.
          ProtoWriter.WriteFieldHeader(15, WireType.String, b);
          SubItemToken subItemToken = ProtoWriter.StartSubItem(current, b);
          Write(current, b);
          ProtoWriter.EndSubItem(subItemToken, b);
        }
      }
      if (a.TeamPercent != null) {
        foreach (IDCount current in a.TeamPercent) {
          ProtoWriter.WriteFieldHeader(16, WireType.String, b);
          SubItemToken subItemToken = ProtoWriter.StartSubItem(current, b);
          Write(current, b);
          ProtoWriter.EndSubItem(subItemToken, b);
        }
      }
      if (a.TeamBasePercent != null) {
        foreach (IDCount current in a.TeamBasePercent) {
          ProtoWriter.WriteFieldHeader(17, WireType.String, b);
          SubItemToken subItemToken = ProtoWriter.StartSubItem(current, b);
          Write(current, b);
          ProtoWriter.EndSubItem(subItemToken, b);
        }
      }
      // Unknown fields captured by Read are written back unchanged and last. This lets a record
      // pass through this code without losing fields it does not know about.
      ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads fields until the header returns 0, which marks the end of the message or sub-message.
    /// Fields may arrive in any order. For a repeated scalar field, the last occurrence wins. The
    /// parameter a may be null, in which case a new Office is created.
    /// </summary>
    private static Office Read(Office a, ProtoReader b) {
      int num1;
      while ((num1 = b.ReadFieldHeader()) > 0) {
        if (num1 == 1) {
          // The instance is created on the first field and registered with NoteObject before any
          // value is set, so the reader can track it as the current object. Every branch repeats
          // this step because any field may come first.
          if (a == null) {
            QualeTra.DB.Office instance = new QualeTra.DB.Office();
            ProtoReader.NoteObject(instance, b);
            a = instance;
          }
          int num3 = b.ReadInt32();
          a.ID = num3;
        } else if (num1 == 2) {
          if (a == null) {
            QualeTra.DB.Office instance = new QualeTra.DB.Office();
            ProtoReader.NoteObject(instance, b);
            a = instance;
          }
          int num3 = b.ReadInt32();
          a.OfficeID = num3;
        } else if (num1 == 3) {
          if (a == null) {
            QualeTra.DB.Office instance = new QualeTra.DB.Office();
            ProtoReader.NoteObject(instance, b);
            a = instance;
          }
          string str = b.ReadString();
          // The property is assigned only when a string was actually returned, so it is never set
          // to null here.
          if (str != null)
            a.NameID = str;
        } else if (num1 == 4) {
          if (a == null) {
            QualeTra.DB.Office instance = new QualeTra.DB.Office();
            ProtoReader.NoteObject(instance, b);
            a = instance;
          }
          string str = b.ReadString();
          if (str != null)
            a.Icon = str;
        } else if (num1 == 5) {
          if (a == null) {
            QualeTra.DB.Office instance = new QualeTra.DB.Office();
            ProtoReader.NoteObject(instance, b);
            a = instance;
          }
          int num3 = b.ReadInt32();
          a.Type1 = num3;
        } else if (num1 == 6) {
          if (a == null) {
            QualeTra.DB.Office instance = new QualeTra.DB.Office();
            ProtoReader.NoteObject(instance, b);
            a = instance;
          }
          int num3 = b.ReadInt32();
          a.Type2 = num3;
        } else if (num1 == 7) {
          if (a == null) {
            QualeTra.DB.Office instance = new QualeTra.DB.Office();
            ProtoReader.NoteObject(instance, b);
            a = instance;
          }
          int num3 = b.ReadInt32();
          a.Level = num3;
        } else if (num1 == 8) {
          if (a == null) {
            QualeTra.DB.Office instance = new QualeTra.DB.Office();
            ProtoReader.NoteObject(instance, b);
            a = instance;
          }
          int num3 = b.ReadInt32();
          a.Prestige = num3;
        } else if (num1 == 9) {
          if (a == null) {
            QualeTra.DB.Office instance = new QualeTra.DB.Office();
            ProtoReader.NoteObject(instance, b);
            a = instance;
          }
          List<IDCount> idCountList1 = a.Value;
          if (idCountList1 == null)
            idCountList1 = new List<IDCount>();
          // The field number is captured so the loop below can consume further elements of the
          // same field back to back. TryReadFieldHeader advances only when the next header
          // matches. Otherwise it leaves the header for the outer loop.
          int fieldNumber = b.FieldNumber;
          do {
            List<IDCount> idCountList2 = idCountList1;
            SubItemToken token = ProtoReader.StartSubItem(b);
            // Each element is read as a fresh IDCount inside its own sub-message bounds.
            // EndSubItem checks that the element consumed exactly its declared length.
            IDCount idCount = Read((IDCount) null, b);
            ProtoReader.EndSubItem(token, b);
            idCountList2.Add(idCount);
          } while (b.TryReadFieldHeader(fieldNumber));
        } else if (num1 == 10) {
          if (a == null) {
            QualeTra.DB.Office instance = new QualeTra.DB.Office();
            ProtoReader.NoteObject(instance, b);
            a = instance;
          }
          List<IDCount> idCountList1 = a.Percent;
          if (idCountList1 == null)
            idCountList1 = new List<IDCount>();
          int fieldNumber = b.FieldNumber;
          do {
            List<IDCount> idCountList2 = idCountList1;
            SubItemToken token = ProtoReader.StartSubItem(b);
            IDCount idCount = Read((IDCount) null, b);
            ProtoReader.EndSubItem(token, b);
            idCountList2.Add(idCount);
          } while (b.TryReadFieldHeader(fieldNumber));
        } else if (num1 == 11){
          if (a == null) {
            QualeTra.DB.Office instance = new QualeTra.DB.Office();
            ProtoReader.NoteObject(instance, b);
            a = instance;
          }
          List<IDCount> idCountList1 = a.BasePercent;
          if (idCountList1 == null)
            idCountList1 = new List<IDCount>();
          int fieldNumber = b.FieldNumber;
          do {
            List<IDCount> idCountList2 = idCountList1;
            SubItemToken token = ProtoReader.StartSubItem(b);
            IDCount idCount = Read((IDCount) null, b);
            ProtoReader.EndSubItem(token, b);
            idCountList2.Add(idCount);
          } while (b.TryReadFieldHeader(fieldNumber));
        } else if (num1 == 12){
          if (a == null) {
            QualeTra.DB.Office instance = new QualeTra.DB.Office();
            ProtoReader.NoteObject(instance, b);
            a = instance;
          }
          List<IDCount> idCountList1 = a.Cost;
          if (idCountList1 == null)
            idCountList1 = new List<IDCount>();
          int fieldNumber = b.FieldNumber;
          do {
            List<IDCount> idCountList2 = idCountList1;
            SubItemToken token = ProtoReader.StartSubItem(b);
            IDCount idCount = Read((IDCount) null, b);
            ProtoReader.EndSubItem(token, b);
            idCountList2.Add(idCount);
          } while (b.TryReadFieldHeader(fieldNumber));
        } else if (num1 == 13){
          if (a == null) {
            QualeTra.DB.Office instance = new QualeTra.DB.Office();
            ProtoReader.NoteObject(instance, b);
            a = instance;
          }
          List<IDCount> idCountList1 = a.Cost2;
          if (idCountList1 == null)
            idCountList1 = new List<IDCount>();
          int fieldNumber = b.FieldNumber;
          do {
            List<IDCount> idCountList2 = idCountList1;
            SubItemToken token = ProtoReader.StartSubItem(b);
            IDCount idCount = Read((IDCount) null, b);
            ProtoReader.EndSubItem(token, b);
            idCountList2.Add(idCount);
          } while (b.TryReadFieldHeader(fieldNumber));
        } else if (num1 == 14){
          if (a == null) {
            QualeTra.DB.Office instance = new QualeTra.DB.Office();
            ProtoReader.NoteObject(instance, b);
            a = instance;
          }
          int num3 = b.ReadInt32();
          a.NeedPrestigeLv = num3;
        } else if (num1 == 15){
          if (a == null) {
            QualeTra.DB.Office instance = new QualeTra.DB.Office();
            ProtoReader.NoteObject(instance, b);
            a = instance;
          }
          List<IDCount> idCountList1 = a.TeamValue;
          if (idCountList1 == null)
            idCountList1 = new List<IDCount>();
          int fieldNumber = b.FieldNumber;
          do {
            List<IDCount> idCountList2 = idCountList1;
            SubItemToken token = ProtoReader.StartSubItem(b);
            IDCount idCount = Read((IDCount) null, b);
            ProtoReader.EndSubItem(token, b);
            idCountList2.Add(idCount);
          } while (b.TryReadFieldHeader(fieldNumber));
        } else if (num1 == 16){
          if (a == null) {
            QualeTra.DB.Office instance = new QualeTra.DB.Office();
            ProtoReader.NoteObject(instance, b);
            a = instance;
          }
          List<IDCount> idCountList1 = a.TeamPercent;
          if (idCountList1 == null)
            idCountList1 = new List<IDCount>();
          int fieldNumber = b.FieldNumber;
          do {
            List<IDCount> idCountList2 = idCountList1;
            SubItemToken token = ProtoReader.StartSubItem(b);
            IDCount idCount = Read((IDCount) null, b);
            ProtoReader.EndSubItem(token, b);
            idCountList2.Add(idCount);
          } while (b.TryReadFieldHeader(fieldNumber));
        } else if (num1 == 17){
          if (a == null) {
            QualeTra.DB.Office instance = new QualeTra.DB.Office();
            ProtoReader.NoteObject(instance, b);
            a = instance;
          }
          List<IDCount> idCountList1 = a.TeamBasePercent;
          if (idCountList1 == null)
            idCountList1 = new List<IDCount>();
          int fieldNumber = b.FieldNumber;
          do {
            List<IDCount> idCountList2 = idCountList1;
            SubItemToken token = ProtoReader.StartSubItem(b);
            IDCount idCount = Read((IDCount) null, b);
            ProtoReader.EndSubItem(token, b);
            idCountList2.Add(idCount);
          } while (b.TryReadFieldHeader(fieldNumber));
        } else {
          if (a == null) {
            QualeTra.DB.Office instance = new QualeTra.DB.Office();
            ProtoReader.NoteObject(instance, b);
            a = instance;
          }
          // Any field number not handled above, including numbers higher than 17, is stored as raw
          // extension data and not dropped.
          b.AppendExtensionData(a);
        }
      }
      // An empty message still yields a new Office, so this method never returns null.
      if (a == null) {
        QualeTra.DB.Office instance = new QualeTra.DB.Office();
        ProtoReader.NoteObject(instance, b);
        a = instance;
      }
      return a;
    }

    /// <summary>
    /// Same layout rules as Office: ID is always written, and the three strings are written only
    /// when they are not null.
    /// </summary>
    private static void Write(OfficeBase a, ProtoWriter b) {
      if (a.GetType() != typeof (OfficeBase)) {
        TypeModel.ThrowUnexpectedSubtype(typeof (OfficeBase), a.GetType());
      }
      int id = a.ID;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
      ProtoWriter.WriteInt32(id, b);
      if (a.Key != null) {
        string key = a.Key;
        ProtoWriter.WriteFieldHeader(2, WireType.String, b);
        ProtoWriter.WriteString(key, b);
      }
      if (a.Value != null) {
        string str = a.Value;
        ProtoWriter.WriteFieldHeader(3, WireType.String, b);
        ProtoWriter.WriteString(str, b);
      }
      if (a.Des != null) {
        string des = a.Des;
        ProtoWriter.WriteFieldHeader(4, WireType.String, b);
        ProtoWriter.WriteString(des, b);
      }
      ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Fields 1 to 4 map to ID, Key, Value and Des. Any other field is kept as extension data. An
    /// empty message yields a default OfficeBase.
    /// </summary>
    private static OfficeBase Read(OfficeBase a, ProtoReader b) {
      int num1;
      while ((num1 = b.ReadFieldHeader()) > 0) {
        if (num1 == 1) {
          if (a == null) {
            QualeTra.DB.OfficeBase instance = new QualeTra.DB.OfficeBase();
            ProtoReader.NoteObject(instance, b);
            a = instance;
          }
          int num2 = b.ReadInt32();
          a.ID = num2;
        } else if (num1 == 2) {
            if (a == null) {
                QualeTra.DB.OfficeBase instance = new QualeTra.DB.OfficeBase();
                ProtoReader.NoteObject(instance, b);
                a = instance;
            }
            string str = b.ReadString();
            if (str != null)
                a.Key = str;
        } else if (num1 == 3) {
            if (a == null) {
                QualeTra.DB.OfficeBase instance = new QualeTra.DB.OfficeBase();
                ProtoReader.NoteObject(instance, b);
                a = instance;
            }
            string str = b.ReadString();
            if (str != null)
                a.Value = str;
        } else if (num1 == 4) {
            if (a == null) {
                QualeTra.DB.OfficeBase instance = new QualeTra.DB.OfficeBase();
                ProtoReader.NoteObject(instance, b);
                a = instance;
            }
            string str = b.ReadString();
            if (str != null)
                a.Des = str;
        } else {
          if (a == null) {
            QualeTra.DB.OfficeBase instance = new QualeTra.DB.OfficeBase();
            ProtoReader.NoteObject(instance, b);
            a = instance;
          }
          b.AppendExtensionData(a);
        }
      }
      if (a == null) {
        QualeTra.DB.OfficeBase instance = new QualeTra.DB.OfficeBase();
        ProtoReader.NoteObject(instance, b);
        a = instance;
      }
      return a;
    }

    /// <summary>
    /// The field header is written before the value is chosen, so an unmapped enum value throws
    /// after the header is already in the stream. The mapping is EXPENDITURE = 1, GOLD = 2, MONEY =
    /// 3, SOUL = 4, SMELT = 5, REINS = 6, SKILL = 7. The wire numbers come from this table, not
    /// from the numeric enum values.
    /// </summary>
    private static void Write(OfficeBase.EnumKeys a, ProtoWriter b) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
      if (a != OfficeBase.EnumKeys.EXPENDITURE) {
        if (a != OfficeBase.EnumKeys.GOLD) {
          if (a != OfficeBase.EnumKeys.MONEY) {
            if (a != OfficeBase.EnumKeys.SOUL) {
              if (a != OfficeBase.EnumKeys.SMELT) {
                if (a != OfficeBase.EnumKeys.REINS) {
                  if (a != OfficeBase.EnumKeys.SKILL) {
                    ProtoWriter.ThrowEnumException(b, a);
                  } else {
                    ProtoWriter.WriteInt32(7, b);
                    return;
                  }
                } else {
                  ProtoWriter.WriteInt32(6, b);
                  return;
                }
              } else {
                ProtoWriter.WriteInt32(5, b);
                return;
              }
            } else {
              ProtoWriter.WriteInt32(4, b);
              return;
            }
          } else {
            ProtoWriter.WriteInt32(3, b);
            return;
          }
        } else {
          ProtoWriter.WriteInt32(2, b);
          return;
        }
      } else {
        ProtoWriter.WriteInt32(1, b);
        return;
      }
    }

    /// <summary>
    /// Accepts only the wire values 1 to 7 and maps them back through the same table that Write
    /// uses. Any other value, including 0, ends in ThrowEnumException.
    /// </summary>
    private static OfficeBase.EnumKeys Read(OfficeBase.EnumKeys a, ProtoReader b) {
      // The initial default only satisfies definite assignment, because the compiler cannot see
      // that ThrowEnumException does not return. It is never returned for valid input.
      OfficeBase.EnumKeys enumKeys = default(OfficeBase.EnumKeys);
      int num = b.ReadInt32();
      if (num != 1) {
        if (num != 2) {
          if (num != 3) {
            if (num != 4) {
              if (num != 5) {
                if (num != 6) {
                  if (num != 7) {
                    b.ThrowEnumException(typeof (OfficeBase.EnumKeys), num);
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
    /// OfficePrestigeLevel numbers its lists 3 to 5. The same property names in Office use 9 to 11,
    /// so the two layouts are not interchangeable.
    /// </summary>
    private static void Write(OfficePrestigeLevel a, ProtoWriter b) {
      if (a.GetType() != typeof (OfficePrestigeLevel)) {
        TypeModel.ThrowUnexpectedSubtype(typeof (OfficePrestigeLevel), a.GetType());
      }
      int level = a.Level;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
      ProtoWriter.WriteInt32(level, b);
      int needPrestige = a.NeedPrestige;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
      ProtoWriter.WriteInt32(needPrestige, b);
      if (a.Value != null) {
        foreach (IDCount current in a.Value) {
          ProtoWriter.WriteFieldHeader(3, WireType.String, b);
          SubItemToken subItemToken = ProtoWriter.StartSubItem(current, b);
          Write(current, b);
          ProtoWriter.EndSubItem(subItemToken, b);
        }
      }
      if (a.Percent != null) {
        foreach (IDCount current in a.Percent) {
          ProtoWriter.WriteFieldHeader(4, WireType.String, b);
          SubItemToken subItemToken = ProtoWriter.StartSubItem(current, b);
          Write(current, b);
          ProtoWriter.EndSubItem(subItemToken, b);
        }
      }
      if (a.BasePercent != null) {
        foreach (IDCount current in a.BasePercent) {
          ProtoWriter.WriteFieldHeader(5, WireType.String, b);
          SubItemToken subItemToken = ProtoWriter.StartSubItem(current, b);
          Write(current, b);
          ProtoWriter.EndSubItem(subItemToken, b);
        }
      }
      ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Like Read(Office), this creates the instance on the first field, keeps unknown fields, and
    /// returns a default instance for an empty message.
    /// </summary>
    private static OfficePrestigeLevel Read(OfficePrestigeLevel a, ProtoReader b) {
      int num1;
      while ((num1 = b.ReadFieldHeader()) > 0) {
        if (num1 == 1) {
          if (a == null) {
            OfficePrestigeLevel instance = new OfficePrestigeLevel();
            ProtoReader.NoteObject(instance, b);
            a = instance;
          }
          int num2 = b.ReadInt32();
          a.Level = num2;
        } else if (num1 == 2) {
          if (a == null) {
            OfficePrestigeLevel instance = new OfficePrestigeLevel();
            ProtoReader.NoteObject(instance, b);
            a = instance;
          }
          int num2 = b.ReadInt32();
          a.NeedPrestige = num2;
        } else if (num1 == 3) {
          if (a == null) {
            OfficePrestigeLevel instance = new OfficePrestigeLevel();
            ProtoReader.NoteObject(instance, b);
            a = instance;
          }
          List<IDCount> idCountList1 = a.Value;
          if (idCountList1 == null)
            idCountList1 = new List<IDCount>();
          int fieldNumber = b.FieldNumber;
          do {
            List<IDCount> idCountList2 = idCountList1;
            SubItemToken token = ProtoReader.StartSubItem(b);
            IDCount idCount = Read((IDCount) null, b);
            ProtoReader.EndSubItem(token, b);
            idCountList2.Add(idCount);
          } while (b.TryReadFieldHeader(fieldNumber));
        } else if (num1 == 4) {
          if (a == null) {
            OfficePrestigeLevel instance = new OfficePrestigeLevel();
            ProtoReader.NoteObject(instance, b);
            a = instance;
          }
          List<IDCount> idCountList1 = a.Percent;
          if (idCountList1 == null)
            idCountList1 = new List<IDCount>();
          int fieldNumber = b.FieldNumber;
          do {
            List<IDCount> idCountList2 = idCountList1;
            SubItemToken token = ProtoReader.StartSubItem(b);
            IDCount idCount = Read((IDCount) null, b);
            ProtoReader.EndSubItem(token, b);
            idCountList2.Add(idCount);
          } while (b.TryReadFieldHeader(fieldNumber));
        } else if (num1 == 5) {
          if (a == null) {
            OfficePrestigeLevel instance = new OfficePrestigeLevel();
            ProtoReader.NoteObject(instance, b);
            a = instance;
          }
          List<IDCount> idCountList1 = a.BasePercent;
          if (idCountList1 == null)
            idCountList1 = new List<IDCount>();
          int fieldNumber = b.FieldNumber;
          do {
            List<IDCount> idCountList2 = idCountList1;
            SubItemToken token = ProtoReader.StartSubItem(b);
            IDCount idCount = Read((IDCount) null, b);
            ProtoReader.EndSubItem(token, b);
            idCountList2.Add(idCount);
          } while (b.TryReadFieldHeader(fieldNumber));
        } else {
          if (a == null) {
            OfficePrestigeLevel instance = new OfficePrestigeLevel();
            ProtoReader.NoteObject(instance, b);
            a = instance;
          }
          b.AppendExtensionData(a);
        }
      }
      if (a == null) {
        OfficePrestigeLevel instance = new OfficePrestigeLevel();
        ProtoReader.NoteObject(instance, b);
        a = instance;
      }
      return a;
    }

    /// <summary>
    /// OfficeType writes ID, Type1 and Type2 always, and the two names only when they are not null.
    /// </summary>
    private static void Write(OfficeType a, ProtoWriter b) {
      if (a.GetType() != typeof (OfficeType)) {
        TypeModel.ThrowUnexpectedSubtype(typeof (OfficeType), a.GetType());
      }
      int id = a.ID;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
      ProtoWriter.WriteInt32(id, b);
      int type1 = a.Type1;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
      ProtoWriter.WriteInt32(type1, b);
      if (a.Type1Name != null) {
        string type1Name = a.Type1Name;
        ProtoWriter.WriteFieldHeader(3, WireType.String, b);
        ProtoWriter.WriteString(type1Name, b);
      }
      int type2 = a.Type2;
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
      ProtoWriter.WriteInt32(type2, b);
      if (a.Type2Name != null) {
        string type2Name = a.Type2Name;
        ProtoWriter.WriteFieldHeader(5, WireType.String, b);
        ProtoWriter.WriteString(type2Name, b);
      }
      if (a.HeroJob != null) {
        // HeroJob is written unpacked, with one Variant header per int. A list of three jobs
        // therefore costs three header bytes plus the values.
        foreach (int current in a.HeroJob) {
          ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
          ProtoWriter.WriteInt32(current, b);
        }
      }
      if (a.OfficeList != null) {
        // OfficeList uses the same unpacked encoding as HeroJob, under field 7.
        foreach (int current in a.OfficeList) {
          ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
          ProtoWriter.WriteInt32(current, b);
        }
      }
      ProtoWriter.AppendExtensionData(a, b);
    }

  }

}
