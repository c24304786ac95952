/*
 * Converts one enum and several database record types to and from the protocol buffer wire format
 * through protobuf-net's ProtoWriter and ProtoReader, inside the DBSerializer type model. Each
 * record type has a Write that emits its fields in ascending field-number order and a Read that
 * loops over incoming field headers, assigning known fields and keeping unknown ones as extension
 * data. Records that carry IDCount lists pass each entry to the IDCount overloads of this class,
 * wrapped in length-delimited sub-items. Each Read creates its target object on the first field
 * that needs it, or at the end if the message is empty, and registers it with the reader through
 * NoteObject. Each Write rejects any subclass of the expected type before writing.
 */
namespace QualeTra.DB {
    public sealed partial class DBSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Maps each ToolResult.EnumKeys member to a fixed wire number through an explicit
        /// comparison chain rather than a cast, so the number on the wire comes only from this
        /// table. Changing a number here without changing the matching case in Read breaks round
        /// trips.
        /// </summary>
        private static void Write(ToolResult.EnumKeys value, ProtoBuf.ProtoWriter writer) {
            // The header is field 1 with varint wire type, which in protobuf's key layout is (1 <<
            // 3) | 0 = 8. It is written before the value is matched, so an unmatched value fails
            // after the header has already gone out.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Example: HeroID goes out as key 8 followed by varint 1; TeamSoul goes out as varint
            // 40004, which takes three varint bytes because it is above 16383.
            if (value == ToolResult.EnumKeys.HeroID) {
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            } else if (value == ToolResult.EnumKeys.Fragment) {
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            } else if (value == ToolResult.EnumKeys.Instance) {
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            } else if (value == ToolResult.EnumKeys.Power) {
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            } else if (value == ToolResult.EnumKeys.VipExp) {
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
            } else if (value == ToolResult.EnumKeys.VipLevel) {
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
            } else if (value == ToolResult.EnumKeys.Energy) {
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
            } else if (value == ToolResult.EnumKeys.Money_Player) {
                ProtoBuf.ProtoWriter.WriteInt32(8, writer);
            } else if (value == ToolResult.EnumKeys.Money_Gold) {
                ProtoBuf.ProtoWriter.WriteInt32(9, writer);
            } else if (value == ToolResult.EnumKeys.Level) {
                ProtoBuf.ProtoWriter.WriteInt32(10, writer);
            } else if (value == ToolResult.EnumKeys.Colour) {
                // The numbering jumps from 10 to 14; no member here produces 11 to 13, and Read
                // has no case for them either.
                ProtoBuf.ProtoWriter.WriteInt32(14, writer);
            } else if (value == ToolResult.EnumKeys.Diamond) {
                ProtoBuf.ProtoWriter.WriteInt32(101, writer);
            } else if (value == ToolResult.EnumKeys.Stamina) {
                ProtoBuf.ProtoWriter.WriteInt32(201, writer);
            } else if (value == ToolResult.EnumKeys.Arena_Money) {
                ProtoBuf.ProtoWriter.WriteInt32(301, writer);
            } else if (value == ToolResult.EnumKeys.Camp) {
                ProtoBuf.ProtoWriter.WriteInt32(401, writer);
            } else if (value == ToolResult.EnumKeys.Soul) {
                ProtoBuf.ProtoWriter.WriteInt32(501, writer);
            } else if (value == ToolResult.EnumKeys.Markers) {
                ProtoBuf.ProtoWriter.WriteInt32(601, writer);
            } else if (value == ToolResult.EnumKeys.Honor) {
                ProtoBuf.ProtoWriter.WriteInt32(1001, writer);
            } else if (value == ToolResult.EnumKeys.Estates) {
                ProtoBuf.ProtoWriter.WriteInt32(2001, writer);
            } else if (value == ToolResult.EnumKeys.ChurchAuthority) {
                ProtoBuf.ProtoWriter.WriteInt32(3001, writer);
            } else if (value == ToolResult.EnumKeys.Buff) {
                ProtoBuf.ProtoWriter.WriteInt32(4001, writer);
            } else if (value == ToolResult.EnumKeys.Shop1) {
                ProtoBuf.ProtoWriter.WriteInt32(5001, writer);
            } else if (value == ToolResult.EnumKeys.Crystal) {
                ProtoBuf.ProtoWriter.WriteInt32(6001, writer);
            } else if (value == ToolResult.EnumKeys.Key_Ladder) {
                ProtoBuf.ProtoWriter.WriteInt32(7001, writer);
            } else if (value == ToolResult.EnumKeys.Contribution) {
                ProtoBuf.ProtoWriter.WriteInt32(8001, writer);
            } else if (value == ToolResult.EnumKeys.Vouchers) {
                ProtoBuf.ProtoWriter.WriteInt32(9001, writer);
            } else if (value == ToolResult.EnumKeys.Cup) {
                ProtoBuf.ProtoWriter.WriteInt32(10001, writer);
            } else if (value == ToolResult.EnumKeys.Demon) {
                ProtoBuf.ProtoWriter.WriteInt32(20001, writer);
            } else if (value == ToolResult.EnumKeys.Worship) {
                ProtoBuf.ProtoWriter.WriteInt32(30001, writer);
            } else if (value == ToolResult.EnumKeys.HeroLetter) {
                ProtoBuf.ProtoWriter.WriteInt32(40001, writer);
            } else if (value == ToolResult.EnumKeys.Letter) {
                ProtoBuf.ProtoWriter.WriteInt32(40002, writer);
            } else if (value == ToolResult.EnumKeys.Trial) {
                ProtoBuf.ProtoWriter.WriteInt32(40003, writer);
            } else if (value == ToolResult.EnumKeys.TeamSoul) {
                ProtoBuf.ProtoWriter.WriteInt32(40004, writer);
            } else {
                // Reached for any value not matched above, including an integer cast to the enum
                // that names no member; protobuf-net reports it as an enum error instead of
                // writing a number.
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            }
        }
        /// <summary>
        /// Turns a varint from the stream back into an EnumKeys member, using the inverse of the
        /// table in the Write overload above. Unlike that Write, it reads no field header itself,
        /// so the reader must already be positioned at the value bytes.
        /// </summary>
        private static QualeTra.DB.ToolResult.EnumKeys Read(QualeTra.DB.ToolResult.EnumKeys value, ProtoBuf.ProtoReader reader) {
            // Starts at the enum's default value; every listed case overwrites it before the
            // return.
            QualeTra.DB.ToolResult.EnumKeys result = default(QualeTra.DB.ToolResult.EnumKeys);
            // ReadInt32 decodes the varint as a signed 32-bit number, so a value such as 40003
            // comes back unchanged.
            int wireValue = reader.ReadInt32();
            switch (wireValue) {
                case 1: result = QualeTra.DB.ToolResult.EnumKeys.HeroID; break;
                case 2: result = QualeTra.DB.ToolResult.EnumKeys.Fragment; break;
                case 3: result = QualeTra.DB.ToolResult.EnumKeys.Instance; break;
                case 4: result = QualeTra.DB.ToolResult.EnumKeys.Power; break;
                case 5: result = QualeTra.DB.ToolResult.EnumKeys.VipExp; break;
                case 6: result = QualeTra.DB.ToolResult.EnumKeys.VipLevel; break;
                case 7: result = QualeTra.DB.ToolResult.EnumKeys.Energy; break;
                case 8: result = QualeTra.DB.ToolResult.EnumKeys.Money_Player; break;
                case 9: result = QualeTra.DB.ToolResult.EnumKeys.Money_Gold; break;
                case 10: result = QualeTra.DB.ToolResult.EnumKeys.Level; break;
                case 14: result = QualeTra.DB.ToolResult.EnumKeys.Colour; break;
                case 101: result = QualeTra.DB.ToolResult.EnumKeys.Diamond; break;
                case 201: result = QualeTra.DB.ToolResult.EnumKeys.Stamina; break;
                case 301: result = QualeTra.DB.ToolResult.EnumKeys.Arena_Money; break;
                case 401: result = QualeTra.DB.ToolResult.EnumKeys.Camp; break;
                case 501: result = QualeTra.DB.ToolResult.EnumKeys.Soul; break;
                case 601: result = QualeTra.DB.ToolResult.EnumKeys.Markers; break;
                case 1001: result = QualeTra.DB.ToolResult.EnumKeys.Honor; break;
                case 2001: result = QualeTra.DB.ToolResult.EnumKeys.Estates; break;
                case 3001: result = QualeTra.DB.ToolResult.EnumKeys.ChurchAuthority; break;
                case 4001: result = QualeTra.DB.ToolResult.EnumKeys.Buff; break;
                case 5001: result = QualeTra.DB.ToolResult.EnumKeys.Shop1; break;
                case 6001: result = QualeTra.DB.ToolResult.EnumKeys.Crystal; break;
                case 7001: result = QualeTra.DB.ToolResult.EnumKeys.Key_Ladder; break;
                case 8001: result = QualeTra.DB.ToolResult.EnumKeys.Contribution; break;
                case 9001: result = QualeTra.DB.ToolResult.EnumKeys.Vouchers; break;
                case 10001: result = QualeTra.DB.ToolResult.EnumKeys.Cup; break;
                case 20001: result = QualeTra.DB.ToolResult.EnumKeys.Demon; break;
                case 30001: result = QualeTra.DB.ToolResult.EnumKeys.Worship; break;
                case 40001: result = QualeTra.DB.ToolResult.EnumKeys.HeroLetter; break;
                case 40002: result = QualeTra.DB.ToolResult.EnumKeys.Letter; break;
                case 40003: result = QualeTra.DB.ToolResult.EnumKeys.Trial; break;
                case 40004: result = QualeTra.DB.ToolResult.EnumKeys.TeamSoul; break;
                // Any number without a case ends here, for example 0 or 11, and is reported
                // together with the enum type and the raw number.
                default: reader.ThrowEnumException(typeof(QualeTra.DB.ToolResult.EnumKeys), wireValue); break;
            }
            return result;
        }
        /// <summary>
        /// Emits a TopCupReward as field 1 (Rank), then zero or more field-2 entries, one for each
        /// IDCount in ItemReward, then any preserved unknown fields.
        /// </summary>
        private static void Write(QualeTra.DB.TopCupReward value, ProtoBuf.ProtoWriter writer) {
            // Only the exact type is accepted. A derived instance is rejected through
            // ThrowUnexpectedSubtype before anything is written, rather than being written as if
            // it were the base type.
            if (value.GetType() != typeof(QualeTra.DB.TopCupReward)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(QualeTra.DB.TopCupReward), value.GetType());
            }
            // Rank is written even when it is 0, so field 1 is present in every TopCupReward
            // message this method writes.
            int rank = value.Rank;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(rank, writer);
            global::System.Collections.Generic.List<QualeTra.DB.IDCount> itemReward = value.ItemReward;
            // A null ItemReward and an empty one give the same output, no field-2 entries at all,
            // so a reader cannot tell the two apart.
            if (itemReward != null) {
                foreach (QualeTra.DB.IDCount obj in itemReward) {
                    // Each element gets its own header, the unpacked repeated form. For field 2
                    // with the length-delimited wire type, the key byte is (2 << 3) | 2 = 18.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    // StartSubItem and EndSubItem bracket the nested message so the writer can put
                    // the IDCount's byte length in front of it. They must pair up in this order
                    // for every element.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    QualeTra.DB.DBSerializer.Write(obj, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Writes back the fields that an earlier Read did not recognise and stored on this
            // object, so those fields survive a read and write round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Rebuilds a TopCupReward from the current message. It merges into value when one is
        /// passed in and otherwise creates a new object. The loop ends when ReadFieldHeader returns
        /// 0, which happens at the end of the stream or of the enclosing sub-item.
        /// </summary>
        private static QualeTra.DB.TopCupReward Read(QualeTra.DB.TopCupReward value, ProtoBuf.ProtoReader reader) {
            int num;
            // Each matched case ends with continue, which restarts this loop. Only field numbers
            // without a case fall through to the block after the switch.
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        // The object is created the first time a field needs it. NoteObject
                        // registers it with the reader at once, before its own fields are filled
                        // in.
                        if (value == null) {
                            QualeTra.DB.TopCupReward created = new QualeTra.DB.TopCupReward();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // A repeated field 1 overwrites the earlier Rank, so the last occurrence
                        // wins.
                        int fieldValue = reader.ReadInt32();
                        value.Rank = fieldValue;
                        continue;
                    }
                    case 2: {
                        if (value == null) {
                            QualeTra.DB.TopCupReward created = new QualeTra.DB.TopCupReward();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // When the object already holds a list, entries are appended to it.
                        // Merging into an existing value therefore extends its items rather than
                        // replacing them.
                        global::System.Collections.Generic.List<QualeTra.DB.IDCount> list = value.ItemReward;
                        if (list == null) {
                            list = new global::System.Collections.Generic.List<QualeTra.DB.IDCount>();
                        }
                        // The current field number is kept so the loop below can recognise further
                        // entries of the same field.
                        int fieldNumber = reader.FieldNumber;
                        do {
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes, so the nested Read stops at the end of this IDCount
                            // instead of consuming the parent's next fields. EndSubItem restores
                            // the outer limit.
                            ProtoBuf.SubItemToken subitem = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Null is passed instead of an existing IDCount, and the result is
                            // added as its own list element.
                            QualeTra.DB.IDCount item = QualeTra.DB.DBSerializer.Read((QualeTra.DB.IDCount)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(subitem, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                }
                // An unknown field can be the first one in the message, so the object is created
                // here as well before its data is kept.
                if (value == null) {
                    QualeTra.DB.TopCupReward created = new QualeTra.DB.TopCupReward();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // Stores the unknown field's raw bytes on the object as extension data. Write
                // emits them again later through AppendExtensionData.
                reader.AppendExtensionData(value);
            }
            // A message with no fields still yields a new object rather than null when none was
            // passed in, so this method never returns null.
            if (value == null) {
                QualeTra.DB.TopCupReward created = new QualeTra.DB.TopCupReward();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        /// <summary>
        /// Writes a Tower as thirteen fields in ascending order: the eight int fields every time,
        /// and the five string fields only when they are not null.
        /// </summary>
        private static void Write(QualeTra.DB.Tower value, ProtoBuf.ProtoWriter writer) {
            if (value.GetType() != typeof(QualeTra.DB.Tower)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(QualeTra.DB.Tower), value.GetType());
            }
            // Each int uses the varint wire type. A negative value such as -1 is sign-extended to
            // 64 bits and takes ten bytes, while 0 takes one.
            int fightsSetId = value.FightsSetId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(fightsSetId, writer);
            int towerId = value.TowerId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(towerId, writer);
            // A null string leaves its field out of the message entirely. An empty string, by
            // contrast, is written as a header followed by a zero length.
            string nameLanguageId = value.NameLanguageId;
            if (nameLanguageId != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(nameLanguageId, writer);
            }
            int availableHeroNum = value.AvailableHeroNum;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(availableHeroNum, writer);
            string typeName = value.TypeName;
            if (typeName != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(typeName, writer);
            }
            int masterAvailable = value.MasterAvailable;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(masterAvailable, writer);
            int winConditionId = value.WinConditionId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(winConditionId, writer);
            int winConditionValue = value.WinConditionValue;
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(winConditionValue, writer);
            int battleSceneId = value.BattleSceneId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(battleSceneId, writer);
            string model = value.Model;
            if (model != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(model, writer);
            }
            // Field 11 sits between string fields 10 and 12. Keeping the writes in number order
            // keeps the output in field order, although Read accepts fields in any order.
            int power = value.Power;
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(power, writer);
            string tipsLanguage = value.TipsLanguage;
            if (tipsLanguage != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(tipsLanguage, writer);
            }
            // The largest field number here is 13. Its key, (13 << 3) | 2 = 106, still fits in one
            // varint byte, as every field number up to 15 does.
            string teamLimitDesLanguage = value.TeamLimitDesLanguage;
            if (teamLimitDesLanguage != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(teamLimitDesLanguage, writer);
            }
            // Extension data goes after field 13, so unknown fields from an earlier read reappear
            // at the end of the message.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Reads a Tower field by field in whatever order the headers arrive, creating the object
        /// lazily as the other readers here do. A field seen twice keeps its last value.
        /// </summary>
        private static QualeTra.DB.Tower Read(QualeTra.DB.Tower value, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if (value == null) {
                            QualeTra.DB.Tower created = new QualeTra.DB.Tower();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // ReadInt32 reads the varint and narrows it to 32 bits, matching
                        // WriteInt32 on the writer side.
                        int fieldValue = reader.ReadInt32();
                        value.FightsSetId = fieldValue;
                        continue;
                    }
                    case 2: {
                        if (value == null) {
                            QualeTra.DB.Tower created = new QualeTra.DB.Tower();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        int fieldValue = reader.ReadInt32();
                        value.TowerId = fieldValue;
                        continue;
                    }
                    case 3: {
                        if (value == null) {
                            QualeTra.DB.Tower created = new QualeTra.DB.Tower();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        string text = reader.ReadString();
                        // The guard leaves NameLanguageId unchanged if ReadString yields null, so
                        // a value already set on a passed-in object is kept in that case.
                        if (text != null) value.NameLanguageId = text;
                        continue;
                    }
                    case 4: {
                        if (value == null) {
                            QualeTra.DB.Tower created = new QualeTra.DB.Tower();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        int fieldValue = reader.ReadInt32();
                        value.AvailableHeroNum = fieldValue;
                        continue;
                    }
                    case 5: {
                        if (value == null) {
                            QualeTra.DB.Tower created = new QualeTra.DB.Tower();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        string text = reader.ReadString();
                        if (text != null) value.TypeName = text;
                        continue;
                    }
                    case 6: {
                        if (value == null) {
                            QualeTra.DB.Tower created = new QualeTra.DB.Tower();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        int fieldValue = reader.ReadInt32();
                        value.MasterAvailable = fieldValue;
                        continue;
                    }
                    case 7: {
                        if (value == null) {
                            QualeTra.DB.Tower created = new QualeTra.DB.Tower();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        int fieldValue = reader.ReadInt32();
                        value.WinConditionId = fieldValue;
                        continue;
                    }
                    case 8: {
                        if (value == null) {
                            QualeTra.DB.Tower created = new QualeTra.DB.Tower();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        int fieldValue = reader.ReadInt32();
                        value.WinConditionValue = fieldValue;
                        continue;
                    }
                    case 9: {
                        if (value == null) {
                            QualeTra.DB.Tower created = new QualeTra.DB.Tower();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        int fieldValue = reader.ReadInt32();
                        value.BattleSceneId = fieldValue;
                        continue;
                    }
                    case 10: {
                        if (value == null) {
                            QualeTra.DB.Tower created = new QualeTra.DB.Tower();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        string text = reader.ReadString();
                        if (text != null) value.Model = text;
                        continue;
                    }
                    case 11: {
                        if (value == null) {
                            QualeTra.DB.Tower created = new QualeTra.DB.Tower();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        int fieldValue = reader.ReadInt32();
                        value.Power = fieldValue;
                        continue;
                    }
                    case 12: {
                        if (value == null) {
                            QualeTra.DB.Tower created = new QualeTra.DB.Tower();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        string text = reader.ReadString();
                        if (text != null) value.TipsLanguage = text;
                        continue;
                    }
                    case 13: {
                        if (value == null) {
                            QualeTra.DB.Tower created = new QualeTra.DB.Tower();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        string text = reader.ReadString();
                        if (text != null) value.TeamLimitDesLanguage = text;
                        continue;
                    }
                }
                // For a field number outside 1 to 13, for example 20, the object is created if
                // needed and the field is kept as extension data rather than being dropped.
                if (value == null) {
                    QualeTra.DB.Tower created = new QualeTra.DB.Tower();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
            // With no fields at all, a fresh Tower is returned with its properties as the
            // parameterless constructor sets them.
            if (value == null) {
                QualeTra.DB.Tower created = new QualeTra.DB.Tower();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        /// <summary>
        /// Writes a TowerAward: ID as field 1, TowerId as field 2, then one length-delimited field
        /// 3 for each IDCount in WinAward.
        /// </summary>
        private static void Write(QualeTra.DB.TowerAward value, ProtoBuf.ProtoWriter writer) {
            if (value.GetType() != typeof(QualeTra.DB.TowerAward)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(QualeTra.DB.TowerAward), value.GetType());
            }
            int id = value.ID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(id, writer);
            int towerId = value.TowerId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(towerId, writer);
            // Each IDCount is written by the IDCount overload of this class between StartSubItem
            // and EndSubItem. A null list writes nothing.
            global::System.Collections.Generic.List<QualeTra.DB.IDCount> winAward = value.WinAward;
            if (winAward != null) {
                foreach (QualeTra.DB.IDCount obj in winAward) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    QualeTra.DB.DBSerializer.Write(obj, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Reads a TowerAward. Fields 1 and 2 overwrite ID and TowerId, while field 3 entries are
        /// added as IDCount elements.
        /// </summary>
        private static QualeTra.DB.TowerAward Read(QualeTra.DB.TowerAward value, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if (value == null) {
                            QualeTra.DB.TowerAward created = new QualeTra.DB.TowerAward();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        int fieldValue = reader.ReadInt32();
                        value.ID = fieldValue;
                        continue;
                    }
                    case 2: {
                        if (value == null) {
                            QualeTra.DB.TowerAward created = new QualeTra.DB.TowerAward();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        int fieldValue = reader.ReadInt32();
                        value.TowerId = fieldValue;
                        continue;
                    }
                    case 3: {
                        if (value == null) {
                            QualeTra.DB.TowerAward created = new QualeTra.DB.TowerAward();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // When WinAward already holds a list, new entries go at its end, keeping
                        // any items that were there before the read.
                        global::System.Collections.Generic.List<QualeTra.DB.IDCount> list = value.WinAward;
                        if (list == null) {
                            list = new global::System.Collections.Generic.List<QualeTra.DB.IDCount>();
                        }
                        // Field 3 entries may be interleaved with other fields. Each run of
                        // consecutive entries is handled by one pass of this do-while, and a later
                        // run re-enters case 3.
                        int fieldNumber = reader.FieldNumber;
                        do {
                            ProtoBuf.SubItemToken subitem = ProtoBuf.ProtoReader.StartSubItem(reader);
                            QualeTra.DB.IDCount item = QualeTra.DB.DBSerializer.Read((QualeTra.DB.IDCount)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(subitem, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                }
                // Any number other than 1 to 3 lands here. The wire type in its header tells the
                // reader how many bytes belong to the field being kept.
                if (value == null) {
                    QualeTra.DB.TowerAward created = new QualeTra.DB.TowerAward();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
            // Returns a new TowerAward for an empty message when none was passed in, so callers
            // never get null back from this method.
            if (value == null) {
                QualeTra.DB.TowerAward created = new QualeTra.DB.TowerAward();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        /// <summary>
        /// Writes a TowerNormalAward: TowerId as field 1, then three separate IDCount lists as
        /// fields 2, 3 and 4, each skipped when it is null.
        /// </summary>
        private static void Write(QualeTra.DB.TowerNormalAward value, ProtoBuf.ProtoWriter writer) {
            if (value.GetType() != typeof(QualeTra.DB.TowerNormalAward)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(QualeTra.DB.TowerNormalAward), value.GetType());
            }
            int towerId = value.TowerId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(towerId, writer);
            global::System.Collections.Generic.List<QualeTra.DB.IDCount> winAward = value.WinAward;
            if (winAward != null) {
                foreach (QualeTra.DB.IDCount obj in winAward) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    QualeTra.DB.DBSerializer.Write(obj, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // FirstWinAward uses field 3. Because each list has its own field number, Read can
            // send every entry back to the right list even though all three lists hold the same
            // element type.
            global::System.Collections.Generic.List<QualeTra.DB.IDCount> firstWinAward = value.FirstWinAward;
            if (firstWinAward != null) {
                foreach (QualeTra.DB.IDCount obj in firstWinAward) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    QualeTra.DB.DBSerializer.Write(obj, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // VipAward entries come last as field 4. With two VipAward items and none in the other
            // lists, the message holds field 1 followed by two field-4 sub-items.
            global::System.Collections.Generic.List<QualeTra.DB.IDCount> vipAward = value.VipAward;
            if (vipAward != null) {
                foreach (QualeTra.DB.IDCount obj in vipAward) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
                    QualeTra.DB.DBSerializer.Write(obj, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Reads a TowerNormalAward. Cases 2, 3 and 4 follow one pattern and differ only in which
        /// list property they read.
        /// </summary>
        private static QualeTra.DB.TowerNormalAward Read(QualeTra.DB.TowerNormalAward value, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if (value == null) {
                            QualeTra.DB.TowerNormalAward created = new QualeTra.DB.TowerNormalAward();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        int fieldValue = reader.ReadInt32();
                        value.TowerId = fieldValue;
                        continue;
                    }
                    case 2: {
                        if (value == null) {
                            QualeTra.DB.TowerNormalAward created = new QualeTra.DB.TowerNormalAward();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        global::System.Collections.Generic.List<QualeTra.DB.IDCount> list = value.WinAward;
                        if (list == null) {
                            list = new global::System.Collections.Generic.List<QualeTra.DB.IDCount>();
                        }
                        int fieldNumber = reader.FieldNumber;
                        do {
                            ProtoBuf.SubItemToken subitem = ProtoBuf.ProtoReader.StartSubItem(reader);
                            QualeTra.DB.IDCount item = QualeTra.DB.DBSerializer.Read((QualeTra.DB.IDCount)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(subitem, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                    case 3: {
                        if (value == null) {
                            QualeTra.DB.TowerNormalAward created = new QualeTra.DB.TowerNormalAward();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Field 3 maps to FirstWinAward, mirroring the writer. Since all three
                        // lists hold IDCount, only the field number tells them apart.
                        global::System.Collections.Generic.List<QualeTra.DB.IDCount> list = value.FirstWinAward;
                        if (list == null) {
                            list = new global::System.Collections.Generic.List<QualeTra.DB.IDCount>();
                        }
                        int fieldNumber = reader.FieldNumber;
                        do {
                            ProtoBuf.SubItemToken subitem = ProtoBuf.ProtoReader.StartSubItem(reader);
                            QualeTra.DB.IDCount item = QualeTra.DB.DBSerializer.Read((QualeTra.DB.IDCount)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(subitem, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                    case 4: {
                        if (value == null) {
                            QualeTra.DB.TowerNormalAward created = new QualeTra.DB.TowerNormalAward();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Field 4 maps to VipAward, again appending to any list the object already
                        // holds.
                        global::System.Collections.Generic.List<QualeTra.DB.IDCount> list = value.VipAward;
                        if (list == null) {
                            list = new global::System.Collections.Generic.List<QualeTra.DB.IDCount>();
                        }
                        int fieldNumber = reader.FieldNumber;
                        do {
                            ProtoBuf.SubItemToken subitem = ProtoBuf.ProtoReader.StartSubItem(reader);
                            QualeTra.DB.IDCount item = QualeTra.DB.DBSerializer.Read((QualeTra.DB.IDCount)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(subitem, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                }
                if (value == null) {
                    QualeTra.DB.TowerNormalAward created = new QualeTra.DB.TowerNormalAward();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
            // Reached after the last field, or at once for an empty message, so a non-null
            // TowerNormalAward is always returned.
            if (value == null) {
                QualeTra.DB.TowerNormalAward created = new QualeTra.DB.TowerNormalAward();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        /// <summary>
        /// Writes a TrialBase: ID as field 1 and the strings Key, Value and Des as fields 2 to 4,
        /// each written only when it is not null.
        /// </summary>
        private static void Write(QualeTra.DB.TrialBase value, ProtoBuf.ProtoWriter writer) {
            if (value.GetType() != typeof(QualeTra.DB.TrialBase)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(QualeTra.DB.TrialBase), value.GetType());
            }
            int id = value.ID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(id, writer);
            string key = value.Key;
            if (key != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(key, writer);
            }
            // Value goes out as field 3. Key, Value and Des are written independently, so any
            // combination of them may be absent.
            string value2 = value.Value;
            if (value2 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value2, writer);
            }
            string des = value.Des;
            if (des != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(des, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Reads a TrialBase. All four fields are optional on the wire, and any that are not
        /// present keep what the passed-in or newly created object already had.
        /// </summary>
        private static QualeTra.DB.TrialBase Read(QualeTra.DB.TrialBase value, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if (value == null) {
                            QualeTra.DB.TrialBase created = new QualeTra.DB.TrialBase();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        int fieldValue = reader.ReadInt32();
                        value.ID = fieldValue;
                        continue;
                    }
                    case 2: {
                        if (value == null) {
                            QualeTra.DB.TrialBase created = new QualeTra.DB.TrialBase();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Field 2 becomes Key. For example, a message holding only field 2 yields
                        // an object with Key set and ID left at the constructor's value.
                        string text = reader.ReadString();
                        if (text != null) value.Key = text;
                        continue;
                    }
                    case 3: {
                        if (value == null) {
                            QualeTra.DB.TrialBase created = new QualeTra.DB.TrialBase();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        string text = reader.ReadString();
                        if (text != null) value.Value = text;
                        continue;
                    }
                    case 4: {
                        if (value == null) {
                            QualeTra.DB.TrialBase created = new QualeTra.DB.TrialBase();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        string text = reader.ReadString();
                        if (text != null) value.Des = text;
                        continue;
                    }
                }
                // Any number other than 1 to 4 is kept as extension data, so messages that carry
                // extra fields still read and write back without losing them.
                if (value == null) {
                    QualeTra.DB.TrialBase created = new QualeTra.DB.TrialBase();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
            // A TrialBase message with no fields produces a new instance rather than null.
            if (value == null) {
                QualeTra.DB.TrialBase created = new QualeTra.DB.TrialBase();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
    }
}
