/*
 * Converts three record types, GuildLv, GuildMember and GuildQualifiction, to and from the
 * protobuf wire format as part of the DBSerializer type model. Each type gets a Write that refuses
 * subclasses, emits each known field as a numbered tag plus value, and ends by re-emitting stored
 * unknown fields. Each Read loops over tags until the reader reports the end, dispatches on the
 * field number, creates the target on demand and stores unrecognised fields as extension data. The
 * numbers in each Write must match the case labels of the matching Read. GuildLv's drop list hands
 * each element to the IDCount overloads as a nested block.
 */
namespace QualeTra.DB
{

    public sealed partial class DBSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes field numbers 1 to 24 in ascending order: 23 ints plus the drop list at 13. Each
        /// int is written even when it is zero, so no field is left to a default value, and a zero
        /// in fields 1 to 15 still costs two bytes, the tag and 00. The method only appends to
        /// dest.
        /// </summary>
        private static void Write(QualeTra.DB.GuildLv obj, ProtoBuf.ProtoWriter dest)
        {
            // Compares exact runtime types, so an instance of a class derived from GuildLv throws
            // instead of being written with only the base fields. obj must be non-null, because
            // GetType on null throws before anything is written.
            if (obj.GetType() != (object)typeof(QualeTra.DB.GuildLv))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(QualeTra.DB.GuildLv), obj.GetType());
            
