/*
 * Encodes and decodes several table records (Skin, SnowmanBase, SnowmanQuestion, SoulCost,
 * SoulSkill) in protobuf format through protobuf-net's low-level ProtoWriter and ProtoReader. Each
 * Write emits its fields in ascending field-number order, routing strings and lists through
 * WriteText, WriteInts and WriteIDCounts, and ends with any stored extension data. Each Read loops
 * over field headers until the reader reports the end of the message, creates its target lazily,
 * and dispatches on field number, handing repeated fields to ReadInts or ReadIDCounts. A Write and
 * its Read share no table, so the field number and wire type used for a member on one side must
 * match the case that decodes it on the other.
 */
namespace QualeTra.DB {
    using System.Collections.Generic;
    using ProtoBuf;
    using ProtoBuf.Meta;

    public sealed partial class DBSerializer : TypeModel {
        /// <summary>
        /// Integer members are written unconditionally, even when zero, while null strings and null
        /// lists write nothing, so a reader sees absent text rather than an empty value.
        /// </summary>
        private static void Write(Skin skin, ProtoWriter writer) {
            // Only the exact type is accepted; a subclass is reported through
            // ThrowUnexpectedSubtype rather than being encoded as a bare Skin without its extra
            // members.
            if (skin.GetType() != typeof(Skin)) {
                ThrowUnexpectedSubtype(typeof(Skin), skin.GetType());
            }
            // The header packs field number and wire type as (field << 3) | type, so field 1 as a
            // varint is the single byte 0x08; negative IDs still encode, taking ten bytes as
            // varints.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(skin.ID, writer);
            WriteText(2, skin.Name, writer);
            WriteText(3, skin.Language, writer);
            WriteText(4, skin.Model, writer);
            WriteText(5, skin.Icon, writer);
            WriteText(6, skin.Tips, writer);
            // Lists go out unpacked, one header per element, so an empty or null list leaves no
            // trace in the output.
            WriteInts(7, skin.Scale, writer);
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(skin.Index, writer);
            WriteIDCounts(9, skin.Open, writer);
            WriteInts(10, skin.NewScale, writer);
            WriteInts(11, skin.UpgradeScale, writer);
            WriteInts(12, skin.Sample, writer);
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt32(skin.ModelSoundID, writer);
            // Delay is a float sent as Fixed32: header (14 << 3) | 5 = 117 (0x75), then four
            // little-endian bytes, which must match the ReadSingle in case 14.
            ProtoWriter.WriteFieldHeader(14, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(skin.Delay, writer);
            // Unknown fields captured on the object when it was read are written back here, so a
            // round trip keeps fields this code does not model.
            ProtoWriter.AppendExtensionData(skin, writer);
        }

        /// <summary>
        /// When an existing Skin is passed in, decoded fields merge into it: scalars and strings
        /// are overwritten, while list fields are appended to rather than replaced.
        /// </summary>
        private static Skin Read(Skin skin, ProtoReader reader) {
            int field;
            // ReadFieldHeader returns 0 at the end of the message or current sub-item, which ends
            // the loop; fields may arrive in any order.
            while ((field = reader.ReadFieldHeader()) > 0) {
                // The instance is created on the first field only, and NoteObject registers it
                // with the reader before any member is filled in.
                if (skin == null) {
                    skin = new Skin();
                    ProtoReader.NoteObject(skin, reader);
                }
                string text;
                switch (field) {
                    case 1:
                        skin.ID = reader.ReadInt32();
                        break;
                    case 2:
                        text = reader.ReadString();
                        // Only a non-null string replaces the member, so its current value stays
                        // otherwise.
                        if (text != null) {
                            skin.Name = text;
                        }
                        break;
                    case 3:
                        text = reader.ReadString();
                        if (text != null) {
                            skin.Language = text;
                        }
                        break;
                    case 4:
                        text = reader.ReadString();
                        if (text != null) {
                            skin.Model = text;
                        }
                        break;
                    case 5:
                        text = reader.ReadString();
                        if (text != null) {
                            skin.Icon = text;
                        }
                        break;
                    case 6:
                        text = reader.ReadString();
                        if (text != null) {
                            skin.Tips = text;
                        }
                        break;
                    case 7:
                        // The field number is passed so the helper can consume further consecutive
                        // headers with the same number in one call.
                        ReadInts(skin.Scale, field, reader);
                        break;
                    case 8:
                        skin.Index = reader.ReadInt32();
                        break;
                    case 9:
                        ReadIDCounts(skin.Open, field, reader);
                        break;
                    case 10:
                        ReadInts(skin.NewScale, field, reader);
                        break;
                    case 11:
                        ReadInts(skin.UpgradeScale, field, reader);
                        break;
                    case 12:
                        ReadInts(skin.Sample, field, reader);
                        break;
                    case 13:
                        skin.ModelSoundID = reader.ReadInt32();
                        break;
                    case 14:
                        skin.Delay = reader.ReadSingle();
                        break;
                    // Field numbers with no case are not discarded; they are stored on the object
                    // as extension data for the Write to re-emit.
                    default:
                        reader.AppendExtensionData(skin);
                        break;
                }
            }
            // A message with no fields still yields a new, registered Skin with default values, so
            // callers never receive null from this method.
            if (skin == null) {
                skin = new Skin();
                ProtoReader.NoteObject(skin, reader);
            }
            return skin;
        }

        /// <summary>
        /// Writes the ID as a varint and the three strings as length-delimited fields 2 to 4,
        /// skipping any that are null.
        /// </summary>
        private static void Write(SnowmanBase snowmanBase, ProtoWriter writer) {
            if (snowmanBase.GetType() != typeof(SnowmanBase)) {
                ThrowUnexpectedSubtype(typeof(SnowmanBase), snowmanBase.GetType());
            }
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(snowmanBase.ID, writer);
            WriteText(2, snowmanBase.Key, writer);
            WriteText(3, snowmanBase.Value, writer);
            WriteText(4, snowmanBase.Des, writer);
            ProtoWriter.AppendExtensionData(snowmanBase, writer);
        }

        /// <summary>
        /// Mirrors the Write above field for field; string cases ignore a null result, and
        /// unmatched numbers become extension data.
        /// </summary>
        private static SnowmanBase Read(SnowmanBase snowmanBase, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (snowmanBase == null) {
                    snowmanBase = new SnowmanBase();
                    ProtoReader.NoteObject(snowmanBase, reader);
                }
                string text;
                switch (field) {
                    case 1:
                        snowmanBase.ID = reader.ReadInt32();
                        break;
                    case 2:
                        text = reader.ReadString();
                        if (text != null) {
                            snowmanBase.Key = text;
                        }
                        break;
                    case 3:
                        text = reader.ReadString();
                        if (text != null) {
                            snowmanBase.Value = text;
                        }
                        break;
                    case 4:
                        text = reader.ReadString();
                        if (text != null) {
                            snowmanBase.Des = text;
                        }
                        break;
                    default:
                        reader.AppendExtensionData(snowmanBase);
                        break;
                }
            }
            if (snowmanBase == null) {
                snowmanBase = new SnowmanBase();
                ProtoReader.NoteObject(snowmanBase, reader);
            }
            return snowmanBase;
        }

