/*
 * Converts world boss level, level reward display and rank reward records to and from protobuf
 * wire data using protobuf-net's reader and writer. Each Write checks the exact runtime type. It
 * then emits its fields in ascending order, as varints or as length-delimited IDCount
 * sub-messages, and finishes by appending any stored extension data. Each Read loops over field
 * headers until the reader reports none left, creating the target lazily and registering it with
 * the reader. Nested IDCount entries go through the IDCount overloads of Read and Write, always
 * bracketed by a StartSubItem/EndSubItem token pair so the length bookkeeping stays balanced.
 */
namespace QualeTra.DB{

  public sealed partial class DBSerializer : global::ProtoBuf.Meta.TypeModel{

    /// <summary>
    /// Looks the type up in knownTypes and gives back its key, or -1 when the type is not
    /// registered, so callers must treat a negative result as a type this model does not handle.
    /// </summary>
    protected override int GetKeyImpl(global::System.Type type)
    {
      int key;
      if(knownTypes.TryGetValue(type, out key)) return key;
      return -1;
    }

    #region Read/Write Methods
    /// <summary>
    /// Fills obj in place when one is passed; otherwise the instance is created on the first field
    /// seen. Field 5 holds ServerReward entries and field 4 holds FightId.
    /// </summary>
    private static global::QualeTra.DB.WorldBossLevel Read(global::QualeTra.DB.WorldBossLevel obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
      // ends the loop. A scalar field that appears twice keeps the last value read.
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            // The new instance is noted with the reader before any field is assigned; every case
            // repeats this so the first field, whichever it is, creates the object.
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.WorldBossLevel(), reader);
            obj.Id = reader.ReadInt32();
            break;
          case 2:
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.WorldBossLevel(), reader);
            obj.BossId = reader.ReadInt32();
            break;
          case 3:
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.WorldBossLevel(), reader);
            obj.BossLevel = reader.ReadInt32();
            break;
          case 4:
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.WorldBossLevel(), reader);
            obj.FightId = reader.ReadInt32();
            break;
          case 5:
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.WorldBossLevel(), reader);
            var serverReward = obj.ServerReward;
            if (serverReward == null) serverReward = new global::System.Collections.Generic.List<global::QualeTra.DB.IDCount>();
            // Keeps the current field number so the do/while can consume consecutive entries of
            // the same repeated field without going back to the switch.
            num = reader.FieldNumber;
            do
            {
              // The token limits the nested IDCount read to this entry's length prefix. EndSubItem
              // must receive that same token before the next header is read.
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              global::QualeTra.DB.IDCount item = global::QualeTra.DB.DBSerializer.Read((global::QualeTra.DB.IDCount)null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              serverReward.Add(item);
            }
            while (reader.TryReadFieldHeader(num));
            break;
          default:
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.WorldBossLevel(), reader);
            // Unknown field numbers are stored as extension data on obj, so Write can emit them
            // again after the known fields.
            reader.AppendExtensionData(obj);
            break;
        }
      }
      // An empty message still yields a new default-constructed instance rather than null.
      if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.WorldBossLevel(), reader);
      return obj;
    }
    /// <summary>
    /// Requires a non-null obj, since GetType is called before anything is written.
    /// </summary>
    private static void Write(global::QualeTra.DB.WorldBossLevelRewardShow obj, global::ProtoBuf.ProtoWriter writer)
    {
      // Only this exact type's fields would be written, so a subclass instance is refused rather
      // than partly serialized.
      if(obj.GetType() != (object)typeof(global::QualeTra.DB.WorldBossLevelRewardShow)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.WorldBossLevelRewardShow), obj.GetType());
      int num;
      num = obj.Id;
      // Id = 5 is written as bytes 0x08 0x05, where the header is (1<<3)|0. A negative Int32 takes
      // ten varint bytes under protobuf encoding.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      num = obj.BossId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      num = obj.BossLevel;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      System.Collections.Generic.List<global::QualeTra.DB.IDCount> serverReward = obj.ServerReward;
      // A null list and an empty list both write nothing, so they read back alike.
      if (serverReward != null)
      {
        foreach (global::QualeTra.DB.IDCount serverRewardItem in serverReward)
        {
          // The list is written unpacked, with one header per item. Field 4 as length-delimited
          // gives header (4<<3)|2 = 0x22, and the entry's length prefix follows it.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
          // StartSubItem opens the length-delimited region for this entry, and EndSubItem closes
          // it with the same token once the IDCount body is written.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(serverRewardItem, writer);
          global::QualeTra.DB.DBSerializer.Write(serverRewardItem, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      // Extension data collected by Read is written last, after all known fields.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Uses the same field layout as the Write above: 1 to 3 are varints and 4 holds repeated
    /// IDCount entries.
    /// </summary>
    private static global::QualeTra.DB.WorldBossLevelRewardShow Read(global::QualeTra.DB.WorldBossLevelRewardShow obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.WorldBossLevelRewardShow(), reader);
            obj.Id = reader.ReadInt32();
            break;
          case 2:
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.WorldBossLevelRewardShow(), reader);
            obj.BossId = reader.ReadInt32();
            break;
          case 3:
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.WorldBossLevelRewardShow(), reader);
            obj.BossLevel = reader.ReadInt32();
            break;
          case 4:
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.WorldBossLevelRewardShow(), reader);
            var serverReward = obj.ServerReward;
            if (serverReward == null) serverReward = new global::System.Collections.Generic.List<global::QualeTra.DB.IDCount>();
            num = reader.FieldNumber;
            do
            {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              global::QualeTra.DB.IDCount item = global::QualeTra.DB.DBSerializer.Read((global::QualeTra.DB.IDCount)null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              serverReward.Add(item);
            }
            while (reader.TryReadFieldHeader(num));
            break;
          default:
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.WorldBossLevelRewardShow(), reader);
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.WorldBossLevelRewardShow(), reader);
      return obj;
    }
    private static void Write(global::QualeTra.DB.WorldBossRankReward obj, global::ProtoBuf.ProtoWriter writer)
    {
      // The exact-type check, as for WorldBossLevelRewardShow, keeps subclass fields from being
      // silently dropped.
      if(obj.GetType() != (object)typeof(global::QualeTra.DB.WorldBossRankReward)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.WorldBossRankReward), obj.GetType());
      int num;
      num = obj.Id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      // Each rank is written unpacked with header 0x10, so Rank [1, 3] becomes 0x10 0x01 0x10
      // 0x03.
      System.Collections.Generic.List<int> rank = obj.Rank;
      if (rank != null)
      {
        foreach (int rankItem in rank)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(rankItem, writer);
        }
      }
      System.Collections.Generic.List<global::QualeTra.DB.IDCount> award = obj.Award;
      if (award != null)
      {
        foreach (global::QualeTra.DB.IDCount awardItem in award)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(awardItem, writer);
          global::QualeTra.DB.DBSerializer.Write(awardItem, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Field 2 is accepted in both packed and unpacked form, although Write only produces the
    /// unpacked form.
    /// </summary>
    private static global::QualeTra.DB.WorldBossRankReward Read(global::QualeTra.DB.WorldBossRankReward obj, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.WorldBossRankReward(), reader);
            obj.Id = reader.ReadInt32();
            break;
          case 2:
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.WorldBossRankReward(), reader);
            var rank = obj.Rank;
            if (rank == null) rank = new global::System.Collections.Generic.List<int>();
            // A varint wire type means one value per header. A length-delimited wire type means a
            // packed block of varints.
            if(reader.WireType != global::ProtoBuf.WireType.String)
            {
              num = reader.FieldNumber;
              do rank.Add(reader.ReadInt32());
              while (reader.TryReadFieldHeader(num));
            }
            else
            {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) rank.Add(reader.ReadInt32());
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            }
            break;
          case 3:
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.WorldBossRankReward(), reader);
            var award = obj.Award;
            if (award == null) award = new global::System.Collections.Generic.List<global::QualeTra.DB.IDCount>();
            // Award entries are read the same way as ServerReward entries: one IDCount sub-message
            // per header, looping while the field number repeats.
            num = reader.FieldNumber;
            do
            {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              global::QualeTra.DB.IDCount item = global::QualeTra.DB.DBSerializer.Read((global::QualeTra.DB.IDCount)null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              award.Add(item);
            }
            while (reader.TryReadFieldHeader(num));
            break;
          default:
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.WorldBossRankReward(), reader);
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.WorldBossRankReward(), reader);
      return obj;
    }
    #endregion
  }
}
