/*
 * Converts five skill table records (SkillElement, SkillGift, SkillPoint, SkillSound and
 * SkillTree) to and from the protobuf wire format through direct protobuf-net reader and writer
 * calls, with one Write and one Read overload per type. Each Write first rejects any runtime type
 * other than the exact declared type. It then emits the fields in ascending field-number order and
 * finally writes back any unknown fields kept from an earlier read. Each Read loops over field
 * headers until the reader reports zero, creates the target object on the first field and
 * registers it with the reader, dispatches on the field number, and stores fields it does not
 * recognise as extension data. SkillTree's Write and Read pass each IDCount list element to the
 * IDCount overloads of this same class, framed as a nested sub-item.
 */
namespace QualeTra.DB {
  public sealed partial class DBSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes a SkillElement as fields 1 to 12. The six int fields are always written, even when
    /// zero, so an explicit zero survives a round trip. The six string fields are skipped when
    /// null.
    /// </summary>
    private static void Write(global::QualeTra.DB.SkillElement obj, global::ProtoBuf.ProtoWriter writer) {
      // This is an exact type check, so an instance of a class derived from SkillElement throws
      // here instead of being written with only the base fields.
      if ((obj.GetType() != typeof(global::QualeTra.DB.SkillElement))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.SkillElement), obj.GetType());
      {
        int tmp = obj.ElementID;
        // For field 1 with Variant wire type, the header is the single byte 0x08, that is (1 << 3)
        // | 0. With ElementID = 5 the pair encodes as 08 05. A negative int32 takes ten bytes as a
        // varint under the protobuf encoding.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp,writer);
      }
      {
        int tmp0 = obj.BigType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp0,writer);
      }
      {
        int tmp1 = obj.SmallType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp1,writer);
      }
      // A null string produces no field at all, so a later Read leaves that property at the new
      // object's default. An empty string is not null and is still written as a zero-length field.
      if (((object)obj.SilkBagShow) != null) {
        string tmp2 = obj.SilkBagShow;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(tmp2,writer);
      }
      {
        // Field 5 is written from FlySyle, using the property name exactly as the type declares
        // it.
        int tmp3 = obj.FlySyle;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp3,writer);
      }
      {
        int tmp4 = obj.FlyOrder;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp4,writer);
      }
      // BuffName, ActionEffect, BuffEffect, HittingEffect and BuffIcon follow as fields 7 to 11,
      // each under the same skip-when-null rule as field 4.
      if (((object)obj.BuffName) != null) {
        string tmp5 = obj.BuffName;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(tmp5,writer);
      }
      if (((object)obj.ActionEffect) != null) {
        string tmp6 = obj.ActionEffect;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(tmp6,writer);
      }
      if (((object)obj.BuffEffect) != null) {
        string tmp7 = obj.BuffEffect;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(tmp7,writer);
      }
      if (((object)obj.HittingEffect) != null) {
        string tmp8 = obj.HittingEffect;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(tmp8,writer);
      }
      if (((object)obj.BuffIcon) != null) {
        string tmp9 = obj.BuffIcon;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(tmp9,writer);
      }
      {
        // BuffLocation is the last known field (12). It is written even when zero, like the other
        // int fields.
        int tmp10 = obj.BuffLocation;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp10,writer);
      }
      // Writes back the fields that Read stored through AppendExtensionData because their numbers
      // were outside 1 to 12. This keeps unknown data across a read/write round trip.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fills obj from the reader, or fills a SkillElement created on the first field when obj is
    /// null, and returns the filled object.
    /// </summary>
    private static global::QualeTra.DB.SkillElement Read(global::QualeTra.DB.SkillElement obj, global::ProtoBuf.ProtoReader reader) {
      int num;
      // ReadFieldHeader returns 0 at the end of the message or of the current sub-item, which ends
      // the loop. Fields may arrive in any order. If an int field appears twice, the later value
      // overwrites the earlier one.
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num) {
          case 1:
            // The same lazy-create block opens every case, so the object exists before its first
            // assignment. NoteObject registers the new instance with the reader before any field
            // is stored into it.
            if ((obj == null)) { global::QualeTra.DB.SkillElement object0 = new global::QualeTra.DB.SkillElement(); global::ProtoBuf.ProtoReader.NoteObject(object0, reader); obj = object0; }
            obj.ElementID = reader.ReadInt32();
            continue;
          case 2:
            if ((obj == null)) { global::QualeTra.DB.SkillElement object1 = new global::QualeTra.DB.SkillElement(); global::ProtoBuf.ProtoReader.NoteObject(object1, reader); obj = object1; }
            obj.BigType = reader.ReadInt32();
            continue;
          case 3:
            if ((obj == null)) { global::QualeTra.DB.SkillElement object2 = new global::QualeTra.DB.SkillElement(); global::ProtoBuf.ProtoReader.NoteObject(object2, reader); obj = object2; }
            obj.SmallType = reader.ReadInt32();
            continue;
          case 4:
            if ((obj == null)) { global::QualeTra.DB.SkillElement object3 = new global::QualeTra.DB.SkillElement(); global::ProtoBuf.ProtoReader.NoteObject(object3, reader); obj = object3; }
            {
              string tmp = reader.ReadString();
              // The null check keeps the existing SilkBagShow whenever ReadString yields null.
              // Cases 7 to 11 below use the same guard for their strings.
              if (((object)tmp) != null) obj.SilkBagShow = tmp;
            }
            continue;
          case 5:
            if ((obj == null)) { global::QualeTra.DB.SkillElement object4 = new global::QualeTra.DB.SkillElement(); global::ProtoBuf.ProtoReader.NoteObject(object4, reader); obj = object4; }
            // Field 5 fills FlySyle, matching the property that Write reads for field 5.
            obj.FlySyle = reader.ReadInt32();
            continue;
          case 6:
            if ((obj == null)) { global::QualeTra.DB.SkillElement object5 = new global::QualeTra.DB.SkillElement(); global::ProtoBuf.ProtoReader.NoteObject(object5, reader); obj = object5; }
            obj.FlyOrder = reader.ReadInt32();
            continue;
          case 7:
            if ((obj == null)) { global::QualeTra.DB.SkillElement object6 = new global::QualeTra.DB.SkillElement(); global::ProtoBuf.ProtoReader.NoteObject(object6, reader); obj = object6; }
            {
              string tmp0 = reader.ReadString();
              if (((object)tmp0) != null) obj.BuffName = tmp0;
            }
            continue;
          case 8:
            if ((obj == null)) { global::QualeTra.DB.SkillElement object7 = new global::QualeTra.DB.SkillElement(); global::ProtoBuf.ProtoReader.NoteObject(object7, reader); obj = object7; }
            {
              string tmp1 = reader.ReadString();
              if (((object)tmp1) != null) obj.ActionEffect = tmp1;
            }
            continue;
          case 9:
            if ((obj == null)) { global::QualeTra.DB.SkillElement object8 = new global::QualeTra.DB.SkillElement(); global::ProtoBuf.ProtoReader.NoteObject(object8, reader); obj = object8; }
            {
              string tmp2 = reader.ReadString();
              if (((object)tmp2) != null) obj.BuffEffect = tmp2;
            }
            continue;
          case 10:
            if ((obj == null)) { global::QualeTra.DB.SkillElement object9 = new global::QualeTra.DB.SkillElement(); global::ProtoBuf.ProtoReader.NoteObject(object9, reader); obj = object9; }
            {
              string tmp3 = reader.ReadString();
              if (((object)tmp3) != null) obj.HittingEffect = tmp3;
            }
            continue;
          case 11:
            if ((obj == null)) { global::QualeTra.DB.SkillElement object10 = new global::QualeTra.DB.SkillElement(); global::ProtoBuf.ProtoReader.NoteObject(object10, reader); obj = object10; }
            {
              string tmp4 = reader.ReadString();
              if (((object)tmp4) != null) obj.BuffIcon = tmp4;
            }
            continue;
          case 12:
            if ((obj == null)) { global::QualeTra.DB.SkillElement object11 = new global::QualeTra.DB.SkillElement(); global::ProtoBuf.ProtoReader.NoteObject(object11, reader); obj = object11; }
            obj.BuffLocation = reader.ReadInt32();
            continue;
          // Any other field number, for example 13, is copied into obj's extension data rather
          // than skipped. Write later emits it again through AppendExtensionData.
          default:
            if ((obj == null)) { global::QualeTra.DB.SkillElement object12 = new global::QualeTra.DB.SkillElement(); global::ProtoBuf.ProtoReader.NoteObject(object12, reader); obj = object12; }
            reader.AppendExtensionData(obj);
            continue;
        }
      }
      // A message with no fields still produces a fresh SkillElement here, so when the caller
      // passes null the method never returns null.
      if ((obj == null)) { global::QualeTra.DB.SkillElement object13 = new global::QualeTra.DB.SkillElement(); global::ProtoBuf.ProtoReader.NoteObject(object13, reader); obj = object13; }
      return obj;
    }
    /// <summary>
    /// Writes a SkillGift in this order: two ints (ID, GiftOpenLv), two repeated int lists
    /// (SkillOpen, SkillReset) and two optional strings (Icon, Name).
    /// </summary>
    private static void Write(global::QualeTra.DB.SkillGift obj, global::ProtoBuf.ProtoWriter writer) {
      if ((obj.GetType() != typeof(global::QualeTra.DB.SkillGift))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.SkillGift), obj.GetType());
      {
        int tmp = obj.ID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp,writer);
      }
      {
        int tmp0 = obj.GiftOpenLv;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp0,writer);
      }
      // A null list writes nothing. A non-null list writes one header plus one value per element
      // (the unpacked form). So an empty list also writes nothing, and after reading it cannot be
      // told apart from null. For example, SkillOpen = [7, 9] becomes 18 07 18 09, where the
      // header 0x18 is (3 << 3) | 0.
      if ((obj.SkillOpen != null))
      {
        global::System.Collections.Generic.List<int> tmp1 = obj.SkillOpen;
        {
          foreach (int tmp2 in tmp1)
          {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp2,writer);
          }
        }
      }
      // SkillReset uses the same unpacked layout under field 4, whose header byte is 0x20.
      if ((obj.SkillReset != null))
      {
        global::System.Collections.Generic.List<int> tmp3 = obj.SkillReset;
        {
          foreach (int tmp4 in tmp3)
          {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp4,writer);
          }
        }
      }
      if (((object)obj.Icon) != null) {
        string tmp5 = obj.Icon;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(tmp5,writer);
      }
      // Name is written after Icon because Write emits fields in ascending number order; Read
      // accepts them in either order.
      if (((object)obj.Name) != null) {
        string tmp6 = obj.Name;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(tmp6,writer);
      }
      // Unknown fields captured during Read are written after the six known ones.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a SkillGift. Cases 3 and 4 accept both packed and unpacked encodings of their int
    /// lists.
    /// </summary>
    private static global::QualeTra.DB.SkillGift Read(global::QualeTra.DB.SkillGift obj, global::ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        // tmp is shared by the two int-list cases 3 and 4 and is set again at the start of each.
        global::System.Collections.Generic.List<int> tmp;
        switch (num) {
          case 1:
            if ((obj == null)) { global::QualeTra.DB.SkillGift object0 = new global::QualeTra.DB.SkillGift(); global::ProtoBuf.ProtoReader.NoteObject(object0, reader); obj = object0; }
            obj.ID = reader.ReadInt32();
            continue;
          case 2:
            if ((obj == null)) { global::QualeTra.DB.SkillGift object1 = new global::QualeTra.DB.SkillGift(); global::ProtoBuf.ProtoReader.NoteObject(object1, reader); obj = object1; }
            obj.GiftOpenLv = reader.ReadInt32();
            continue;
          case 3:
            if ((obj == null)) { global::QualeTra.DB.SkillGift object2 = new global::QualeTra.DB.SkillGift(); global::ProtoBuf.ProtoReader.NoteObject(object2, reader); obj = object2; }
            // Values are added to tmp, which is obj.SkillOpen when that list is non-null, or
            // otherwise a new empty list.
            tmp = obj.SkillOpen;
            if (tmp == null) tmp = new global::System.Collections.Generic.List<int>();
            // Wire type String means the packed form: one length-prefixed block holding many
            // varints, with header 0x1A for field 3. Any other wire type is the unpacked form,
            // which is what Write produces.
            if ((reader.WireType == global::ProtoBuf.WireType.String)) {
              global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // HasSubValue reports whether varint data remains inside the block. EndSubItem then
              // leaves the sub-item so the outer loop resumes after it. For example, the block 1A
              // 02 07 09 adds 7 and then 9.
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
                tmp.Add(reader.ReadInt32());
              }
              global::ProtoBuf.ProtoReader.EndSubItem(token0, reader);
            }
            else {
              // Unpacked form: the current value is read first. TryReadFieldHeader then consumes
              // the next header only if it is field 3 again. So the run 18 07 18 09 adds 7 and 9
              // in one pass, and a header for any other field is left for the outer loop.
              int i0 = reader.FieldNumber;
              do {
                tmp.Add(reader.ReadInt32());
              }
              while (reader.TryReadFieldHeader(i0));
            }
            continue;
          case 4:
            if ((obj == null)) { global::QualeTra.DB.SkillGift object3 = new global::QualeTra.DB.SkillGift(); global::ProtoBuf.ProtoReader.NoteObject(object3, reader); obj = object3; }
            // Field 4 repeats the same two-form handling for SkillReset, adding to tmp in the same
            // way as case 3.
            tmp = obj.SkillReset;
            if (tmp == null) tmp = new global::System.Collections.Generic.List<int>();
            if ((reader.WireType == global::ProtoBuf.WireType.String)) {
              global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
                tmp.Add(reader.ReadInt32());
              }
              global::ProtoBuf.ProtoReader.EndSubItem(token1, reader);
            }
            else {
              int i1 = reader.FieldNumber;
              do {
                tmp.Add(reader.ReadInt32());
              }
              while (reader.TryReadFieldHeader(i1));
            }
            continue;
          case 5:
            if ((obj == null)) { global::QualeTra.DB.SkillGift object4 = new global::QualeTra.DB.SkillGift(); global::ProtoBuf.ProtoReader.NoteObject(object4, reader); obj = object4; }
            {
              string tmp0 = reader.ReadString();
              // Icon and Name are assigned only when ReadString returns a non-null value.
              if (((object)tmp0) != null) obj.Icon = tmp0;
            }
            continue;
          case 6:
            if ((obj == null)) { global::QualeTra.DB.SkillGift object5 = new global::QualeTra.DB.SkillGift(); global::ProtoBuf.ProtoReader.NoteObject(object5, reader); obj = object5; }
            {
              string tmp1 = reader.ReadString();
              if (((object)tmp1) != null) obj.Name = tmp1;
            }
            continue;
          default:
            if ((obj == null)) { global::QualeTra.DB.SkillGift object6 = new global::QualeTra.DB.SkillGift(); global::ProtoBuf.ProtoReader.NoteObject(object6, reader); obj = object6; }
            // Unknown field numbers are kept as extension data on the SkillGift.
            reader.AppendExtensionData(obj);
            continue;
        }
      }
      // With no fields present, an empty SkillGift is still created and returned.
      if ((obj == null)) { global::QualeTra.DB.SkillGift object7 = new global::QualeTra.DB.SkillGift(); global::ProtoBuf.ProtoReader.NoteObject(object7, reader); obj = object7; }
      return obj;
    }
    /// <summary>
    /// Writes a SkillPoint as two always-present varints, ID (field 1) and Point (field 2). For
    /// example, ID = 1 and Point = 3 encode as 08 01 10 03.
    /// </summary>
    private static void Write(global::QualeTra.DB.SkillPoint obj, global::ProtoBuf.ProtoWriter writer) {
      if ((obj.GetType() != typeof(global::QualeTra.DB.SkillPoint))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.SkillPoint), obj.GetType());
      {
        int tmp = obj.ID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp,writer);
      }
      {
        int tmp0 = obj.Point;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp0,writer);
      }
      // Unknown fields collected on read are appended after Point.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a SkillPoint. Field 1 sets ID, field 2 sets Point, and any other field goes to
    /// extension data.
    /// </summary>
    private static global::QualeTra.DB.SkillPoint Read(global::QualeTra.DB.SkillPoint obj, global::ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num) {
          case 1:
            if ((obj == null)) { global::QualeTra.DB.SkillPoint object0 = new global::QualeTra.DB.SkillPoint(); global::ProtoBuf.ProtoReader.NoteObject(object0, reader); obj = object0; }
            obj.ID = reader.ReadInt32();
            continue;
          case 2:
            if ((obj == null)) { global::QualeTra.DB.SkillPoint object1 = new global::QualeTra.DB.SkillPoint(); global::ProtoBuf.ProtoReader.NoteObject(object1, reader); obj = object1; }
            obj.Point = reader.ReadInt32();
            continue;
          default:
            if ((obj == null)) { global::QualeTra.DB.SkillPoint object2 = new global::QualeTra.DB.SkillPoint(); global::ProtoBuf.ProtoReader.NoteObject(object2, reader); obj = object2; }
            reader.AppendExtensionData(obj);
            continue;
        }
      }
      // A SkillPoint with no fields on the wire comes back as a new object whose ID and Point were
      // never assigned.
      if ((obj == null)) { global::QualeTra.DB.SkillPoint object3 = new global::QualeTra.DB.SkillPoint(); global::ProtoBuf.ProtoReader.NoteObject(object3, reader); obj = object3; }
      return obj;
    }
    /// <summary>
    /// Writes a SkillSound as a string ID, a repeated int SoundID, a repeated float Delay and a
    /// string Des, numbered 1 to 4.
    /// </summary>
    private static void Write(global::QualeTra.DB.SkillSound obj, global::ProtoBuf.ProtoWriter writer) {
      if ((obj.GetType() != typeof(global::QualeTra.DB.SkillSound))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.SkillSound), obj.GetType());
      // Here ID is a string, unlike the int IDs of the other types. It is written with wire type
      // String and skipped when null.
      if (((object)obj.ID) != null) {
        string tmp = obj.ID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(tmp,writer);
      }
      // SoundID is written unpacked, one field-2 header (0x10) per element. A null or empty list
      // writes nothing.
      if ((obj.SoundID != null))
      {
        global::System.Collections.Generic.List<int> tmp0 = obj.SoundID;
        {
          foreach (int tmp1 in tmp0)
          {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp1,writer);
          }
        }
      }
      if ((obj.Delay != null))
      {
        global::System.Collections.Generic.List<float> tmp2 = obj.Delay;
        {
          foreach (float tmp3 in tmp2)
          {
            // Each float is written as Fixed32: the header byte 0x1D, that is (3 << 3) | 5,
            // followed by the four little-endian bytes of the IEEE single. For example, 0.5f
            // becomes 1D 00 00 00 3F.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(tmp3,writer);
          }
        }
      }
      // Des is the last known field and, like ID, is omitted when null.
      if (((object)obj.Des) != null) {
        string tmp4 = obj.Des;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(tmp4,writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a SkillSound. The int list and the float list each accept packed or unpacked input.
    /// </summary>
    private static global::QualeTra.DB.SkillSound Read(global::QualeTra.DB.SkillSound obj, global::ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        // tmp serves only the SoundID case. The Delay case declares its own float list, tmp1.
        global::System.Collections.Generic.List<int> tmp;
        switch (num) {
          case 1:
            if ((obj == null)) { global::QualeTra.DB.SkillSound object0 = new global::QualeTra.DB.SkillSound(); global::ProtoBuf.ProtoReader.NoteObject(object0, reader); obj = object0; }
            {
              string tmp0 = reader.ReadString();
              if (((object)tmp0) != null) obj.ID = tmp0;
            }
            continue;
          case 2:
            if ((obj == null)) { global::QualeTra.DB.SkillSound object1 = new global::QualeTra.DB.SkillSound(); global::ProtoBuf.ProtoReader.NoteObject(object1, reader); obj = object1; }
            // Values are added to tmp, which is obj.SoundID when non-null or otherwise a new empty
            // list.
            tmp = obj.SoundID;
            if (tmp == null) tmp = new global::System.Collections.Generic.List<int>();
            if ((reader.WireType == global::ProtoBuf.WireType.String)) {
              global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
                tmp.Add(reader.ReadInt32());
              }
              global::ProtoBuf.ProtoReader.EndSubItem(token0, reader);
            }
            else {
              // TryReadFieldHeader(2) keeps reading while consecutive headers are field 2, so each
              // unpacked run is consumed in one pass.
              int i0 = reader.FieldNumber;
              do {
                tmp.Add(reader.ReadInt32());
              }
              while (reader.TryReadFieldHeader(i0));
            }
            continue;
          case 3:
            if ((obj == null)) { global::QualeTra.DB.SkillSound object2 = new global::QualeTra.DB.SkillSound(); global::ProtoBuf.ProtoReader.NoteObject(object2, reader); obj = object2; }
            {
              // tmp1 is obj.Delay when non-null or otherwise a new empty list, and each decoded
              // float is added to it.
              global::System.Collections.Generic.List<float> tmp1 = obj.Delay;
              if (tmp1 == null) tmp1 = new global::System.Collections.Generic.List<float>();
              if ((reader.WireType == global::ProtoBuf.WireType.String)) {
                global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                // In a packed Delay block every value is four bytes, so HasSubValue is checked
                // against Fixed32. An 8-byte block yields two floats.
                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Fixed32, reader)) {
                  tmp1.Add(reader.ReadSingle());
                }
                global::ProtoBuf.ProtoReader.EndSubItem(token1, reader);
              }
              else {
                // Unpacked Delay values each carry their own field-3 Fixed32 header, the same
                // layout Write uses.
                int i1 = reader.FieldNumber;
                do {
                  tmp1.Add(reader.ReadSingle());
                }
                while (reader.TryReadFieldHeader(i1));
              }
            }
            continue;
          case 4:
            if ((obj == null)) { global::QualeTra.DB.SkillSound object3 = new global::QualeTra.DB.SkillSound(); global::ProtoBuf.ProtoReader.NoteObject(object3, reader); obj = object3; }
            {
              string tmp2 = reader.ReadString();
              // Des is replaced only by a non-null string from the reader.
              if (((object)tmp2) != null) obj.Des = tmp2;
            }
            continue;
          default:
            if ((obj == null)) { global::QualeTra.DB.SkillSound object4 = new global::QualeTra.DB.SkillSound(); global::ProtoBuf.ProtoReader.NoteObject(object4, reader); obj = object4; }
            // Unknown field numbers are kept in the SkillSound's extension data.
            reader.AppendExtensionData(obj);
            continue;
        }
      }
      if ((obj == null)) { global::QualeTra.DB.SkillSound object5 = new global::QualeTra.DB.SkillSound(); global::ProtoBuf.ProtoReader.NoteObject(object5, reader); obj = object5; }
      return obj;
    }
    /// <summary>
    /// Writes a SkillTree: six always-present ints (fields 1 to 6), then an int list, two IDCount
    /// lists and another int list (fields 7 to 10), then any unknown fields.
    /// </summary>
    private static void Write(global::QualeTra.DB.SkillTree obj, global::ProtoBuf.ProtoWriter writer) {
      if ((obj.GetType() != typeof(global::QualeTra.DB.SkillTree))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.SkillTree), obj.GetType());
      {
        int tmp = obj.ID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp,writer);
      }
      {
        int tmp0 = obj.Sex;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp0,writer);
      }
      {
        int tmp1 = obj.Gift;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp1,writer);
      }
      {
        int tmp2 = obj.PositionID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp2,writer);
      }
      {
        int tmp3 = obj.SkillType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp3,writer);
      }
      {
        int tmp4 = obj.PrePositionID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp4,writer);
      }
      // PostPositionID is written unpacked, one header byte 0x38 per element. A null or empty list
      // writes nothing.
      if ((obj.PostPositionID != null))
      {
        global::System.Collections.Generic.List<int> tmp5 = obj.PostPositionID;
        {
          foreach (int tmp6 in tmp5)
          {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp6,writer);
          }
        }
      }
      // Each IDCount is a nested message. Its field-8 header carries wire type String (0x42), and
      // StartSubItem and EndSubItem wrap the call to this class's IDCount Write so that the
      // element's bytes are framed with their length.
      if ((obj.SkillId != null))
      {
        global::System.Collections.Generic.List<global::QualeTra.DB.IDCount> tmp7 = obj.SkillId;
        {
          foreach (global::QualeTra.DB.IDCount tmp8 in tmp7)
          {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp8, writer);
            global::QualeTra.DB.DBSerializer.Write(tmp8, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token0, writer);
          }
        }
      }
      // SkillLvLimit uses the same nested-message framing under field 9, whose header byte is
      // 0x4A.
      if ((obj.SkillLvLimit != null))
      {
        global::System.Collections.Generic.List<global::QualeTra.DB.IDCount> tmp9 = obj.SkillLvLimit;
        {
          foreach (global::QualeTra.DB.IDCount tmp10 in tmp9)
          {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp10, writer);
            global::QualeTra.DB.DBSerializer.Write(tmp10, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token1, writer);
          }
        }
      }
      // CostPoint is written unpacked under field 10, with header byte 0x50 per element.
      if ((obj.CostPoint != null))
      {
        global::System.Collections.Generic.List<int> tmp11 = obj.CostPoint;
        {
          foreach (int tmp12 in tmp11)
          {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp12,writer);
          }
        }
      }
      // Extension data from an earlier read is written after field 10.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a SkillTree. The int lists accept both encodings. The IDCount lists read one nested
    /// message per occurrence of their field.
    /// </summary>
    private static global::QualeTra.DB.SkillTree Read(global::QualeTra.DB.SkillTree obj, global::ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        // tmp is shared by the int-list cases 7 and 10 and is set again at the start of each.
        global::System.Collections.Generic.List<int> tmp;
        switch (num) {
          case 1:
            if ((obj == null)) { global::QualeTra.DB.SkillTree object0 = new global::QualeTra.DB.SkillTree(); global::ProtoBuf.ProtoReader.NoteObject(object0, reader); obj = object0; }
            obj.ID = reader.ReadInt32();
            continue;
          case 2:
            if ((obj == null)) { global::QualeTra.DB.SkillTree object1 = new global::QualeTra.DB.SkillTree(); global::ProtoBuf.ProtoReader.NoteObject(object1, reader); obj = object1; }
            obj.Sex = reader.ReadInt32();
            continue;
          case 3:
            if ((obj == null)) { global::QualeTra.DB.SkillTree object2 = new global::QualeTra.DB.SkillTree(); global::ProtoBuf.ProtoReader.NoteObject(object2, reader); obj = object2; }
            obj.Gift = reader.ReadInt32();
            continue;
          case 4:
            if ((obj == null)) { global::QualeTra.DB.SkillTree object3 = new global::QualeTra.DB.SkillTree(); global::ProtoBuf.ProtoReader.NoteObject(object3, reader); obj = object3; }
            obj.PositionID = reader.ReadInt32();
            continue;
          case 5:
            if ((obj == null)) { global::QualeTra.DB.SkillTree object4 = new global::QualeTra.DB.SkillTree(); global::ProtoBuf.ProtoReader.NoteObject(object4, reader); obj = object4; }
            obj.SkillType = reader.ReadInt32();
            continue;
          case 6:
            if ((obj == null)) { global::QualeTra.DB.SkillTree object5 = new global::QualeTra.DB.SkillTree(); global::ProtoBuf.ProtoReader.NoteObject(object5, reader); obj = object5; }
            obj.PrePositionID = reader.ReadInt32();
            continue;
          case 7:
            if ((obj == null)) { global::QualeTra.DB.SkillTree object6 = new global::QualeTra.DB.SkillTree(); global::ProtoBuf.ProtoReader.NoteObject(object6, reader); obj = object6; }
            // Values are added to tmp, which is obj.PostPositionID when non-null or otherwise a
            // new empty list.
            tmp = obj.PostPositionID;
            if (tmp == null) tmp = new global::System.Collections.Generic.List<int>();
            // A packed PostPositionID block arrives with header 0x3A. The unpacked form written by
            // Write arrives as repeated 0x38 headers.
            if ((reader.WireType == global::ProtoBuf.WireType.String)) {
              global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
                tmp.Add(reader.ReadInt32());
              }
              global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
            }
            else {
              int i0 = reader.FieldNumber;
              do {
                tmp.Add(reader.ReadInt32());
              }
              while (reader.TryReadFieldHeader(i0));
            }
            continue;
          case 8:
            if ((obj == null)) { global::QualeTra.DB.SkillTree object7 = new global::QualeTra.DB.SkillTree(); global::ProtoBuf.ProtoReader.NoteObject(object7, reader); obj = object7; }
            {
              // There is no packed branch here, because nested messages are always
              // length-delimited. Each field-8 occurrence holds exactly one IDCount.
              global::System.Collections.Generic.List<global::QualeTra.DB.IDCount> tmp0 = obj.SkillId;
              if (tmp0 == null) tmp0 = new global::System.Collections.Generic.List<global::QualeTra.DB.IDCount>();
              int i1 = reader.FieldNumber;
              do {
                global::System.Collections.Generic.List<global::QualeTra.DB.IDCount> list0 = tmp0;
                // StartSubItem limits the reader to this element's bytes, so the header loop
                // inside the IDCount Read overload stops at the element's end. That overload
                // receives null as its starting object.
                global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                global::QualeTra.DB.IDCount item0 = global::QualeTra.DB.DBSerializer.Read(((global::QualeTra.DB.IDCount)(null)), reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token0, reader);
                // Elements are added after EndSubItem has closed their sub-item, so the list keeps
                // the order in which they appear on the wire.
                list0.Add(item0);
              }
              while (reader.TryReadFieldHeader(i1));
            }
            continue;
          case 9:
            if ((obj == null)) { global::QualeTra.DB.SkillTree object8 = new global::QualeTra.DB.SkillTree(); global::ProtoBuf.ProtoReader.NoteObject(object8, reader); obj = object8; }
            {
              global::System.Collections.Generic.List<global::QualeTra.DB.IDCount> tmp1 = obj.SkillLvLimit;
              if (tmp1 == null) tmp1 = new global::System.Collections.Generic.List<global::QualeTra.DB.IDCount>();
              // TryReadFieldHeader(9) keeps consuming consecutive SkillLvLimit elements. A
              // different field number returns control to the outer loop.
              int i2 = reader.FieldNumber;
              do {
                global::System.Collections.Generic.List<global::QualeTra.DB.IDCount> list1 = tmp1;
                global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                // Like the SkillId case, each SkillLvLimit element is read by this class's IDCount
                // Read overload, called with null inside its own sub-item.
                global::QualeTra.DB.IDCount item1 = global::QualeTra.DB.DBSerializer.Read(((global::QualeTra.DB.IDCount)(null)), reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token1, reader);
                list1.Add(item1);
              }
              while (reader.TryReadFieldHeader(i2));
            }
            continue;
          case 10:
            if ((obj == null)) { global::QualeTra.DB.SkillTree object9 = new global::QualeTra.DB.SkillTree(); global::ProtoBuf.ProtoReader.NoteObject(object9, reader); obj = object9; }
            // Values are added to tmp, which is obj.CostPoint when non-null or otherwise a new
            // empty list.
            tmp = obj.CostPoint;
            if (tmp == null) tmp = new global::System.Collections.Generic.List<int>();
            // CostPoint accepts the packed form (header 0x52) as well as the unpacked form written
            // by Write.
            if ((reader.WireType == global::ProtoBuf.WireType.String)) {
              global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
                tmp.Add(reader.ReadInt32());
              }
              global::ProtoBuf.ProtoReader.EndSubItem(token3, reader);
            }
            else {
              // In the unpacked form, values are collected until the next header is not field 10.
              int i3 = reader.FieldNumber;
              do {
                tmp.Add(reader.ReadInt32());
              }
              while (reader.TryReadFieldHeader(i3));
            }
            continue;
          default:
            if ((obj == null)) { global::QualeTra.DB.SkillTree object10 = new global::QualeTra.DB.SkillTree(); global::ProtoBuf.ProtoReader.NoteObject(object10, reader); obj = object10; }
            // Field numbers above 10, or any number not handled above, are kept as extension data
            // so that Write can emit them again.
            reader.AppendExtensionData(obj);
            continue;
        }
      }
      // An empty SkillTree message still produces a new SkillTree instead of null.
      if ((obj == null)) { global::QualeTra.DB.SkillTree object11 = new global::QualeTra.DB.SkillTree(); global::ProtoBuf.ProtoReader.NoteObject(object11, reader); obj = object11; }
      return obj;
    }
  }
  
}