        /// <summary>
        /// Field numbers alternate: an odd number carries an ID as a varint and the following even
        /// number carries its text, for example 5 for Choice1ID and 6 for Choice1, with Type last
        /// at 11.
        /// </summary>
        private static void Write(SnowmanQuestion question, ProtoWriter writer) {
            if (question.GetType() != typeof(SnowmanQuestion)) {
                ThrowUnexpectedSubtype(typeof(SnowmanQuestion), question.GetType());
            }
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(question.QuestionID, writer);
            WriteText(2, question.Question, writer);
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(question.AnswerID, writer);
            WriteText(4, question.Answer, writer);
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(question.Choice1ID, writer);
            WriteText(6, question.Choice1, writer);
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(question.Choice2ID, writer);
            WriteText(8, question.Choice2, writer);
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(question.Choice3ID, writer);
            WriteText(10, question.Choice3, writer);
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(question.Type, writer);
            ProtoWriter.AppendExtensionData(question, writer);
        }

        /// <summary>
        /// Each case must keep the same number-to-member pairing as the Write, or IDs and texts
        /// would be decoded into the wrong members.
        /// </summary>
        private static SnowmanQuestion Read(SnowmanQuestion question, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (question == null) {
                    question = new SnowmanQuestion();
                    ProtoReader.NoteObject(question, reader);
                }
                string text;
                switch (field) {
                    case 1:
                        question.QuestionID = reader.ReadInt32();
                        break;
                    case 2:
                        text = reader.ReadString();
                        if (text != null) {
                            question.Question = text;
                        }
                        break;
                    case 3:
                        question.AnswerID = reader.ReadInt32();
                        break;
                    case 4:
                        text = reader.ReadString();
                        if (text != null) {
                            question.Answer = text;
                        }
                        break;
                    case 5:
                        question.Choice1ID = reader.ReadInt32();
                        break;
                    case 6:
                        text = reader.ReadString();
                        if (text != null) {
                            question.Choice1 = text;
                        }
                        break;
                    case 7:
                        question.Choice2ID = reader.ReadInt32();
                        break;
                    case 8:
                        text = reader.ReadString();
                        if (text != null) {
                            question.Choice2 = text;
                        }
                        break;
                    case 9:
                        question.Choice3ID = reader.ReadInt32();
                        break;
                    case 10:
                        text = reader.ReadString();
                        if (text != null) {
                            question.Choice3 = text;
                        }
                        break;
                    case 11:
                        question.Type = reader.ReadInt32();
                        break;
                    default:
                        reader.AppendExtensionData(question);
                        break;
                }
            }
            if (question == null) {
                question = new SnowmanQuestion();
                ProtoReader.NoteObject(question, reader);
            }
            return question;
        }

