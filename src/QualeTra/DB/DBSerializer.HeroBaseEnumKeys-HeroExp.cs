/*
 * Converts hero configuration records to and from the protocol buffer wire format through
 * protobuf-net's ProtoWriter and ProtoReader. The records are a hero base key enum, evolution
 * steps, evolution colour rows and experience rows. Each type has a Write/Read pair whose field
 * numbers and wire types must match exactly, because data written by one is parsed by the other.
 * Writers reject subclasses, emit fields in ascending field-number order and finish with any
 * retained unknown fields. Readers loop over field headers, create the target object on the first
 * field, and keep unrecognised fields as extension data so a read-then-write round trip does not
 * drop them. IDCount list items are framed as length-delimited sub-items and handed to the IDCount
 * overload.
 */
namespace QualeTra.DB {
  using System;
  using ProtoBuf;
  using ProtoBuf.Meta;
  public sealed partial class DBSerializer : TypeModel {
    /// <summary>
    /// Writes the key as field 1 with varint wire type. Each member is translated through this
    /// table to a fixed wire number from 1 to 48 instead of being cast, so the stored number
    /// depends only on this table and the reader's table. Example: HEROBASE_CRITLIMIT goes out as
    /// the field-1 header followed by the varint 34.
    /// </summary>
    private static void Write(global::QualeTra.DB.HeroBase.EnumKeys value, ProtoWriter dest) {
      // The header is written before the switch, so it is already in the output when an unlisted
      // value reaches the default branch.
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch(value) {
        case global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_COMMANDHP:
          ProtoWriter.WriteInt32(1, dest);
          break;
        case global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_POWERATK:
          ProtoWriter.WriteInt32(2, dest);
          break;
        case global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_POWERDEF:
          ProtoWriter.WriteInt32(3, dest);
          break;
        case global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_IQMATK:
          ProtoWriter.WriteInt32(4, dest);
          break;
        case global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_IQMDEF:
          ProtoWriter.WriteInt32(5, dest);
          break;
        case global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_HPFTG:
          ProtoWriter.WriteInt32(6, dest);
          break;
        case global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_ATKFTG:
          ProtoWriter.WriteInt32(7, dest);
          break;
        case global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_DEFFTG:
          ProtoWriter.WriteInt32(8, dest);
          break;
        case global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_MATKFTG:
          ProtoWriter.WriteInt32(9, dest);
          break;
        case global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_MDEFFTG:
          ProtoWriter.WriteInt32(10, dest);
          break;
        case global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_SPFTG:
          ProtoWriter.WriteInt32(11, dest);
          break;
        case global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_HITFTG:
          ProtoWriter.WriteInt32(12, dest);
          break;
        case global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_DUCKFTG:
          ProtoWriter.WriteInt32(13, dest);
          break;
        case global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_CRITFTG:
          ProtoWriter.WriteInt32(14, dest);
          break;
        case global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_COUNTERCRITFTG:
          ProtoWriter.WriteInt32(15, dest);
          break;
        case global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_COUNTERATKFTG:
          ProtoWriter.WriteInt32(16, dest);
          break;
        case global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_DCOUNTERATKFTG:
          ProtoWriter.WriteInt32(17, dest);
          break;
        case global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_PARRYFTG:
          ProtoWriter.WriteInt32(18, dest);
          break;
        case global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_DPARRYFTG:
          ProtoWriter.WriteInt32(19, dest);
          break;
        case global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_EQUIPLVLIMIT:
          ProtoWriter.WriteInt32(20, dest);
          break;
        case global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_TREASURELVLIMIT:
          ProtoWriter.WriteInt32(21, dest);
          break;
        case global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_UPGRADEOPENLEVEL:
          ProtoWriter.WriteInt32(22, dest);
          break;
        case global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_BREAKUPOPENLEVEL:
          ProtoWriter.WriteInt32(23, dest);
          break;
        case global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_HITREAL:
          ProtoWriter.WriteInt32(24, dest);
          break;
        case global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_DUCKREAL:
          ProtoWriter.WriteInt32(25, dest);
          break;
        case global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_CRITREAL:
          ProtoWriter.WriteInt32(26, dest);
          break;
        case global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_COUNTERCRITREAL:
          ProtoWriter.WriteInt32(27, dest);
          break;
        case global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_COUNTERATKREAL:
          ProtoWriter.WriteInt32(28, dest);
          break;
        case global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_DCOUNTERATKREAL:
          ProtoWriter.WriteInt32(29, dest);
          break;
        case global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_PARRYREAL:
          ProtoWriter.WriteInt32(30, dest);
          break;
        case global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_DPARRYREAL:
          ProtoWriter.WriteInt32(31, dest);
          break;
        case global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_HITLIMIT:
          ProtoWriter.WriteInt32(32, dest);
          break;
        case global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_DUCKLIMIT:
          ProtoWriter.WriteInt32(33, dest);
          break;
        case global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_CRITLIMIT:
          ProtoWriter.WriteInt32(34, dest);
          break;
        case global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_COUNTERCRITLIMIT:
          ProtoWriter.WriteInt32(35, dest);
          break;
        case global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_COUNTERATKLIMIT:
          ProtoWriter.WriteInt32(36, dest);
          break;
        case global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_DCOUNTERATKLIMIT:
          ProtoWriter.WriteInt32(37, dest);
          break;
        case global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_PARRYLIMIT:
          ProtoWriter.WriteInt32(38, dest);
          break;
        case global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_DPARRYLIMIT:
          ProtoWriter.WriteInt32(39, dest);
          break;
        case global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_PROMPTOPEN:
          ProtoWriter.WriteInt32(40, dest);
          break;
        case global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_HEROSTAROPEN:
          ProtoWriter.WriteInt32(41, dest);
          break;
        case global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_FRAGITEM:
          ProtoWriter.WriteInt32(42, dest);
          break;
        case global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_EQUIPOPEN:
          ProtoWriter.WriteInt32(43, dest);
          break;
        case global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_SKILLOPEN:
          ProtoWriter.WriteInt32(44, dest);
          break;
        case global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_HEROSTARUNLOCKLV:
          ProtoWriter.WriteInt32(45, dest);
          break;
        case global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_SKILLPROMPTOPENLEVEL:
          ProtoWriter.WriteInt32(46, dest);
          break;
        case global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_UPGRADEPROMPTOPENLEVEL:
          ProtoWriter.WriteInt32(47, dest);
          break;
        case global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_SKILLSHOW:
          ProtoWriter.WriteInt32(48, dest);
          break;
        default:
          // Any value outside the 48 listed members, such as an arbitrary integer cast to the enum
          // type, goes to ThrowEnumException instead of being written as a raw number.
          ProtoWriter.ThrowEnumException(dest, value);
          break;
      }
    }
    /// <summary>
    /// Mirror of the writer: each wire number maps back to exactly one member, and the pairs must
    /// stay identical on both sides. Example: stored 33 reads back as HEROBASE_DUCKLIMIT whatever
    /// integer that member has in code.
    /// </summary>
    private static global::QualeTra.DB.HeroBase.EnumKeys Read(global::QualeTra.DB.HeroBase.EnumKeys value, ProtoReader source) {
      // No field header is read here, so the caller must already have consumed it and left the
      // reader positioned on the varint value itself.
      int tmp = source.ReadInt32();
      switch(tmp) {
        case 1: value = global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_COMMANDHP; break;
        case 2: value = global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_POWERATK; break;
        case 3: value = global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_POWERDEF; break;
        case 4: value = global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_IQMATK; break;
        case 5: value = global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_IQMDEF; break;
        case 6: value = global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_HPFTG; break;
        case 7: value = global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_ATKFTG; break;
        case 8: value = global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_DEFFTG; break;
        case 9: value = global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_MATKFTG; break;
        case 10: value = global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_MDEFFTG; break;
        case 11: value = global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_SPFTG; break;
        case 12: value = global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_HITFTG; break;
        case 13: value = global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_DUCKFTG; break;
        case 14: value = global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_CRITFTG; break;
        case 15: value = global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_COUNTERCRITFTG; break;
        case 16: value = global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_COUNTERATKFTG; break;
        case 17: value = global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_DCOUNTERATKFTG; break;
        case 18: value = global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_PARRYFTG; break;
        case 19: value = global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_DPARRYFTG; break;
        case 20: value = global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_EQUIPLVLIMIT; break;
        case 21: value = global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_TREASURELVLIMIT; break;
        case 22: value = global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_UPGRADEOPENLEVEL; break;
        case 23: value = global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_BREAKUPOPENLEVEL; break;
        case 24: value = global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_HITREAL; break;
        case 25: value = global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_DUCKREAL; break;
        case 26: value = global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_CRITREAL; break;
        case 27: value = global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_COUNTERCRITREAL; break;
        case 28: value = global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_COUNTERATKREAL; break;
        case 29: value = global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_DCOUNTERATKREAL; break;
        case 30: value = global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_PARRYREAL; break;
        case 31: value = global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_DPARRYREAL; break;
        case 32: value = global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_HITLIMIT; break;
        case 33: value = global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_DUCKLIMIT; break;
        case 34: value = global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_CRITLIMIT; break;
        case 35: value = global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_COUNTERCRITLIMIT; break;
        case 36: value = global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_COUNTERATKLIMIT; break;
        case 37: value = global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_DCOUNTERATKLIMIT; break;
        case 38: value = global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_PARRYLIMIT; break;
        case 39: value = global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_DPARRYLIMIT; break;
        case 40: value = global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_PROMPTOPEN; break;
        case 41: value = global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_HEROSTAROPEN; break;
        case 42: value = global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_FRAGITEM; break;
        case 43: value = global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_EQUIPOPEN; break;
        case 44: value = global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_SKILLOPEN; break;
        case 45: value = global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_HEROSTARUNLOCKLV; break;
        case 46: value = global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_SKILLPROMPTOPENLEVEL; break;
        case 47: value = global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_UPGRADEPROMPTOPENLEVEL; break;
        case 48: value = global::QualeTra.DB.HeroBase.EnumKeys.HEROBASE_SKILLSHOW; break;
        default:
          // A number outside 1 to 48, for example 0 or 49, is rejected here instead of being cast
          // to the enum type.
          source.ThrowEnumException(typeof(global::QualeTra.DB.HeroBase.EnumKeys), tmp);
          break;
      }
      return value;
    }
    /// <summary>
    /// Emits the five integer properties and three IDCount lists in field-number order 1 to 8, with
    /// RequiredFateLv as field 6 placed between the lists. Integer fields are written even when
    /// zero, so every message carries all five scalars.
    /// </summary>
    private static void Write(global::QualeTra.DB.HeroEvolution obj, ProtoWriter dest) {
      // Only the exact type is accepted, because this method writes just the fields declared here
      // and a subclass's extra data would otherwise be lost without notice.
      if(obj.GetType() != typeof(global::QualeTra.DB.HeroEvolution)) TypeModel.ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.HeroEvolution), obj.GetType());
        int num = obj.EvolutionID;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        num = obj.NextID;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        num = obj.EvolutionLv;
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        num = obj.UnlockSkillID;
        ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        // A null list writes nothing, and so does an empty one, so the two cannot be told apart on
        // the wire. Each element gets its own field-5 header, which makes this a non-packed
        // repeated field.
        global::System.Collections.Generic.List<global::QualeTra.DB.IDCount> lstTmp = obj.EvolutionPropId;
        if(lstTmp != null) {
        global::System.Collections.Generic.List<global::QualeTra.DB.IDCount>.Enumerator enumerator = lstTmp.GetEnumerator();
        try {
        while(enumerator.MoveNext())
          {
            // Wire type String means length-delimited. StartSubItem reserves the length prefix and
            // EndSubItem completes it after the element body is written, so each token must go
            // back to its own EndSubItem call in the same order.
            ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(enumerator.Current, dest);
            Write(enumerator.Current, dest);
            ProtoWriter.EndSubItem(token, dest);
          }
        } finally {
          ((global::System.IDisposable)enumerator).Dispose();
        }
        }
        // RequiredFateLv is written between the lists so that the output keeps ascending field
        // order 5, 6, 7.
        num = obj.RequiredFateLv;
        ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        // The same local is reused for fields 7 and 8, and the loops below differ from the field-5
        // loop only in the field number.
        lstTmp = obj.RequiredItem;
        if(lstTmp != null) {
        global::System.Collections.Generic.List<global::QualeTra.DB.IDCount>.Enumerator enumerator = lstTmp.GetEnumerator();
        try {
        while(enumerator.MoveNext())
          {
            ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(enumerator.Current, dest);
            Write(enumerator.Current, dest);
            ProtoWriter.EndSubItem(token, dest);
          }
        } finally {
          ((global::System.IDisposable)enumerator).Dispose();
        }
        }
        lstTmp = obj.RequiredResource;
        if(lstTmp != null) {
        global::System.Collections.Generic.List<global::QualeTra.DB.IDCount>.Enumerator enumerator = lstTmp.GetEnumerator();
        try {
        while(enumerator.MoveNext())
          {
            ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(enumerator.Current, dest);
            Write(enumerator.Current, dest);
            ProtoWriter.EndSubItem(token, dest);
          }
        } finally {
          ((global::System.IDisposable)enumerator).Dispose();
        }
        }
        // Unknown fields captured when this object was read are written back after the known ones,
        // which preserves them through a read-modify-write cycle.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads fields until ReadFieldHeader returns zero, which marks the end of the message or of
    /// the enclosing sub-item. A supplied obj has incoming fields merged into it. Scalar fields
    /// overwrite on each occurrence, so if field 1 arrives twice with 3 and then 7, EvolutionID
    /// ends as 7.
    /// </summary>
    private static global::QualeTra.DB.HeroEvolution Read(global::QualeTra.DB.HeroEvolution obj, ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber) {
          // Every case repeats the lazy creation because any field number can be the first one the
          // stream contains.
          case 1: if(obj == null) {
                obj = new global::QualeTra.DB.HeroEvolution();
                // NoteObject registers the new instance with the reader immediately after
                // creation, before any field value is stored into it.
                ProtoReader.NoteObject(obj, source);
              }
              obj.EvolutionID = source.ReadInt32();
            break;
          case 2: if(obj == null) {
                obj = new global::QualeTra.DB.HeroEvolution();
                ProtoReader.NoteObject(obj, source);
              }
              obj.NextID = source.ReadInt32();
            break;
          case 3: if(obj == null) {
                obj = new global::QualeTra.DB.HeroEvolution();
                ProtoReader.NoteObject(obj, source);
              }
              obj.EvolutionLv = source.ReadInt32();
            break;
          case 4: if(obj == null) {
                obj = new global::QualeTra.DB.HeroEvolution();
                ProtoReader.NoteObject(obj, source);
              }
              obj.UnlockSkillID = source.ReadInt32();
            break;
          case 5: if(obj == null) {
                obj = new global::QualeTra.DB.HeroEvolution();
                ProtoReader.NoteObject(obj, source);
              }
              {
                   // When the property already holds a list, items are added after its existing
                   // entries instead of replacing them.
                   global::System.Collections.Generic.List<global::QualeTra.DB.IDCount> lstTmp = obj.EvolutionPropId;
                   if(lstTmp == null) lstTmp = new global::System.Collections.Generic.List<global::QualeTra.DB.IDCount>();
                   // The current field number is kept so the do/while can consume consecutive
                   // elements of the same field. For example, three field-5 entries in a row are
                   // read in one pass, while a field-5 entry that appears again after field 6
                   // re-enters this case on a later loop.
                   int index = source.FieldNumber;
                   do {
                     global::System.Collections.Generic.List<global::QualeTra.DB.IDCount> lstTmp2 = lstTmp;
                     SubItemToken lstTmp3 = ProtoReader.StartSubItem(source);
                     // Null is passed so the IDCount reader is not given an existing instance to
                     // merge into. StartSubItem and EndSubItem bound the reader to this one
                     // element's length prefix.
                     global::QualeTra.DB.IDCount lstTmp4 = Read((global::QualeTra.DB.IDCount)null, source);
                     ProtoReader.EndSubItem(lstTmp3, source);
                     // TryReadFieldHeader consumes the next header only if it carries the same
                     // field number. Otherwise it leaves that header for the outer while loop.
                     lstTmp2.Add(lstTmp4);} while (source.TryReadFieldHeader(index));
              }
            break;
          case 6: if(obj == null) {
                obj = new global::QualeTra.DB.HeroEvolution();
                ProtoReader.NoteObject(obj, source);
              }
              obj.RequiredFateLv = source.ReadInt32();
            break;
          case 7: if(obj == null) {
                obj = new global::QualeTra.DB.HeroEvolution();
                ProtoReader.NoteObject(obj, source);
              }
              {
                   // Same consecutive-element pattern as field 5, applied to RequiredItem.
                   global::System.Collections.Generic.List<global::QualeTra.DB.IDCount> lstTmp = obj.RequiredItem;
                   if(lstTmp == null) lstTmp = new global::System.Collections.Generic.List<global::QualeTra.DB.IDCount>();
                   int index = source.FieldNumber;
                   do {
                     global::System.Collections.Generic.List<global::QualeTra.DB.IDCount> lstTmp2 = lstTmp;
                     SubItemToken lstTmp3 = ProtoReader.StartSubItem(source);
                     global::QualeTra.DB.IDCount lstTmp4 = Read((global::QualeTra.DB.IDCount)null, source);
                     ProtoReader.EndSubItem(lstTmp3, source);
                     lstTmp2.Add(lstTmp4);} while (source.TryReadFieldHeader(index));
              }
            break;
          case 8: if(obj == null) {
                obj = new global::QualeTra.DB.HeroEvolution();
                ProtoReader.NoteObject(obj, source);
              }
              {
                   // Same pattern again for RequiredResource.
                   global::System.Collections.Generic.List<global::QualeTra.DB.IDCount> lstTmp = obj.RequiredResource;
                   if(lstTmp == null) lstTmp = new global::System.Collections.Generic.List<global::QualeTra.DB.IDCount>();
                   int index = source.FieldNumber;
                   do {
                     global::System.Collections.Generic.List<global::QualeTra.DB.IDCount> lstTmp2 = lstTmp;
                     SubItemToken lstTmp3 = ProtoReader.StartSubItem(source);
                     global::QualeTra.DB.IDCount lstTmp4 = Read((global::QualeTra.DB.IDCount)null, source);
                     ProtoReader.EndSubItem(lstTmp3, source);
                     lstTmp2.Add(lstTmp4);} while (source.TryReadFieldHeader(index));
              }
            break;
          default:
            if(obj == null) {
              obj = new global::QualeTra.DB.HeroEvolution();
              ProtoReader.NoteObject(obj, source);
            }
            // Unrecognised field numbers are stored on the object instead of skipped, and the
            // writer's AppendExtensionData later emits them again.
            source.AppendExtensionData(obj);
            break;
      }
      // An empty message reaches this point with obj still null when none was passed in, so the
      // caller still receives an instance. Example: a zero-length sub-item yields a new
      // HeroEvolution with default property values.
      if(obj == null) {
        obj = new global::QualeTra.DB.HeroEvolution();
        ProtoReader.NoteObject(obj, source);
      }
      return obj;
    }
    /// <summary>
    /// Writes EvolutionLv and Color unconditionally as varint fields 1 and 3, and writes the
    /// strings Square, Addition and DesLangId as fields 2, 4 and 5 only when they are non-null.
    /// </summary>
    private static void Write(global::QualeTra.DB.HeroEvolutionColor obj, ProtoWriter dest) {
      if(obj.GetType() != typeof(global::QualeTra.DB.HeroEvolutionColor)) TypeModel.ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.HeroEvolutionColor), obj.GetType());
        int num = obj.EvolutionLv;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        string str = obj.Square;
        // A null string produces no field, while an empty string is still written as a zero-length
        // value and reads back as empty.
        if(str != null) {
          ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
          ProtoWriter.WriteString(str, dest);
        }
        num = obj.Color;
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        str = obj.Addition;
        if(str != null) {
          ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
          ProtoWriter.WriteString(str, dest);
        }
        str = obj.DesLangId;
        if(str != null) {
          ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
          ProtoWriter.WriteString(str, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Uses the same lazy-creation loop as the HeroEvolution reader, with integer fields 1 and 3
    /// and string fields 2, 4 and 5.
    /// </summary>
    private static global::QualeTra.DB.HeroEvolutionColor Read(global::QualeTra.DB.HeroEvolutionColor obj, ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber) {
          case 1: if(obj == null) {
                obj = new global::QualeTra.DB.HeroEvolutionColor();
                ProtoReader.NoteObject(obj, source);
              }
              obj.EvolutionLv = source.ReadInt32();
            break;
          case 2: if(obj == null) {
                obj = new global::QualeTra.DB.HeroEvolutionColor();
                ProtoReader.NoteObject(obj, source);
              }
              {
                   string lstTmp = source.ReadString();
                   // Because of this null check, a string field never clears a value already
                   // present on a supplied obj.
                   if(lstTmp != null) obj.Square = lstTmp;
              }
            break;
          case 3: if(obj == null) {
                obj = new global::QualeTra.DB.HeroEvolutionColor();
                ProtoReader.NoteObject(obj, source);
              }
              obj.Color = source.ReadInt32();
            break;
          case 4: if(obj == null) {
                obj = new global::QualeTra.DB.HeroEvolutionColor();
                ProtoReader.NoteObject(obj, source);
              }
              {
                   string lstTmp = source.ReadString();
                   if(lstTmp != null) obj.Addition = lstTmp;
              }
            break;
          case 5: if(obj == null) {
                obj = new global::QualeTra.DB.HeroEvolutionColor();
                ProtoReader.NoteObject(obj, source);
              }
              {
                   string lstTmp = source.ReadString();
                   if(lstTmp != null) obj.DesLangId = lstTmp;
              }
            break;
          default:
            if(obj == null) {
              obj = new global::QualeTra.DB.HeroEvolutionColor();
              ProtoReader.NoteObject(obj, source);
            }
            // Unknown fields are kept as extension data so that the HeroEvolutionColor writer can
            // append them again.
            source.AppendExtensionData(obj);
            break;
      }
      // With no fields in the stream and no obj supplied, a default HeroEvolutionColor is returned
      // instead of null.
      if(obj == null) {
        obj = new global::QualeTra.DB.HeroEvolutionColor();
        ProtoReader.NoteObject(obj, source);
      }
      return obj;
    }
    /// <summary>
    /// Writes all six integer properties as varint fields 1 to 6 with no zero check. A negative
    /// value such as -1 becomes a ten-byte varint because int32 is sign-extended on the wire. These
    /// field numbers must match the cases in the HeroExp reader below.
    /// </summary>
    private static void Write(global::QualeTra.DB.HeroExp obj, ProtoWriter dest) {
      if(obj.GetType() != typeof(global::QualeTra.DB.HeroExp)) TypeModel.ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.HeroExp), obj.GetType());
        int num = obj.ExpID;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        num = obj.ExpIndex;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        num = obj.Level;
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        num = obj.BaseRoleLv;
        ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        num = obj.Exp;
        ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        num = obj.RecycleExp;
        ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads HeroExp fields 1 to 6 into a supplied or lazily created instance, and later
    /// occurrences of a field overwrite earlier ones.
    /// </summary>
    private static global::QualeTra.DB.HeroExp Read(global::QualeTra.DB.HeroExp obj, ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber) {
          case 1: if(obj == null) {
                obj = new global::QualeTra.DB.HeroExp();
                ProtoReader.NoteObject(obj, source);
              }
              obj.ExpID = source.ReadInt32();
            break;
          case 2: if(obj == null) {
                obj = new global::QualeTra.DB.HeroExp();
                ProtoReader.NoteObject(obj, source);
              }
              obj.ExpIndex = source.ReadInt32();
            break;
          case 3: if(obj == null) {
                obj = new global::QualeTra.DB.HeroExp();
                ProtoReader.NoteObject(obj, source);
              }
              obj.Level = source.ReadInt32();
            break;
          case 4: if(obj == null) {
                obj = new global::QualeTra.DB.HeroExp();
                ProtoReader.NoteObject(obj, source);
              }
              obj.BaseRoleLv = source.ReadInt32();
            break;
          case 5: if(obj == null) {
                obj = new global::QualeTra.DB.HeroExp();
                ProtoReader.NoteObject(obj, source);
              }
              obj.Exp = source.ReadInt32();
            break;
          case 6: if(obj == null) {
                obj = new global::QualeTra.DB.HeroExp();
                ProtoReader.NoteObject(obj, source);
              }
              obj.RecycleExp = source.ReadInt32();
            break;
          default:
            if(obj == null) {
              obj = new global::QualeTra.DB.HeroExp();
              ProtoReader.NoteObject(obj, source);
            }
            // Unrecognised field numbers are retained so the writer's AppendExtensionData can emit
            // them again.
            source.AppendExtensionData(obj);
            break;
      }
      // Guarantees a non-null result when the message carried no fields at all.
      if(obj == null) {
        obj = new global::QualeTra.DB.HeroExp();
        ProtoReader.NoteObject(obj, source);
      }
      return obj;
    }
  }
}
