/*
 * Converts six QualeTra.DB record types (TeamChallengeLevel, TeamChallengeLevelSearch,
 * TeamChallengeMonster, TeamChallengePrecious, TeamChallengeReward and ToolResult) to and from the
 * protobuf wire format through paired static Write and Read overloads on DBSerializer. Each Write
 * emits its known fields in ascending field-number order, then replays any unknown fields captured
 * earlier. Each Read loops over field headers, dispatches on the number and keeps unrecognised
 * fields as extension data, so those fields survive a read-then-write cycle. TeamChallengePrecious
 * and TeamChallengeReward nest IDCount items, using the IDCount overloads of Write and Read inside
 * length-prefixed sub-items. Read creates its target lazily and never returns null, so a
 * zero-length message still yields an empty object.
 */
#pragma warning disable CS1591
#pragma warning disable CS0612
#pragma warning disable CS3021
#pragma warning disable IDE1006
namespace QualeTra.DB
{
    public sealed partial class DBSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Serialises a TeamChallengeLevel onto dest. The ints in fields 1, 6 and 7 are always
        /// written. The four strings in fields 2–5 are written only when non-null. The three int
        /// lists in fields 8–10 get one header per element. The caller must pass a non-null
        /// instance, because the first step calls GetType on it.
        /// </summary>
        private static void Write(global::QualeTra.DB.TeamChallengeLevel instance, global::ProtoBuf.ProtoWriter dest)
        {
            global::QualeTra.DB.TeamChallengeLevel obj = instance;
            // An exact type match is required; a subclass is handed to ThrowUnexpectedSubtype
            // before any bytes are emitted for it.
            if (obj.GetType() != typeof(global::QualeTra.DB.TeamChallengeLevel)) ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.TeamChallengeLevel), obj.GetType());
            int num = obj.Id;
            // The header byte is (field << 3) | wire type, so field 1 as Variant is 0x08, and Id =
            // 300 then adds the varint 0xAC 0x02. Zero is not skipped, so a default Id still costs
            // two bytes. A negative Id expands to a ten-byte varint.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            string str;
            // A null string emits nothing, which a reader cannot tell apart from an absent field.
            // An empty string still writes header 0x12 followed by a zero length.
            if ((str = obj.Name) != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(str, dest);
            }

            if ((str = obj.Icon) != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(str, dest);
            }

            // Ground and Info use headers 0x22 and 0x2A, from (4 << 3) | 2 and (5 << 3) | 2.
            if ((str = obj.Ground) != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(str, dest);
            }

            if ((str = obj.Info) != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(str, dest);
            }

            int num2 = obj.RequiredLevel;
            // Field 6's header is (6 << 3) | 0 = 0x30. Like Id, RequiredLevel and MaxPlayerNum are
            // written even when zero.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
            int num3 = obj.MaxPlayerNum;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
            global::System.Collections.Generic.List<int> monsterGroup;
            // Lists are written unpacked, with every element repeating the field header, so
            // MonsterGroup [3, 5] becomes 0x40 0x03 0x40 0x05. A null list writes nothing, the
            // same as an empty one.
            if ((monsterGroup = obj.MonsterGroup) != null)
            {
                // The list's struct enumerator is used directly, so changing the list while this
                // loop runs makes MoveNext throw InvalidOperationException.
                global::System.Collections.Generic.List<int>.Enumerator enumerator = monsterGroup.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(current, dest);
                }
            }

            // The monsterGroup local is reused here for LevelChoose. Each element goes out under
            // field 9, header 0x48.
            if ((monsterGroup = obj.LevelChoose) != null)
            {
                global::System.Collections.Generic.List<int>.Enumerator enumerator = monsterGroup.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(current, dest);
                }
            }

            // Precious elements go out under field 10, each with header 0x50.
            if ((monsterGroup = obj.Precious) != null)
            {
                global::System.Collections.Generic.List<int>.Enumerator enumerator = monsterGroup.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(current, dest);
                }
            }

            // Fields captured as extension data by an earlier Read of this object are appended
            // after the known ones. This lets fields the switch in Read does not recognise pass
            // through a read-then-write cycle.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Deserialises a TeamChallengeLevel from source, merging into instance when one is
        /// supplied and otherwise creating it when the first header arrives. Scalar fields take the
        /// last value seen, the list fields accept both packed and unpacked encodings, and
        /// unrecognised fields are stored on the object as extension data.
        /// </summary>
        private static global::QualeTra.DB.TeamChallengeLevel Read(global::QualeTra.DB.TeamChallengeLevel instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // ReadFieldHeader yields 0 once the current message or sub-item is exhausted, which
            // ends the loop. Each recognised case continues straight on to the next header.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            // The object is created only when a field arrives and is registered
                            // with the reader through NoteObject. This guard is repeated in every
                            // case because any field number may come first.
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::QualeTra.DB.TeamChallengeLevel(), source);
                            int num = source.ReadInt32();
                            // A repeated field 1 simply overwrites Id, so the last occurrence in
                            // the stream wins.
                            instance.Id = num;
                            continue;
                        }
                    case 2:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::QualeTra.DB.TeamChallengeLevel(), source);
                            string text = source.ReadString();
                            // Only a non-null result replaces Name, so a supplied instance
                            // otherwise keeps its existing value.
                            if (text != null)
                            {
                                instance.Name = text;
                            }

                            continue;
                        }
                    case 3:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::QualeTra.DB.TeamChallengeLevel(), source);
                            string text = source.ReadString();
                            if (text != null)
                            {
                                instance.Icon = text;
                            }

                            continue;
                        }
                    case 4:
                        {
                            // Fields 3–5 follow the same rule as Name: a non-null string read from
                            // the stream replaces Icon, Ground or Info.
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::QualeTra.DB.TeamChallengeLevel(), source);
                            string text = source.ReadString();
                            if (text != null)
                            {
                                instance.Ground = text;
                            }

                            continue;
                        }
                    case 5:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::QualeTra.DB.TeamChallengeLevel(), source);
                            string text = source.ReadString();
                            if (text != null)
                            {
                                instance.Info = text;
                            }

                            continue;
                        }
                    case 6:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::QualeTra.DB.TeamChallengeLevel(), source);
                            // RequiredLevel and MaxPlayerNum come back as plain varints, and a
                            // negative number written as ten bytes decodes to the same int.
                            int num = source.ReadInt32();
                            instance.RequiredLevel = num;
                            continue;
                        }
                    case 7:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::QualeTra.DB.TeamChallengeLevel(), source);
                            int num = source.ReadInt32();
                            instance.MaxPlayerNum = num;
                            continue;
                        }
                    case 8:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::QualeTra.DB.TeamChallengeLevel(), source);
                            global::System.Collections.Generic.List<int> monsterGroup;
                            if ((monsterGroup = instance.MonsterGroup) == null)
                            {
                                monsterGroup = new global::System.Collections.Generic.List<int>();
                            }

                            // Packed encoding arrives as one length-delimited block (wire type
                            // String) holding back-to-back varints. HasSubValue keeps returning
                            // true until that block's length is used up.
                            if (source.WireType == global::ProtoBuf.WireType.String)
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                                {
                                    monsterGroup.Add(source.ReadInt32());
                                }

                                // This call must receive the token from the matching StartSubItem,
                                // so the reader returns to the enclosing message's bounds.
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            }
                            else
                            {
                                // For unpacked encoding, the field number is remembered so
                                // TryReadFieldHeader can consume consecutive field-8 headers in
                                // one loop. It stops at the first header for another field and
                                // leaves that header for the outer loop. For example, 0x40 0x03
                                // 0x40 0x05 0x48 0x07 reads 3 and 5 here, and field 9 is then
                                // dispatched normally.
                                int tmpFieldNumber2 = source.FieldNumber;
                                do
                                {
                                    monsterGroup.Add(source.ReadInt32());
                                }
                                while (source.TryReadFieldHeader(tmpFieldNumber2));
                            }

                            continue;
                        }
                    case 9:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::QualeTra.DB.TeamChallengeLevel(), source);
                            global::System.Collections.Generic.List<int> monsterGroup;
                            if ((monsterGroup = instance.LevelChoose) == null)
                            {
                                monsterGroup = new global::System.Collections.Generic.List<int>();
                            }

                            // Field 9 (LevelChoose) is accepted in either packed or unpacked form,
                            // exactly as in field 8.
                            if (source.WireType == global::ProtoBuf.WireType.String)
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                                {
                                    monsterGroup.Add(source.ReadInt32());
                                }

                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            }
                            else
                            {
                                int tmpFieldNumber2 = source.FieldNumber;
                                do
                                {
                                    monsterGroup.Add(source.ReadInt32());
                                }
                                while (source.TryReadFieldHeader(tmpFieldNumber2));
                            }

                            continue;
                        }
                    case 10:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::QualeTra.DB.TeamChallengeLevel(), source);
                            global::System.Collections.Generic.List<int> monsterGroup;
                            if ((monsterGroup = instance.Precious) == null)
                            {
                                monsterGroup = new global::System.Collections.Generic.List<int>();
                            }

                            // Field 10 (Precious) follows the same pattern, and a packed block of
                            // zero length adds no elements.
                            if (source.WireType == global::ProtoBuf.WireType.String)
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                                {
                                    monsterGroup.Add(source.ReadInt32());
                                }

                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            }
                            else
                            {
                                int tmpFieldNumber2 = source.FieldNumber;
                                do
                                {
                                    monsterGroup.Add(source.ReadInt32());
                                }
                                while (source.TryReadFieldHeader(tmpFieldNumber2));
                            }

                            continue;
                        }
                }

                // Any unmatched field number falls out of the switch to here. AppendExtensionData
                // keeps the raw field on the object instead of dropping it, and the matching Write
                // replays it later.
                if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::QualeTra.DB.TeamChallengeLevel(), source);
                source.AppendExtensionData(instance);
            }

            // An empty message never enters the loop body, so this line guarantees a non-null
            // result even for zero bytes of input.
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::QualeTra.DB.TeamChallengeLevel(), source);
            return instance;
        }

        /// <summary>
        /// Serialises a TeamChallengeLevelSearch as two always-present varints: Level (field 1,
        /// header 0x08) and ChallengeId (field 2, header 0x10), followed by any retained extension
        /// data. Two zero fields still encode to four bytes: 0x08 0x00 0x10 0x00.
        /// </summary>
        private static void Write(global::QualeTra.DB.TeamChallengeLevelSearch instance, global::ProtoBuf.ProtoWriter dest)
        {
            global::QualeTra.DB.TeamChallengeLevelSearch obj = instance;
            if (obj.GetType() != typeof(global::QualeTra.DB.TeamChallengeLevelSearch)) ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.TeamChallengeLevelSearch), obj.GetType());
            int num = obj.Level;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            int num2 = obj.ChallengeId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads a TeamChallengeLevelSearch by dispatching fields 1 and 2 to Level and ChallengeId.
        /// Other numbers go to extension data, and a null instance is created at the first header
        /// or after the loop.
        /// </summary>
        private static global::QualeTra.DB.TeamChallengeLevelSearch Read(global::QualeTra.DB.TeamChallengeLevelSearch instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            // When merging into a supplied instance, only fields present in the
                            // stream are overwritten, so Level keeps its current value if field 1
                            // is absent.
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::QualeTra.DB.TeamChallengeLevelSearch(), source);
                            int num = source.ReadInt32();
                            instance.Level = num;
                            continue;
                        }
                    case 2:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::QualeTra.DB.TeamChallengeLevelSearch(), source);
                            int num = source.ReadInt32();
                            instance.ChallengeId = num;
                            continue;
                        }
                }

                if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::QualeTra.DB.TeamChallengeLevelSearch(), source);
                source.AppendExtensionData(instance);
            }

            // Creating the object after the loop means empty input yields a
            // TeamChallengeLevelSearch with both ints at their defaults.
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::QualeTra.DB.TeamChallengeLevelSearch(), source);
            return instance;
        }

        /// <summary>
        /// Serialises a TeamChallengeMonster in field order 1 through 11. Five ints and two floats
        /// are always written, and the four strings only when non-null.
        /// </summary>
        private static void Write(global::QualeTra.DB.TeamChallengeMonster instance, global::ProtoBuf.ProtoWriter dest)
        {
            global::QualeTra.DB.TeamChallengeMonster obj = instance;
            if (obj.GetType() != typeof(global::QualeTra.DB.TeamChallengeMonster)) ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.TeamChallengeMonster), obj.GetType());
            int num = obj.FightsSetId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            string str;
            if ((str = obj.NameLanguageId) != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(str, dest);
            }

            // Because fixed field numbers are interleaved with the nullable strings, a null
            // NameLanguageId only removes field 2 and the fields after it keep their numbers.
            int num2 = obj.AvailableHeroNum;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
            if ((str = obj.TypeName) != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(str, dest);
            }

            int num3 = obj.BattleSceneId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
            if ((str = obj.Model) != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(str, dest);
            }

            // Power and Speed are fields 7 and 8, with headers 0x38 and 0x40, and are written even
            // when zero.
            int num4 = obj.Power;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
            int num5 = obj.Speed;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
            if ((str = obj.TeamLimitDesLanguage) != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(str, dest);
            }

            float num6 = obj.LocationX;
            // Floats use Fixed32: the header (10 << 3) | 5 = 0x55 is followed by exactly four
            // little-endian IEEE-754 bytes for any value, including NaN and infinities.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(num6, dest);
            float num7 = obj.LocationZ;
            // LocationZ is field 11 with header 0x5D, again four fixed bytes after it.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(num7, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads a TeamChallengeMonster, mapping fields 1–11 back onto the same properties Write
        /// used. The ints come from varints, and LocationX and LocationZ from four-byte Fixed32
        /// floats.
        /// </summary>
        private static global::QualeTra.DB.TeamChallengeMonster Read(global::QualeTra.DB.TeamChallengeMonster instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::QualeTra.DB.TeamChallengeMonster(), source);
                            int num = source.ReadInt32();
                            instance.FightsSetId = num;
                            continue;
                        }
                    case 2:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::QualeTra.DB.TeamChallengeMonster(), source);
                            string text = source.ReadString();
                            if (text != null)
                            {
                                instance.NameLanguageId = text;
                            }

                            continue;
                        }
                    case 3:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::QualeTra.DB.TeamChallengeMonster(), source);
                            int num = source.ReadInt32();
                            instance.AvailableHeroNum = num;
                            continue;
                        }
                    case 4:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::QualeTra.DB.TeamChallengeMonster(), source);
                            // TypeName, like the other strings here, is replaced only by a
                            // non-null read, leaving a supplied instance's value otherwise intact.
                            string text = source.ReadString();
                            if (text != null)
                            {
                                instance.TypeName = text;
                            }

                            continue;
                        }
                    case 5:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::QualeTra.DB.TeamChallengeMonster(), source);
                            int num = source.ReadInt32();
                            instance.BattleSceneId = num;
                            continue;
                        }
                    case 6:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::QualeTra.DB.TeamChallengeMonster(), source);
                            string text = source.ReadString();
                            if (text != null)
                            {
                                instance.Model = text;
                            }

                            continue;
                        }
                    case 7:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::QualeTra.DB.TeamChallengeMonster(), source);
                            int num = source.ReadInt32();
                            instance.Power = num;
                            continue;
                        }
                    case 8:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::QualeTra.DB.TeamChallengeMonster(), source);
                            int num = source.ReadInt32();
                            instance.Speed = num;
                            continue;
                        }
                    case 9:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::QualeTra.DB.TeamChallengeMonster(), source);
                            string text = source.ReadString();
                            if (text != null)
                            {
                                instance.TeamLimitDesLanguage = text;
                            }

                            continue;
                        }
                    case 10:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::QualeTra.DB.TeamChallengeMonster(), source);
                            // ReadSingle decodes the four-byte Fixed32 value that Write produced
                            // for field 10.
                            float num = source.ReadSingle();
                            instance.LocationX = num;
                            continue;
                        }
                    case 11:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::QualeTra.DB.TeamChallengeMonster(), source);
                            float num = source.ReadSingle();
                            instance.LocationZ = num;
                            continue;
                        }
                }

                // Field numbers other than 1–11 reach this point and are kept as extension data.
                if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::QualeTra.DB.TeamChallengeMonster(), source);
                source.AppendExtensionData(instance);
            }

            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::QualeTra.DB.TeamChallengeMonster(), source);
            return instance;
        }

        /// <summary>
        /// Serialises a TeamChallengePrecious: its Id as field 1, then each PreciousShow entry as
        /// its own length-prefixed field-2 sub-message, whose body comes from the IDCount overload
        /// of Write.
        /// </summary>
        private static void Write(global::QualeTra.DB.TeamChallengePrecious instance, global::ProtoBuf.ProtoWriter dest)
        {
            global::QualeTra.DB.TeamChallengePrecious obj = instance;
            if (obj.GetType() != typeof(global::QualeTra.DB.TeamChallengePrecious)) ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.TeamChallengePrecious), obj.GetType());
            int num = obj.Id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            global::System.Collections.Generic.List<global::QualeTra.DB.IDCount> preciousShow;
            if ((preciousShow = obj.PreciousShow) != null)
            {
                global::System.Collections.Generic.List<global::QualeTra.DB.IDCount>.Enumerator enumerator = preciousShow.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    global::QualeTra.DB.IDCount current = enumerator.Current;
                    // Header 0x12 marks a length-delimited item. StartSubItem opens the
                    // length-prefixed scope and EndSubItem closes it once Write has emitted the
                    // IDCount body, so these three calls must stay paired and in this order.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                    // Overload resolution picks Write(IDCount, ProtoWriter) in this partial class,
                    // so the nested layout is defined by that overload.
                    Write(current, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }

            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads a TeamChallengePrecious. Field 1 sets Id, and each field-2 occurrence is decoded
        /// as one nested IDCount between StartSubItem and EndSubItem.
        /// </summary>
        private static global::QualeTra.DB.TeamChallengePrecious Read(global::QualeTra.DB.TeamChallengePrecious instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::QualeTra.DB.TeamChallengePrecious(), source);
                            int num = source.ReadInt32();
                            instance.Id = num;
                            continue;
                        }
                    case 2:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::QualeTra.DB.TeamChallengePrecious(), source);
                            global::System.Collections.Generic.List<global::QualeTra.DB.IDCount> preciousShow;
                            if ((preciousShow = instance.PreciousShow) == null)
                            {
                                preciousShow = new global::System.Collections.Generic.List<global::QualeTra.DB.IDCount>();
                            }

                            // Only the unpacked form is handled: each field-2 header introduces
                            // one length-prefixed IDCount, and TryReadFieldHeader keeps consuming
                            // entries while the next header is also field 2.
                            int tmpFieldNumber2 = source.FieldNumber;
                            do
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // A null target is passed, so each entry is read without an
                                // existing object to merge into.
                                global::QualeTra.DB.IDCount item = Read((global::QualeTra.DB.IDCount)null, source);
                                // The token from StartSubItem must be handed back here, closing
                                // exactly the scope that the entry opened.
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                preciousShow.Add(item);
                            }
                            while (source.TryReadFieldHeader(tmpFieldNumber2));
                            continue;
                        }
                }

                if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::QualeTra.DB.TeamChallengePrecious(), source);
                source.AppendExtensionData(instance);
            }

            // Empty input still yields a TeamChallengePrecious, created here after the loop.
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::QualeTra.DB.TeamChallengePrecious(), source);
            return instance;
        }

        /// <summary>
        /// Serialises a TeamChallengeReward. Id, LevelId and PlayerNum are always-present varints
        /// in fields 1–3. Each Reward entry then follows as a length-prefixed IDCount sub-message
        /// under field 4, header (4 &lt;&lt; 3) | 2 = 0x22.
        /// </summary>
        private static void Write(global::QualeTra.DB.TeamChallengeReward instance, global::ProtoBuf.ProtoWriter dest)
        {
            global::QualeTra.DB.TeamChallengeReward obj = instance;
            if (obj.GetType() != typeof(global::QualeTra.DB.TeamChallengeReward)) ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.TeamChallengeReward), obj.GetType());
            int num = obj.Id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            int num2 = obj.LevelId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
            int num3 = obj.PlayerNum;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
            global::System.Collections.Generic.List<global::QualeTra.DB.IDCount> reward;
            if ((reward = obj.Reward) != null)
            {
                global::System.Collections.Generic.List<global::QualeTra.DB.IDCount>.Enumerator enumerator = reward.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    global::QualeTra.DB.IDCount current = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                    // Each entry opens its own sub-item, so two rewards produce two separate
                    // 0x22-prefixed blocks rather than one combined block.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                    Write(current, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }

            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads a TeamChallengeReward: fields 1–3 are set as ints, and each field-4 occurrence is
        /// decoded as one nested IDCount.
        /// </summary>
        private static global::QualeTra.DB.TeamChallengeReward Read(global::QualeTra.DB.TeamChallengeReward instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::QualeTra.DB.TeamChallengeReward(), source);
                            int num = source.ReadInt32();
                            instance.Id = num;
                            continue;
                        }
                    case 2:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::QualeTra.DB.TeamChallengeReward(), source);
                            int num = source.ReadInt32();
                            instance.LevelId = num;
                            continue;
                        }
                    case 3:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::QualeTra.DB.TeamChallengeReward(), source);
                            int num = source.ReadInt32();
                            instance.PlayerNum = num;
                            continue;
                        }
                    case 4:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::QualeTra.DB.TeamChallengeReward(), source);
                            global::System.Collections.Generic.List<global::QualeTra.DB.IDCount> reward;
                            if ((reward = instance.Reward) == null)
                            {
                                reward = new global::System.Collections.Generic.List<global::QualeTra.DB.IDCount>();
                            }

                            // Field-4 entries separated by other fields are still read, because
                            // the outer loop sends each later run of them back into this case.
                            int tmpFieldNumber2 = source.FieldNumber;
                            do
                            {
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // Each IDCount is decoded with a null target, so entries do not
                                // merge into one another.
                                global::QualeTra.DB.IDCount item = Read((global::QualeTra.DB.IDCount)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                reward.Add(item);
                            }
                            while (source.TryReadFieldHeader(tmpFieldNumber2));
                            continue;
                        }
                }

                // Anything other than fields 1–4 is preserved here as extension data.
                if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::QualeTra.DB.TeamChallengeReward(), source);
                source.AppendExtensionData(instance);
            }

            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::QualeTra.DB.TeamChallengeReward(), source);
            return instance;
        }

        /// <summary>
        /// Serialises a ToolResult. ID, Turn and UILink are always-present varints in fields 1, 4
        /// and 8. Key, Des, Icon, Tital and LinkName are strings in fields 2, 3, 5, 6 and 7,
        /// written only when non-null.
        /// </summary>
        private static void Write(global::QualeTra.DB.ToolResult instance, global::ProtoBuf.ProtoWriter dest)
        {
            global::QualeTra.DB.ToolResult obj = instance;
            if (obj.GetType() != typeof(global::QualeTra.DB.ToolResult)) ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.ToolResult), obj.GetType());
            int num = obj.ID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            string str;
            if ((str = obj.Key) != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(str, dest);
            }

            if ((str = obj.Des) != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(str, dest);
            }

            int num2 = obj.Turn;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
            // Icon, Tital and LinkName use headers 0x2A, 0x32 and 0x3A; a null value drops that
            // field entirely.
            if ((str = obj.Icon) != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(str, dest);
            }

            if ((str = obj.Tital) != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(str, dest);
            }

            if ((str = obj.LinkName) != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(str, dest);
            }

            // UILink is field 8 with header 0x40 and is written even when zero.
            int num3 = obj.UILink;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads a ToolResult by dispatching fields 1–8 to the same properties Write uses. Strings
        /// stay unchanged when the reader returns null, and everything else is stored as extension
        /// data.
        /// </summary>
        private static global::QualeTra.DB.ToolResult Read(global::QualeTra.DB.ToolResult instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::QualeTra.DB.ToolResult(), source);
                            int num = source.ReadInt32();
                            instance.ID = num;
                            continue;
                        }
                    case 2:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::QualeTra.DB.ToolResult(), source);
                            string text = source.ReadString();
                            if (text != null)
                            {
                                instance.Key = text;
                            }

                            continue;
                        }
                    case 3:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::QualeTra.DB.ToolResult(), source);
                            string text = source.ReadString();
                            if (text != null)
                            {
                                instance.Des = text;
                            }

                            continue;
                        }
                    case 4:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::QualeTra.DB.ToolResult(), source);
                            // Turn is overwritten on every field-4 occurrence, so the last one in
                            // the stream wins.
                            int num = source.ReadInt32();
                            instance.Turn = num;
                            continue;
                        }
                    case 5:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::QualeTra.DB.ToolResult(), source);
                            string text = source.ReadString();
                            if (text != null)
                            {
                                instance.Icon = text;
                            }

                            continue;
                        }
                    case 6:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::QualeTra.DB.ToolResult(), source);
                            string text = source.ReadString();
                            if (text != null)
                            {
                                instance.Tital = text;
                            }

                            continue;
                        }
                    case 7:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::QualeTra.DB.ToolResult(), source);
                            string text = source.ReadString();
                            if (text != null)
                            {
                                instance.LinkName = text;
                            }

                            continue;
                        }
                    case 8:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::QualeTra.DB.ToolResult(), source);
                            int num = source.ReadInt32();
                            instance.UILink = num;
                            continue;
                        }
                }

                // Field numbers outside 1–8 are preserved here for the next Write of this object.
                if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::QualeTra.DB.ToolResult(), source);
                source.AppendExtensionData(instance);
            }

            // Creating the object after the loop means empty input yields a ToolResult whose ints
            // are at their defaults and whose strings are whatever the constructor leaves.
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::QualeTra.DB.ToolResult(), source);
            return instance;
        }
    }
}
#pragma warning restore CS1591
#pragma warning restore CS0612
#pragma warning restore CS3021
#pragma warning restore IDE1006
