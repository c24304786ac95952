/*
 * Converts four record types, MonsterProperty, MonsterStrength, Mounts and MountsEquip, to and
 * from the protobuf wire format through paired static Write and Read overloads on the DBSerializer
 * type model. Each Write emits the object's members as numbered fields in ascending order, then
 * re-emits any unknown fields kept from an earlier read. Each Read loops over field headers until
 * the reader reports the end of the message. It builds the target object on the first header when
 * the caller passed null and stores fields it does not recognise as extension data. Mounts and
 * MountsEquip carry lists of IDCount sub-messages, which are written and read through the IDCount
 * overloads of DBSerializer. The field numbers are the wire contract, so a Write and its matching
 * Read must keep the same number for every member.
 */
namespace QualeTra.DB
{
  public sealed partial class DBSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Writes all eighteen integer members as varint fields 1 to 18 with no default-value skipping,
    /// so a zero still costs a header byte and a value byte. Under the protobuf varint rules a
    /// negative Int32 is sign-extended and takes ten value bytes.
    /// </summary>
    private static void Write(MonsterProperty obj, global::ProtoBuf.ProtoWriter writer)
    {
      // Only the exact MonsterProperty type is accepted, and a derived instance throws instead of
      // being written with only its base fields. obj must not be null, because GetType on a null
      // reference throws before any byte is written.
      if ((object) obj.GetType() != typeof (MonsterProperty))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (MonsterProperty), obj.GetType());
      int num1 = obj.ID;
      // Field 1 with wire type Variant gives the tag (1 << 3) | 0 = 8, so ID = 5 is written as the
      // two bytes 0x08 0x05.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
      int num2 = obj.Job;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
      int num3 = obj.MonsterLv;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
      int num4 = obj.Job1;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
      // HP is field 5 here but field 2 in MonsterStrength, so the two types cannot be read through
      // each other's Read method even though their member names overlap.
      int num5 = obj.HP;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
      int num6 = obj.Atk;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num6, writer);
      int num7 = obj.DEF;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num7, writer);
      int num8 = obj.Matk;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num8, writer);
      int num9 = obj.MDEF;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num9, writer);
      int num10 = obj.Hit;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num10, writer);
      int num11 = obj.Duck;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num11, writer);
      int num12 = obj.Crit;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num12, writer);
      int num13 = obj.CounterCrit;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num13, writer);
      int num14 = obj.CounterATK;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num14, writer);
      int num15 = obj.Dparry;
      // Dparry, field 15, exists only in this type, and MonsterStrength has no matching field.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num15, writer);
      int num16 = obj.DCounterATK;
      // From field 16 on, the tag no longer fits in one varint byte: (16 << 3) = 128 is encoded as
      // 0x80 0x01.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num16, writer);
      int num17 = obj.Parry;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num17, writer);
      int num18 = obj.Speed;
      // Field 18 gives the tag 18 << 3 = 144, written as 0x90 0x01.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num18, writer);
      // Unknown fields that Read stored on this object are appended after the known ones, which
      // lets a newer producer's extra fields survive a read-write round trip through this code.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fills obj in place when it is supplied: members missing from the stream keep their current
    /// values. When obj is null, a new instance is built on the first header. Fields may arrive in
    /// any order because each header is handled on its own.
    /// </summary>
    private static MonsterProperty Read(MonsterProperty obj, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      // ReadFieldHeader returns 0 at the end of the input or of the enclosing sub-item, which ends
      // the loop; field numbers are always positive, so 0 cannot be a real field.
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            // The instance is created lazily and registered with the reader through NoteObject
            // before any member is assigned. Every case repeats this block because any field
            // number may be the first one in the stream.
            if (obj == null)
            {
              MonsterProperty local;
              MonsterProperty monsterProperty = local = new MonsterProperty();
              global::ProtoBuf.ProtoReader.NoteObject(local, reader);
              obj = monsterProperty;
            }
            // A repeated scalar field overwrites the earlier value, so if the stream holds ID = 3
            // and later ID = 9, the result has ID = 9.
            int num1 = reader.ReadInt32();
            obj.ID = num1;
            continue;
          case 2:
            if (obj == null)
            {
              MonsterProperty local;
              MonsterProperty monsterProperty = local = new MonsterProperty();
              global::ProtoBuf.ProtoReader.NoteObject(local, reader);
              obj = monsterProperty;
            }
            int num2 = reader.ReadInt32();
            obj.Job = num2;
            continue;
          case 3:
            if (obj == null)
            {
              MonsterProperty local;
              MonsterProperty monsterProperty = local = new MonsterProperty();
              global::ProtoBuf.ProtoReader.NoteObject(local, reader);
              obj = monsterProperty;
            }
            int num3 = reader.ReadInt32();
            obj.MonsterLv = num3;
            continue;
          case 4:
            if (obj == null)
            {
              MonsterProperty local;
              MonsterProperty monsterProperty = local = new MonsterProperty();
              global::ProtoBuf.ProtoReader.NoteObject(local, reader);
              obj = monsterProperty;
            }
            int num4 = reader.ReadInt32();
            obj.Job1 = num4;
            continue;
          case 5:
            if (obj == null)
            {
              MonsterProperty local;
              MonsterProperty monsterProperty = local = new MonsterProperty();
              global::ProtoBuf.ProtoReader.NoteObject(local, reader);
              obj = monsterProperty;
            }
            int num5 = reader.ReadInt32();
            obj.HP = num5;
            continue;
          case 6:
            if (obj == null)
            {
              MonsterProperty local;
              MonsterProperty monsterProperty = local = new MonsterProperty();
              global::ProtoBuf.ProtoReader.NoteObject(local, reader);
              obj = monsterProperty;
            }
            int num6 = reader.ReadInt32();
            obj.Atk = num6;
            continue;
          case 7:
            if (obj == null)
            {
              MonsterProperty local;
              MonsterProperty monsterProperty = local = new MonsterProperty();
              global::ProtoBuf.ProtoReader.NoteObject(local, reader);
              obj = monsterProperty;
            }
            int num7 = reader.ReadInt32();
            obj.DEF = num7;
            continue;
          case 8:
            if (obj == null)
            {
              MonsterProperty local;
              MonsterProperty monsterProperty = local = new MonsterProperty();
              global::ProtoBuf.ProtoReader.NoteObject(local, reader);
              obj = monsterProperty;
            }
            int num8 = reader.ReadInt32();
            obj.Matk = num8;
            continue;
          case 9:
            if (obj == null)
            {
              MonsterProperty local;
              MonsterProperty monsterProperty = local = new MonsterProperty();
              global::ProtoBuf.ProtoReader.NoteObject(local, reader);
              obj = monsterProperty;
            }
            int num9 = reader.ReadInt32();
            obj.MDEF = num9;
            continue;
          case 10:
            if (obj == null)
            {
              MonsterProperty local;
              MonsterProperty monsterProperty = local = new MonsterProperty();
              global::ProtoBuf.ProtoReader.NoteObject(local, reader);
              obj = monsterProperty;
            }
            int num10 = reader.ReadInt32();
            obj.Hit = num10;
            continue;
          case 11:
            if (obj == null)
            {
              MonsterProperty local;
              MonsterProperty monsterProperty = local = new MonsterProperty();
              global::ProtoBuf.ProtoReader.NoteObject(local, reader);
              obj = monsterProperty;
            }
            int num11 = reader.ReadInt32();
            obj.Duck = num11;
            continue;
          case 12:
            if (obj == null)
            {
              MonsterProperty local;
              MonsterProperty monsterProperty = local = new MonsterProperty();
              global::ProtoBuf.ProtoReader.NoteObject(local, reader);
              obj = monsterProperty;
            }
            int num12 = reader.ReadInt32();
            obj.Crit = num12;
            continue;
          case 13:
            if (obj == null)
            {
              MonsterProperty local;
              MonsterProperty monsterProperty = local = new MonsterProperty();
              global::ProtoBuf.ProtoReader.NoteObject(local, reader);
              obj = monsterProperty;
            }
            int num13 = reader.ReadInt32();
            obj.CounterCrit = num13;
            continue;
          case 14:
            if (obj == null)
            {
              MonsterProperty local;
              MonsterProperty monsterProperty = local = new MonsterProperty();
              global::ProtoBuf.ProtoReader.NoteObject(local, reader);
              obj = monsterProperty;
            }
            int num14 = reader.ReadInt32();
            obj.CounterATK = num14;
            continue;
          case 15:
            if (obj == null)
            {
              MonsterProperty local;
              MonsterProperty monsterProperty = local = new MonsterProperty();
              global::ProtoBuf.ProtoReader.NoteObject(local, reader);
              obj = monsterProperty;
            }
            int num15 = reader.ReadInt32();
            obj.Dparry = num15;
            continue;
          case 16:
            if (obj == null)
            {
              MonsterProperty local;
              MonsterProperty monsterProperty = local = new MonsterProperty();
              global::ProtoBuf.ProtoReader.NoteObject(local, reader);
              obj = monsterProperty;
            }
            int num16 = reader.ReadInt32();
            obj.DCounterATK = num16;
            continue;
          case 17:
            if (obj == null)
            {
              MonsterProperty local;
              MonsterProperty monsterProperty = local = new MonsterProperty();
              global::ProtoBuf.ProtoReader.NoteObject(local, reader);
              obj = monsterProperty;
            }
            int num17 = reader.ReadInt32();
            obj.Parry = num17;
            continue;
          case 18:
            if (obj == null)
            {
              MonsterProperty local;
              MonsterProperty monsterProperty = local = new MonsterProperty();
              global::ProtoBuf.ProtoReader.NoteObject(local, reader);
              obj = monsterProperty;
            }
            int num18 = reader.ReadInt32();
            obj.Speed = num18;
            continue;
        }
        // The object must exist before the unknown field can be attached, so a message made only
        // of unknown fields still yields an instance.
        if (obj == null)
        {
          MonsterProperty local;
          MonsterProperty monsterProperty = local = new MonsterProperty();
          global::ProtoBuf.ProtoReader.NoteObject(local, reader);
          obj = monsterProperty;
        }
        // Consumes the unknown field's bytes and keeps them on obj, so the loop can go on to the
        // next header and Write can re-emit them later.
        reader.AppendExtensionData(obj);
      }
      // An empty message, for example a zero-length sub-item, produces no headers at all. This
      // block makes the method return a new instance rather than null.
      if (obj == null)
      {
        MonsterProperty local;
        MonsterProperty monsterProperty = local = new MonsterProperty();
        global::ProtoBuf.ProtoReader.NoteObject(local, reader);
        obj = monsterProperty;
      }
      return obj;
    }

    /// <summary>
    /// Writes sixteen varint fields. The numbering differs from MonsterProperty: there is no Job,
    /// MonsterLv, Job1 or Dparry, so HP is field 2 and Speed is field 14. Difficulty and Strength
    /// take fields 15 and 16.
    /// </summary>
    private static void Write(MonsterStrength obj, global::ProtoBuf.ProtoWriter writer)
    {
      // Requires an exact MonsterStrength instance, and a non-null one, for the same reasons as
      // the MonsterProperty overload.
      if ((object) obj.GetType() != typeof (MonsterStrength))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (MonsterStrength), obj.GetType());
      int num1 = obj.ID;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
      int num2 = obj.HP;
      // HP is field 2 in this type, with tag byte 0x10.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
      int num3 = obj.Atk;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
      int num4 = obj.DEF;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
      int num5 = obj.Matk;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
      int num6 = obj.MDEF;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num6, writer);
      int num7 = obj.Hit;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num7, writer);
      int num8 = obj.Duck;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num8, writer);
      int num9 = obj.Crit;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num9, writer);
      int num10 = obj.CounterCrit;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num10, writer);
      int num11 = obj.CounterATK;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num11, writer);
      int num12 = obj.DCounterATK;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num12, writer);
      int num13 = obj.Parry;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num13, writer);
      int num14 = obj.Speed;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num14, writer);
      int num15 = obj.Difficulty;
      // Field 15 is the last number whose tag fits in one byte: 15 << 3 = 120 = 0x78.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num15, writer);
      int num16 = obj.Strength;
      // Strength, field 16, takes a two-byte tag, 0x80 0x01.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num16, writer);
      // Unknown fields kept from a previous Read go out last, after all sixteen known fields.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads MonsterStrength in the same way as the MonsterProperty overload, with the field
    /// numbers of the Write above. A supplied object is updated in place, and a null one is
    /// replaced by a new instance at the first header.
    /// </summary>
    private static MonsterStrength Read(MonsterStrength obj, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      // The loop ends at the 0 header that marks the end of the input or sub-item.
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (obj == null)
            {
              MonsterStrength local;
              MonsterStrength monsterStrength = local = new MonsterStrength();
              global::ProtoBuf.ProtoReader.NoteObject(local, reader);
              obj = monsterStrength;
            }
            // A later duplicate of field 1 overwrites this value, because the last occurrence
            // wins.
            int num1 = reader.ReadInt32();
            obj.ID = num1;
            continue;
          case 2:
            if (obj == null)
            {
              MonsterStrength local;
              MonsterStrength monsterStrength = local = new MonsterStrength();
              global::ProtoBuf.ProtoReader.NoteObject(local, reader);
              obj = monsterStrength;
            }
            int num2 = reader.ReadInt32();
            obj.HP = num2;
            continue;
          case 3:
            if (obj == null)
            {
              MonsterStrength local;
              MonsterStrength monsterStrength = local = new MonsterStrength();
              global::ProtoBuf.ProtoReader.NoteObject(local, reader);
              obj = monsterStrength;
            }
            int num3 = reader.ReadInt32();
            obj.Atk = num3;
            continue;
          case 4:
            if (obj == null)
            {
              MonsterStrength local;
              MonsterStrength monsterStrength = local = new MonsterStrength();
              global::ProtoBuf.ProtoReader.NoteObject(local, reader);
              obj = monsterStrength;
            }
            int num4 = reader.ReadInt32();
            obj.DEF = num4;
            continue;
          case 5:
            if (obj == null)
            {
              MonsterStrength local;
              MonsterStrength monsterStrength = local = new MonsterStrength();
              global::ProtoBuf.ProtoReader.NoteObject(local, reader);
              obj = monsterStrength;
            }
            int num5 = reader.ReadInt32();
            obj.Matk = num5;
            continue;
          case 6:
            if (obj == null)
            {
              MonsterStrength local;
              MonsterStrength monsterStrength = local = new MonsterStrength();
              global::ProtoBuf.ProtoReader.NoteObject(local, reader);
              obj = monsterStrength;
            }
            int num6 = reader.ReadInt32();
            obj.MDEF = num6;
            continue;
          case 7:
            if (obj == null)
            {
              MonsterStrength local;
              MonsterStrength monsterStrength = local = new MonsterStrength();
              global::ProtoBuf.ProtoReader.NoteObject(local, reader);
              obj = monsterStrength;
            }
            int num7 = reader.ReadInt32();
            obj.Hit = num7;
            continue;
          case 8:
            if (obj == null)
            {
              MonsterStrength local;
              MonsterStrength monsterStrength = local = new MonsterStrength();
              global::ProtoBuf.ProtoReader.NoteObject(local, reader);
              obj = monsterStrength;
            }
            int num8 = reader.ReadInt32();
            obj.Duck = num8;
            continue;
          case 9:
            if (obj == null)
            {
              MonsterStrength local;
              MonsterStrength monsterStrength = local = new MonsterStrength();
              global::ProtoBuf.ProtoReader.NoteObject(local, reader);
              obj = monsterStrength;
            }
            int num9 = reader.ReadInt32();
            obj.Crit = num9;
            continue;
          case 10:
            if (obj == null)
            {
              MonsterStrength local;
              MonsterStrength monsterStrength = local = new MonsterStrength();
              global::ProtoBuf.ProtoReader.NoteObject(local, reader);
              obj = monsterStrength;
            }
            int num10 = reader.ReadInt32();
            obj.CounterCrit = num10;
            continue;
          case 11:
            if (obj == null)
            {
              MonsterStrength local;
              MonsterStrength monsterStrength = local = new MonsterStrength();
              global::ProtoBuf.ProtoReader.NoteObject(local, reader);
              obj = monsterStrength;
            }
            int num11 = reader.ReadInt32();
            obj.CounterATK = num11;
            continue;
          case 12:
            if (obj == null)
            {
              MonsterStrength local;
              MonsterStrength monsterStrength = local = new MonsterStrength();
              global::ProtoBuf.ProtoReader.NoteObject(local, reader);
              obj = monsterStrength;
            }
            int num12 = reader.ReadInt32();
            obj.DCounterATK = num12;
            continue;
          case 13:
            if (obj == null)
            {
              MonsterStrength local;
              MonsterStrength monsterStrength = local = new MonsterStrength();
              global::ProtoBuf.ProtoReader.NoteObject(local, reader);
              obj = monsterStrength;
            }
            int num13 = reader.ReadInt32();
            obj.Parry = num13;
            continue;
          case 14:
            if (obj == null)
            {
              MonsterStrength local;
              MonsterStrength monsterStrength = local = new MonsterStrength();
              global::ProtoBuf.ProtoReader.NoteObject(local, reader);
              obj = monsterStrength;
            }
            int num14 = reader.ReadInt32();
            obj.Speed = num14;
            continue;
          case 15:
            if (obj == null)
            {
              MonsterStrength local;
              MonsterStrength monsterStrength = local = new MonsterStrength();
              global::ProtoBuf.ProtoReader.NoteObject(local, reader);
              obj = monsterStrength;
            }
            int num15 = reader.ReadInt32();
            obj.Difficulty = num15;
            continue;
          case 16:
            if (obj == null)
            {
              MonsterStrength local;
              MonsterStrength monsterStrength = local = new MonsterStrength();
              global::ProtoBuf.ProtoReader.NoteObject(local, reader);
              obj = monsterStrength;
            }
            int num16 = reader.ReadInt32();
            obj.Strength = num16;
            continue;
        }
        // Field numbers above 16 fall through to here; the object is created first if needed so
        // that the extension data has a target.
        if (obj == null)
        {
          MonsterStrength local;
          MonsterStrength monsterStrength = local = new MonsterStrength();
          global::ProtoBuf.ProtoReader.NoteObject(local, reader);
          obj = monsterStrength;
        }
        // Keeps the unrecognised field so that Write(MonsterStrength) can emit it again.
        reader.AppendExtensionData(obj);
      }
      // Guarantees a non-null result when the message held no fields at all.
      if (obj == null)
      {
        MonsterStrength local;
        MonsterStrength monsterStrength = local = new MonsterStrength();
        global::ProtoBuf.ProtoReader.NoteObject(local, reader);
        obj = monsterStrength;
      }
      return obj;
    }

    /// <summary>
    /// Writes the scalar members of Mounts as varint fields. PropsCost goes out as repeated varint
    /// field 8 and Power as repeated sub-messages in field 10. UpgradeID follows as field 11, even
    /// though it comes after the lists, to keep the ascending field order.
    /// </summary>
    private static void Write(Mounts obj, global::ProtoBuf.ProtoWriter writer)
    {
      // Only an exact, non-null Mounts instance passes this check.
      if ((object) obj.GetType() != typeof (Mounts))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Mounts), obj.GetType());
      int num1 = obj.ID;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
      int num2 = obj.Index;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
      int num3 = obj.Star;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
      int num4 = obj.EquipCount;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
      int num5 = obj.MaxLevel;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
      int num6 = obj.Growing;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num6, writer);
      int num7 = obj.FeedCost;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num7, writer);
      System.Collections.Generic.List<int> propsCost = obj.PropsCost;
      // A null list writes nothing, and so does an empty one. Read therefore cannot tell null from
      // empty, since both leave field 8 absent from the stream.
      if (propsCost != null)
      {
        System.Collections.Generic.List<int>.Enumerator enumerator = propsCost.GetEnumerator();
        try
        {
          while (enumerator.MoveNext())
          {
            int num8 = enumerator.Current;
            // Each element gets its own header instead of one packed block, so PropsCost [3, 7] is
            // written as 0x40 0x03 0x40 0x07, because field 8 gives the tag 8 << 3 = 64.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num8, writer);
          }
        }
        finally
        {
          enumerator.Dispose();
        }
      }
      // Prob, field 9, is written between the two lists, which keeps the field numbers in
      // ascending order.
      int num9 = obj.Prob;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num9, writer);
      System.Collections.Generic.List<IDCount> power = obj.Power;
      // As with PropsCost, a null or empty Power list emits no field 10 at all.
      if (power != null)
      {
        System.Collections.Generic.List<IDCount>.Enumerator enumerator = power.GetEnumerator();
        try
        {
          while (enumerator.MoveNext())
          {
            IDCount obj1 = enumerator.Current;
            // Field 10 with wire type String gives the tag (10 << 3) | 2 = 82 = 0x52, and each
            // IDCount is one length-delimited element.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem bracket the nested message so that the writer can emit
            // its length prefix. The token must go back to EndSubItem at the same nesting level
            // before the next element starts.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj1, writer);
            // Calls the IDCount overload of Write in DBSerializer to emit the element's own fields
            // inside the sub-item.
            DBSerializer.Write(obj1, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
          }
        }
        finally
        {
          enumerator.Dispose();
        }
      }
      int num10 = obj.UpgradeID;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num10, writer);
      // Extension data kept from Read is written after UpgradeID.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads Mounts fields in any order onto obj, or onto a new instance when obj is null. The two
    /// list fields add elements to whatever list the property already holds rather than replacing
    /// it.
    /// </summary>
    private static Mounts Read(Mounts obj, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (obj == null)
            {
              Mounts local;
              Mounts mounts = local = new Mounts();
              global::ProtoBuf.ProtoReader.NoteObject(local, reader);
              obj = mounts;
            }
            int num1 = reader.ReadInt32();
            obj.ID = num1;
            continue;
          case 2:
            if (obj == null)
            {
              Mounts local;
              Mounts mounts = local = new Mounts();
              global::ProtoBuf.ProtoReader.NoteObject(local, reader);
              obj = mounts;
            }
            int num2 = reader.ReadInt32();
            obj.Index = num2;
            continue;
          case 3:
            if (obj == null)
            {
              Mounts local;
              Mounts mounts = local = new Mounts();
              global::ProtoBuf.ProtoReader.NoteObject(local, reader);
              obj = mounts;
            }
            int num3 = reader.ReadInt32();
            obj.Star = num3;
            continue;
          case 4:
            if (obj == null)
            {
              Mounts local;
              Mounts mounts = local = new Mounts();
              global::ProtoBuf.ProtoReader.NoteObject(local, reader);
              obj = mounts;
            }
            int num4 = reader.ReadInt32();
            obj.EquipCount = num4;
            continue;
          case 5:
            if (obj == null)
            {
              Mounts local;
              Mounts mounts = local = new Mounts();
              global::ProtoBuf.ProtoReader.NoteObject(local, reader);
              obj = mounts;
            }
            int num5 = reader.ReadInt32();
            obj.MaxLevel = num5;
            continue;
          case 6:
            if (obj == null)
            {
              Mounts local;
              Mounts mounts = local = new Mounts();
              global::ProtoBuf.ProtoReader.NoteObject(local, reader);
              obj = mounts;
            }
            int num6 = reader.ReadInt32();
            obj.Growing = num6;
            continue;
          case 7:
            if (obj == null)
            {
              Mounts local;
              Mounts mounts = local = new Mounts();
              global::ProtoBuf.ProtoReader.NoteObject(local, reader);
              obj = mounts;
            }
            int num7 = reader.ReadInt32();
            obj.FeedCost = num7;
            continue;
          case 8:
            if (obj == null)
            {
              Mounts local;
              Mounts mounts = local = new Mounts();
              global::ProtoBuf.ProtoReader.NoteObject(local, reader);
              obj = mounts;
            }
            // When PropsCost already holds a list, for example when reading into an existing
            // object, the values read here are appended after its current contents.
            System.Collections.Generic.List<int> propsCost = obj.PropsCost;
            if (propsCost == null)
              propsCost = new System.Collections.Generic.List<int>();
            // Accepts both encodings of a repeated int. Plain varint headers, as Write produces,
            // take the loop here. Wire type String means a packed block, handled below.
            if (reader.WireType != global::ProtoBuf.WireType.String)
            {
              int num8 = field;
              do
              {
                // The header for this first element has already been read by the outer loop, so
                // the do-while reads a value before it checks for another header.
                propsCost.Add(reader.ReadInt32());
              }
              while (reader.TryReadFieldHeader(num8));
              continue;
            }
            // Packed form: one header, a byte length, then raw varints, so [3, 7] arrives as 0x42
            // 0x02 0x03 0x07.
            global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // HasSubValue stays true until the reader reaches the end of the packed block's
            // length.
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
              propsCost.Add(reader.ReadInt32());
            // Closing the sub-item with its token returns the reader to the enclosing message
            // before the next header is read.
            global::ProtoBuf.ProtoReader.EndSubItem(token1, reader);
            continue;
          case 9:
            if (obj == null)
            {
              Mounts local;
              Mounts mounts = local = new Mounts();
              global::ProtoBuf.ProtoReader.NoteObject(local, reader);
              obj = mounts;
            }
            int num9 = reader.ReadInt32();
            obj.Prob = num9;
            continue;
          case 10:
            if (obj == null)
            {
              Mounts local;
              Mounts mounts = local = new Mounts();
              global::ProtoBuf.ProtoReader.NoteObject(local, reader);
              obj = mounts;
            }
            // When Power already holds a list, elements read here are appended after its current
            // contents.
            System.Collections.Generic.List<IDCount> power = obj.Power;
            if (power == null)
              power = new System.Collections.Generic.List<IDCount>();
            // The field number is kept so that TryReadFieldHeader below keeps reading only further
            // field 10 elements.
            int num10 = field;
            do
            {
              System.Collections.Generic.List<IDCount> idCountList = power;
              // Each element is its own length-delimited sub-item, opened here and closed with the
              // same token after the element is read.
              global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // Passes null to the IDCount overload of Read, so no earlier IDCount instance is
              // handed in to be filled.
              IDCount idCount = DBSerializer.Read((IDCount) null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
              idCountList.Add(idCount);
            }
            while (reader.TryReadFieldHeader(num10));
            continue;
          case 11:
            if (obj == null)
            {
              Mounts local;
              Mounts mounts = local = new Mounts();
              global::ProtoBuf.ProtoReader.NoteObject(local, reader);
              obj = mounts;
            }
            // UpgradeID arrives as field 11, and a later duplicate overwrites this value.
            int num11 = reader.ReadInt32();
            obj.UpgradeID = num11;
            continue;
        }
        // Unrecognised fields, such as 12, are attached to the object, which is created first if
        // needed.
        if (obj == null)
        {
          Mounts local;
          Mounts mounts = local = new Mounts();
          global::ProtoBuf.ProtoReader.NoteObject(local, reader);
          obj = mounts;
        }
        reader.AppendExtensionData(obj);
      }
      // Returns a new Mounts when the message was empty, so callers never get null back.
      if (obj == null)
      {
        Mounts local;
        Mounts mounts = local = new Mounts();
        global::ProtoBuf.ProtoReader.NoteObject(local, reader);
        obj = mounts;
      }
      return obj;
    }

    /// <summary>
    /// Writes three varint fields, ID, slot and Level, as fields 1 to 3. The Prop list follows as
    /// repeated field 4 sub-messages, then any kept extension data.
    /// </summary>
    private static void Write(MountsEquip obj, global::ProtoBuf.ProtoWriter writer)
    {
      // An exact, non-null MountsEquip is required, and derived types throw here.
      if ((object) obj.GetType() != typeof (MountsEquip))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (MountsEquip), obj.GetType());
      int num1 = obj.ID;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
      int num2 = obj.slot;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
      int num3 = obj.Level;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
      System.Collections.Generic.List<IDCount> prop = obj.Prop;
      // A null or empty Prop writes no field 4, so the reader sees both cases the same way.
      if (prop != null)
      {
        System.Collections.Generic.List<IDCount>.Enumerator enumerator = prop.GetEnumerator();
        try
        {
          while (enumerator.MoveNext())
          {
            IDCount obj1 = enumerator.Current;
            // Field 4 with wire type String gives the tag (4 << 3) | 2 = 34 = 0x22 before each
            // element.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            // The sub-item token wraps one IDCount so that its length prefix can be written, and
            // it must be closed before the next element.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj1, writer);
            DBSerializer.Write(obj1, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
          }
        }
        finally
        {
          enumerator.Dispose();
        }
      }
      // Unknown fields kept from a previous Read are emitted after the Prop elements.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads MountsEquip onto obj, or onto a new instance created at the first header when obj is
    /// null. Prop elements are added to any list the property already holds.
    /// </summary>
    private static MountsEquip Read(MountsEquip obj, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (obj == null)
            {
              MountsEquip local;
              MountsEquip mountsEquip = local = new MountsEquip();
              global::ProtoBuf.ProtoReader.NoteObject(local, reader);
              obj = mountsEquip;
            }
            // Repeated occurrences of field 1 overwrite one another, so the last value wins.
            int num1 = reader.ReadInt32();
            obj.ID = num1;
            continue;
          case 2:
            if (obj == null)
            {
              MountsEquip local;
              MountsEquip mountsEquip = local = new MountsEquip();
              global::ProtoBuf.ProtoReader.NoteObject(local, reader);
              obj = mountsEquip;
            }
            int num2 = reader.ReadInt32();
            obj.slot = num2;
            continue;
          case 3:
            if (obj == null)
            {
              MountsEquip local;
              MountsEquip mountsEquip = local = new MountsEquip();
              global::ProtoBuf.ProtoReader.NoteObject(local, reader);
              obj = mountsEquip;
            }
            int num3 = reader.ReadInt32();
            obj.Level = num3;
            continue;
          case 4:
            if (obj == null)
            {
              MountsEquip local;
              MountsEquip mountsEquip = local = new MountsEquip();
              global::ProtoBuf.ProtoReader.NoteObject(local, reader);
              obj = mountsEquip;
            }
            // When Prop already holds a list, for example when updating an existing object, the
            // new elements follow its current contents.
            System.Collections.Generic.List<IDCount> prop = obj.Prop;
            if (prop == null)
              prop = new System.Collections.Generic.List<IDCount>();
            // Keeping field 4 lets the do-while go on reading adjacent Prop elements without
            // returning to the outer switch.
            int num4 = field;
            do
            {
              System.Collections.Generic.List<IDCount> idCountList = prop;
              // Opens the length-delimited element, so the IDCount read below stops at that
              // element's end.
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              IDCount idCount = DBSerializer.Read((IDCount) null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              idCountList.Add(idCount);
            }
            while (reader.TryReadFieldHeader(num4));
            continue;
        }
        // Field numbers 5 and above reach here after the object has been created if needed.
        if (obj == null)
        {
          MountsEquip local;
          MountsEquip mountsEquip = local = new MountsEquip();
          global::ProtoBuf.ProtoReader.NoteObject(local, reader);
          obj = mountsEquip;
        }
        // Keeps the unknown field on obj for the next Write(MountsEquip).
        reader.AppendExtensionData(obj);
      }
      // An empty message still returns a default MountsEquip rather than null.
      if (obj == null)
      {
        MountsEquip local;
        MountsEquip mountsEquip = local = new MountsEquip();
        global::ProtoBuf.ProtoReader.NoteObject(local, reader);
        obj = mountsEquip;
      }
      return obj;
    }
  }
}
