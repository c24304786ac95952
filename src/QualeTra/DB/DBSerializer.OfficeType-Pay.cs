/*
 * Converts OfficeType, Parameters, the nested Parameters.EnumKeys enum and Pay records to and from
 * the protobuf wire format, using protobuf-net's ProtoReader and ProtoWriter inside the partial
 * DBSerializer TypeModel. Each message Read loops over field headers, creates the target object on
 * the first field it meets and registers it with NoteObject, then assigns members by field number.
 * Each Write emits int fields unconditionally, and strings and lists only when they are non-null.
 * Fields the reader does not recognise are stored with AppendExtensionData and written back by
 * ProtoWriter.AppendExtensionData, so they survive a read/write round trip. EnumKeys members map
 * explicitly to wire numbers 1 to 57 in both directions.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace QualeTra.DB {
  public sealed partial class DBSerializer : TypeModel {
    #region Read/Write Methods

    
    /// <summary>
    /// Fills an OfficeType from the reader, or creates one, and returns it. Fields 1, 2 and 4 are
    /// ints, 3 and 5 are strings, and 6 and 7 are repeated ints. The caller may pass an existing
    /// instance to merge into; a scalar field that appears again simply overwrites the earlier
    /// value.
    /// </summary>
    private static global::QualeTra.DB.OfficeType Read(global::QualeTra.DB.OfficeType instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop.
        // Fields may arrive in any order, and each case handles exactly one field number.
        while((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                        // The object is created only when the first field arrives, and it is
                        // registered with NoteObject straight away. This lets protobuf-net's
                        // reference tracking resolve the instance while the rest of its fields are
                        // still being read. Every case repeats this guard because any field may
                        // come first.
                        if (instance == null)  {
                            instance = new global::QualeTra.DB.OfficeType();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // A field written as a varint int32 is read back with ReadInt32. A
                        // negative value occupies ten bytes on the wire but still round-trips
                        // exactly.
                        int tmp = source.ReadInt32();
                        instance.ID = tmp;
                        break;
                    }
                case 2: {
                        if (instance == null)  {
                            instance = new global::QualeTra.DB.OfficeType();
                            ProtoReader.NoteObject(instance, source);
                        }
                        int tmp = source.ReadInt32();
                        instance.Type1 = tmp;
                        break;
                    }
                case 3: {
                        if (instance == null)  {
                            instance = new global::QualeTra.DB.OfficeType();
                            ProtoReader.NoteObject(instance, source);
                        }
                        var tmp = source.ReadString();
                        // A null result leaves the existing Type1Name untouched, so a value
                        // already set on a passed-in instance is kept.
                        if (tmp != null) instance.Type1Name = tmp;
                        break;
                    }
                case 4: {
                        if (instance == null)  {
                            instance = new global::QualeTra.DB.OfficeType();
                            ProtoReader.NoteObject(instance, source);
                        }
                        int tmp = source.ReadInt32();
                        instance.Type2 = tmp;
                        break;
                    }
                case 5: {
                        if (instance == null)  {
                            instance = new global::QualeTra.DB.OfficeType();
                            ProtoReader.NoteObject(instance, source);
                        }
                        var tmp = source.ReadString();
                        if (tmp != null) instance.Type2Name = tmp;
                        break;
                    }
                case 6: {
                        if (instance == null)  {
                            instance = new global::QualeTra.DB.OfficeType();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // When HeroJob already holds a list, the values read here are appended to
                        // it instead of replacing it. For example, an existing [1] followed by
                        // wire values 2 and 3 gives [1, 2, 3].
                        var tmp = instance.HeroJob;
                        if (tmp == null) tmp = new global::System.Collections.Generic.List<int>();
                        // A length-delimited wire type means a packed encoding: one header
                        // followed by a byte block of consecutive varints. For example, the values
                        // 2 and 3 arrive as a single block, and HasSubValue keeps returning true
                        // until the block is used up.
                        if (source.WireType == WireType.String)
                        {
                            var token = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                tmp.Add(source.ReadInt32());
                            }
                            // EndSubItem must be called with the token from StartSubItem so that
                            // the reader returns to the parent message's boundary. Skipping it
                            // would misalign every field read afterwards.
                            ProtoReader.EndSubItem(token, source);
                        }
                        else {
                            // In unpacked form each element has its own header. TryReadFieldHeader
                            // consumes the next header only when it carries the same field number,
                            // so one pass collects a whole consecutive run of elements. A run
                            // broken by another field is picked up again when that field number
                            // reappears.
                            int field = source.FieldNumber;
                            do {
                                tmp.Add(source.ReadInt32());
                            } while (source.TryReadFieldHeader(field));
                        }
                        break;
                    }
                case 7: {
                        if (instance == null)  {
                            instance = new global::QualeTra.DB.OfficeType();
                            ProtoReader.NoteObject(instance, source);
                        }
                        var tmp = instance.OfficeList;
                        if (tmp == null) tmp = new global::System.Collections.Generic.List<int>();
                        // OfficeList uses the same dual packed/unpacked handling as HeroJob, so
                        // either encoding of field 7 is accepted.
                        if (source.WireType == WireType.String)
                        {
                            var token = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                tmp.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, source);
                        }
                        else {
                            int field = source.FieldNumber;
                            do {
                                tmp.Add(source.ReadInt32());
                            } while (source.TryReadFieldHeader(field));
                        }
                        break;
                    }
                // An unrecognised field number is not skipped. It is appended to the instance's
                // extension data, which lets a later Write emit it again unchanged.
                default: {
                        if (instance == null) {
                            instance = new global::QualeTra.DB.OfficeType();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        // An empty message, or one whose header loop ends at once, still produces a new registered
        // instance. Read therefore never returns null.
        if (instance == null) {
            instance = new global::QualeTra.DB.OfficeType();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Serializes a Parameters as field 1 (ID), field 2 (Key), repeated field 3 (Value) and field 4
    /// (Des), followed by any preserved unknown fields.
    /// </summary>
    private static void Write(global::QualeTra.DB.Parameters instance, ProtoWriter dest)
    {
        // Only the exact Parameters type is accepted. A derived instance throws through
        // ThrowUnexpectedSubtype instead of being written without its extra members.
        if(instance.GetType() != typeof(global::QualeTra.DB.Parameters)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.Parameters), instance.GetType());
        }
        // ID is written even when it is 0, so the field is always present on the wire.
        int tmp = instance.ID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp, dest);
        // A null Key writes nothing, and Read then leaves Key at whatever the new or supplied
        // object holds.
        var tmp1 = instance.Key;
        if(tmp1 != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(tmp1, dest);
        }
        var tmp2 = instance.Value;
        if(tmp2 != null) {
            // Each element gets its own header, the unpacked form. For example, Value [5, 7]
            // becomes header 3, 5, header 3, 7. Read accepts this form as well as the packed one.
            foreach(int val in tmp2) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
        }
        var tmp3 = instance.Des;
        if(tmp3 != null) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(tmp3, dest);
        }
        // Unknown fields captured during Read are emitted after the known fields, so a read
        // followed by a write keeps them.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a Parameters: field 1 as ID, 2 as Key, 3 as a repeated int list, 4 as Des. Unknown
    /// fields go into extension data. It follows the same lazy creation and registration rules as
    /// the OfficeType reader.
    /// </summary>
    private static global::QualeTra.DB.Parameters Read(global::QualeTra.DB.Parameters instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                        if (instance == null)  {
                            instance = new global::QualeTra.DB.Parameters();
                            ProtoReader.NoteObject(instance, source);
                        }
                        int tmp = source.ReadInt32();
                        instance.ID = tmp;
                        break;
                    }
                case 2: {
                        if (instance == null)  {
                            instance = new global::QualeTra.DB.Parameters();
                            ProtoReader.NoteObject(instance, source);
                        }
                        var tmp = source.ReadString();
                        if (tmp != null) instance.Key = tmp;
                        break;
                    }
                case 3: {
                        if (instance == null)  {
                            instance = new global::QualeTra.DB.Parameters();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Values are appended to an existing Value list. Reading into an instance
                        // that already holds [1] therefore yields [1] followed by the new values.
                        var tmp = instance.Value;
                        if (tmp == null) tmp = new global::System.Collections.Generic.List<int>();
                        // Packed Value data arrives as one length-delimited block of varints. The
                        // writer above never produces this form, but the reader still accepts it.
                        if (source.WireType == WireType.String)
                        {
                            var token = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                tmp.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, source);
                        }
                        else {
                            // The unpacked form matches what Write emits: a run of field-3
                            // headers, each followed by one varint.
                            int field = source.FieldNumber;
                            do {
                                tmp.Add(source.ReadInt32());
                            } while (source.TryReadFieldHeader(field));
                        }
                        break;
                    }
                case 4: {
                        if (instance == null)  {
                            instance = new global::QualeTra.DB.Parameters();
                            ProtoReader.NoteObject(instance, source);
                        }
                        var tmp = source.ReadString();
                        // As with Key, a null string leaves Des unchanged.
                        if (tmp != null) instance.Des = tmp;
                        break;
                    }
                default: {
                        if (instance == null) {
                            instance = new global::QualeTra.DB.Parameters();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        // An empty message still yields a registered Parameters instance rather than null.
        if (instance == null) {
            instance = new global::QualeTra.DB.Parameters();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes an EnumKeys value as field 1 holding an explicit wire number. The switch fixes the
    /// number per member, so the output does not depend on the enum's underlying numeric values.
    /// </summary>
    private static void Write(global::QualeTra.DB.Parameters.EnumKeys instance, ProtoWriter dest)
    {
        // The header is written before the switch. A value with no matching case therefore throws
        // after the header has already gone to the writer.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch(instance) {
            case global::QualeTra.DB.Parameters.EnumKeys.Brave: {
                    // Brave maps to wire value 1. Members then take consecutive numbers in the
                    // order of the cases, up to CIVILIZATION at 57.
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                }
            case global::QualeTra.DB.Parameters.EnumKeys.Int: {
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                }
            case global::QualeTra.DB.Parameters.EnumKeys.Force: {
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                }
            case global::QualeTra.DB.Parameters.EnumKeys.Physique: {
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                }
            case global::QualeTra.DB.Parameters.EnumKeys.IQ: {
                    ProtoWriter.WriteInt32(5, dest);
                    break;
                }
            case global::QualeTra.DB.Parameters.EnumKeys.Stunt: {
                    ProtoWriter.WriteInt32(6, dest);
                    break;
                }
            case global::QualeTra.DB.Parameters.EnumKeys.LiDouPhysical: {
                    ProtoWriter.WriteInt32(7, dest);
                    break;
                }
            case global::QualeTra.DB.Parameters.EnumKeys.ZhanQiExp: {
                    ProtoWriter.WriteInt32(8, dest);
                    break;
                }
            case global::QualeTra.DB.Parameters.EnumKeys.BloodQiExp: {
                    ProtoWriter.WriteInt32(9, dest);
                    break;
                }
            case global::QualeTra.DB.Parameters.EnumKeys.TacticsExp: {
                    ProtoWriter.WriteInt32(10, dest);
                    break;
                }
            case global::QualeTra.DB.Parameters.EnumKeys.Base: {
                    ProtoWriter.WriteInt32(11, dest);
                    break;
                }
            case global::QualeTra.DB.Parameters.EnumKeys.Engineers: {
                    ProtoWriter.WriteInt32(12, dest);
                    break;
                }
            case global::QualeTra.DB.Parameters.EnumKeys.Monk: {
                    ProtoWriter.WriteInt32(13, dest);
                    break;
                }
            case global::QualeTra.DB.Parameters.EnumKeys.KongZhouShi: {
                    ProtoWriter.WriteInt32(14, dest);
                    break;
                }
            case global::QualeTra.DB.Parameters.EnumKeys.Number: {
                    ProtoWriter.WriteInt32(15, dest);
                    break;
                }
            case global::QualeTra.DB.Parameters.EnumKeys.WeChat: {
                    ProtoWriter.WriteInt32(16, dest);
                    break;
                }
            case global::QualeTra.DB.Parameters.EnumKeys.GuanKa: {
                    ProtoWriter.WriteInt32(17, dest);
                    break;
                }
            case global::QualeTra.DB.Parameters.EnumKeys.Enhance: {
                    ProtoWriter.WriteInt32(18, dest);
                    break;
                }
            case global::QualeTra.DB.Parameters.EnumKeys.Level: {
                    ProtoWriter.WriteInt32(19, dest);
                    break;
                }
            case global::QualeTra.DB.Parameters.EnumKeys.ZhanXunJieUse: {
                    ProtoWriter.WriteInt32(20, dest);
                    break;
                }
            case global::QualeTra.DB.Parameters.EnumKeys.TZU: {
                    ProtoWriter.WriteInt32(21, dest);
                    break;
                }
            case global::QualeTra.DB.Parameters.EnumKeys.BFMS: {
                    ProtoWriter.WriteInt32(22, dest);
                    break;
                }
            case global::QualeTra.DB.Parameters.EnumKeys.GUZHENG: {
                    ProtoWriter.WriteInt32(23, dest);
                    break;
                }
            case global::QualeTra.DB.Parameters.EnumKeys.JIUSHU: {
                    ProtoWriter.WriteInt32(24, dest);
                    break;
                }
            case global::QualeTra.DB.Parameters.EnumKeys.SUNZI: {
                    ProtoWriter.WriteInt32(25, dest);
                    break;
                }
            case global::QualeTra.DB.Parameters.EnumKeys.TPJH: {
                    ProtoWriter.WriteInt32(26, dest);
                    break;
                }
            case global::QualeTra.DB.Parameters.EnumKeys.WLJDJ: {
                    ProtoWriter.WriteInt32(27, dest);
                    break;
                }
            case global::QualeTra.DB.Parameters.EnumKeys.LENGRE: {
                    ProtoWriter.WriteInt32(28, dest);
                    break;
                }
            case global::QualeTra.DB.Parameters.EnumKeys.LIECHANG: {
                    ProtoWriter.WriteInt32(29, dest);
                    break;
                }
            case global::QualeTra.DB.Parameters.EnumKeys.XUEREN: {
                    ProtoWriter.WriteInt32(30, dest);
                    break;
                }
            case global::QualeTra.DB.Parameters.EnumKeys.WIND: {
                    ProtoWriter.WriteInt32(31, dest);
                    break;
                }
            case global::QualeTra.DB.Parameters.EnumKeys.READY: {
                    ProtoWriter.WriteInt32(32, dest);
                    break;
                }
            case global::QualeTra.DB.Parameters.EnumKeys.FIRE: {
                    ProtoWriter.WriteInt32(33, dest);
                    break;
                }
            case global::QualeTra.DB.Parameters.EnumKeys.LAMPACES: {
                    ProtoWriter.WriteInt32(34, dest);
                    break;
                }
            case global::QualeTra.DB.Parameters.EnumKeys.SHIELD: {
                    ProtoWriter.WriteInt32(35, dest);
                    break;
                }
            case global::QualeTra.DB.Parameters.EnumKeys.SLEEP: {
                    ProtoWriter.WriteInt32(36, dest);
                    break;
                }
            case global::QualeTra.DB.Parameters.EnumKeys.CHAOFENG: {
                    ProtoWriter.WriteInt32(37, dest);
                    break;
                }
            case global::QualeTra.DB.Parameters.EnumKeys.MOGU: {
                    ProtoWriter.WriteInt32(38, dest);
                    break;
                }
            case global::QualeTra.DB.Parameters.EnumKeys.ZHANGHUAHU: {
                    ProtoWriter.WriteInt32(39, dest);
                    break;
                }
            case global::QualeTra.DB.Parameters.EnumKeys.XIAOYAO: {
                    ProtoWriter.WriteInt32(40, dest);
                    break;
                }
            case global::QualeTra.DB.Parameters.EnumKeys.GUIGU: {
                    ProtoWriter.WriteInt32(41, dest);
                    break;
                }
            case global::QualeTra.DB.Parameters.EnumKeys.BAOYU: {
                    ProtoWriter.WriteInt32(42, dest);
                    break;
                }
            case global::QualeTra.DB.Parameters.EnumKeys.IRL: {
                    ProtoWriter.WriteInt32(43, dest);
                    break;
                }
            case global::QualeTra.DB.Parameters.EnumKeys.DAOYIN: {
                    ProtoWriter.WriteInt32(44, dest);
                    break;
                }
            case global::QualeTra.DB.Parameters.EnumKeys.LIANYI: {
                    ProtoWriter.WriteInt32(45, dest);
                    break;
                }
            case global::QualeTra.DB.Parameters.EnumKeys.XIULIAN: {
                    ProtoWriter.WriteInt32(46, dest);
                    break;
                }
            case global::QualeTra.DB.Parameters.EnumKeys.NORMAL: {
                    ProtoWriter.WriteInt32(47, dest);
                    break;
                }
            case global::QualeTra.DB.Parameters.EnumKeys.PLANT: {
                    ProtoWriter.WriteInt32(48, dest);
                    break;
                }
            case global::QualeTra.DB.Parameters.EnumKeys.LIGHTNINGLED: {
                    ProtoWriter.WriteInt32(49, dest);
                    break;
                }
            case global::QualeTra.DB.Parameters.EnumKeys.CLOUD: {
                    ProtoWriter.WriteInt32(50, dest);
                    break;
                }
            case global::QualeTra.DB.Parameters.EnumKeys.WATER: {
                    ProtoWriter.WriteInt32(51, dest);
                    break;
                }
            case global::QualeTra.DB.Parameters.EnumKeys.COLOUR: {
                    ProtoWriter.WriteInt32(52, dest);
                    break;
                }
            case global::QualeTra.DB.Parameters.EnumKeys.DAY: {
                    ProtoWriter.WriteInt32(53, dest);
                    break;
                }
            case global::QualeTra.DB.Parameters.EnumKeys.NIGHT: {
                    ProtoWriter.WriteInt32(54, dest);
                    break;
                }
            case global::QualeTra.DB.Parameters.EnumKeys.THUNDER: {
                    ProtoWriter.WriteInt32(55, dest);
                    break;
                }
            case global::QualeTra.DB.Parameters.EnumKeys.SCIENCE: {
                    ProtoWriter.WriteInt32(56, dest);
                    break;
                }
            case global::QualeTra.DB.Parameters.EnumKeys.CIVILIZATION: {
                    ProtoWriter.WriteInt32(57, dest);
                    break;
                }
            // Any value outside the 57 listed members, such as a number cast to EnumKeys, raises
            // ThrowEnumException instead of writing an arbitrary number.
            default: {
                    ProtoWriter.ThrowEnumException(dest, instance);
                    break;
                }
        }
    }

    /// <summary>
    /// Converts a wire number back into an EnumKeys member using the same 1 to 57 table as Write.
    /// The incoming value argument is not used. No header is read here, so the reader must already
    /// be positioned on the value.
    /// </summary>
    private static global::QualeTra.DB.Parameters.EnumKeys Read(global::QualeTra.DB.Parameters.EnumKeys value, global::ProtoBuf.ProtoReader source)
    {
        // The raw int is matched exactly. For example, 15 returns Number and 57 returns
        // CIVILIZATION.
        int raw = source.ReadInt32();
        switch (raw)
        {
            case 1: return global::QualeTra.DB.Parameters.EnumKeys.Brave;
            case 2: return global::QualeTra.DB.Parameters.EnumKeys.Int;
            case 3: return global::QualeTra.DB.Parameters.EnumKeys.Force;
            case 4: return global::QualeTra.DB.Parameters.EnumKeys.Physique;
            case 5: return global::QualeTra.DB.Parameters.EnumKeys.IQ;
            case 6: return global::QualeTra.DB.Parameters.EnumKeys.Stunt;
            case 7: return global::QualeTra.DB.Parameters.EnumKeys.LiDouPhysical;
            case 8: return global::QualeTra.DB.Parameters.EnumKeys.ZhanQiExp;
            case 9: return global::QualeTra.DB.Parameters.EnumKeys.BloodQiExp;
            case 10: return global::QualeTra.DB.Parameters.EnumKeys.TacticsExp;
            case 11: return global::QualeTra.DB.Parameters.EnumKeys.Base;
            case 12: return global::QualeTra.DB.Parameters.EnumKeys.Engineers;
            case 13: return global::QualeTra.DB.Parameters.EnumKeys.Monk;
            case 14: return global::QualeTra.DB.Parameters.EnumKeys.KongZhouShi;
            case 15: return global::QualeTra.DB.Parameters.EnumKeys.Number;
            case 16: return global::QualeTra.DB.Parameters.EnumKeys.WeChat;
            case 17: return global::QualeTra.DB.Parameters.EnumKeys.GuanKa;
            case 18: return global::QualeTra.DB.Parameters.EnumKeys.Enhance;
            case 19: return global::QualeTra.DB.Parameters.EnumKeys.Level;
            case 20: return global::QualeTra.DB.Parameters.EnumKeys.ZhanXunJieUse;
            case 21: return global::QualeTra.DB.Parameters.EnumKeys.TZU;
            case 22: return global::QualeTra.DB.Parameters.EnumKeys.BFMS;
            case 23: return global::QualeTra.DB.Parameters.EnumKeys.GUZHENG;
            case 24: return global::QualeTra.DB.Parameters.EnumKeys.JIUSHU;
            case 25: return global::QualeTra.DB.Parameters.EnumKeys.SUNZI;
            case 26: return global::QualeTra.DB.Parameters.EnumKeys.TPJH;
            case 27: return global::QualeTra.DB.Parameters.EnumKeys.WLJDJ;
            case 28: return global::QualeTra.DB.Parameters.EnumKeys.LENGRE;
            case 29: return global::QualeTra.DB.Parameters.EnumKeys.LIECHANG;
            case 30: return global::QualeTra.DB.Parameters.EnumKeys.XUEREN;
            case 31: return global::QualeTra.DB.Parameters.EnumKeys.WIND;
            case 32: return global::QualeTra.DB.Parameters.EnumKeys.READY;
            case 33: return global::QualeTra.DB.Parameters.EnumKeys.FIRE;
            case 34: return global::QualeTra.DB.Parameters.EnumKeys.LAMPACES;
            case 35: return global::QualeTra.DB.Parameters.EnumKeys.SHIELD;
            case 36: return global::QualeTra.DB.Parameters.EnumKeys.SLEEP;
            case 37: return global::QualeTra.DB.Parameters.EnumKeys.CHAOFENG;
            case 38: return global::QualeTra.DB.Parameters.EnumKeys.MOGU;
            case 39: return global::QualeTra.DB.Parameters.EnumKeys.ZHANGHUAHU;
            case 40: return global::QualeTra.DB.Parameters.EnumKeys.XIAOYAO;
            case 41: return global::QualeTra.DB.Parameters.EnumKeys.GUIGU;
            case 42: return global::QualeTra.DB.Parameters.EnumKeys.BAOYU;
            case 43: return global::QualeTra.DB.Parameters.EnumKeys.IRL;
            case 44: return global::QualeTra.DB.Parameters.EnumKeys.DAOYIN;
            case 45: return global::QualeTra.DB.Parameters.EnumKeys.LIANYI;
            case 46: return global::QualeTra.DB.Parameters.EnumKeys.XIULIAN;
            case 47: return global::QualeTra.DB.Parameters.EnumKeys.NORMAL;
            case 48: return global::QualeTra.DB.Parameters.EnumKeys.PLANT;
            case 49: return global::QualeTra.DB.Parameters.EnumKeys.LIGHTNINGLED;
            case 50: return global::QualeTra.DB.Parameters.EnumKeys.CLOUD;
            case 51: return global::QualeTra.DB.Parameters.EnumKeys.WATER;
            case 52: return global::QualeTra.DB.Parameters.EnumKeys.COLOUR;
            case 53: return global::QualeTra.DB.Parameters.EnumKeys.DAY;
            case 54: return global::QualeTra.DB.Parameters.EnumKeys.NIGHT;
            case 55: return global::QualeTra.DB.Parameters.EnumKeys.THUNDER;
            case 56: return global::QualeTra.DB.Parameters.EnumKeys.SCIENCE;
            case 57: return global::QualeTra.DB.Parameters.EnumKeys.CIVILIZATION;
            // A number outside 1 to 57, including 0 or a negative value, throws through
            // ThrowEnumException.
            default: source.ThrowEnumException(typeof(global::QualeTra.DB.Parameters.EnumKeys), raw); break;
        }
        // This return is only reached if ThrowEnumException returns without throwing. It exists
        // because every path of a non-void C# method must return a value.
        return default(global::QualeTra.DB.Parameters.EnumKeys);
    }

    /// <summary>
    /// Serializes a Pay in ascending field order 1 to 16. Ints (ID, Type, Part, Gain, FirstGain,
    /// GiveGain, BuyDay, Return, VipExp) are always written; strings (Currency, Paynull, FirstMark,
    /// MarkIcon, ItemIcon, ItemID, NameID) are written only when non-null.
    /// </summary>
    private static void Write(global::QualeTra.DB.Pay instance, ProtoWriter dest)
    {
        // Rejects subclasses of Pay, in the same way as the Parameters writer.
        if(instance.GetType() != typeof(global::QualeTra.DB.Pay)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.Pay), instance.GetType());
        }
        // ID goes first as a varint, even when it is zero.
        int tmp = instance.ID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp, dest);
        var tmp1 = instance.Currency;
        if(tmp1 != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(tmp1, dest);
        }
        // Paynull is written as field 3 only when non-null, so a null value leaves no trace on the
        // wire.
        var tmp2 = instance.Paynull;
        if(tmp2 != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(tmp2, dest);
        }
        // Field 4 is an int and is always emitted, even when zero, unlike the nullable strings
        // around it.
        int tmp4 = instance.Type;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp4, dest);
        int tmp5 = instance.Part;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp5, dest);
        int tmp6 = instance.Gain;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp6, dest);
        int tmp7 = instance.FirstGain;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp7, dest);
        int tmp8 = instance.GiveGain;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp8, dest);
        int tmp9 = instance.BuyDay;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp9, dest);
        int tmp10 = instance.Return;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp10, dest);
        var tmp11 = instance.FirstMark;
        if(tmp11 != null) {
            ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
            ProtoWriter.WriteString(tmp11, dest);
        }
        var tmp12 = instance.MarkIcon;
        if(tmp12 != null) {
            ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
            ProtoWriter.WriteString(tmp12, dest);
        }
        var tmp13 = instance.ItemIcon;
        if(tmp13 != null) {
            ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
            ProtoWriter.WriteString(tmp13, dest);
        }
        int tmp14 = instance.VipExp;
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp14, dest);
        // ItemID is written as a length-delimited string (field 15), not a varint, so any reader
        // must treat field 15 as text.
        var tmp15 = instance.ItemID;
        if(tmp15 != null) {
            ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
            ProtoWriter.WriteString(tmp15, dest);
        }
        var tmp16 = instance.NameID;
        if(tmp16 != null) {
            ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
            ProtoWriter.WriteString(tmp16, dest);
        }
        // Extension data retained from an earlier read of this Pay is appended after field 16.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    #endregion
  }
}
