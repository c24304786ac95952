/*
 * Converts six record types to and from the protobuf wire format through pairs of static Write and
 * Read overloads on the DBSerializer type model. Each Write checks the exact runtime type and
 * emits every field in ascending field-number order. Nested IDCount entries go out as
 * length-delimited sub-messages through the IDCount overloads of the same class, and each Write
 * ends by re-emitting any extension data stored on the instance. Each Read loops over field
 * headers until ReadFieldHeader returns zero and creates its target on the first field it sees,
 * registering it with NoteObject. Unknown field numbers go into the instance's extension data, so
 * a later Write carries them back out. The field numbers and wire types in each Write must match
 * the cases of its Read, or round trips lose or corrupt data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using QualeTra.DB;
namespace QualeTra.DB
{
  public sealed partial class DBSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Requires a non-null instance, since GetType on null throws before anything is written. Field
    /// 1 with wire type Variant gives the tag byte (1 &lt;&lt; 3) | 0 = 0x08, and a
    /// MountsEquipmentId of 300 then follows as the varint bytes 0xAC 0x02.
    /// </summary>
    private static void Write(MountsEquipment instance, global::ProtoBuf.ProtoWriter dest)
    {
      // Subclasses are rejected because only the fields declared here would be written, and Read
      // rebuilds a plain MountsEquipment, so any subclass data would vanish without notice.
      if (instance.GetType() != typeof(MountsEquipment))        ThrowUnexpectedSubtype(typeof(MountsEquipment), instance.GetType());
      // Integer fields are written unconditionally, so a zero still costs a tag byte plus a
      // one-byte value. Under standard protobuf Int32 encoding, a negative value takes a ten-byte
      // varint.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.MountsEquipmentId, dest);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.ItemID, dest);
      // A null list and an empty list both write nothing, so the reader cannot tell the two apart.
      if (instance.Prop != null)
      {
        foreach (IDCount o in instance.Prop)
        {
          // Each entry gets its own header: repeated field 3 with wire type String, tag byte (3 <<
          // 3) | 2 = 0x1A. Message entries cannot be packed into one block.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
          // StartSubItem reserves the length prefix, and EndSubItem fills it in once the nested
          // IDCount bytes are known. The two calls must stay paired around the nested Write, or
          // the output stream is corrupt.
          global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(o, dest);
          DBSerializer.Write(o, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
      }
      // Runs last so that unknown fields captured by an earlier Read are emitted after the known
      // ones and survive the round trip.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Passing an existing instance merges the stream into it: scalar fields that appear are
    /// overwritten and absent ones keep their values. Passing null makes the method build a new
    /// object, so the result is never null, even for an empty input.
    /// </summary>
    private static MountsEquipment Read(MountsEquipment instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      // ReadFieldHeader returns zero at the end of the stream or of the enclosing sub-item, which
      // ends the loop. Fields may arrive in any order, and a scalar field that appears twice keeps
      // its last value.
      while ((fieldNumber = source.ReadFieldHeader())>0)
      {
        switch (fieldNumber)
        {
          case 1:
            // Creation waits for the first field so that a caller-supplied instance is reused.
            // NoteObject registers the newly created object with the reader before any of its
            // fields are filled.
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new MountsEquipment(), source);
            instance.MountsEquipmentId = source.ReadInt32();
            break;
          case 2:
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new MountsEquipment(), source);
            instance.ItemID = source.ReadInt32();
            break;
          case 3:
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new MountsEquipment(), source);
            // When the instance already holds a list, decoded entries are appended after its
            // existing items rather than replacing them.
            List<IDCount> prop = instance.Prop;
            if (prop == null) prop = new List<IDCount>();
            // The current field number is captured so that TryReadFieldHeader below consumes the
            // next header only if it repeats this field. For headers 3, 3, 1 the loop reads two
            // IDCount values and leaves field 1 for the outer switch.
            fieldNumber = source.FieldNumber;
            do
            {
              List<IDCount> __list = prop;
              // The nested message is length-delimited: StartSubItem limits reading to its bytes,
              // and EndSubItem checks that the nested Read stopped exactly at their end. The two
              // calls must therefore bracket the IDCount Read.
              global::ProtoBuf.SubItemToken subToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
              IDCount item = DBSerializer.Read((IDCount)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(subToken, source);
              __list.Add(item);
            }
            while (source.TryReadFieldHeader(fieldNumber));
            break;
          default:
            // Unknown field numbers are not skipped but stored on the instance, which is why the
            // instance must exist before AppendExtensionData is called.
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new MountsEquipment(), source);
            source.AppendExtensionData(instance);
            break;
        }
      }
      // Covers a message with no fields at all, so the caller still gets an object instead of
      // null.
      if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new MountsEquipment(), source);
      return instance;
    }
    /// <summary>
    /// Follows the same layout rules as the MountsEquipment overload, but with two repeated IDCount
    /// fields, 2 and 3. All GrowthRate entries are written before any RequiredItem entry.
    /// </summary>
    private static void Write(MountsStar instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(MountsStar))        ThrowUnexpectedSubtype(typeof(MountsStar), instance.GetType());
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.MountStar, dest);
      // Either list may be null, in which case its field number simply does not appear in the
      // output.
      if (instance.GrowthRate != null)
      {
        foreach (IDCount o in instance.GrowthRate)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(o, dest);
          DBSerializer.Write(o, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
      }
      // Field order among repeated fields does not affect decoding, because the reader dispatches
      // on each header individually.
      if (instance.RequiredItem != null)
      {
        foreach (IDCount o in instance.RequiredItem)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(o, dest);
          DBSerializer.Write(o, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Both list cases use the same read-ahead pattern. If the stream interleaves fields 2 and 3,
    /// each run of adjacent entries is read in its own pass through the matching case.
    /// </summary>
    private static MountsStar Read(MountsStar instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader())>0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new MountsStar(), source);
            instance.MountStar = source.ReadInt32();
            break;
          case 2:
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new MountsStar(), source);
            List<IDCount> growthRate = instance.GrowthRate;
            if (growthRate == null) growthRate = new List<IDCount>();
            // On a mismatch TryReadFieldHeader leaves the header unconsumed, so the next different
            // field is picked up by ReadFieldHeader in the outer loop.
            fieldNumber = source.FieldNumber;
            do
            {
              List<IDCount> __list = growthRate;
              global::ProtoBuf.SubItemToken subToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
              IDCount item = DBSerializer.Read((IDCount)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(subToken, source);
              __list.Add(item);
            }
            while (source.TryReadFieldHeader(fieldNumber));
            break;
          case 3:
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new MountsStar(), source);
            List<IDCount> requiredItem = instance.RequiredItem;
            if (requiredItem == null) requiredItem = new List<IDCount>();
            fieldNumber = source.FieldNumber;
            do
            {
              List<IDCount> __list = requiredItem;
              global::ProtoBuf.SubItemToken subToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
              IDCount item = DBSerializer.Read((IDCount)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(subToken, source);
              __list.Add(item);
            }
            while (source.TryReadFieldHeader(fieldNumber));
            break;
          default:
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new MountsStar(), source);
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new MountsStar(), source);
      return instance;
    }
    /// <summary>
    /// Writes the ID, then the repeated Power entries, then six slot pairs. Each slot uses two
    /// consecutive numbers, equip ID then required level, so slot n uses fields 2n + 1 and 2n + 2;
    /// slot 4, for example, uses 9 and 10.
    /// </summary>
    private static void Write(MountsTrain instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(MountsTrain))        ThrowUnexpectedSubtype(typeof(MountsTrain), instance.GetType());
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.MountTrainID, dest);
      if (instance.Power != null)
      {
        foreach (IDCount o in instance.Power)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(o, dest);
          DBSerializer.Write(o, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, dest);
        }
      }
      // All twelve slot fields, 3 through 14, are written even when zero, each costing at least
      // two bytes: a tag plus a one-byte varint.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.Slot1EquipId, dest);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.Slot1RequiredLevel, dest);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.Slot2EquipId, dest);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.Slot2RequiredLevel, dest);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.Slot3EquipId, dest);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.Slot3RequiredLevel, dest);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.Slot4EquipId, dest);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.Slot4RequiredLevel, dest);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.Slot5EquipId, dest);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.Slot5RequiredLevel, dest);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.Slot6EquipId, dest);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.Slot6RequiredLevel, dest);
      // Extension data follows slot 6, so any unknown fields kept from a Read appear after field
      // 14 in the output.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// The switch must stay aligned with the Write numbering. Swapping two case labels would load
    /// equip IDs into level properties without any error, since both are Variant Int32 values.
    /// </summary>
    private static MountsTrain Read(MountsTrain instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader())>0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new MountsTrain(), source);
            instance.MountTrainID = source.ReadInt32();
            break;
          case 2:
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new MountsTrain(), source);
            List<IDCount> power = instance.Power;
            if (power == null) power = new List<IDCount>();
            fieldNumber = source.FieldNumber;
            do
            {
              List<IDCount> __list = power;
              global::ProtoBuf.SubItemToken subToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
              IDCount item = DBSerializer.Read((IDCount)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(subToken, source);
              __list.Add(item);
            }
            while (source.TryReadFieldHeader(fieldNumber));
            break;
          // The slot cases follow the same 2n + 1 / 2n + 2 scheme as the Write, so field 3 is slot
          // 1's equip ID and field 14 is slot 6's required level.
          case 3:
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new MountsTrain(), source);
            instance.Slot1EquipId = source.ReadInt32();
            break;
          case 4:
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new MountsTrain(), source);
            instance.Slot1RequiredLevel = source.ReadInt32();
            break;
          case 5:
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new MountsTrain(), source);
            instance.Slot2EquipId = source.ReadInt32();
            break;
          case 6:
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new MountsTrain(), source);
            instance.Slot2RequiredLevel = source.ReadInt32();
            break;
          case 7:
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new MountsTrain(), source);
            instance.Slot3EquipId = source.ReadInt32();
            break;
          case 8:
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new MountsTrain(), source);
            instance.Slot3RequiredLevel = source.ReadInt32();
            break;
          case 9:
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new MountsTrain(), source);
            instance.Slot4EquipId = source.ReadInt32();
            break;
          case 10:
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new MountsTrain(), source);
            instance.Slot4RequiredLevel = source.ReadInt32();
            break;
          case 11:
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new MountsTrain(), source);
            instance.Slot5EquipId = source.ReadInt32();
            break;
          case 12:
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new MountsTrain(), source);
            instance.Slot5RequiredLevel = source.ReadInt32();
            break;
          case 13:
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new MountsTrain(), source);
            instance.Slot6EquipId = source.ReadInt32();
            break;
          case 14:
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new MountsTrain(), source);
            instance.Slot6RequiredLevel = source.ReadInt32();
            break;
          default:
            // Any field number not listed, such as 15, is kept as extension data rather than lost.
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new MountsTrain(), source);
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new MountsTrain(), source);
      return instance;
    }
    /// <summary>
    /// CostValue is written unpacked, with each integer under its own field 2 header, so the values
    /// 2 and 3 produce 0x10 0x02 0x10 0x03.
    /// </summary>
    private static void Write(Mysticshop instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(Mysticshop))        ThrowUnexpectedSubtype(typeof(Mysticshop), instance.GetType());
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.ShopItemID, dest);
      if (instance.CostValue != null)
      {
        foreach (int o in instance.CostValue)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(o, dest);
        }
      }
      // Count is written after the list to keep ascending field order.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.Count, dest);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static Mysticshop Read(Mysticshop instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader())>0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new Mysticshop(), source);
            instance.ShopItemID = source.ReadInt32();
            break;
          case 2:
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new Mysticshop(), source);
            // As with the IDCount lists, an existing list on the instance receives the new values
            // after the ones it already holds.
            List<int> costValue = instance.CostValue;
            if (costValue == null) costValue = new List<int>();
            // Accepts both encodings of repeated field 2: individual Variant entries, as this
            // class writes them, and a packed block with wire type String, as other protobuf
            // writers may emit.
            if (source.WireType != global::ProtoBuf.WireType.String)
            {
              fieldNumber = source.FieldNumber;
              do
              {
                // In the unpacked form, each iteration reads one varint and then consumes the next
                // header only if it is field 2 again.
                costValue.Add(source.ReadInt32());
              }
              while (source.TryReadFieldHeader(fieldNumber));
            }
            else
            {
              // In the packed form, the bytes 0x12 0x02 0x02 0x03 mean tag 0x12 (field 2, wire
              // type String), a length of 2, then the varints 2 and 3. HasSubValue keeps returning
              // true until those two bytes are used up.
              global::ProtoBuf.SubItemToken subToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
              {
                costValue.Add(source.ReadInt32());
              }
              // EndSubItem checks that the packed block was consumed to its declared length before
              // the outer loop resumes.
              global::ProtoBuf.ProtoReader.EndSubItem(subToken, source);
            }
            break;
          case 3:
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new Mysticshop(), source);
            instance.Count = source.ReadInt32();
            break;
          default:
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new Mysticshop(), source);
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new Mysticshop(), source);
      return instance;
    }
    /// <summary>
    /// Two plain Variant fields. With both values zero the message is 0x08 0x00 0x10 0x00, four
    /// bytes plus any extension data.
    /// </summary>
    private static void Write(MysticshopRefreshCost instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(MysticshopRefreshCost))        ThrowUnexpectedSubtype(typeof(MysticshopRefreshCost), instance.GetType());
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.BuyTime, dest);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.Cost, dest);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Fields may arrive in either order. A field that is missing keeps its value on a supplied
    /// instance, or whatever a new object starts with.
    /// </summary>
    private static MysticshopRefreshCost Read(MysticshopRefreshCost instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader())>0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new MysticshopRefreshCost(), source);
            instance.BuyTime = source.ReadInt32();
            break;
          case 2:
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new MysticshopRefreshCost(), source);
            instance.Cost = source.ReadInt32();
            break;
          default:
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new MysticshopRefreshCost(), source);
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new MysticshopRefreshCost(), source);
      return instance;
    }
    /// <summary>
    /// String fields 2 to 6 are written only when non-null, so a null string is absent from the
    /// output while an empty string is written as a zero-length field. The three integer fields are
    /// always written.
    /// </summary>
    private static void Write(NPC instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(NPC))        ThrowUnexpectedSubtype(typeof(NPC), instance.GetType());
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.ID, dest);
      if (instance.Name != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        // WriteString emits a varint byte length followed by the UTF-8 bytes, so "ab" under field
        // 2 becomes 0x12 0x02 0x61 0x62.
        global::ProtoBuf.ProtoWriter.WriteString(instance.Name, dest);
      }
      if (instance.NameLanguage != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(instance.NameLanguage, dest);
      }
      if (instance.NpcKey != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(instance.NpcKey, dest);
      }
      if (instance.ModelId != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(instance.ModelId, dest);
      }
      if (instance.Icon != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(instance.Icon, dest);
      }
      // FunctionId, MaxPlayerNum and OfflinePlayerNum follow the strings to keep ascending field
      // order.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.FunctionId, dest);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.MaxPlayerNum, dest);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.OfflinePlayerNum, dest);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Merges into a supplied NPC in the same way as the other Read overloads here, so string
    /// properties absent from the stream keep their previous values.
    /// </summary>
    private static NPC Read(NPC instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader())>0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new NPC(), source);
            instance.ID = source.ReadInt32();
            break;
          case 2:
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new NPC(), source);
            // The null check keeps an existing property value if the reader yields no string. A
            // present but zero-length field still replaces the value with an empty string.
            string _Name_ = source.ReadString();
            if (_Name_!=null) instance.Name = _Name_;
            break;
          case 3:
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new NPC(), source);
            string _NameLanguage_ = source.ReadString();
            if (_NameLanguage_!=null) instance.NameLanguage = _NameLanguage_;
            break;
          case 4:
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new NPC(), source);
            string _NpcKey_ = source.ReadString();
            if (_NpcKey_!=null) instance.NpcKey = _NpcKey_;
            break;
          case 5:
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new NPC(), source);
            string _ModelId_ = source.ReadString();
            if (_ModelId_!=null) instance.ModelId = _ModelId_;
            break;
          case 6:
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new NPC(), source);
            string _Icon_ = source.ReadString();
            if (_Icon_!=null) instance.Icon = _Icon_;
            break;
          case 7:
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new NPC(), source);
            instance.FunctionId = source.ReadInt32();
            break;
          case 8:
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new NPC(), source);
            instance.MaxPlayerNum = source.ReadInt32();
            break;
          case 9:
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new NPC(), source);
            // OfflinePlayerNum is the last known field, so any number above 9 falls to the default
            // case and is kept as extension data.
            instance.OfflinePlayerNum = source.ReadInt32();
            break;
          default:
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new NPC(), source);
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new NPC(), source);
      return instance;
    }
  }
  
}