        /// <summary>
        /// All members are varints except Currency, which is a repeated IDCount sub-message on
        /// field 5.
        /// </summary>
        private static void Write(SoulCost soulCost, ProtoWriter writer) {
            if (soulCost.GetType() != typeof(SoulCost)) {
                ThrowUnexpectedSubtype(typeof(SoulCost), soulCost.GetType());
            }
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(soulCost.ID, writer);
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(soulCost.CostType, writer);
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(soulCost.SkillLv, writer);
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(soulCost.Resource, writer);
            WriteIDCounts(5, soulCost.Currency, writer);
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(soulCost.RecycleResource, writer);
            ProtoWriter.AppendExtensionData(soulCost, writer);
        }

        private static SoulCost Read(SoulCost soulCost, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (soulCost == null) {
                    soulCost = new SoulCost();
                    ProtoReader.NoteObject(soulCost, reader);
                }
                switch (field) {
                    case 1:
                        soulCost.ID = reader.ReadInt32();
                        break;
                    case 2:
                        soulCost.CostType = reader.ReadInt32();
                        break;
                    case 3:
                        soulCost.SkillLv = reader.ReadInt32();
                        break;
                    case 4:
                        soulCost.Resource = reader.ReadInt32();
                        break;
                    case 5:
                        // Consecutive field-5 entries are collected by the helper in one call; a
                        // later, non-adjacent field 5 re-enters here and appends to the same list.
                        ReadIDCounts(soulCost.Currency, field, reader);
                        break;
                    case 6:
                        soulCost.RecycleResource = reader.ReadInt32();
                        break;
                    default:
                        reader.AppendExtensionData(soulCost);
                        break;
                }
            }
            if (soulCost == null) {
                soulCost = new SoulCost();
                ProtoReader.NoteObject(soulCost, reader);
            }
            return soulCost;
        }

        /// <summary>
        /// Absolute and Percent are separate repeated IDCount fields (4 and 5), followed by the
        /// text effect and the varints fight, HeroLv and GiftLv.
        /// </summary>
        private static void Write(SoulSkill soulSkill, ProtoWriter writer) {
            if (soulSkill.GetType() != typeof(SoulSkill)) {
                ThrowUnexpectedSubtype(typeof(SoulSkill), soulSkill.GetType());
            }
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(soulSkill.ID, writer);
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(soulSkill.SkillID, writer);
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(soulSkill.SkillLv, writer);
            WriteIDCounts(4, soulSkill.Absolute, writer);
            WriteIDCounts(5, soulSkill.Percent, writer);
            WriteText(6, soulSkill.effect, writer);
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(soulSkill.fight, writer);
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(soulSkill.HeroLv, writer);
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(soulSkill.GiftLv, writer);
            ProtoWriter.AppendExtensionData(soulSkill, writer);
        }

        /// <summary>
        /// A null string is omitted entirely, whereas an empty string still writes the header and a
        /// zero length prefix, for example field 2 becomes bytes 0x12 0x00.
        /// </summary>
        private static void WriteText(int field, string text, ProtoWriter writer) {
            if (text != null) {
                ProtoWriter.WriteFieldHeader(field, WireType.String, writer);
                ProtoWriter.WriteString(text, writer);
            }
        }

        /// <summary>
        /// Writes each element with its own header instead of a packed block; for field 7 and
        /// values [3, 300] the output is 0x38 0x03 0x38 0xAC 0x02.
        /// </summary>
        private static void WriteInts(int field, List<int> values, ProtoWriter writer) {
            if (values != null) {
                foreach (int value in values) {
                    ProtoWriter.WriteFieldHeader(field, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(value, writer);
                }
            }
        }

        /// <summary>
        /// Each IDCount is a length-delimited sub-message under its own header, so a list of three
        /// items produces three separate field entries.
        /// </summary>
        private static void WriteIDCounts(int field, List<IDCount> items, ProtoWriter writer) {
            if (items != null) {
                foreach (IDCount item in items) {
                    ProtoWriter.WriteFieldHeader(field, WireType.String, writer);
                    // StartSubItem reserves the length prefix, and the token must go to the
                    // matching EndSubItem after the body is written so the prefix is filled with
                    // the right size.
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }

        /// <summary>
        /// Accepts both encodings of a repeated int field, unpacked varints with one header each or
        /// a single packed length-delimited block, and appends to the given list in either case.
        /// </summary>
        private static void ReadInts(List<int> values, int field, ProtoReader reader) {
            if (values == null) {
                values = new List<int>();
            }
            // The wire type of the header just read picks the branch; WireType.String means the
            // values were packed into one length-prefixed block.
            if (reader.WireType != WireType.String) {
                // The first value follows the header already consumed; TryReadFieldHeader reads
                // the next header only when it carries the same field number, so a run such as 7,
                // 7, 8 fills the list from both 7s and leaves the 8 for the caller's loop.
                do {
                    values.Add(reader.ReadInt32());
                } while (reader.TryReadFieldHeader(field));
            } else {
                // Inside the packed block HasSubValue stays true while bytes remain before the
                // declared length, and EndSubItem then returns the reader to the enclosing
                // message.
                SubItemToken token = ProtoReader.StartSubItem(reader);
                while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                    values.Add(reader.ReadInt32());
                }
                ProtoReader.EndSubItem(token, reader);
            }
        }

        /// <summary>
        /// Reads one or more consecutive IDCount sub-messages for the same field number and appends
        /// each to the list in the order they appear.
        /// </summary>
        private static void ReadIDCounts(List<IDCount> items, int field, ProtoReader reader) {
            if (items == null) {
                items = new List<IDCount>();
            }
            do {
                // Each element has its own length prefix, so a sub-item is opened per iteration
                // and closed before the next header is tested.
                SubItemToken token = ProtoReader.StartSubItem(reader);
                // Passing null makes the IDCount reader build a fresh instance for every element
                // instead of merging all entries into one object.
                IDCount item = Read((IDCount)null, reader);
                ProtoReader.EndSubItem(token, reader);
                items.Add(item);
            } while (reader.TryReadFieldHeader(field));
        }
    }
}
