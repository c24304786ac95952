/*
 * Protocol Buffers encoding and decoding for the Barbarian, BarbarianBase, BarbarianBase.EnumKeys,
 * BarbarianEvent and BarbarianMonster types, written as static Write and Read overloads on a
 * protobuf-net TypeModel and picked by the C# compiler from the argument type. Each Write emits a
 * fixed sequence of numbered fields, skips null strings and lists, and ends by writing back any
 * extension data the object holds. Each Read loops over field headers until the reader reports
 * none left, creates the object on first need and registers it with the reader, and routes
 * unrecognised field numbers into extension data. Award entries are nested IDCount messages that
 * go through the IDCount overloads of Write and Read, each wrapped in a sub-item token, so the
 * IDCount encoding is shared by Barbarian, BarbarianEvent and BarbarianMonster.
 */
namespace QualeTra.DB {
  public sealed partial class DBSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Emits the Barbarian fields in ascending field-number order, 1 to 15. Ints, floats and the
    /// header for each are always written, even when the value is zero, so a default Wave of 0
    /// still costs a header byte plus a one-byte varint 0. Strings and lists are written only when
    /// non-null.
    /// </summary>
    private static void Write(global::QualeTra.DB.Barbarian obj, global::ProtoBuf.ProtoWriter writer) {
      // The runtime type must match exactly; an instance of a class derived from Barbarian is
      // rejected with an exception rather than being written with only the Barbarian fields.
      if(obj.GetType() != typeof(global::QualeTra.DB.Barbarian)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.Barbarian), obj.GetType());
      // Wave
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // Ints go out as plain varints, not zigzag, so a negative Wave takes ten bytes on the wire
      // while small positive values take one.
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.Wave, writer);
      if (obj.Group != null) {
        // Group
        global::System.Collections.Generic.List<int> list = obj.Group;
        if (list != null) {
          // Unpacked repeated encoding: every element gets its own header, so Group [3, 5] becomes
          // header 2, 3, header 2, 5. An empty list writes nothing at all, which on the wire looks
          // the same as a null list.
          foreach (int _item in list) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(_item, writer);
          }
        }
      }
      // Same unpacked layout as Group, under field number 3.
      if (obj.Line != null) {
        // Line
        global::System.Collections.Generic.List<int> list = obj.Line;
        if (list != null) {
          foreach (int _item in list) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(_item, writer);
          }
        }
      }
      // AppearTime
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.AppearTime, writer);
      // BoomTime
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.BoomTime, writer);
      if (obj.Name != null) {
        // Name
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
        // Written as a length-prefixed UTF-8 string; a null Name omits field 6 entirely, and Read
        // then leaves Name as it was.
        global::ProtoBuf.ProtoWriter.WriteString(obj.Name, writer);
      }
      if (obj.Award != null) {
        // Award
        global::System.Collections.Generic.List<global::QualeTra.DB.IDCount> list = obj.Award;
        if (list != null) {
          // Each award is a separate field-7 record holding a nested message, so the number of
          // records equals the number of list entries.
          foreach (global::QualeTra.DB.IDCount _item in list) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
            // StartSubItem reserves the length prefix for the nested message and EndSubItem fills
            // it in once the IDCount body is written, so the two calls must bracket exactly one
            // Write and stay paired before the next header.
            global::ProtoBuf.SubItemToken token_Award = global::ProtoBuf.ProtoWriter.StartSubItem(_item, writer);
            Write(_item, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token_Award, writer);
          }
        }
      }
      if (obj.Model != null) {
        // Model
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(obj.Model, writer);
      }
      // Pace
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Fixed32, writer);
      // Floats use the 4-byte Fixed32 wire type, so Pace always takes four bytes after its header
      // whatever its value.
      global::ProtoBuf.ProtoWriter.WriteSingle(obj.Pace, writer);
      // Amount
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.Amount, writer);
      // Delay
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Fixed32, writer);
      // Also Fixed32; the header wire type must match the writer call, because a Variant header
      // here would make readers misparse the following four bytes.
      global::ProtoBuf.ProtoWriter.WriteSingle(obj.Delay, writer);
      // DieSound
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.DieSound, writer);
      // BornSound
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.BornSound, writer);
      // BornSoundDelay
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Fixed32, writer);
      // Float like Pace and Delay, under field 14.
      global::ProtoBuf.ProtoWriter.WriteSingle(obj.BornSoundDelay, writer);
      // ExtraShow
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.ExtraShow, writer);
      // Writes back any fields captured as extension data during an earlier Read, including
      // numbers this code does not handle, so a read-then-write round trip keeps them.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fills obj if the caller passes one, merging decoded fields into it; with null it builds a
    /// new Barbarian. Fields may arrive in any order and repeat, and a later scalar value
    /// overwrites an earlier one.
    /// </summary>
    private static global::QualeTra.DB.Barbarian Read(global::QualeTra.DB.Barbarian obj, global::ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      // ReadFieldHeader returns zero at the end of the message or of the enclosing sub-item, which
      // ends the loop.
      while((fieldNumber = reader.ReadFieldHeader()) > 0) {
        if (fieldNumber == 1) {
          // The instance is created only when the first field is seen, and NoteObject registers it
          // with the reader before any field is assigned.
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.Barbarian(), reader);
          obj.Wave = reader.ReadInt32();
          continue;
        }
        if (fieldNumber == 2) {
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.Barbarian(), reader);
          global::System.Collections.Generic.List<int> list = obj.Group;
          if (list == null) {
            list = new global::System.Collections.Generic.List<int>();
          }
              // Accepts both repeated-int encodings. Packed arrives as one length-delimited field,
              // so [3, 5] is header 2, length 2, bytes 03 05, and is drained until the sub-item
              // runs out. Unpacked arrives as one header per value.
              if (reader.WireType == global::ProtoBuf.WireType.String) {
                  global::ProtoBuf.SubItemToken token_Group = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                  while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
                      list.Add(reader.ReadInt32());
                  }
                  global::ProtoBuf.ProtoReader.EndSubItem(token_Group, reader);
              }
              else {
                  // Remembers the current field number so the loop below can keep reading values
                  // only while the next header has that same number.
                  int tag_Group = reader.FieldNumber;
                  do {
                      list.Add(reader.ReadInt32());
                  }
                  while (reader.TryReadFieldHeader(tag_Group));
              }
          continue;
        }
        if (fieldNumber == 3) {
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.Barbarian(), reader);
          global::System.Collections.Generic.List<int> list = obj.Line;
          if (list == null) {
            list = new global::System.Collections.Generic.List<int>();
          }
              // Same packed-or-unpacked handling as Group, applied to field 3.
              if (reader.WireType == global::ProtoBuf.WireType.String) {
                  global::ProtoBuf.SubItemToken token_Line = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                  while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
                      list.Add(reader.ReadInt32());
                  }
                  global::ProtoBuf.ProtoReader.EndSubItem(token_Line, reader);
              }
              else {
                  int tag_Line = reader.FieldNumber;
                  do {
                      list.Add(reader.ReadInt32());
                  }
                  while (reader.TryReadFieldHeader(tag_Line));
              }
          continue;
        }
        if (fieldNumber == 4) {
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.Barbarian(), reader);
          obj.AppearTime = reader.ReadInt32();
          continue;
        }
        if (fieldNumber == 5) {
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.Barbarian(), reader);
          obj.BoomTime = reader.ReadInt32();
          continue;
        }
        if (fieldNumber == 6) {
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.Barbarian(), reader);
          string value = reader.ReadString();
          // A null result leaves the existing Name unchanged instead of clearing it.
          if (value != null) obj.Name = value;
          continue;
        }
        if (fieldNumber == 7) {
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.Barbarian(), reader);
          global::System.Collections.Generic.List<global::QualeTra.DB.IDCount> list = obj.Award;
          if (list == null){
            list = new global::System.Collections.Generic.List<global::QualeTra.DB.IDCount>();
          }
            // Award entries are always length-delimited messages, so there is no packed branch
            // here; a run of consecutive field-7 records is read in one pass.
            int tag_Award = reader.FieldNumber;
            do {
              // Starting from null makes the IDCount Read build a fresh object for each entry
              // instead of merging into a previous one.
              global::QualeTra.DB.IDCount _item = null;
              // Limits the reader to this entry's length so the nested Read stops at its end;
              // EndSubItem then restores the outer message's position before the item is added.
              global::ProtoBuf.SubItemToken token_Award = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              _item = Read(_item, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token_Award, reader);
              list.Add(_item);
            }
            while (reader.TryReadFieldHeader(tag_Award));
          continue;
        }
        if (fieldNumber == 8) {
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.Barbarian(), reader);
          string value = reader.ReadString();
          if (value != null) obj.Model = value;
          continue;
        }
        if (fieldNumber == 9) {
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.Barbarian(), reader);
          // Reads the four Fixed32 bytes as a float, matching the encoding Write uses for field 9.
          obj.Pace = reader.ReadSingle();
          continue;
        }
        if (fieldNumber == 10) {
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.Barbarian(), reader);
          obj.Amount = reader.ReadInt32();
          continue;
        }
        if (fieldNumber == 11) {
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.Barbarian(), reader);
          obj.Delay = reader.ReadSingle();
          continue;
        }
        if (fieldNumber == 12) {
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.Barbarian(), reader);
          obj.DieSound = reader.ReadInt32();
          continue;
        }
        if (fieldNumber == 13) {
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.Barbarian(), reader);
          obj.BornSound = reader.ReadInt32();
          continue;
        }
        if (fieldNumber == 14) {
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.Barbarian(), reader);
          obj.BornSoundDelay = reader.ReadSingle();
          continue;
        }
        if (fieldNumber == 15) {
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.Barbarian(), reader);
          obj.ExtraShow = reader.ReadInt32();
          continue;
        }
        // Any field number outside 1 to 15 is kept as extension data on the object instead of
        // being dropped, so Write can emit it again.
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.Barbarian(), reader);
        reader.AppendExtensionData(obj);
      }
      // An empty message with no fields still returns a new Barbarian holding default values
      // rather than null.
      if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.Barbarian(), reader);
      return obj;
    }
    /// <summary>
    /// Writes BarbarianBase as ID (varint, always), Key (string), Value (unpacked ints) and Des
    /// (string), the last three only when non-null, then the stored extension data.
    /// </summary>
    private static void Write(global::QualeTra.DB.BarbarianBase obj, global::ProtoBuf.ProtoWriter writer) {
      // Same exact-type check as for Barbarian: a derived instance throws rather than losing its
      // extra fields.
      if(obj.GetType() != typeof(global::QualeTra.DB.BarbarianBase)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.BarbarianBase), obj.GetType());
      // ID
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.ID, writer);
      if (obj.Key != null) {
        // Key
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(obj.Key, writer);
      }
      if (obj.Value != null) {
        // Value
        global::System.Collections.Generic.List<int> list = obj.Value;
        if (list != null) {
          // Each Value element gets its own field-3 header, e.g. [10, 20] is header 3, 10, header
          // 3, 20.
          foreach (int _item in list) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(_item, writer);
          }
        }
      }
      if (obj.Des != null) {
        // Des
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(obj.Des, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a BarbarianBase by the same lazy-create, per-field pattern as the Barbarian Read;
    /// numbers other than 1 to 4 go to extension data.
    /// </summary>
    private static global::QualeTra.DB.BarbarianBase Read(global::QualeTra.DB.BarbarianBase obj, global::ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0) {
        if (fieldNumber == 1) {
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.BarbarianBase(), reader);
          obj.ID = reader.ReadInt32();
          continue;
        }
        if (fieldNumber == 2) {
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.BarbarianBase(), reader);
          string value = reader.ReadString();
          // Key is assigned only when the string read is non-null.
          if (value != null) obj.Key = value;
          continue;
        }
        if (fieldNumber == 3) {
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.BarbarianBase(), reader);
          global::System.Collections.Generic.List<int> list = obj.Value;
          if (list == null) {
            list = new global::System.Collections.Generic.List<int>();
          }
              // Field 3 may arrive packed or unpacked, and both forms are accepted as in the
              // Barbarian Read.
              if (reader.WireType == global::ProtoBuf.WireType.String) {
                  global::ProtoBuf.SubItemToken token_Value = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                  while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
                      list.Add(reader.ReadInt32());
                  }
                  global::ProtoBuf.ProtoReader.EndSubItem(token_Value, reader);
              }
              else {
                  int tag_Value = reader.FieldNumber;
                  do {
                      list.Add(reader.ReadInt32());
                  }
                  while (reader.TryReadFieldHeader(tag_Value));
              }
          continue;
        }
        if (fieldNumber == 4) {
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.BarbarianBase(), reader);
          string value = reader.ReadString();
          if (value != null) obj.Des = value;
          continue;
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.BarbarianBase(), reader);
        reader.AppendExtensionData(obj);
      }
      // Guarantees a non-null result even when the message carries no fields.
      if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.BarbarianBase(), reader);
      return obj;
    }
    /// <summary>
    /// Maps each EnumKeys member to a fixed wire value from 1 to 19 by explicit comparison, so the
    /// wire value does not depend on the member's numeric value in C#; for example TechLimit is
    /// always written as 5. A value matching no listed member raises an enum exception.
    /// </summary>
    private static void Write(global::QualeTra.DB.BarbarianBase.EnumKeys obj, global::ProtoBuf.ProtoWriter writer) {
      // The header is written before the member is matched, so it is already in the output when
      // the final else throws.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      if (obj == global::QualeTra.DB.BarbarianBase.EnumKeys.MaleLv) global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
      else if (obj == global::QualeTra.DB.BarbarianBase.EnumKeys.MaleLordMax) global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
      else if (obj == global::QualeTra.DB.BarbarianBase.EnumKeys.RetDay) global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
      else if (obj == global::QualeTra.DB.BarbarianBase.EnumKeys.RetExp) global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
      else if (obj == global::QualeTra.DB.BarbarianBase.EnumKeys.TechLimit) global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
      else if (obj == global::QualeTra.DB.BarbarianBase.EnumKeys.SceneLv) global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
      else if (obj == global::QualeTra.DB.BarbarianBase.EnumKeys.ShopRefreshTimes) global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
      else if (obj == global::QualeTra.DB.BarbarianBase.EnumKeys.FindIslandShopRefreshTimes) global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
      else if (obj == global::QualeTra.DB.BarbarianBase.EnumKeys.FlagShopRefreshTimes) global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
      else if (obj == global::QualeTra.DB.BarbarianBase.EnumKeys.AchievementCount) global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
      else if (obj == global::QualeTra.DB.BarbarianBase.EnumKeys.GeneralStoveTime) global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
      else if (obj == global::QualeTra.DB.BarbarianBase.EnumKeys.TempSceneID) global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
      else if (obj == global::QualeTra.DB.BarbarianBase.EnumKeys.EquipCount) global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
      else if (obj == global::QualeTra.DB.BarbarianBase.EnumKeys.SoundOpen) global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
      else if (obj == global::QualeTra.DB.BarbarianBase.EnumKeys.Language) global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
      else if (obj == global::QualeTra.DB.BarbarianBase.EnumKeys.QuickPayForBJ) global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
      else if (obj == global::QualeTra.DB.BarbarianBase.EnumKeys.QuickPayForGZ) global::ProtoBuf.ProtoWriter.WriteInt32(17, writer);
      else if (obj == global::QualeTra.DB.BarbarianBase.EnumKeys.DanceFewMails) global::ProtoBuf.ProtoWriter.WriteInt32(18, writer);
      else if (obj == global::QualeTra.DB.BarbarianBase.EnumKeys.DanceTotalLevel) global::ProtoBuf.ProtoWriter.WriteInt32(19, writer);
      else
      ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
    }

    /// <summary>
    /// Inverse of the EnumKeys Write: reads one varint and maps it back, e.g. 7 gives
    /// ShopRefreshTimes and 19 gives DanceTotalLevel. The mapping must stay in step with the Write
    /// overload, or values will decode as the wrong member.
    /// </summary>
    private static global::QualeTra.DB.BarbarianBase.EnumKeys Read(global::QualeTra.DB.BarbarianBase.EnumKeys value, global::ProtoBuf.ProtoReader reader) {
      int blah = reader.ReadInt32();
      switch(blah) {
        case 1: return QualeTra.DB.BarbarianBase.EnumKeys.MaleLv;
        case 2: return QualeTra.DB.BarbarianBase.EnumKeys.MaleLordMax;
        case 3: return QualeTra.DB.BarbarianBase.EnumKeys.RetDay;
        case 4: return QualeTra.DB.BarbarianBase.EnumKeys.RetExp;
        case 5: return QualeTra.DB.BarbarianBase.EnumKeys.TechLimit;
        case 6: return QualeTra.DB.BarbarianBase.EnumKeys.SceneLv;
        case 7: return QualeTra.DB.BarbarianBase.EnumKeys.ShopRefreshTimes;
        case 8: return QualeTra.DB.BarbarianBase.EnumKeys.FindIslandShopRefreshTimes;
        case 9: return QualeTra.DB.BarbarianBase.EnumKeys.FlagShopRefreshTimes;
        case 10: return QualeTra.DB.BarbarianBase.EnumKeys.AchievementCount;
        case 11: return QualeTra.DB.BarbarianBase.EnumKeys.GeneralStoveTime;
        case 12: return QualeTra.DB.BarbarianBase.EnumKeys.TempSceneID;
        case 13: return QualeTra.DB.BarbarianBase.EnumKeys.EquipCount;
        case 14: return QualeTra.DB.BarbarianBase.EnumKeys.SoundOpen;
        case 15: return QualeTra.DB.BarbarianBase.EnumKeys.Language;
        case 16: return QualeTra.DB.BarbarianBase.EnumKeys.QuickPayForBJ;
        case 17: return QualeTra.DB.BarbarianBase.EnumKeys.QuickPayForGZ;
        case 18: return QualeTra.DB.BarbarianBase.EnumKeys.DanceFewMails;
        case 19: return QualeTra.DB.BarbarianBase.EnumKeys.DanceTotalLevel;
        // Values outside 1 to 19, such as 0 or 20, raise an enum exception.
        default:
          reader.ThrowEnumException(typeof(global::QualeTra.DB.BarbarianBase.EnumKeys), blah);
          // C# requires every path of the method to return a value, so a default is returned after
          // the throw call.
          return default(global::QualeTra.DB.BarbarianBase.EnumKeys);
      }
    }
    /// <summary>
    /// Writes BarbarianEvent as Id and Type (varints, always), three optional strings in fields 3
    /// to 5, Group as unpacked ints in field 6 and Award as nested IDCount messages in field 7,
    /// then the stored extension data.
    /// </summary>
    private static void Write(global::QualeTra.DB.BarbarianEvent obj, global::ProtoBuf.ProtoWriter writer) {
      // Exact-type check: a subclass instance throws instead of being written as a plain
      // BarbarianEvent.
      if(obj.GetType() != typeof(global::QualeTra.DB.BarbarianEvent)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.BarbarianEvent), obj.GetType());
      // Id
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.Id, writer);
      // Type
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.Type, writer);
      if (obj.Name != null) {
        // Name
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(obj.Name, writer);
      }
      if (obj.OpenEffectDes != null) {
        // OpenEffectDes
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(obj.OpenEffectDes, writer);
      }
      if (obj.NotOpenEffectDes != null) {
        // NotOpenEffectDes
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(obj.NotOpenEffectDes, writer);
      }
      if (obj.Group != null) {
        // Group
        global::System.Collections.Generic.List<int> list = obj.Group;
        if (list != null) {
          foreach (int _item in list) {
            // One header per Group element, under field 6 here rather than field 2 as in
            // Barbarian.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(_item, writer);
          }
        }
      }
      if (obj.Award != null) {
        // Award
        global::System.Collections.Generic.List<global::QualeTra.DB.IDCount> list = obj.Award;
        if (list != null) {
          foreach (global::QualeTra.DB.IDCount _item in list) {
            // Each award is framed as its own field-7 sub-message, with the length prefix reserved
            // before the IDCount body and completed after it.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token_Award = global::ProtoBuf.ProtoWriter.StartSubItem(_item, writer);
            Write(_item, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token_Award, writer);
          }
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a BarbarianEvent field by field, creating it lazily on the first header and merging
    /// into obj when one is passed.
    /// </summary>
    private static global::QualeTra.DB.BarbarianEvent Read(global::QualeTra.DB.BarbarianEvent obj, global::ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0) {
        if (fieldNumber == 1) {
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.BarbarianEvent(), reader);
          obj.Id = reader.ReadInt32();
          continue;
        }
        if (fieldNumber == 2) {
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.BarbarianEvent(), reader);
          obj.Type = reader.ReadInt32();
          continue;
        }
        if (fieldNumber == 3) {
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.BarbarianEvent(), reader);
          string value = reader.ReadString();
          // Each of the three string fields keeps its previous value when the read returns null.
          if (value != null) obj.Name = value;
          continue;
        }
        if (fieldNumber == 4) {
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.BarbarianEvent(), reader);
          string value = reader.ReadString();
          if (value != null) obj.OpenEffectDes = value;
          continue;
        }
        if (fieldNumber == 5) {
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.BarbarianEvent(), reader);
          string value = reader.ReadString();
          if (value != null) obj.NotOpenEffectDes = value;
          continue;
        }
        if (fieldNumber == 6) {
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.BarbarianEvent(), reader);
          global::System.Collections.Generic.List<int> list = obj.Group;
          if (list == null) {
            list = new global::System.Collections.Generic.List<int>();
          }
              // Group accepts both packed and unpacked encodings under field 6.
              if (reader.WireType == global::ProtoBuf.WireType.String) {
                  global::ProtoBuf.SubItemToken token_Group = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                  while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
                      list.Add(reader.ReadInt32());
                  }
                  global::ProtoBuf.ProtoReader.EndSubItem(token_Group, reader);
              }
              else {
                  int tag_Group = reader.FieldNumber;
                  do {
                      list.Add(reader.ReadInt32());
                  }
                  while (reader.TryReadFieldHeader(tag_Group));
              }
          continue;
        }
        if (fieldNumber == 7) {
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.BarbarianEvent(), reader);
          global::System.Collections.Generic.List<global::QualeTra.DB.IDCount> list = obj.Award;
          if (list == null){
            list = new global::System.Collections.Generic.List<global::QualeTra.DB.IDCount>();
          }
            // Consecutive field-7 records are gathered in one inner loop, each read into a fresh
            // IDCount bounded by its own sub-item.
            int tag_Award = reader.FieldNumber;
            do {
              global::QualeTra.DB.IDCount _item = null;
              global::ProtoBuf.SubItemToken token_Award = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              _item = Read(_item, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token_Award, reader);
              list.Add(_item);
            }
            while (reader.TryReadFieldHeader(tag_Award));
          continue;
        }
        // Field numbers other than 1 to 7 are kept as extension data for a later Write.
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.BarbarianEvent(), reader);
        reader.AppendExtensionData(obj);
      }
      // A message with no fields still yields a new BarbarianEvent with default values.
      if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.BarbarianEvent(), reader);
      return obj;
    }
    /// <summary>
    /// Writes BarbarianMonster as four always-written varints (Id, Type, FightSetID, MonsterIcon),
    /// an optional Name, the Award list and an always-written Damage, then the stored extension
    /// data. Award uses field 6 here, not 7 as in Barbarian and BarbarianEvent, so any reader of
    /// this type must use these numbers.
    /// </summary>
    private static void Write(global::QualeTra.DB.BarbarianMonster obj, global::ProtoBuf.ProtoWriter writer) {
      // Only an exact BarbarianMonster is accepted; a derived instance throws.
      if(obj.GetType() != typeof(global::QualeTra.DB.BarbarianMonster)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.BarbarianMonster), obj.GetType());
      // Id
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.Id, writer);
      // Type
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.Type, writer);
      // FightSetID
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.FightSetID, writer);
      // MonsterIcon
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.MonsterIcon, writer);
      if (obj.Name != null) {
        // Name
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(obj.Name, writer);
      }
      if (obj.Award != null) {
        // Award
        global::System.Collections.Generic.List<global::QualeTra.DB.IDCount> list = obj.Award;
        if (list != null) {
          foreach (global::QualeTra.DB.IDCount _item in list) {
            // Each award is a length-delimited field-6 record holding one IDCount message.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
            // The token must be ended before the next header, or the length prefix of this entry
            // is left unfilled and the entries that follow lose their framing.
            global::ProtoBuf.SubItemToken token_Award = global::ProtoBuf.ProtoWriter.StartSubItem(_item, writer);
            Write(_item, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token_Award, writer);
          }
        }
      }
      // Damage
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      // Damage follows the awards as field 7 and is written even when zero.
      global::ProtoBuf.ProtoWriter.WriteInt32(obj.Damage, writer);
      // Unknown fields picked up by an earlier decode are written after Damage.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
  }
}
