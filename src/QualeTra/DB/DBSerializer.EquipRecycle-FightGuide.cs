/*
 * Converts several QualeTra.DB record types to and from the protocol buffers wire format, using
 * protobuf-net's low-level ProtoWriter and ProtoReader inside a partial TypeModel subclass. Each
 * type has a Write overload that emits its fields in ascending field-number order, and a Read
 * overload that loops over incoming field headers until none remain and switches on the field
 * number. Nested IDCount messages go through the IDCount Write and Read overloads of this same
 * class, wrapped in length-prefixed sub-items. Unknown field numbers met while reading are stored
 * as extension data on the object, and each Write appends that data after its known fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using QualeTra.DB;

namespace QualeTra.DB {
  public sealed partial class DBSerializer : TypeModel {
    
    /// <summary>
    /// Writes an EquipRecycle as fields 1 to 4 (Id, Star, Job, Part) followed by the repeated field
    /// 5 (MaterialGroup); this numbering must stay in step with the Read overload below.
    /// </summary>
    private static void Write(global::QualeTra.DB.EquipRecycle obj, ProtoWriter writer) {
      // Only the exact type is accepted; a subclass instance throws here rather than being written
      // without the members the subclass adds.
      if(obj.GetType() != typeof(global::QualeTra.DB.EquipRecycle)) TypeModel.ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.EquipRecycle), obj.GetType());

      // A single local is reused for every int field, and each int is written unconditionally, so
      // a zero still produces a header and a one-byte value on the wire.
      int num = default(int);
      num = obj.Id;
      // The header packs field number and wire type as (field << 3) | type, so field 1 as Variant
      // becomes the single byte 8; a negative value such as -1 is written as a ten-byte varint.
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
      num = obj.Star;
      ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
      num = obj.Job;
      ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
      num = obj.Part;
      ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
      // A null list writes nothing, and so does an empty list; a reader sees both cases the same
      // way, as field 5 being absent.
      if (obj.MaterialGroup != null)
      {
        List<int> materialGroup = obj.MaterialGroup;
        foreach (int item in materialGroup)
        {
          // Elements are written unpacked, with one header per value, so the list [3, 300] becomes
          // header 40, byte 3, header 40, then the two bytes of 300.
          ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
          ProtoWriter.WriteInt32(item, writer);
        }
      }
      // Extension data collected by Read from unknown fields is written after the known fields, so
      // those fields survive a read-then-write round trip.
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Fills obj, or a new EquipRecycle if obj is null, from the fields left in the current
    /// message; the instance is created only when the first field arrives or at the end, and
    /// ProtoReader.NoteObject registers it with the reader.
    /// </summary>
    private static global::QualeTra.DB.EquipRecycle Read(global::QualeTra.DB.EquipRecycle obj, ProtoReader reader) {
      int num;
      // ReadFieldHeader returns zero at the end of the message or sub-item, which ends the loop;
      // fields may arrive in any order, and a repeated scalar field overwrites the earlier value.
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num) {
          case 1:
            // Every case begins with this lazy creation, so whichever field comes first creates
            // and notes the object exactly once.
            if(obj == null) { obj = new global::QualeTra.DB.EquipRecycle(); ProtoReader.NoteObject(obj, reader); }
            obj.Id = reader.ReadInt32();
            break;
          case 2:
            if(obj == null) { obj = new global::QualeTra.DB.EquipRecycle(); ProtoReader.NoteObject(obj, reader); }
            obj.Star = reader.ReadInt32();
            break;
          case 3:
            if(obj == null) { obj = new global::QualeTra.DB.EquipRecycle(); ProtoReader.NoteObject(obj, reader); }
            obj.Job = reader.ReadInt32();
            break;
          case 4:
            if(obj == null) { obj = new global::QualeTra.DB.EquipRecycle(); ProtoReader.NoteObject(obj, reader); }
            obj.Part = reader.ReadInt32();
            break;
          case 5:
            if(obj == null) { obj = new global::QualeTra.DB.EquipRecycle(); ProtoReader.NoteObject(obj, reader); }
            // Decoded values are added to the list read from MaterialGroup, with a fresh list used
            // when that property is null.
            List<int> materialGroup = obj.MaterialGroup;
            if (materialGroup == null)
            {
              materialGroup = new List<int>();
            }
            // Field 5 is accepted both packed and unpacked: the String wire type means a
            // length-prefixed run of varints, such as header 42, length 3, then 3 and the two
            // bytes of 300.
            if (reader.WireType == WireType.String)
            {
              // The token bounds reading to the packed payload; HasSubValue returns false once the
              // declared length has been consumed.
              SubItemToken token = ProtoReader.StartSubItem(reader);
              while (ProtoReader.HasSubValue(WireType.Variant, reader))
              {
                materialGroup.Add(reader.ReadInt32());
              }
              ProtoReader.EndSubItem(token, reader);
            }
            else
            {
              // In unpacked form the current value is read first, then TryReadFieldHeader consumes
              // the next header only if it carries the same field number, so consecutive entries
              // are read in one pass.
              int field = reader.FieldNumber;
              do
              {
                materialGroup.Add(reader.ReadInt32());
              }
              while (reader.TryReadFieldHeader(field));
            }
            break;
          // Any other field number, including ones a newer schema may add, is stored as extension
          // data instead of being skipped, and the Write overload puts it back.
          default:
            if(obj == null) { obj = new global::QualeTra.DB.EquipRecycle(); ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      // An empty message still yields an EquipRecycle with default values rather than null.
      if(obj == null) { obj = new global::QualeTra.DB.EquipRecycle(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    
    /// <summary>
    /// Writes an Errorcode: ints for CodeID and ErrorType, optional strings for Des, ErrorDesc and
    /// ErrorDes, and the repeated nested message JumpUI as field 6.
    /// </summary>
    private static void Write(global::QualeTra.DB.Errorcode obj, ProtoWriter writer) {
      if(obj.GetType() != typeof(global::QualeTra.DB.Errorcode)) TypeModel.ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.Errorcode), obj.GetType());

      int num = default(int);
      num = obj.CodeID;
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
      // Like num, this local is reused for each string field, and a null string omits its field
      // completely.
      string str = default(string);
      str = obj.Des;
      if (str != null)
      {
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        ProtoWriter.WriteString(str, writer);
      }
      num = obj.ErrorType;
      ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
      str = obj.ErrorDesc;
      if (str != null)
      {
        ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        ProtoWriter.WriteString(str, writer);
      }
      str = obj.ErrorDes;
      if (str != null)
      {
        ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
        ProtoWriter.WriteString(str, writer);
      }
      // A null or empty JumpUI writes no field 6 at all.
      if (obj.JumpUI != null)
      {
        List<global::QualeTra.DB.IDCount> jumpUI = obj.JumpUI;
        foreach (global::QualeTra.DB.IDCount item in jumpUI)
        {
          // Each IDCount is its own length-delimited entry: header 50 ((6 << 3) | 2), then a
          // length prefix, then the nested fields.
          ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
          // StartSubItem reserves the length prefix and EndSubItem fills it in after the nested
          // Write, so the token from one call must be passed to the other in that order.
          SubItemToken token = ProtoWriter.StartSubItem(item, writer);
          global::QualeTra.DB.DBSerializer.Write(item, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reads an Errorcode with the same lazy-creation pattern; string fields and the field 6 list
    /// of IDCount messages are the cases that differ from the plain int fields.
    /// </summary>
    private static global::QualeTra.DB.Errorcode Read(global::QualeTra.DB.Errorcode obj, ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num) {
          case 1:
            if(obj == null) { obj = new global::QualeTra.DB.Errorcode(); ProtoReader.NoteObject(obj, reader); }
            obj.CodeID = reader.ReadInt32();
            break;
          case 2:
            if(obj == null) { obj = new global::QualeTra.DB.Errorcode(); ProtoReader.NoteObject(obj, reader); }
            string des = reader.ReadString();
            // Only a non-null result is assigned, so on a null read the property keeps any value
            // the passed-in object already had.
            if (des != null) obj.Des = des;
            break;
          case 3:
            if(obj == null) { obj = new global::QualeTra.DB.Errorcode(); ProtoReader.NoteObject(obj, reader); }
            obj.ErrorType = reader.ReadInt32();
            break;
          case 4:
            if(obj == null) { obj = new global::QualeTra.DB.Errorcode(); ProtoReader.NoteObject(obj, reader); }
            string errorDesc = reader.ReadString();
            if (errorDesc != null) obj.ErrorDesc = errorDesc;
            break;
          case 5:
            if(obj == null) { obj = new global::QualeTra.DB.Errorcode(); ProtoReader.NoteObject(obj, reader); }
            string errorDes = reader.ReadString();
            if (errorDes != null) obj.ErrorDes = errorDes;
            break;
          case 6:
            if(obj == null) { obj = new global::QualeTra.DB.Errorcode(); ProtoReader.NoteObject(obj, reader); }
            // IDCount messages are appended to the list read from JumpUI, or to a new list when
            // that property is null.
            List<global::QualeTra.DB.IDCount> jumpUI = obj.JumpUI;
            if (jumpUI == null)
            {
              jumpUI = new List<global::QualeTra.DB.IDCount>();
            }
            // Nested messages are always length-delimited, so no packed form is checked here; the
            // loop reads each sub-message and continues while the next header is again field 6.
            int field = reader.FieldNumber;
            do
            {
              {
                SubItemToken token = ProtoReader.StartSubItem(reader);
                // Passing default(IDCount), which is null, makes the nested Read create a fresh
                // IDCount for each entry instead of reusing one.
                global::QualeTra.DB.IDCount item = global::QualeTra.DB.DBSerializer.Read(default(global::QualeTra.DB.IDCount), reader);
                ProtoReader.EndSubItem(token, reader);
                jumpUI.Add(item);
              }
            }
            while (reader.TryReadFieldHeader(field));
            break;
          default:
            if(obj == null) { obj = new global::QualeTra.DB.Errorcode(); ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if(obj == null) { obj = new global::QualeTra.DB.Errorcode(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    
    /// <summary>
    /// Writes an EventRecruit as two int fields, ID as field 1 and HeroID as field 2, then any
    /// stored extension data.
    /// </summary>
    private static void Write(global::QualeTra.DB.EventRecruit obj, ProtoWriter writer) {
      if(obj.GetType() != typeof(global::QualeTra.DB.EventRecruit)) TypeModel.ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.EventRecruit), obj.GetType());

      int num = default(int);
      num = obj.ID;
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
      num = obj.HeroID;
      ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reads an EventRecruit; besides lazy creation and extension data, it only copies field 1 into
    /// ID and field 2 into HeroID.
    /// </summary>
    private static global::QualeTra.DB.EventRecruit Read(global::QualeTra.DB.EventRecruit obj, ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num) {
          case 1:
            if(obj == null) { obj = new global::QualeTra.DB.EventRecruit(); ProtoReader.NoteObject(obj, reader); }
            obj.ID = reader.ReadInt32();
            break;
          case 2:
            if(obj == null) { obj = new global::QualeTra.DB.EventRecruit(); ProtoReader.NoteObject(obj, reader); }
            obj.HeroID = reader.ReadInt32();
            break;
          default:
            if(obj == null) { obj = new global::QualeTra.DB.EventRecruit(); ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if(obj == null) { obj = new global::QualeTra.DB.EventRecruit(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    
    /// <summary>
    /// Writes an Exchange as five int fields numbered 1 to 5 in the order ID, ShopID, ShopItemID,
    /// CostValue, Count.
    /// </summary>
    private static void Write(global::QualeTra.DB.Exchange obj, ProtoWriter writer) {
      if(obj.GetType() != typeof(global::QualeTra.DB.Exchange)) TypeModel.ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.Exchange), obj.GetType());

      int num = default(int);
      num = obj.ID;
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
      num = obj.ShopID;
      ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
      num = obj.ShopItemID;
      ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
      num = obj.CostValue;
      ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
      num = obj.Count;
      ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reads an Exchange by mapping fields 1 to 5 back onto the same five int properties; other
    /// field numbers become extension data.
    /// </summary>
    private static global::QualeTra.DB.Exchange Read(global::QualeTra.DB.Exchange obj, ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num) {
          case 1:
            if(obj == null) { obj = new global::QualeTra.DB.Exchange(); ProtoReader.NoteObject(obj, reader); }
            obj.ID = reader.ReadInt32();
            break;
          case 2:
            if(obj == null) { obj = new global::QualeTra.DB.Exchange(); ProtoReader.NoteObject(obj, reader); }
            obj.ShopID = reader.ReadInt32();
            break;
          case 3:
            if(obj == null) { obj = new global::QualeTra.DB.Exchange(); ProtoReader.NoteObject(obj, reader); }
            obj.ShopItemID = reader.ReadInt32();
            break;
          case 4:
            if(obj == null) { obj = new global::QualeTra.DB.Exchange(); ProtoReader.NoteObject(obj, reader); }
            obj.CostValue = reader.ReadInt32();
            break;
          case 5:
            if(obj == null) { obj = new global::QualeTra.DB.Exchange(); ProtoReader.NoteObject(obj, reader); }
            obj.Count = reader.ReadInt32();
            break;
          default:
            if(obj == null) { obj = new global::QualeTra.DB.Exchange(); ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if(obj == null) { obj = new global::QualeTra.DB.Exchange(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    
    /// <summary>
    /// Writes an ExchangeBase: ID as an int in field 1, then the strings Key, Value and Des as
    /// fields 2 to 4, each left out when null.
    /// </summary>
    private static void Write(global::QualeTra.DB.ExchangeBase obj, ProtoWriter writer) {
      if(obj.GetType() != typeof(global::QualeTra.DB.ExchangeBase)) TypeModel.ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.ExchangeBase), obj.GetType());

      int num = default(int);
      num = obj.ID;
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
      string str = default(string);
      str = obj.Key;
      if (str != null)
      {
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        ProtoWriter.WriteString(str, writer);
      }
      str = obj.Value;
      if (str != null)
      {
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        ProtoWriter.WriteString(str, writer);
      }
      str = obj.Des;
      if (str != null)
      {
        ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        ProtoWriter.WriteString(str, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reads an ExchangeBase, assigning each string property only when the reader returns a
    /// non-null string, as Errorcode's Read does.
    /// </summary>
    private static global::QualeTra.DB.ExchangeBase Read(global::QualeTra.DB.ExchangeBase obj, ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num) {
          case 1:
            if(obj == null) { obj = new global::QualeTra.DB.ExchangeBase(); ProtoReader.NoteObject(obj, reader); }
            obj.ID = reader.ReadInt32();
            break;
          case 2:
            if(obj == null) { obj = new global::QualeTra.DB.ExchangeBase(); ProtoReader.NoteObject(obj, reader); }
            string key = reader.ReadString();
            if (key != null) obj.Key = key;
            break;
          case 3:
            if(obj == null) { obj = new global::QualeTra.DB.ExchangeBase(); ProtoReader.NoteObject(obj, reader); }
            string value = reader.ReadString();
            if (value != null) obj.Value = value;
            break;
          case 4:
            if(obj == null) { obj = new global::QualeTra.DB.ExchangeBase(); ProtoReader.NoteObject(obj, reader); }
            string des = reader.ReadString();
            if (des != null) obj.Des = des;
            break;
          default:
            if(obj == null) { obj = new global::QualeTra.DB.ExchangeBase(); ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if(obj == null) { obj = new global::QualeTra.DB.ExchangeBase(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    
    /// <summary>
    /// Writes a FemaleFirstName as an int ID in field 1 and a Name string in field 2, which is left
    /// out when null.
    /// </summary>
    private static void Write(global::QualeTra.DB.FemaleFirstName obj, ProtoWriter writer) {
      if(obj.GetType() != typeof(global::QualeTra.DB.FemaleFirstName)) TypeModel.ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.FemaleFirstName), obj.GetType());

      int num = default(int);
      num = obj.ID;
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
      string str = default(string);
      str = obj.Name;
      if (str != null)
      {
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        ProtoWriter.WriteString(str, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reads a FemaleFirstName from fields 1 and 2 with the same lazy creation and extension-data
    /// handling as the other readers.
    /// </summary>
    private static global::QualeTra.DB.FemaleFirstName Read(global::QualeTra.DB.FemaleFirstName obj, ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num) {
          case 1:
            if(obj == null) { obj = new global::QualeTra.DB.FemaleFirstName(); ProtoReader.NoteObject(obj, reader); }
            obj.ID = reader.ReadInt32();
            break;
          case 2:
            if(obj == null) { obj = new global::QualeTra.DB.FemaleFirstName(); ProtoReader.NoteObject(obj, reader); }
            string name = reader.ReadString();
            if (name != null) obj.Name = name;
            break;
          default:
            if(obj == null) { obj = new global::QualeTra.DB.FemaleFirstName(); ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if(obj == null) { obj = new global::QualeTra.DB.FemaleFirstName(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    
    /// <summary>
    /// Writes a FightBorn: MonsterBornID in field 1, repeated strings in field 2, repeated ints in
    /// fields 3 and 4, and Pvp in field 5.
    /// </summary>
    private static void Write(global::QualeTra.DB.FightBorn obj, ProtoWriter writer) {
      if(obj.GetType() != typeof(global::QualeTra.DB.FightBorn)) TypeModel.ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.FightBorn), obj.GetType());

      int num = default(int);
      num = obj.MonsterBornID;
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
      if (obj.FightScene != null)
      {
        List<string> fightScene = obj.FightScene;
        foreach (string item in fightScene)
        {
          // Strings cannot be packed, so each element gets its own field 2 header.
          ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          ProtoWriter.WriteString(item, writer);
        }
      }
      if (obj.MonsterBorn != null)
      {
        List<int> monsterBorn = obj.MonsterBorn;
        foreach (int item in monsterBorn)
        {
          ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
          ProtoWriter.WriteInt32(item, writer);
        }
      }
      if (obj.Boss != null)
      {
        List<int> boss = obj.Boss;
        foreach (int item in boss)
        {
          ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
          ProtoWriter.WriteInt32(item, writer);
        }
      }
      // Pvp comes after the lists because fields are written in ascending field-number order, even
      // though readers accept any order.
      num = obj.Pvp;
      ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reads a FightBorn; fields 3 and 4 accept both packed and unpacked ints, while field 2
    /// accepts only repeated string entries.
    /// </summary>
    private static global::QualeTra.DB.FightBorn Read(global::QualeTra.DB.FightBorn obj, ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num) {
          case 1:
            if(obj == null) { obj = new global::QualeTra.DB.FightBorn(); ProtoReader.NoteObject(obj, reader); }
            obj.MonsterBornID = reader.ReadInt32();
            break;
          case 2:
            if(obj == null) { obj = new global::QualeTra.DB.FightBorn(); ProtoReader.NoteObject(obj, reader); }
            List<string> fightScene = obj.FightScene;
            if (fightScene == null)
            {
              fightScene = new List<string>();
            }
            // Consecutive field 2 headers are consumed in one pass, each one adding a string to
            // the list read from FightScene, or to a new list when that is null.
            int sceneField = reader.FieldNumber;
            do
            {
              {
                fightScene.Add(reader.ReadString());
              }
            }
            while (reader.TryReadFieldHeader(sceneField));
            break;
          case 3:
            if(obj == null) { obj = new global::QualeTra.DB.FightBorn(); ProtoReader.NoteObject(obj, reader); }
            List<int> monsterBorn = obj.MonsterBorn;
            if (monsterBorn == null)
            {
              monsterBorn = new List<int>();
            }
            // Same packed-or-unpacked choice as EquipRecycle's field 5, with values going into the
            // list read from MonsterBorn.
            if (reader.WireType == WireType.String)
            {
              SubItemToken token = ProtoReader.StartSubItem(reader);
              while (ProtoReader.HasSubValue(WireType.Variant, reader))
              {
                monsterBorn.Add(reader.ReadInt32());
              }
              ProtoReader.EndSubItem(token, reader);
            }
            else
            {
              int field = reader.FieldNumber;
              do
              {
                monsterBorn.Add(reader.ReadInt32());
              }
              while (reader.TryReadFieldHeader(field));
            }
            break;
          case 4:
            if(obj == null) { obj = new global::QualeTra.DB.FightBorn(); ProtoReader.NoteObject(obj, reader); }
            List<int> boss = obj.Boss;
            if (boss == null)
            {
              boss = new List<int>();
            }
            // Same dual-format handling for field 4, with values going into the list read from
            // Boss.
            if (reader.WireType == WireType.String)
            {
              SubItemToken token = ProtoReader.StartSubItem(reader);
              while (ProtoReader.HasSubValue(WireType.Variant, reader))
              {
                boss.Add(reader.ReadInt32());
              }
              ProtoReader.EndSubItem(token, reader);
            }
            else
            {
              int field = reader.FieldNumber;
              do
              {
                boss.Add(reader.ReadInt32());
              }
              while (reader.TryReadFieldHeader(field));
            }
            break;
          case 5:
            if(obj == null) { obj = new global::QualeTra.DB.FightBorn(); ProtoReader.NoteObject(obj, reader); }
            obj.Pvp = reader.ReadInt32();
            break;
          default:
            if(obj == null) { obj = new global::QualeTra.DB.FightBorn(); ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if(obj == null) { obj = new global::QualeTra.DB.FightBorn(); ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
    
    /// <summary>
    /// Writes a FightGuide as int fields 1 to 7, then repeated IDCount messages in field 8,
    /// repeated strings in field 9, and the Click int in field 10.
    /// </summary>
    private static void Write(global::QualeTra.DB.FightGuide obj, ProtoWriter writer) {
      if(obj.GetType() != typeof(global::QualeTra.DB.FightGuide)) TypeModel.ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.FightGuide), obj.GetType());

      int num = default(int);
      num = obj.ID;
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
      num = obj.FightSetID;
      ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
      num = obj.Loop;
      ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
      num = obj.Order;
      ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
      num = obj.GuideType;
      ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
      num = obj.Para1;
      ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
      num = obj.Para2;
      ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
      // A null or empty HeroIcon writes no field 8; otherwise each IDCount is nested between
      // StartSubItem and EndSubItem exactly as in Errorcode's JumpUI.
      if (obj.HeroIcon != null)
      {
        List<global::QualeTra.DB.IDCount> heroIcon = obj.HeroIcon;
        foreach (global::QualeTra.DB.IDCount item in heroIcon)
        {
          // Field 8 with the String wire type gives header byte 66 ((8 << 3) | 2) in front of each
          // nested message's length prefix.
          ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem(item, writer);
          global::QualeTra.DB.DBSerializer.Write(item, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      if (obj.Talk != null)
      {
        List<string> talk = obj.Talk;
        foreach (string item in talk)
        {
          ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
          ProtoWriter.WriteString(item, writer);
        }
      }
      // Field 10 is the first header in this overload that needs more than one byte to encode the
      // field number: (10 << 3) | 0 is 80, which still fits in a single varint byte, so the header
      // stays one byte long.
      num = obj.Click;
      ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
      // Extension data goes last, after field 10, just as in every other Write overload here.
      ProtoWriter.AppendExtensionData(obj, writer);
    }
  }
    
}