            {
                // Each int is a varint field: field 1 with wire type 0 has tag (1<<3)|0 = 0x08, so
                // Lv = 5 goes out as the two bytes 08 05 and Lv = 300 as 08 AC 02.
                int val = obj.Lv;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                // The header must come first and be followed by exactly one value. Under the
                // varint encoding WriteInt32 sign-extends negatives to 64 bits, so a value of -1
                // takes ten bytes, while 0 to 127 take one.
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                // GuildExp uses tag 0x10; the tag is the field number times 8 for each int up to
                // field 15, whose tag is 0x78.
                int val = obj.GuildExp;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = obj.MaxMember;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = obj.DonateCoinCost;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = obj.DonateCoinExploit;
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = obj.DonateCoinGuildExp;
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = obj.DonateGoldCost;
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = obj.DonateGoldExploit;
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = obj.DonateGoldGuildExp;
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = obj.DonateCoinFund;
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = obj.DonateGoldFund;
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = obj.BossEnergyMax;
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                // A null list writes no field 13, and so does an empty one, so the reader receives
                // the same bytes for both cases.
                System.Collections.Generic.List<QualeTra.DB.IDCount> seq = obj.BossDrop;
                if (seq != null)
                {
                    System.Collections.Generic.List<QualeTra.DB.IDCount> tmp = seq;
                    // Each element gets its own tag rather than a packed block, since only scalar
                    // repeated fields can be packed; three drops yield three field-13 entries in a
                    // row, which the reader's do/while collects in one pass.
                    for (int i = 0; i < tmp.Count; i ++)
                    {
                        QualeTra.DB.IDCount x = tmp[i];
                        // Wire type 2 marks a length-delimited value: the tag is (13<<3)|2 = 106,
                        // the single byte 0x6A, followed by the element's length and then its own
                        // fields.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, dest);
                        {
                            // StartSubItem and EndSubItem frame the element as a length-delimited
                            // block whose length is only known once the IDCount fields have been
                            // written, so the token returned here must be the one passed to
                            // EndSubItem.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(x, dest);
                            // Overload resolution on the static type IDCount picks that type's
                            // Write, which emits the element's own fields inside the block.
                            QualeTra.DB.DBSerializer.Write(x, dest);
                            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                        }
                    }
                }
            }
            {
                // Output follows field-number order, but the reader dispatches on each tag it
                // meets, so it does not depend on this order.
                int val = obj.BossFightSet;
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = obj.BossPosition;
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                // From field 16 on, the tag no longer fits in one byte: (16<<3)|0 = 128 becomes
                // the varint 80 01, so each of fields 16 to 24 costs at least three bytes.
                int val = obj.KillGuildExp;
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = obj.KillBossAddFund;
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = obj.BossCoinCost;
                ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = obj.BossCoinExploit;
                ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = obj.BossCoinEnergy;
                ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = obj.BossGoldCost;
                ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = obj.BossGoldExploit;
                ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = obj.BossGoldEnergy;
                ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                // Field 24 is the highest number in this message; its tag (24<<3)|0 = 192 encodes
                // as C0 01.
                int val = obj.BossBattleCostGold;
                ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            // Re-emits any unknown fields that a previous Read stored on obj, so data from a newer
            // schema survives a read-modify-write cycle; coming last, those fields follow all
            // known ones in the output.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        
        /// <summary>
        /// Merges the fields in source into obj, or into a GuildLv created at the first field when
        /// obj is null. Fields missing from the stream leave obj's existing values untouched, so
        /// passing a populated object gives a merge, not a reset. On normal return the result is
        /// non-null, and it is the same object as obj whenever obj was non-null.
        /// </summary>
        private static QualeTra.DB.GuildLv Read(QualeTra.DB.GuildLv obj, ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader consumes the next tag and returns its field number, or 0 at the end
            // of the message or of the enclosing sub-item block, which ends the loop.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // Each case must consume the value belonging to the tag just read, because the
                // next ReadFieldHeader expects to start at a tag.
                switch (num)
                {
                    case 1:
                    {
                        // The same lazy creation sits in every case, so whichever field arrives
                        // first, the instance exists before its value is assigned.
                        if (obj == null)
                        {
                            QualeTra.DB.GuildLv tmp = new QualeTra.DB.GuildLv();
                            // NoteObject registers the new instance with the reader straight after
                            // construction and before any field fills it; the other creation sites
                            // in this document follow the same order.
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        {
                            // ReadInt32 decodes the varint; if field 1 appears twice, the later
                            // value overwrites the earlier one, so the last occurrence wins, as
                            // for each scalar field here.
                            int val = source.ReadInt32();
                            obj.Lv = val;
                        }
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                        {
                            QualeTra.DB.GuildLv tmp = new QualeTra.DB.GuildLv();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        {
                            int val = source.ReadInt32();
                            obj.GuildExp = val;
                        }
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                        {
                            QualeTra.DB.GuildLv tmp = new QualeTra.DB.GuildLv();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        {
                            int val = source.ReadInt32();
                            obj.MaxMember = val;
                        }
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                        {
                            QualeTra.DB.GuildLv tmp = new QualeTra.DB.GuildLv();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        {
                            int val = source.ReadInt32();
                            obj.DonateCoinCost = val;
                        }
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                        {
                            QualeTra.DB.GuildLv tmp = new QualeTra.DB.GuildLv();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        {
                            int val = source.ReadInt32();
                            obj.DonateCoinExploit = val;
                        }
                        break;
                    }
                    case 6:
                    {
                        if (obj == null)
                        {
                            QualeTra.DB.GuildLv tmp = new QualeTra.DB.GuildLv();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        {
                            int val = source.ReadInt32();
                            obj.DonateCoinGuildExp = val;
                        }
                        break;
                    }
                    case 7:
                    {
                        if (obj == null)
                        {
                            QualeTra.DB.GuildLv tmp = new QualeTra.DB.GuildLv();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        {
                            int val = source.ReadInt32();
                            obj.DonateGoldCost = val;
                        }
                        break;
                    }
                    case 8:
                    {
                        if (obj == null)
                        {
                            QualeTra.DB.GuildLv tmp = new QualeTra.DB.GuildLv();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        {
                            int val = source.ReadInt32();
                            obj.DonateGoldExploit = val;
                        }
                        break;
                    }
                    case 9:
                    {
                        if (obj == null)
                        {
                            QualeTra.DB.GuildLv tmp = new QualeTra.DB.GuildLv();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        {
                            int val = source.ReadInt32();
                            obj.DonateGoldGuildExp = val;
                        }
                        break;
                    }
                    case 10:
                    {
                        if (obj == null)
                        {
                            QualeTra.DB.GuildLv tmp = new QualeTra.DB.GuildLv();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        {
                            int val = source.ReadInt32();
                            obj.DonateCoinFund = val;
                        }
                        break;
                    }
                    case 11:
                    {
                        if (obj == null)
                        {
                            QualeTra.DB.GuildLv tmp = new QualeTra.DB.GuildLv();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        {
                            int val = source.ReadInt32();
                            obj.DonateGoldFund = val;
                        }
                        break;
                    }
                    case 12:
                    {
                        if (obj == null)
                        {
                            QualeTra.DB.GuildLv tmp = new QualeTra.DB.GuildLv();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        {
                            int val = source.ReadInt32();
                            obj.BossEnergyMax = val;
                        }
                        break;
                    }
                    case 13:
                    {
                        // Created here too, so the drop list below has an owner object to read
                        // from even when field 13 is the first field in the stream.
                        if (obj == null)
                        {
                            QualeTra.DB.GuildLv tmp = new QualeTra.DB.GuildLv();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        {
                            // An existing BossDrop list is extended rather than replaced, so
                            // reading into a GuildLv that already holds drops keeps the old ones
                            // first and adds the new ones after them.
                            System.Collections.Generic.List<QualeTra.DB.IDCount> tmp = obj.BossDrop;
                            if (tmp == null)
                            {
                                tmp = new System.Collections.Generic.List<QualeTra.DB.IDCount>();
                            }
                            // FieldNumber still holds 13 from the header just read; the loop below
                            // uses it to keep consuming consecutive entries of the same field.
                            int num2 = source.FieldNumber;
                            // A do/while is needed because the outer loop has already consumed the
                            // first element's tag. TryReadFieldHeader consumes the next tag only
                            // when it carries the same field number, so for a sequence 13, 13, 14
                            // both drops are read here and tag 14 is left for the outer loop's
                            // next ReadFieldHeader.
                            do
                            {
                                {
                                    System.Collections.Generic.List<QualeTra.DB.IDCount> __iter = tmp;
                                    // StartSubItem reads the element's length prefix and limits
                                    // the reader to that block, so the IDCount reader's own
                                    // ReadFieldHeader returns 0 at the block's end; EndSubItem
                                    // then restores the outer limit.
                                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                                    // Passing null makes the IDCount reader create a fresh element
                                    // for each entry instead of merging into an existing one.
                                    QualeTra.DB.IDCount item = QualeTra.DB.DBSerializer.Read((QualeTra.DB.IDCount)null, source);
                                    // EndSubItem has to run before the next tag check, otherwise
                                    // TryReadFieldHeader would still be confined to the finished
                                    // element's block.
                                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                                    // The list is only attached to obj if it was already
                                    // there. A newly created list is filled here but is not
                                    // assigned back in the shown code.
                                    __iter.Add(item);
                                }
                            } while (source.TryReadFieldHeader(num2));
                        }
                        break;
                    }
                    case 14:
                    {
                        if (obj == null)
                        {
                            QualeTra.DB.GuildLv tmp = new QualeTra.DB.GuildLv();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        {
                            int val = source.ReadInt32();
                            obj.BossFightSet = val;
                        }
                        break;
                    }
                    case 15:
                    {
                        if (obj == null)
                        {
                            QualeTra.DB.GuildLv tmp = new QualeTra.DB.GuildLv();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        {
                            int val = source.ReadInt32();
                            obj.BossPosition = val;
                        }
                        break;
                    }
                    case 16:
                    {
                        if (obj == null)
                        {
                            QualeTra.DB.GuildLv tmp = new QualeTra.DB.GuildLv();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        {
                            int val = source.ReadInt32();
                            obj.KillGuildExp = val;
                        }
                        break;
                    }
                    case 17:
                    {
                        if (obj == null)
                        {
                            QualeTra.DB.GuildLv tmp = new QualeTra.DB.GuildLv();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        {
                            int val = source.ReadInt32();
                            obj.KillBossAddFund = val;
                        }
                        break;
                    }
                    case 18:
                    {
                        if (obj == null)
                        {
                            QualeTra.DB.GuildLv tmp = new QualeTra.DB.GuildLv();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        {
                            int val = source.ReadInt32();
                            obj.BossCoinCost = val;
                        }
                        break;
                    }
                    case 19:
                    {
                        if (obj == null)
                        {
                            QualeTra.DB.GuildLv tmp = new QualeTra.DB.GuildLv();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        {
                            int val = source.ReadInt32();
                            obj.BossCoinExploit = val;
                        }
                        break;
                    }
                    case 20:
                    {
                        if (obj == null)
                        {
                            QualeTra.DB.GuildLv tmp = new QualeTra.DB.GuildLv();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        {
                            int val = source.ReadInt32();
                            obj.BossCoinEnergy = val;
                        }
                        break;
                    }
                    case 21:
                    {
                        if (obj == null)
                        {
                            QualeTra.DB.GuildLv tmp = new QualeTra.DB.GuildLv();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        {
                            int val = source.ReadInt32();
                            obj.BossGoldCost = val;
                        }
                        break;
                    }
                    case 22:
                    {
                        if (obj == null)
                        {
                            QualeTra.DB.GuildLv tmp = new QualeTra.DB.GuildLv();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        {
                            int val = source.ReadInt32();
                            obj.BossGoldExploit = val;
                        }
                        break;
                    }
                    case 23:
                    {
                        if (obj == null)
                        {
                            QualeTra.DB.GuildLv tmp = new QualeTra.DB.GuildLv();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        {
                            int val = source.ReadInt32();
                            obj.BossGoldEnergy = val;
                        }
                        break;
                    }
                    case 24:
                    {
                        if (obj == null)
                        {
                            QualeTra.DB.GuildLv tmp = new QualeTra.DB.GuildLv();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        {
                            int val = source.ReadInt32();
                            obj.BossBattleCostGold = val;
                        }
                        break;
                    }
                    // Any field number other than 1 to 24 lands here, and an instance is still
                    // created so there is an object to hold it. The value is not discarded:
                    // AppendExtensionData consumes it and keeps its raw bytes on obj, which the
                    // final call in Write emits again.
                    default:
                    {
                        if (obj == null)
                        {
                            QualeTra.DB.GuildLv tmp = new QualeTra.DB.GuildLv();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        source.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            // Reached only when obj was null and the stream held no fields, for example an empty
            // sub-item; an empty GuildLv is still created and noted, so callers get an instance
            // rather than null.
            if (obj == null)
            {
                QualeTra.DB.GuildLv tmp = new QualeTra.DB.GuildLv();
                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                obj = tmp;
            }
            return obj;
        }
        
        /// <summary>
        /// Writes GuildMember as field numbers 1 to 10: nine ints written even when zero, plus the
        /// name at 2, written only when non-null.
        /// </summary>
        private static void Write(QualeTra.DB.GuildMember obj, ProtoBuf.ProtoWriter dest)
        {
            // Same exact-type rule as the GuildLv writer: a subclass instance throws, and obj must
            // not be null.
            if (obj.GetType() != (object)typeof(QualeTra.DB.GuildMember))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(QualeTra.DB.GuildMember), obj.GetType());
            
            {
                int val = obj.GuildPosition;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                // Strings are length-delimited: tag (2<<3)|2 = 0x12, then the UTF-8 byte count and
                // the bytes, so "ab" encodes as 12 02 61 62. A null name is left out entirely.
                string val = obj.PositionName;
                if (val != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
            {
                // Because field 2 may be absent, the byte position of field 3 varies; the reader
                // finds it by its tag, not by an offset.
                int val = obj.PositionExp;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = obj.ISGuildFight;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = obj.GuildDonateCoinNum;
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = obj.KickCost;
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = obj.GuildDonateGoldNum;
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = obj.GuildBossCoinNum;
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = obj.GuildBossGoldNum;
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                // Field 10 still fits a one-byte tag: (10<<3)|0 = 80, which is 0x50.
                int val = obj.GuildBossFightNum;
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            // Round-trips unknown fields stored by an earlier Read, in the same way as the GuildLv
            // writer.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        
        /// <summary>
        /// Same merge pattern as the GuildLv reader over field numbers 1 to 10: create on the first
        /// field, overwrite scalars, store unknown fields, and return a non-null instance.
        /// </summary>
        private static QualeTra.DB.GuildMember Read(QualeTra.DB.GuildMember obj, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                        {
                            QualeTra.DB.GuildMember tmp = new QualeTra.DB.GuildMember();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        {
                            // Each int case reads with ReadInt32, so a value written by
                            // WriteInt32, negatives included, comes back unchanged.
                            int val = source.ReadInt32();
                            obj.GuildPosition = val;
                        }
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                        {
                            QualeTra.DB.GuildMember tmp = new QualeTra.DB.GuildMember();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        {
                            // Assigns only a non-null result, so this reader never sets
                            // PositionName to null; a repeated field 2 replaces the earlier name.
                            string val = source.ReadString();
                            if (val != null)
                            {
                                obj.PositionName = val;
                            }
                        }
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                        {
                            QualeTra.DB.GuildMember tmp = new QualeTra.DB.GuildMember();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        {
                            int val = source.ReadInt32();
                            obj.PositionExp = val;
                        }
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                        {
                            QualeTra.DB.GuildMember tmp = new QualeTra.DB.GuildMember();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        {
                            int val = source.ReadInt32();
                            obj.ISGuildFight = val;
                        }
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                        {
                            QualeTra.DB.GuildMember tmp = new QualeTra.DB.GuildMember();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        {
                            int val = source.ReadInt32();
                            obj.GuildDonateCoinNum = val;
                        }
                        break;
                    }
                    case 6:
                    {
                        if (obj == null)
                        {
                            QualeTra.DB.GuildMember tmp = new QualeTra.DB.GuildMember();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        {
                            int val = source.ReadInt32();
                            obj.KickCost = val;
                        }
                        break;
                    }
                    case 7:
                    {
                        if (obj == null)
                        {
                            QualeTra.DB.GuildMember tmp = new QualeTra.DB.GuildMember();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        {
                            int val = source.ReadInt32();
                            obj.GuildDonateGoldNum = val;
                        }
                        break;
                    }
                    case 8:
                    {
                        if (obj == null)
                        {
                            QualeTra.DB.GuildMember tmp = new QualeTra.DB.GuildMember();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        {
                            int val = source.ReadInt32();
                            obj.GuildBossCoinNum = val;
                        }
                        break;
                    }
                    case 9:
                    {
                        if (obj == null)
                        {
                            QualeTra.DB.GuildMember tmp = new QualeTra.DB.GuildMember();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        {
                            int val = source.ReadInt32();
                            obj.GuildBossGoldNum = val;
                        }
                        break;
                    }
                    case 10:
                    {
                        if (obj == null)
                        {
                            QualeTra.DB.GuildMember tmp = new QualeTra.DB.GuildMember();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        {
                            int val = source.ReadInt32();
                            obj.GuildBossFightNum = val;
                        }
                        break;
                    }
                    // Unknown numbers, including any above 10, are kept on obj as extension data
                    // rather than skipped.
                    default:
                    {
                        if (obj == null)
                        {
                            QualeTra.DB.GuildMember tmp = new QualeTra.DB.GuildMember();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        source.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            // Empty input with a null obj still yields a default GuildMember.
            if (obj == null)
            {
                QualeTra.DB.GuildMember tmp = new QualeTra.DB.GuildMember();
                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                obj = tmp;
            }
            return obj;
        }
        
        /// <summary>
        /// Writes the three ints as fields 1 to 3, each even when zero, so ID 1 with the other two
        /// at 0 becomes the six bytes 08 01 10 00 18 00, followed by any stored unknown fields.
        /// </summary>
        private static void Write(QualeTra.DB.GuildQualifiction obj, ProtoBuf.ProtoWriter dest)
        {
            // Same exact-type rule as the other writers here; a null obj throws at GetType.
            if (obj.GetType() != (object)typeof(QualeTra.DB.GuildQualifiction))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(QualeTra.DB.GuildQualifiction), obj.GetType());
            
            {
                // ID 300 becomes the varint AC 02: the low seven bits 0x2C with the continuation
                // bit set, then 300 >> 7 = 2.
                int val = obj.ID;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = obj.PlayerLv;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = obj.PlayerForce;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        
        /// <summary>
        /// Reads fields 1 to 3 into obj or into a new instance; any other field number is stored as
        /// extension data, and a message with no fields yields a default instance.
        /// </summary>
        private static QualeTra.DB.GuildQualifiction Read(QualeTra.DB.GuildQualifiction obj, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                        {
                            QualeTra.DB.GuildQualifiction tmp = new QualeTra.DB.GuildQualifiction();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        {
                            int val = source.ReadInt32();
                            obj.ID = val;
                        }
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                        {
                            QualeTra.DB.GuildQualifiction tmp = new QualeTra.DB.GuildQualifiction();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        {
                            int val = source.ReadInt32();
                            obj.PlayerLv = val;
                        }
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                        {
                            QualeTra.DB.GuildQualifiction tmp = new QualeTra.DB.GuildQualifiction();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        {
                            int val = source.ReadInt32();
                            obj.PlayerForce = val;
                        }
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                        {
                            QualeTra.DB.GuildQualifiction tmp = new QualeTra.DB.GuildQualifiction();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            obj = tmp;
                        }
                        // Extra fields are kept on this instance; a later Write of the same object
                        // re-emits them after field 3.
                        source.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
            {
                QualeTra.DB.GuildQualifiction tmp = new QualeTra.DB.GuildQualifiction();
                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                obj = tmp;
            }
            return obj;
        }
    }
}
