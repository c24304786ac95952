/*
 * Encodes and decodes the QualeTra.DB equipment records (Equip, EquipBase with its EnumKeys enum,
 * EquipCoinCost and EquipMaterialGroup) with protobuf-net, as part of the DBSerializer type model.
 * Each message reader loops over field headers until the reader reports 0, dispatches on the field
 * number, creates and registers the target object the first time it is needed, and passes
 * unrecognised fields to extension data. Each message writer first rejects any runtime subtype,
 * then emits its fields in number order and ends by appending stored extension data, so unknown
 * fields can survive a round trip. Nested IDCount elements are framed with StartSubItem/EndSubItem
 * around calls to the IDCount Read and Write overloads. EnumKeys travels as a fixed number from 1
 * to 27 that is mapped by name in both directions.
 */
using QualeTra.DB;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace QualeTra.DB
{
    public sealed partial class DBSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Decodes an Equip message field by field and returns it. When obj is non-null, fields
        /// found in the stream overwrite its values in place; when it is null, a new instance is
        /// built. Fields 1 to 30 map onto properties: scalar ints are varints, strings are
        /// length-delimited, repeated IDCount entries are nested messages, and repeated int lists
        /// accept both packed and unpacked encodings.
        /// </summary>
        private static global::QualeTra.DB.Equip Read(global::QualeTra.DB.Equip obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns the field number of the next header, or 0 at the end of the
            // message or the enclosing sub-item, and that 0 is what ends this loop.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // Every case repeats this lazy creation, so the instance is built only
                        // once the first field arrives. NoteObject registers it with the reader
                        // before any of its fields are filled.
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.Equip(), reader);
                        // The varint is decoded as Int32 and assigned unconditionally, so an
                        // explicit 0 on the wire overwrites any earlier value. A repeated field 1
                        // keeps the last value read.
                        obj.ID = reader.ReadInt32();
                        continue;
                    case 2:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.Equip(), reader);
                        obj.Valid = reader.ReadInt32();
                        continue;
                    case 3:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.Equip(), reader);
                        // ReadString consumes the length-prefixed UTF-8 payload. Because of the
                        // null check, a null result leaves NameID at whatever it already held.
                        string nameID = reader.ReadString();
                        if (nameID != null) obj.NameID = nameID;
                        continue;
                    case 4:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.Equip(), reader);
                        string icon = reader.ReadString();
                        // Same null-guarded string handling as NameID.
                        if (icon != null) obj.Icon = icon;
                        continue;
                    case 5:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.Equip(), reader);
                        obj.Job = reader.ReadInt32();
                        continue;
                    case 6:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.Equip(), reader);
                        obj.Part = reader.ReadInt32();
                        continue;
                    case 7:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.Equip(), reader);
                        obj.Star = reader.ReadInt32();
                        continue;
                    case 8:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.Equip(), reader);
                        obj.Colour = reader.ReadInt32();
                        continue;
                    case 9:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.Equip(), reader);
                        obj.ShowLevel = reader.ReadInt32();
                        continue;
                    case 10:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.Equip(), reader);
                        // Repeated IDCount field. It starts from the list the object already
                        // holds, so when that list exists the new entries are appended after its
                        // current contents rather than replacing them.
                        var property = obj.Property;
                        if (property == null)
                            property = new global::System.Collections.Generic.List<global::QualeTra.DB.IDCount>();
                        {
                            // __key remembers the current field number (10). TryReadFieldHeader
                            // advances only when the next header carries that same number;
                            // otherwise it leaves the header for the outer while loop. For
                            // example, three field-10 entries in a row are consumed in one pass,
                            // but a field-11 header between them sends the later entries back
                            // through this case separately.
                            var __key = reader.FieldNumber;
                            do
                            {
                                // StartSubItem reads the element's length prefix and limits the
                                // reader to those bytes, so the nested Read stops at the element's
                                // end when its ReadFieldHeader returns 0. EndSubItem must follow
                                // to check that boundary and restore the outer limit. Passing null
                                // makes the nested Read build a fresh IDCount for each element.
                                var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                                property.Add(Read((global::QualeTra.DB.IDCount)null, reader));
                                ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                            } while (reader.TryReadFieldHeader(__key));
                        }
                        continue;
                    case 11:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.Equip(), reader);
                        obj.PlateOpenLevel = reader.ReadInt32();
                        continue;
                    case 12:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.Equip(), reader);
                        obj.InitialLevel = reader.ReadInt32();
                        continue;
                    case 13:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.Equip(), reader);
                        // Same nested IDCount list handling as field 10, here for field 13.
                        var plateCostItems = obj.PlateCostItems;
                        if (plateCostItems == null)
                            plateCostItems = new global::System.Collections.Generic.List<global::QualeTra.DB.IDCount>();
                        {
                            // Consecutive field-13 entries are drained here, as in field 10.
                            var __key = reader.FieldNumber;
                            do
                            {
                                var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                                plateCostItems.Add(Read((global::QualeTra.DB.IDCount)null, reader));
                                ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                            } while (reader.TryReadFieldHeader(__key));
                        }
                        continue;
                    case 14:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.Equip(), reader);
                        obj.PlateNewID = reader.ReadInt32();
                        continue;
                    case 15:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.Equip(), reader);
                        // Field 15 uses the same IDCount list pattern as field 10.
                        var cost = obj.Cost;
                        if (cost == null)
                            cost = new global::System.Collections.Generic.List<global::QualeTra.DB.IDCount>();
                        {
                            var __key = reader.FieldNumber;
                            do
                            {
                                var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                                cost.Add(Read((global::QualeTra.DB.IDCount)null, reader));
                                ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                            } while (reader.TryReadFieldHeader(__key));
                        }
                        continue;
                    case 16:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.Equip(), reader);
                        obj.GemCount = reader.ReadInt32();
                        continue;
                    case 17:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.Equip(), reader);
                        // Repeated int field. Unlike the IDCount lists, these ints may arrive
                        // packed, so both encodings are handled below.
                        var gemSlot = obj.GemSlot;
                        if (gemSlot == null)
                            gemSlot = new global::System.Collections.Generic.List<int>();
                        // WireType.String marks a packed block: one header, one length, then
                        // consecutive varints. Any other wire type means one varint per header.
                        // For example, field 17 packed with values 1 and 2 arrives as tag 138
                        // (17<<3|2, varint bytes 0x8A 0x01), length 2, then bytes 0x01 and 0x02.
                        if (reader.WireType == global::ProtoBuf.WireType.String)
                        {
                            var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // HasSubValue stays true while bytes remain inside the packed block,
                            // so a block of length 0 adds nothing and returns straight to
                            // EndSubItem.
                            while (ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                            {
                                gemSlot.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        }
                        else
                        {
                            {
                                // Unpacked path. The current header already names field 17, so the
                                // first value is read before TryReadFieldHeader looks for more
                                // headers with the same number.
                                var __key = reader.FieldNumber;
                                do
                                {
                                    gemSlot.Add(reader.ReadInt32());
                                } while (reader.TryReadFieldHeader(__key));
                            }
                        }
                        continue;
                    case 18:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.Equip(), reader);
                        // Field 18 repeats the packed-or-unpacked int handling of field 17.
                        var gemSlotShow = obj.GemSlotShow;
                        if (gemSlotShow == null)
                            gemSlotShow = new global::System.Collections.Generic.List<int>();
                        if (reader.WireType == global::ProtoBuf.WireType.String)
                        {
                            var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                            {
                                gemSlotShow.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        }
                        else
                        {
                            {
                                var __key = reader.FieldNumber;
                                do
                                {
                                    gemSlotShow.Add(reader.ReadInt32());
                                } while (reader.TryReadFieldHeader(__key));
                            }
                        }
                        continue;
                    case 19:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.Equip(), reader);
                        // Field 19, same packed-or-unpacked int handling as field 17.
                        var propID = obj.PropID;
                        if (propID == null)
                            propID = new global::System.Collections.Generic.List<int>();
                        if (reader.WireType == global::ProtoBuf.WireType.String)
                        {
                            var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                            {
                                propID.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        }
                        else
                        {
                            {
                                var __key = reader.FieldNumber;
                                do
                                {
                                    propID.Add(reader.ReadInt32());
                                } while (reader.TryReadFieldHeader(__key));
                            }
                        }
                        continue;
                    case 20:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.Equip(), reader);
                        // Field 20, same packed-or-unpacked int handling as field 17.
                        var levelValue = obj.LevelValue;
                        if (levelValue == null)
                            levelValue = new global::System.Collections.Generic.List<int>();
                        if (reader.WireType == global::ProtoBuf.WireType.String)
                        {
                            var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                            {
                                levelValue.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        }
                        else
                        {
                            {
                                var __key = reader.FieldNumber;
                                do
                                {
                                    levelValue.Add(reader.ReadInt32());
                                } while (reader.TryReadFieldHeader(__key));
                            }
                        }
                        continue;
                    case 21:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.Equip(), reader);
                        // Field 21, same packed-or-unpacked int handling as field 17.
                        var propValue = obj.PropValue;
                        if (propValue == null)
                            propValue = new global::System.Collections.Generic.List<int>();
                        if (reader.WireType == global::ProtoBuf.WireType.String)
                        {
                            var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                            {
                                propValue.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        }
                        else
                        {
                            {
                                var __key = reader.FieldNumber;
                                do
                                {
                                    propValue.Add(reader.ReadInt32());
                                } while (reader.TryReadFieldHeader(__key));
                            }
                        }
                        continue;
                    case 22:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.Equip(), reader);
                        obj.QuenchPropCount = reader.ReadInt32();
                        continue;
                    case 23:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.Equip(), reader);
                        obj.QuenchPropIndex = reader.ReadInt32();
                        continue;
                    case 24:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.Equip(), reader);
                        obj.LevelLimit = reader.ReadInt32();
                        continue;
                    case 25:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.Equip(), reader);
                        // Field 25, same packed-or-unpacked int handling as field 17.
                        var levelCostParameters = obj.LevelCostParameters;
                        if (levelCostParameters == null)
                            levelCostParameters = new global::System.Collections.Generic.List<int>();
                        if (reader.WireType == global::ProtoBuf.WireType.String)
                        {
                            var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                            {
                                levelCostParameters.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        }
                        else
                        {
                            {
                                var __key = reader.FieldNumber;
                                do
                                {
                                    levelCostParameters.Add(reader.ReadInt32());
                                } while (reader.TryReadFieldHeader(__key));
                            }
                        }
                        continue;
                    case 26:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.Equip(), reader);
                        obj.CoinCostIndex = reader.ReadInt32();
                        continue;
                    case 27:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.Equip(), reader);
                        // Field 27, same packed-or-unpacked int handling as field 17.
                        var activePropID = obj.ActivePropID;
                        if (activePropID == null)
                            activePropID = new global::System.Collections.Generic.List<int>();
                        if (reader.WireType == global::ProtoBuf.WireType.String)
                        {
                            var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                            {
                                activePropID.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        }
                        else
                        {
                            {
                                var __key = reader.FieldNumber;
                                do
                                {
                                    activePropID.Add(reader.ReadInt32());
                                } while (reader.TryReadFieldHeader(__key));
                            }
                        }
                        continue;
                    case 28:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.Equip(), reader);
                        // Field 28 holds nested IDCount messages and is read with the
                        // length-delimited sub-item loop of field 10, not the packed-int path.
                        var activePropLevels = obj.ActivePropLevels;
                        if (activePropLevels == null)
                            activePropLevels = new global::System.Collections.Generic.List<global::QualeTra.DB.IDCount>();
                        {
                            var __key = reader.FieldNumber;
                            do
                            {
                                var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                                activePropLevels.Add(Read((global::QualeTra.DB.IDCount)null, reader));
                                ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                            } while (reader.TryReadFieldHeader(__key));
                        }
                        continue;
                    case 29:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.Equip(), reader);
                        // Fields 29 and 30 are plain Int32 varints, assigned as they stand.
                        obj.H = reader.ReadInt32();
                        continue;
                    case 30:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.Equip(), reader);
                        obj.S = reader.ReadInt32();
                        continue;
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.Equip(), reader);
                        // Field numbers the switch does not list, including any above 30, go to
                        // AppendExtensionData. It consumes the field's payload, keeping the reader
                        // aligned on the next header, and stores the field on obj instead of
                        // dropping it.
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            // An empty message never enters the switch. This line still yields a registered,
            // default-constructed Equip, so callers never get null back.
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.Equip(), reader);
            return obj;
        }

        /// <summary>
        /// Encodes an EquipBase with fields 1 to 4 in order. ID and Value are written even when
        /// they are 0, while a null Key or Des is omitted entirely, which leaves Read keeping its
        /// constructor value for that property.
        /// </summary>
        private static void Write(global::QualeTra.DB.EquipBase obj, global::ProtoBuf.ProtoWriter writer)
        {
            // The comparison is on the exact type. An instance of a subclass of EquipBase reaches
            // ThrowUnexpectedSubtype instead of being written as a base record, because only the
            // four base fields are known here.
            if (obj.GetType() != typeof(global::QualeTra.DB.EquipBase)) ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.EquipBase), obj.GetType());
            {
                int val = obj.ID;
                // A Variant header for field 1 encodes as the single tag byte 8 (1<<3|0). The
                // String headers below give 18 for field 2 (2<<3|2) and 34 for field 4.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
            {
                string val = obj.Key;
                // Only a non-null Key gets a header. An empty string is still written as a
                // zero-length value.
                if (val != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(val, writer);
                }
            }
            {
                int val = obj.Value;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
            {
                string val = obj.Des;
                if (val != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(val, writer);
                }
            }
            // Writes back any unknown fields that Read's default branch stored on obj, placing
            // them after the known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes an EquipBase, the inverse of the Write above. It uses the same lazy creation and
        /// in-place overwrite rules as the Equip reader, with only fields 1 to 4 recognised.
        /// </summary>
        private static global::QualeTra.DB.EquipBase Read(global::QualeTra.DB.EquipBase obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.EquipBase(), reader);
                        obj.ID = reader.ReadInt32();
                        continue;
                    case 2:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.EquipBase(), reader);
                        // A null string result leaves Key unchanged. A missing field 2 has the
                        // same effect.
                        string key = reader.ReadString();
                        if (key != null) obj.Key = key;
                        continue;
                    case 3:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.EquipBase(), reader);
                        obj.Value = reader.ReadInt32();
                        continue;
                    case 4:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.EquipBase(), reader);
                        string des = reader.ReadString();
                        if (des != null) obj.Des = des;
                        continue;
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.EquipBase(), reader);
                        // Unrecognised field numbers are preserved as extension data, and the
                        // Write above re-emits them.
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            // An empty message still produces a new EquipBase rather than null.
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.EquipBase(), reader);
            return obj;
        }
        /// <summary>
        /// Writes an EnumKeys value as field 1 with a varint payload. Each member's number comes
        /// from this switch by name, not from casting the enum, so changing the members' C# values
        /// would not change what is written. Read below must keep the identical table.
        /// </summary>
        private static void Write(global::QualeTra.DB.EquipBase.EnumKeys obj, ProtoBuf.ProtoWriter writer)
        {
            // The header is written once before the switch, so each case only emits its payload.
            // For example, HP produces tag 8 followed by varint 5.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (obj)
            {
                case global::QualeTra.DB.EquipBase.EnumKeys.ATTACK:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case global::QualeTra.DB.EquipBase.EnumKeys.DEFENCE:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case global::QualeTra.DB.EquipBase.EnumKeys.STRATAGEM:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case global::QualeTra.DB.EquipBase.EnumKeys.STRATAGEMDEFENCE:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case global::QualeTra.DB.EquipBase.EnumKeys.HP:
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                case global::QualeTra.DB.EquipBase.EnumKeys.FATE:
                    ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                case global::QualeTra.DB.EquipBase.EnumKeys.SPEED:
                    ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                    break;
                case global::QualeTra.DB.EquipBase.EnumKeys.MORALE:
                    ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                    break;
                case global::QualeTra.DB.EquipBase.EnumKeys.NPCATTACK:
                    ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                    break;
                case global::QualeTra.DB.EquipBase.EnumKeys.NPCDEFENCE:
                    ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                    break;
                case global::QualeTra.DB.EquipBase.EnumKeys.NPCSTRATAGEM:
                    ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                    break;
                case global::QualeTra.DB.EquipBase.EnumKeys.NPCSTRATAGEMDEFENCE:
                    ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                    break;
                case global::QualeTra.DB.EquipBase.EnumKeys.NPCHP:
                    ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                    break;
                case global::QualeTra.DB.EquipBase.EnumKeys.NPCDESTATTACK:
                    ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                    break;
                case global::QualeTra.DB.EquipBase.EnumKeys.NPCDESTSTRATAGEM:
                    ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                    break;
                case global::QualeTra.DB.EquipBase.EnumKeys.NPCDESTHP:
                    ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                    break;
                case global::QualeTra.DB.EquipBase.EnumKeys.NPCDESTDEFENCE:
                    ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                    break;
                case global::QualeTra.DB.EquipBase.EnumKeys.NPCDESTSTRATAGEMDEFENCE:
                    ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                    break;
                case global::QualeTra.DB.EquipBase.EnumKeys.HPMP:
                    ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                    break;
                case global::QualeTra.DB.EquipBase.EnumKeys.NPCDEFENCEPercent:
                    ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                    break;
                case global::QualeTra.DB.EquipBase.EnumKeys.NPCSTRATAGEMDEFENCEPercent:
                    ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                    break;
                case global::QualeTra.DB.EquipBase.EnumKeys.NPCDESTATTACKPercent:
                    ProtoBuf.ProtoWriter.WriteInt32(22, writer);
                    break;
                case global::QualeTra.DB.EquipBase.EnumKeys.NPCDESTSTRATAGEMPercent:
                    ProtoBuf.ProtoWriter.WriteInt32(23, writer);
                    break;
                case global::QualeTra.DB.EquipBase.EnumKeys.NPCDESTDEFENCEPercent:
                    ProtoBuf.ProtoWriter.WriteInt32(24, writer);
                    break;
                case global::QualeTra.DB.EquipBase.EnumKeys.NPCDESTSTRATAGEMDEFENCEPercent:
                    ProtoBuf.ProtoWriter.WriteInt32(25, writer);
                    break;
                case global::QualeTra.DB.EquipBase.EnumKeys.HPMPPercent:
                    ProtoBuf.ProtoWriter.WriteInt32(26, writer);
                    break;
                case global::QualeTra.DB.EquipBase.EnumKeys.MORALEPercent:
                    ProtoBuf.ProtoWriter.WriteInt32(27, writer);
                    break;
                default:
                    // Any value that matches no listed member, such as an arbitrary integer cast
                    // to EnumKeys, goes to ThrowEnumException.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
                    break;
            }
        }

        /// <summary>
        /// Decodes an EnumKeys value from a single varint payload using the same 1-to-27 table as
        /// Write; no field header is read here. For example, 19 maps to HPMP and 27 to
        /// MORALEPercent.
        /// </summary>
        private static global::QualeTra.DB.EquipBase.EnumKeys Read(global::QualeTra.DB.EquipBase.EnumKeys obj, ProtoBuf.ProtoReader reader)
        {
            global::QualeTra.DB.EquipBase.EnumKeys result = default(global::QualeTra.DB.EquipBase.EnumKeys);
            // ReadInt32 reads the raw number, which is then translated by name in the switch
            // below.
            int num = reader.ReadInt32();
            switch (num)
            {
                case 1: result = global::QualeTra.DB.EquipBase.EnumKeys.ATTACK; break;
                case 2: result = global::QualeTra.DB.EquipBase.EnumKeys.DEFENCE; break;
                case 3: result = global::QualeTra.DB.EquipBase.EnumKeys.STRATAGEM; break;
                case 4: result = global::QualeTra.DB.EquipBase.EnumKeys.STRATAGEMDEFENCE; break;
                case 5: result = global::QualeTra.DB.EquipBase.EnumKeys.HP; break;
                case 6: result = global::QualeTra.DB.EquipBase.EnumKeys.FATE; break;
                case 7: result = global::QualeTra.DB.EquipBase.EnumKeys.SPEED; break;
                case 8: result = global::QualeTra.DB.EquipBase.EnumKeys.MORALE; break;
                case 9: result = global::QualeTra.DB.EquipBase.EnumKeys.NPCATTACK; break;
                case 10: result = global::QualeTra.DB.EquipBase.EnumKeys.NPCDEFENCE; break;
                case 11: result = global::QualeTra.DB.EquipBase.EnumKeys.NPCSTRATAGEM; break;
                case 12: result = global::QualeTra.DB.EquipBase.EnumKeys.NPCSTRATAGEMDEFENCE; break;
                case 13: result = global::QualeTra.DB.EquipBase.EnumKeys.NPCHP; break;
                case 14: result = global::QualeTra.DB.EquipBase.EnumKeys.NPCDESTATTACK; break;
                case 15: result = global::QualeTra.DB.EquipBase.EnumKeys.NPCDESTSTRATAGEM; break;
                case 16: result = global::QualeTra.DB.EquipBase.EnumKeys.NPCDESTHP; break;
                case 17: result = global::QualeTra.DB.EquipBase.EnumKeys.NPCDESTDEFENCE; break;
                case 18: result = global::QualeTra.DB.EquipBase.EnumKeys.NPCDESTSTRATAGEMDEFENCE; break;
                case 19: result = global::QualeTra.DB.EquipBase.EnumKeys.HPMP; break;
                case 20: result = global::QualeTra.DB.EquipBase.EnumKeys.NPCDEFENCEPercent; break;
                case 21: result = global::QualeTra.DB.EquipBase.EnumKeys.NPCSTRATAGEMDEFENCEPercent; break;
                case 22: result = global::QualeTra.DB.EquipBase.EnumKeys.NPCDESTATTACKPercent; break;
                case 23: result = global::QualeTra.DB.EquipBase.EnumKeys.NPCDESTSTRATAGEMPercent; break;
                case 24: result = global::QualeTra.DB.EquipBase.EnumKeys.NPCDESTDEFENCEPercent; break;
                case 25: result = global::QualeTra.DB.EquipBase.EnumKeys.NPCDESTSTRATAGEMDEFENCEPercent; break;
                case 26: result = global::QualeTra.DB.EquipBase.EnumKeys.HPMPPercent; break;
                case 27: result = global::QualeTra.DB.EquipBase.EnumKeys.MORALEPercent; break;
                default:
                    // Numbers outside 1 to 27, including 0 and negatives, go to
                    // ThrowEnumException.
                    reader.ThrowEnumException(typeof(global::QualeTra.DB.EquipBase.EnumKeys), num);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Encodes an EquipCoinCost: ID as a field-1 varint, which is always written, and
        /// Parameters as a field-2 string only when it is non-null, followed by extension data.
        /// </summary>
        private static void Write(global::QualeTra.DB.EquipCoinCost obj, global::ProtoBuf.ProtoWriter writer)
        {
            // As with EquipBase, any subclass instance is refused before anything is written.
            if (obj.GetType() != typeof(global::QualeTra.DB.EquipCoinCost)) ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.EquipCoinCost), obj.GetType());
            {
                int val = obj.ID;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
            {
                string val = obj.Parameters;
                if (val != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(val, writer);
                }
            }
            // Re-emits unknown fields kept from an earlier Read.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes an EquipCoinCost with the same loop, lazy creation and extension-data rules as
        /// the other message readers; only fields 1 and 2 are recognised.
        /// </summary>
        private static global::QualeTra.DB.EquipCoinCost Read(global::QualeTra.DB.EquipCoinCost obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.EquipCoinCost(), reader);
                        obj.ID = reader.ReadInt32();
                        continue;
                    case 2:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.EquipCoinCost(), reader);
                        string parameters = reader.ReadString();
                        // A null result leaves Parameters as it was.
                        if (parameters != null) obj.Parameters = parameters;
                        continue;
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.EquipCoinCost(), reader);
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            // An empty message yields a new, registered EquipCoinCost rather than null.
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.EquipCoinCost(), reader);
            return obj;
        }
        /// <summary>
        /// Encodes an EquipMaterialGroup: Id as a field-1 varint, then each Items entry as its own
        /// field-2 length-delimited IDCount message, not as a packed block. A null list emits no
        /// field 2, and an empty list emits nothing either.
        /// </summary>
        private static void Write(global::QualeTra.DB.EquipMaterialGroup obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Subclass instances are refused, as in the other writers.
            if (obj.GetType() != typeof(global::QualeTra.DB.EquipMaterialGroup)) ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.EquipMaterialGroup), obj.GetType());
            {
                int val = obj.Id;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
            {
                var list = obj.Items;
                if (list != null)
                {
                    foreach (var item in list)
                    {
                        // Every element gets its own header, so the reader sees repeated field-2
                        // entries and drains them with its TryReadFieldHeader loop.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                        // StartSubItem opens the length-delimited frame for this element, and
                        // EndSubItem closes it once the IDCount overload called next has encoded
                        // the body. The two calls must stay balanced around that nested Write.
                        var tok = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                        Write(item, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
                    }
                }
            }
            // Extension data is appended after the known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes an EquipMaterialGroup, the counterpart of the Write above. Id is a plain varint,
        /// and Items is read as repeated nested IDCount messages.
        /// </summary>
        private static global::QualeTra.DB.EquipMaterialGroup Read(global::QualeTra.DB.EquipMaterialGroup obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.EquipMaterialGroup(), reader);
                        obj.Id = reader.ReadInt32();
                        continue;
                    case 2:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.EquipMaterialGroup(), reader);
                        // Starts from the list the object already holds, so existing entries are
                        // kept and new ones are appended after them when that list is present.
                        var items = obj.Items;
                        if (items == null)
                            items = new global::System.Collections.Generic.List<global::QualeTra.DB.IDCount>();
                        {
                            // The field number is captured so that consecutive field-2 entries, as
                            // written one per element above, are read in a single pass.
                            var __key = reader.FieldNumber;
                            do
                            {
                                // Each element is framed by its length prefix, and the nested Read
                                // builds a new IDCount because null is passed. EndSubItem restores
                                // the outer limit before the next header is checked.
                                var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                                items.Add(Read((global::QualeTra.DB.IDCount)null, reader));
                                ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                            } while (reader.TryReadFieldHeader(__key));
                        }
                        continue;
                    default:
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.EquipMaterialGroup(), reader);
                        // Unknown field numbers are stored on obj, so the Write above can emit
                        // them again.
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            // A message with no fields still returns a new, registered EquipMaterialGroup.
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.EquipMaterialGroup(), reader);
            return obj;
        }
    }
}
