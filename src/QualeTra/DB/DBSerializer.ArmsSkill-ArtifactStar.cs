/*
 * Converts game data records to and from the protobuf wire format. It does this through static
 * Read and Write overloads on the serializer model: ArmsSkill has a reader here, Artifact and
 * ArtifactSlot have both, and ArtifactStar has a writer. Each reader loops over field headers
 * until the reader reports the end of the current message, creates its instance when it first
 * needs one, and dispatches on the field number. Unknown numbers go to extension data. Each writer
 * rejects subclasses and then emits its known fields in ascending field-number order. Nested
 * IDCount entries go through the IDCount overloads of Read and Write, each wrapped in a
 * StartSubItem/EndSubItem pair.
 */
namespace QualeTra.DB {
  public sealed partial class DBSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills the given ArmsSkill, or a new one when null is passed, from the current message.
    /// Fields may arrive in any order. A scalar field that appears twice keeps the last value read.
    /// The result is never null.
    /// </summary>
    private static QualeTra.DB.ArmsSkill Read(QualeTra.DB.ArmsSkill instance, global::ProtoBuf.ProtoReader reader) {
      int num;
      // ReadFieldHeader returns the field number and records the wire type that the following Read
      // call depends on. It returns 0 at the end of the stream or of the enclosing sub-item, which
      // ends the loop. Each case must consume its whole value before looping, or the next header
      // would be read from the middle of a value.
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            // The instance is created only once a field is actually seen, so this null check is
            // repeated in every case: any field can come first. NoteObject hands the new object to
            // the reader right after construction, before any field is set.
            if (instance == null) {
              instance = new QualeTra.DB.ArmsSkill();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // Int32 fields are varints. A negative value written by WriteInt32 takes ten bytes on
            // the wire, and ReadInt32 turns it back into the same negative int.
            instance.ArmSkillId = reader.ReadInt32();
            break;
          case 2:
            if (instance == null) {
              instance = new QualeTra.DB.ArmsSkill();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            instance.UnlockLevel = reader.ReadInt32();
            break;
          case 3:
            if (instance == null) {
              instance = new QualeTra.DB.ArmsSkill();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // Repeated IDCount field: each element is its own length-delimited sub-message tagged
            // with field number 3. Entries are added after any already in the list held by Prop,
            // so reading into a populated instance appends rather than replaces.
            global::System.Collections.Generic.List<IDCount> list_Prop = instance.Prop;
            if (list_Prop == null) list_Prop = new global::System.Collections.Generic.List<IDCount>();
            // The current field number is captured so TryReadFieldHeader can compare it with the
            // next header. For example, headers 3, 3, 4 give two Prop entries. Header 4 stays
            // pending for the outer switch, because TryReadFieldHeader only consumes a header that
            // matches.
            int num0_Prop = reader.FieldNumber;
            do { 
              // StartSubItem reads the length prefix and bounds the reader to that many bytes, so
              // the nested Read sees header 0 at the end of the entry. EndSubItem restores the
              // outer bounds. Both must run for every element, in this order.
              global::ProtoBuf.SubItemToken sitoken_Prop = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // Each element is read with a null instance, so no earlier element's object is
              // passed in to be filled again.
              IDCount item_Prop = Read((IDCount)null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(sitoken_Prop, reader);
              list_Prop.Add(item_Prop);
            } while (reader.TryReadFieldHeader(num0_Prop));
            break;
          case 4:
            if (instance == null) {
              instance = new QualeTra.DB.ArmsSkill();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // Same pattern as field 3, but into ResProp. If field 4 runs are split by other
            // fields, each run re-enters this case and keeps appending in wire order.
            global::System.Collections.Generic.List<IDCount> list_ResProp = instance.ResProp;
            if (list_ResProp == null) list_ResProp = new global::System.Collections.Generic.List<IDCount>();
            int num0_ResProp = reader.FieldNumber;
            do { 
              global::ProtoBuf.SubItemToken sitoken_ResProp = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              IDCount item_ResProp = Read((IDCount)null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(sitoken_ResProp, reader);
              list_ResProp.Add(item_ResProp);
            } while (reader.TryReadFieldHeader(num0_ResProp));
            break;
          case 5:
            if (instance == null) {
              instance = new QualeTra.DB.ArmsSkill();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // The string is assigned only when ReadString gives a non-null result. Otherwise the
            // Icon already on the instance is kept.
            string val5 = reader.ReadString();
            if (val5 != null) instance.Icon = val5;
            break;
          case 6:
            if (instance == null) {
              instance = new QualeTra.DB.ArmsSkill();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // Name (field 6) and SkillDes (field 7) follow the same rule as Icon.
            string val6 = reader.ReadString();
            if (val6 != null) instance.Name = val6;
            break;
          case 7:
            if (instance == null) {
              instance = new QualeTra.DB.ArmsSkill();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            string val7 = reader.ReadString();
            if (val7 != null) instance.SkillDes = val7;
            break;
          case 8:
            if (instance == null) {
              instance = new QualeTra.DB.ArmsSkill();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // Power (field 8) and SkillId (field 9) are plain varints like the first two fields. A
            // repeat of either overwrites the earlier value.
            instance.Power = reader.ReadInt32();
            break;
          case 9:
            if (instance == null) {
              instance = new QualeTra.DB.ArmsSkill();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            instance.SkillId = reader.ReadInt32();
            break;
          default:
            if (instance == null) {
              instance = new QualeTra.DB.ArmsSkill();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // Unknown field numbers, anything other than 1 to 9 here, are stored on the instance
            // as extension data rather than dropped. A writer that calls AppendExtensionData can
            // then emit them again.
            reader.AppendExtensionData(instance);
            break;
        }
      }
      // Reached only when the message had no fields, for example a zero-length sub-item. A default
      // object is still created, registered and returned, so callers never receive null.
      if (instance == null) {
        instance = new QualeTra.DB.ArmsSkill();
        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
    /// <summary>
    /// Serializes an Artifact. The instance must be non-null, because GetType is called on it first
    /// and throws NullReferenceException on null.
    /// </summary>
    private static void Write(QualeTra.DB.Artifact instance, global::ProtoBuf.ProtoWriter writer) {
      global::System.Type type = instance.GetType();
      // Only the exact Artifact type is accepted. A derived type has no mapping in this writer, so
      // ThrowUnexpectedSubtype is raised instead of writing it.
      if (type != typeof(QualeTra.DB.Artifact)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(QualeTra.DB.Artifact), type);
      int val_Id = instance.Id;
      // Scalars are written unconditionally, zeros included. Id 0 still costs two bytes: the tag 1
      // << 3 | 0 = 8, then the value 0. So the reader always sees fields 1, 2, 3, 6, 7 and 15.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val_Id, writer);
      int val_Show = instance.Show;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val_Show, writer);
      int val_Type = instance.Type;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val_Type, writer);
      // Int32 lists are written unpacked, with one Variant header per element: Career [5, 7]
      // becomes tag 32, 5, tag 32, 7. A null list and an empty list both write nothing, so the
      // reader cannot tell them apart.
      if (instance.Career != null) {
        global::System.Collections.Generic.List<System.Int32> dataset_Career = instance.Career;
        global::System.Collections.Generic.IList<System.Int32> iter_Career = dataset_Career;
        foreach (int val_Career in iter_Career) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val_Career, writer);
        }
      }
      // Each IDCount goes under a String (length-delimited) header, tag 5 << 3 | 2 = 42. It is
      // then wrapped in a sub-item whose length EndSubItem settles once the nested Write is done.
      // Each token must reach its own EndSubItem, last opened first closed.
      if (instance.BornProperty != null) {
        global::System.Collections.Generic.List<QualeTra.DB.IDCount> dataset_BornProperty = instance.BornProperty;
        global::System.Collections.Generic.IList<QualeTra.DB.IDCount> iter_BornProperty = dataset_BornProperty;
        // Elements are written in list order, and the reader appends them in wire order, so order
        // survives a round trip.
        foreach (QualeTra.DB.IDCount val_BornProperty in iter_BornProperty) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
          var __key_BornProperty = global::ProtoBuf.ProtoWriter.StartSubItem(val_BornProperty, writer);
          Write(val_BornProperty, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(__key_BornProperty, writer);
        }
      }
      // StrengthenId (field 6) and StarId (field 7) sit between the list fields, which keeps the
      // output in ascending field-number order.
      int val_StrengthenId = instance.StrengthenId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val_StrengthenId, writer);
      int val_StarId = instance.StarId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val_StarId, writer);
      // UpgradeReward uses the same sub-item pattern as BornProperty, with tag 8 << 3 | 2 = 66.
      if (instance.UpgradeReward != null) {
        global::System.Collections.Generic.List<QualeTra.DB.IDCount> dataset_UpgradeReward = instance.UpgradeReward;
        global::System.Collections.Generic.IList<QualeTra.DB.IDCount> iter_UpgradeReward = dataset_UpgradeReward;
        foreach (QualeTra.DB.IDCount val_UpgradeReward in iter_UpgradeReward) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
          var __key_UpgradeReward = global::ProtoBuf.ProtoWriter.StartSubItem(val_UpgradeReward, writer);
          Write(val_UpgradeReward, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(__key_UpgradeReward, writer);
        }
      }
      // BanHero is unpacked like Career, each value preceded by tag 9 << 3 = 72.
      if (instance.BanHero != null) {
        global::System.Collections.Generic.List<System.Int32> dataset_BanHero = instance.BanHero;
        global::System.Collections.Generic.IList<System.Int32> iter_BanHero = dataset_BanHero;
        foreach (int val_BanHero in iter_BanHero) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val_BanHero, writer);
        }
      }
      // WashId1, WashId2, WashId3 and WashMax (fields 10 to 13) repeat the IDCount pattern. Their
      // tags, 82 to 106, still fit in one byte, as does the largest tag here, 15 << 3 | 2 = 122.
      if (instance.WashId1 != null) {
        global::System.Collections.Generic.List<QualeTra.DB.IDCount> dataset_WashId1 = instance.WashId1;
        global::System.Collections.Generic.IList<QualeTra.DB.IDCount> iter_WashId1 = dataset_WashId1;
        foreach (QualeTra.DB.IDCount val_WashId1 in iter_WashId1) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
          var __key_WashId1 = global::ProtoBuf.ProtoWriter.StartSubItem(val_WashId1, writer);
          Write(val_WashId1, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(__key_WashId1, writer);
        }
      }
      if (instance.WashId2 != null) {
        global::System.Collections.Generic.List<QualeTra.DB.IDCount> dataset_WashId2 = instance.WashId2;
        global::System.Collections.Generic.IList<QualeTra.DB.IDCount> iter_WashId2 = dataset_WashId2;
        foreach (QualeTra.DB.IDCount val_WashId2 in iter_WashId2) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
          var __key_WashId2 = global::ProtoBuf.ProtoWriter.StartSubItem(val_WashId2, writer);
          Write(val_WashId2, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(__key_WashId2, writer);
        }
      }
      if (instance.WashId3 != null) {
        global::System.Collections.Generic.List<QualeTra.DB.IDCount> dataset_WashId3 = instance.WashId3;
        global::System.Collections.Generic.IList<QualeTra.DB.IDCount> iter_WashId3 = dataset_WashId3;
        foreach (QualeTra.DB.IDCount val_WashId3 in iter_WashId3) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
          var __key_WashId3 = global::ProtoBuf.ProtoWriter.StartSubItem(val_WashId3, writer);
          Write(val_WashId3, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(__key_WashId3, writer);
        }
      }
      if (instance.WashMax != null) {
        global::System.Collections.Generic.List<QualeTra.DB.IDCount> dataset_WashMax = instance.WashMax;
        global::System.Collections.Generic.IList<QualeTra.DB.IDCount> iter_WashMax = dataset_WashMax;
        foreach (QualeTra.DB.IDCount val_WashMax in iter_WashMax) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
          var __key_WashMax = global::ProtoBuf.ProtoWriter.StartSubItem(val_WashMax, writer);
          Write(val_WashMax, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(__key_WashMax, writer);
        }
      }
      // SpeHero (field 14) is the third unpacked Int32 list, with tag 112 before each value.
      if (instance.SpeHero != null) {
        global::System.Collections.Generic.List<System.Int32> dataset_SpeHero = instance.SpeHero;
        global::System.Collections.Generic.IList<System.Int32> iter_SpeHero = dataset_SpeHero;
        foreach (int val_SpeHero in iter_SpeHero) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val_SpeHero, writer);
        }
      }
      // TeamUnique is written even when 0, with tag 120.
      int val_TeamUnique = instance.TeamUnique;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val_TeamUnique, writer);
      // Extension data captured by Read is appended after every known field. Unknown fields
      // therefore come back out, but always after field 15, even if they were interleaved in the
      // input.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads an Artifact for fields 1 to 15 in any order. Scalars keep their last occurrence, list
    /// fields append, and unknown numbers become extension data.
    /// </summary>
    private static QualeTra.DB.Artifact Read(QualeTra.DB.Artifact instance, global::ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if (instance == null) {
              instance = new QualeTra.DB.Artifact();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            instance.Id = reader.ReadInt32();
            break;
          case 2:
            if (instance == null) {
              instance = new QualeTra.DB.Artifact();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            instance.Show = reader.ReadInt32();
            break;
          case 3:
            if (instance == null) {
              instance = new QualeTra.DB.Artifact();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            instance.Type = reader.ReadInt32();
            break;
          case 4:
            if (instance == null) {
              instance = new QualeTra.DB.Artifact();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // Career accepts both encodings of a repeated Int32. One is separate Variant-tagged
            // values, as the writer above produces. The other is a packed block with
            // WireType.String that holds the varints back to back.
            global::System.Collections.Generic.List<System.Int32> list_Career = instance.Career;
            if (list_Career == null) list_Career = new global::System.Collections.Generic.List<System.Int32>();
            // Packed example: tag 34 (4 << 3 | 2), length 3, bytes 1 2 3. The HasSubValue loop
            // adds 1, 2 and 3, and stops when the sub-item's bytes are used up.
            if (reader.WireType != global::ProtoBuf.WireType.String) {
              int num0_Career = reader.FieldNumber;
              // An unpacked run is drained by TryReadFieldHeader, like the IDCount lists. A
              // separate later run of field 4 is appended on its own visit to this case.
              do { list_Career.Add(reader.ReadInt32());
} while (reader.TryReadFieldHeader(num0_Career));
            } else {
              var sitoken_Career = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
                list_Career.Add(reader.ReadInt32());
}
              // EndSubItem must follow the HasSubValue loop, so the limit on the reader is lifted
              // before the next outer header is read.
              global::ProtoBuf.ProtoReader.EndSubItem(sitoken_Career, reader);
            }
            break;
          case 5:
            if (instance == null) {
              instance = new QualeTra.DB.Artifact();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // BornProperty (field 5) is read one sub-item per element, as in the ArmsSkill reader.
            global::System.Collections.Generic.List<IDCount> list_BornProperty = instance.BornProperty;
            if (list_BornProperty == null) list_BornProperty = new global::System.Collections.Generic.List<IDCount>();
            int num0_BornProperty = reader.FieldNumber;
            do { 
              global::ProtoBuf.SubItemToken sitoken_BornProperty = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              IDCount item_BornProperty = Read((IDCount)null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(sitoken_BornProperty, reader);
              list_BornProperty.Add(item_BornProperty);
            } while (reader.TryReadFieldHeader(num0_BornProperty));
            break;
          case 6:
            if (instance == null) {
              instance = new QualeTra.DB.Artifact();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // StrengthenId and StarId are scalars, so a second occurrence of either overwrites the
            // first.
            instance.StrengthenId = reader.ReadInt32();
            break;
          case 7:
            if (instance == null) {
              instance = new QualeTra.DB.Artifact();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            instance.StarId = reader.ReadInt32();
            break;
          case 8:
            if (instance == null) {
              instance = new QualeTra.DB.Artifact();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // UpgradeReward (field 8) entries are appended in wire order, one length-delimited
            // IDCount each.
            global::System.Collections.Generic.List<IDCount> list_UpgradeReward = instance.UpgradeReward;
            if (list_UpgradeReward == null) list_UpgradeReward = new global::System.Collections.Generic.List<IDCount>();
            int num0_UpgradeReward = reader.FieldNumber;
            do { 
              global::ProtoBuf.SubItemToken sitoken_UpgradeReward = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              IDCount item_UpgradeReward = Read((IDCount)null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(sitoken_UpgradeReward, reader);
              list_UpgradeReward.Add(item_UpgradeReward);
            } while (reader.TryReadFieldHeader(num0_UpgradeReward));
            break;
          case 9:
            if (instance == null) {
              instance = new QualeTra.DB.Artifact();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // BanHero has the same dual handling as Career. Packed and unpacked blocks for field 9
            // in one message are all appended in wire order.
            global::System.Collections.Generic.List<System.Int32> list_BanHero = instance.BanHero;
            if (list_BanHero == null) list_BanHero = new global::System.Collections.Generic.List<System.Int32>();
            if (reader.WireType != global::ProtoBuf.WireType.String) {
              int num0_BanHero = reader.FieldNumber;
              do { list_BanHero.Add(reader.ReadInt32());
} while (reader.TryReadFieldHeader(num0_BanHero));
            } else {
              var sitoken_BanHero = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
                list_BanHero.Add(reader.ReadInt32());
}
              global::ProtoBuf.ProtoReader.EndSubItem(sitoken_BanHero, reader);
            }
            break;
          case 10:
            if (instance == null) {
              instance = new QualeTra.DB.Artifact();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // Fields 10 to 13 fill WashId1, WashId2, WashId3 and WashMax with the same sub-item
            // loop. Each list stops draining at the first header with a different number.
            global::System.Collections.Generic.List<IDCount> list_WashId1 = instance.WashId1;
            if (list_WashId1 == null) list_WashId1 = new global::System.Collections.Generic.List<IDCount>();
            int num0_WashId1 = reader.FieldNumber;
            do { 
              global::ProtoBuf.SubItemToken sitoken_WashId1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              IDCount item_WashId1 = Read((IDCount)null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(sitoken_WashId1, reader);
              list_WashId1.Add(item_WashId1);
            } while (reader.TryReadFieldHeader(num0_WashId1));
            break;
          case 11:
            if (instance == null) {
              instance = new QualeTra.DB.Artifact();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            global::System.Collections.Generic.List<IDCount> list_WashId2 = instance.WashId2;
            if (list_WashId2 == null) list_WashId2 = new global::System.Collections.Generic.List<IDCount>();
            int num0_WashId2 = reader.FieldNumber;
            do { 
              global::ProtoBuf.SubItemToken sitoken_WashId2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              IDCount item_WashId2 = Read((IDCount)null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(sitoken_WashId2, reader);
              list_WashId2.Add(item_WashId2);
            } while (reader.TryReadFieldHeader(num0_WashId2));
            break;
          case 12:
            if (instance == null) {
              instance = new QualeTra.DB.Artifact();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            global::System.Collections.Generic.List<IDCount> list_WashId3 = instance.WashId3;
            if (list_WashId3 == null) list_WashId3 = new global::System.Collections.Generic.List<IDCount>();
            int num0_WashId3 = reader.FieldNumber;
            do { 
              global::ProtoBuf.SubItemToken sitoken_WashId3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              IDCount item_WashId3 = Read((IDCount)null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(sitoken_WashId3, reader);
              list_WashId3.Add(item_WashId3);
            } while (reader.TryReadFieldHeader(num0_WashId3));
            break;
          case 13:
            if (instance == null) {
              instance = new QualeTra.DB.Artifact();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            global::System.Collections.Generic.List<IDCount> list_WashMax = instance.WashMax;
            if (list_WashMax == null) list_WashMax = new global::System.Collections.Generic.List<IDCount>();
            int num0_WashMax = reader.FieldNumber;
            do { 
              global::ProtoBuf.SubItemToken sitoken_WashMax = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              IDCount item_WashMax = Read((IDCount)null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(sitoken_WashMax, reader);
              list_WashMax.Add(item_WashMax);
            } while (reader.TryReadFieldHeader(num0_WashMax));
            break;
          case 14:
            if (instance == null) {
              instance = new QualeTra.DB.Artifact();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // SpeHero (field 14) accepts packed or unpacked input like Career and BanHero.
            global::System.Collections.Generic.List<System.Int32> list_SpeHero = instance.SpeHero;
            if (list_SpeHero == null) list_SpeHero = new global::System.Collections.Generic.List<System.Int32>();
            if (reader.WireType != global::ProtoBuf.WireType.String) {
              int num0_SpeHero = reader.FieldNumber;
              do { list_SpeHero.Add(reader.ReadInt32());
} while (reader.TryReadFieldHeader(num0_SpeHero));
            } else {
              var sitoken_SpeHero = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
                list_SpeHero.Add(reader.ReadInt32());
}
              global::ProtoBuf.ProtoReader.EndSubItem(sitoken_SpeHero, reader);
            }
            break;
          case 15:
            if (instance == null) {
              instance = new QualeTra.DB.Artifact();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // TeamUnique is the highest known field number. Anything above 15 falls to the default
            // case.
            instance.TeamUnique = reader.ReadInt32();
            break;
          default:
            if (instance == null) {
              instance = new QualeTra.DB.Artifact();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // Unknown fields are kept on the Artifact, so the Artifact Write emits them again
            // after its known fields.
            reader.AppendExtensionData(instance);
            break;
        }
      }
      // An empty message still yields a registered default Artifact rather than null.
      if (instance == null) {
        instance = new QualeTra.DB.Artifact();
        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
    /// <summary>
    /// Serializes an ArtifactSlot: the three Int32 fields always, the two strings only when
    /// non-null, then extension data. A null instance throws at GetType.
    /// </summary>
    private static void Write(QualeTra.DB.ArtifactSlot instance, global::ProtoBuf.ProtoWriter writer) {
      global::System.Type type = instance.GetType();
      if (type != typeof(QualeTra.DB.ArtifactSlot)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(QualeTra.DB.ArtifactSlot), type);
      int val_Id = instance.Id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val_Id, writer);
      int val_Type = instance.Type;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val_Type, writer);
      // A null NameLang writes nothing for field 3. A non-null one is written with tag 26, then
      // its UTF-8 byte length and bytes.
      if (instance.NameLang != null) {global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(instance.NameLang, writer);
      }
      // RequiredLevel is field 4 even though it comes after a string, so field numbers stay
      // ascending.
      int val_RequiredLevel = instance.RequiredLevel;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val_RequiredLevel, writer);
      // Icon (field 5) gets tag 42 and, like NameLang, is left out when null.
      if (instance.Icon != null) {global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(instance.Icon, writer);
      }
      // Unknown fields read earlier by the ArtifactSlot Read are written back here, after field 5.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads an ArtifactSlot: fields 1, 2 and 4 as varints, fields 3 and 5 as strings, anything
    /// else into extension data. The result is never null.
    /// </summary>
    private static QualeTra.DB.ArtifactSlot Read(QualeTra.DB.ArtifactSlot instance, global::ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if (instance == null) {
              instance = new QualeTra.DB.ArtifactSlot();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            instance.Id = reader.ReadInt32();
            break;
          case 2:
            if (instance == null) {
              instance = new QualeTra.DB.ArtifactSlot();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            instance.Type = reader.ReadInt32();
            break;
          case 3:
            if (instance == null) {
              instance = new QualeTra.DB.ArtifactSlot();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // NameLang is assigned only for a non-null string, matching the writer, which leaves
            // the field out for null.
            string val3 = reader.ReadString();
            if (val3 != null) instance.NameLang = val3;
            break;
          case 4:
            if (instance == null) {
              instance = new QualeTra.DB.ArtifactSlot();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            instance.RequiredLevel = reader.ReadInt32();
            break;
          case 5:
            if (instance == null) {
              instance = new QualeTra.DB.ArtifactSlot();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            string val5 = reader.ReadString();
            if (val5 != null) instance.Icon = val5;
            break;
          default:
            if (instance == null) {
              instance = new QualeTra.DB.ArtifactSlot();
              global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // Numbers other than 1 to 5 are kept as extension data for the ArtifactSlot Write to
            // re-emit.
            reader.AppendExtensionData(instance);
            break;
        }
      }
      // A slot with no fields on the wire still comes back as a registered default object.
      if (instance == null) {
        instance = new QualeTra.DB.ArtifactSlot();
        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
    /// <summary>
    /// Serializes an ArtifactStar as fields 1 to 19 in ascending order. Scalars are always written;
    /// RateShow and the list fields only when non-null. Unknown fields follow at the end.
    /// </summary>
    private static void Write(QualeTra.DB.ArtifactStar instance, global::ProtoBuf.ProtoWriter writer) {
      global::System.Type type = instance.GetType();
      if (type != typeof(QualeTra.DB.ArtifactStar)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(QualeTra.DB.ArtifactStar), type);
      int val_Id = instance.Id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val_Id, writer);
      int val_Type = instance.Type;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val_Type, writer);
      int val_Star = instance.Star;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val_Star, writer);
      // CostResourse (field 4) entries are length-delimited IDCount sub-items with tag 34.
      if (instance.CostResourse != null) {
        global::System.Collections.Generic.List<QualeTra.DB.IDCount> dataset_CostResourse = instance.CostResourse;
        global::System.Collections.Generic.IList<QualeTra.DB.IDCount> iter_CostResourse = dataset_CostResourse;
        foreach (QualeTra.DB.IDCount val_CostResourse in iter_CostResourse) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
          var __key_CostResourse = global::ProtoBuf.ProtoWriter.StartSubItem(val_CostResourse, writer);
          Write(val_CostResourse, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(__key_CostResourse, writer);
        }
      }
      // CostItem2 is field 5 while CostItem is field 18. The numbers, not the property names or
      // their order in this method, fix the wire layout. Renaming a property leaves the bytes
      // unchanged; renumbering changes them.
      if (instance.CostItem2 != null) {
        global::System.Collections.Generic.List<QualeTra.DB.IDCount> dataset_CostItem2 = instance.CostItem2;
        global::System.Collections.Generic.IList<QualeTra.DB.IDCount> iter_CostItem2 = dataset_CostItem2;
        foreach (QualeTra.DB.IDCount val_CostItem2 in iter_CostItem2) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
          var __key_CostItem2 = global::ProtoBuf.ProtoWriter.StartSubItem(val_CostItem2, writer);
          Write(val_CostItem2, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(__key_CostItem2, writer);
        }
      }
      // UpgradeReward is field 6 here, though Artifact uses field 8 for its own UpgradeReward.
      // Each type numbers its fields independently.
      if (instance.UpgradeReward != null) {
        global::System.Collections.Generic.List<QualeTra.DB.IDCount> dataset_UpgradeReward = instance.UpgradeReward;
        global::System.Collections.Generic.IList<QualeTra.DB.IDCount> iter_UpgradeReward = dataset_UpgradeReward;
        foreach (QualeTra.DB.IDCount val_UpgradeReward in iter_UpgradeReward) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
          var __key_UpgradeReward = global::ProtoBuf.ProtoWriter.StartSubItem(val_UpgradeReward, writer);
          Write(val_UpgradeReward, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(__key_UpgradeReward, writer);
        }
      }
      // SuccessRate2 (field 7) is separate from SuccessRate (field 19), and both are written even
      // when 0.
      int val_SuccessRate2 = instance.SuccessRate2;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val_SuccessRate2, writer);
      int val_GrowthRate = instance.GrowthRate;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val_GrowthRate, writer);
      int val_RequiredStrengthenLevel = instance.RequiredStrengthenLevel;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val_RequiredStrengthenLevel, writer);
      // ArtifactStrengthenBlessMax and ArtifactStrengthenBless are fields 10 and 11, both varints
      // with one-byte tags 80 and 88.
      int val_ArtifactStrengthenBlessMax = instance.ArtifactStrengthenBlessMax;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val_ArtifactStrengthenBlessMax, writer);
      int val_ArtifactStrengthenBless = instance.ArtifactStrengthenBless;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val_ArtifactStrengthenBless, writer);
      // RateShow is the only string here: tag 12 << 3 | 2 = 98, and nothing at all when null.
      if (instance.RateShow != null) {global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(instance.RateShow, writer);
      }
      int val_SpeSkillId = instance.SpeSkillId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val_SpeSkillId, writer);
      // PropID (field 14) uses tag 114 for each IDCount sub-item.
      if (instance.PropID != null) {
        global::System.Collections.Generic.List<QualeTra.DB.IDCount> dataset_PropID = instance.PropID;
        global::System.Collections.Generic.IList<QualeTra.DB.IDCount> iter_PropID = dataset_PropID;
        foreach (QualeTra.DB.IDCount val_PropID in iter_PropID) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
          var __key_PropID = global::ProtoBuf.ProtoWriter.StartSubItem(val_PropID, writer);
          Write(val_PropID, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(__key_PropID, writer);
        }
      }
      int val_SpeSkillPower = instance.SpeSkillPower;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val_SpeSkillPower, writer);
      // From field 16 on, tags need two varint bytes: 16 << 3 | 0 = 128 is written as 0x80 0x01.
      // So each SkillId element costs at least three bytes, and more for values of 128 or above.
      if (instance.SkillId != null) {
        global::System.Collections.Generic.List<System.Int32> dataset_SkillId = instance.SkillId;
        global::System.Collections.Generic.IList<System.Int32> iter_SkillId = dataset_SkillId;
        foreach (int val_SkillId in iter_SkillId) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val_SkillId, writer);
        }
      }
      // SkillPower has tag 17 << 3 = 136, written as 0x88 0x01.
      int val_SkillPower = instance.SkillPower;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val_SkillPower, writer);
      // CostItem elements carry tag 18 << 3 | 2 = 146, written as 0x92 0x01, before each
      // length-prefixed IDCount.
      if (instance.CostItem != null) {
        global::System.Collections.Generic.List<QualeTra.DB.IDCount> dataset_CostItem = instance.CostItem;
        global::System.Collections.Generic.IList<QualeTra.DB.IDCount> iter_CostItem = dataset_CostItem;
        foreach (QualeTra.DB.IDCount val_CostItem in iter_CostItem) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, writer);
          var __key_CostItem = global::ProtoBuf.ProtoWriter.StartSubItem(val_CostItem, writer);
          Write(val_CostItem, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(__key_CostItem, writer);
        }
      }
      // SuccessRate is the last known field, tag 152, written as 0x98 0x01.
      int val_SuccessRate = instance.SuccessRate;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val_SuccessRate, writer);
      // Extension data held on the ArtifactStar is appended after field 19.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
  }
}

#pragma warning restore 1591, 0612
