namespace QualeTra.DB
{

    public sealed partial class DBSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Serializes a GuildLv as protobuf fields 1 to 24 in ascending field order, then any
        /// unknown fields kept from an earlier read. Every int field is written even when it is
        /// zero, so the output always carries all scalar fields and its size does not shrink for
        /// default values.
        /// </summary>
        private static void Write(QualeTra.DB.GuildLv _ser_inst1, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact GuildLv type is accepted; a derived type would lose its extra members
            // here, so it throws instead of writing a partial record.
            if (_ser_inst1.GetType() != (object)typeof(QualeTra.DB.GuildLv))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(QualeTra.DB.GuildLv), _ser_inst1.GetType());
            
            {
                int val = _ser_inst1.Lv;
                // Int32 values go out as plain varints, not zigzag, so a negative value such as -1
                // takes ten bytes on the wire while 0 to 127 take one.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = _ser_inst1.GuildExp;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = _ser_inst1.MaxMember;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = _ser_inst1.DonateCoinCost;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = _ser_inst1.DonateCoinExploit;
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = _ser_inst1.DonateCoinGuildExp;
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = _ser_inst1.DonateGoldCost;
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = _ser_inst1.DonateGoldExploit;
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = _ser_inst1.DonateGoldGuildExp;
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = _ser_inst1.DonateCoinFund;
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = _ser_inst1.DonateGoldFund;
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = _ser_inst1.BossEnergyMax;
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                // BossDrop is written as repeated field 13, one length-delimited entry per
                // element. A null list writes nothing, and an empty list also writes nothing, so a
                // reader cannot tell the two apart.
                System.Collections.Generic.List<QualeTra.DB.IDCount> seq = _ser_inst1.BossDrop;
                if (seq != null)
                {
                    System.Collections.Generic.List<QualeTra.DB.IDCount> tmp = seq;
                    for (int i = 0; i < tmp.Count; i ++)
                    {
                        QualeTra.DB.IDCount x = tmp[i];
                        // Each drop entry gets its own header; the list is never packed, because
                        // packing applies only to scalar types and IDCount is a message.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, dest);
                        {
                            // StartSubItem and EndSubItem bracket the nested message so the writer
                            // can fill in its length prefix; the two calls must stay paired around
                            // the inner Write or the length and the stream position go out of
                            // step.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(x, dest);
                            QualeTra.DB.DBSerializer.Write(x, dest);
                            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                        }
                    }
                }
            }
            {
                // Fields 14 onward come after the drop list purely to keep ascending field-number
                // order; a reader matches fields by number, so changing this order would not break
                // reading, but the output would no longer be canonical.
                int val = _ser_inst1.BossFightSet;
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = _ser_inst1.BossPosition;
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = _ser_inst1.KillGuildExp;
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = _ser_inst1.KillBossAddFund;
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = _ser_inst1.BossCoinCost;
                ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = _ser_inst1.BossCoinExploit;
                ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = _ser_inst1.BossCoinEnergy;
                ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = _ser_inst1.BossGoldCost;
                ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = _ser_inst1.BossGoldExploit;
                ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = _ser_inst1.BossGoldEnergy;
                ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = _ser_inst1.BossBattleCostGold;
                ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            // Re-emits fields that this version did not recognize when reading, so a round trip
            // through older code keeps data added by newer code. It runs last, after all known
            // fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(_ser_inst1, dest);
        }
        
        /// <summary>
        /// Reads a GuildLv, filling the passed instance or creating one when it is null. The loop
        /// ends when ReadFieldHeader returns 0, at the end of the stream or of the enclosing
        /// sub-item. Fields may arrive in any order, and a repeated scalar field overwrites the
        /// value taken earlier, so the last occurrence wins.
        /// </summary>
        private static QualeTra.DB.GuildLv Read(QualeTra.DB.GuildLv _ser_inst1, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        // The instance is created lazily on the first field, and NoteObject
                        // registers it with the reader before any members are filled, so that
                        // reference tracking sees it at the point it was first met.
                        if (_ser_inst1 == null)
                        {
                            QualeTra.DB.GuildLv tmp = new QualeTra.DB.GuildLv();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            _ser_inst1 = tmp;
                        }
                        {
                            // A varint larger than an int32 is not silently truncated here;
                            // ReadInt32 raises an error for a value that overflows.
                            int val = source.ReadInt32();
                            _ser_inst1.Lv = val;
                        }
                        break;
                    }
                    case 2:
                    {
                        if (_ser_inst1 == null)
                        {
                            QualeTra.DB.GuildLv tmp = new QualeTra.DB.GuildLv();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            _ser_inst1 = tmp;
                        }
                        {
                            int val = source.ReadInt32();
                            _ser_inst1.GuildExp = val;
                        }
                        break;
                    }
                    case 3:
                    {
                        if (_ser_inst1 == null)
                        {
                            QualeTra.DB.GuildLv tmp = new QualeTra.DB.GuildLv();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            _ser_inst1 = tmp;
                        }
                        {
                            int val = source.ReadInt32();
                            _ser_inst1.MaxMember = val;
                        }
                        break;
                    }
                    case 4:
                    {
                        if (_ser_inst1 == null)
                        {
                            QualeTra.DB.GuildLv tmp = new QualeTra.DB.GuildLv();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            _ser_inst1 = tmp;
                        }
                        {
                            int val = source.ReadInt32();
                            _ser_inst1.DonateCoinCost = val;
                        }
                        break;
                    }
                    case 5:
                    {
                        if (_ser_inst1 == null)
                        {
                            QualeTra.DB.GuildLv tmp = new QualeTra.DB.GuildLv();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            _ser_inst1 = tmp;
                        }
                        {
                            int val = source.ReadInt32();
                            _ser_inst1.DonateCoinExploit = val;
                        }
                        break;
                    }
                    case 6:
                    {
                        if (_ser_inst1 == null)
                        {
                            QualeTra.DB.GuildLv tmp = new QualeTra.DB.GuildLv();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            _ser_inst1 = tmp;
                        }
                        {
                            int val = source.ReadInt32();
                            _ser_inst1.DonateCoinGuildExp = val;
                        }
                        break;
                    }
                    case 7:
                    {
                        if (_ser_inst1 == null)
                        {
                            QualeTra.DB.GuildLv tmp = new QualeTra.DB.GuildLv();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            _ser_inst1 = tmp;
                        }
                        {
                            int val = source.ReadInt32();
                            _ser_inst1.DonateGoldCost = val;
                        }
                        break;
                    }
                    case 8:
                    {
                        if (_ser_inst1 == null)
                        {
                            QualeTra.DB.GuildLv tmp = new QualeTra.DB.GuildLv();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            _ser_inst1 = tmp;
                        }
                        {
                            int val = source.ReadInt32();
                            _ser_inst1.DonateGoldExploit = val;
                        }
                        break;
                    }
                    case 9:
                    {
                        if (_ser_inst1 == null)
                        {
                            QualeTra.DB.GuildLv tmp = new QualeTra.DB.GuildLv();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            _ser_inst1 = tmp;
                        }
                        {
                            int val = source.ReadInt32();
                            _ser_inst1.DonateGoldGuildExp = val;
                        }
                        break;
                    }
                    case 10:
                    {
                        if (_ser_inst1 == null)
                        {
                            QualeTra.DB.GuildLv tmp = new QualeTra.DB.GuildLv();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            _ser_inst1 = tmp;
                        }
                        {
                            int val = source.ReadInt32();
                            _ser_inst1.DonateCoinFund = val;
                        }
                        break;
                    }
                    case 11:
                    {
                        if (_ser_inst1 == null)
                        {
                            QualeTra.DB.GuildLv tmp = new QualeTra.DB.GuildLv();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            _ser_inst1 = tmp;
                        }
                        {
                            int val = source.ReadInt32();
                            _ser_inst1.DonateGoldFund = val;
                        }
                        break;
                    }
                    case 12:
                    {
                        if (_ser_inst1 == null)
                        {
                            QualeTra.DB.GuildLv tmp = new QualeTra.DB.GuildLv();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            _ser_inst1 = tmp;
                        }
                        {
                            int val = source.ReadInt32();
                            _ser_inst1.BossEnergyMax = val;
                        }
                        break;
                    }
                    case 13:
                    {
                        if (_ser_inst1 == null)
                        {
                            QualeTra.DB.GuildLv tmp = new QualeTra.DB.GuildLv();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            _ser_inst1 = tmp;
                        }
                        {
                            // An existing BossDrop list is appended to, not replaced, so reading
                            // into a populated instance adds the new drops after the old ones. A
                            // missing list is created only here, which means a record with no
                            // field 13 keeps a null list.
                            System.Collections.Generic.List<QualeTra.DB.IDCount> tmp = _ser_inst1.BossDrop;
                            if (tmp == null)
                            {
                                tmp = new System.Collections.Generic.List<QualeTra.DB.IDCount>();
                            }
                            // Remembers the field number so the loop below keeps consuming
                            // consecutive field-13 entries. It stops at the first header with a
                            // different number, which then goes back to the outer switch.
                            int num2 = source.FieldNumber;
                            do
                            {
                                {
                                    System.Collections.Generic.List<QualeTra.DB.IDCount> __iter = tmp;
                                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                                    // Each element is read into a fresh IDCount by passing null,
                                    // so elements never share or reuse an instance.
                                    QualeTra.DB.IDCount item = QualeTra.DB.DBSerializer.Read((QualeTra.DB.IDCount)null, source);
                                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                                    // The list is only attached to _ser_inst1 if it was already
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
                        if (_ser_inst1 == null)
                        {
                            QualeTra.DB.GuildLv tmp = new QualeTra.DB.GuildLv();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            _ser_inst1 = tmp;
                        }
                        {
                            int val = source.ReadInt32();
                            _ser_inst1.BossFightSet = val;
                        }
                        break;
                    }
                    case 15:
                    {
                        if (_ser_inst1 == null)
                        {
                            QualeTra.DB.GuildLv tmp = new QualeTra.DB.GuildLv();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            _ser_inst1 = tmp;
                        }
                        {
                            int val = source.ReadInt32();
                            _ser_inst1.BossPosition = val;
                        }
                        break;
                    }
                    case 16:
                    {
                        if (_ser_inst1 == null)
                        {
                            QualeTra.DB.GuildLv tmp = new QualeTra.DB.GuildLv();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            _ser_inst1 = tmp;
                        }
                        {
                            int val = source.ReadInt32();
                            _ser_inst1.KillGuildExp = val;
                        }
                        break;
                    }
                    case 17:
                    {
                        if (_ser_inst1 == null)
                        {
                            QualeTra.DB.GuildLv tmp = new QualeTra.DB.GuildLv();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            _ser_inst1 = tmp;
                        }
                        {
                            int val = source.ReadInt32();
                            _ser_inst1.KillBossAddFund = val;
                        }
                        break;
                    }
                    case 18:
                    {
                        if (_ser_inst1 == null)
                        {
                            QualeTra.DB.GuildLv tmp = new QualeTra.DB.GuildLv();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            _ser_inst1 = tmp;
                        }
                        {
                            int val = source.ReadInt32();
                            _ser_inst1.BossCoinCost = val;
                        }
                        break;
                    }
                    case 19:
                    {
                        if (_ser_inst1 == null)
                        {
                            QualeTra.DB.GuildLv tmp = new QualeTra.DB.GuildLv();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            _ser_inst1 = tmp;
                        }
                        {
                            int val = source.ReadInt32();
                            _ser_inst1.BossCoinExploit = val;
                        }
                        break;
                    }
                    case 20:
                    {
                        if (_ser_inst1 == null)
                        {
                            QualeTra.DB.GuildLv tmp = new QualeTra.DB.GuildLv();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            _ser_inst1 = tmp;
                        }
                        {
                            int val = source.ReadInt32();
                            _ser_inst1.BossCoinEnergy = val;
                        }
                        break;
                    }
                    case 21:
                    {
                        if (_ser_inst1 == null)
                        {
                            QualeTra.DB.GuildLv tmp = new QualeTra.DB.GuildLv();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            _ser_inst1 = tmp;
                        }
                        {
                            int val = source.ReadInt32();
                            _ser_inst1.BossGoldCost = val;
                        }
                        break;
                    }
                    case 22:
                    {
                        if (_ser_inst1 == null)
                        {
                            QualeTra.DB.GuildLv tmp = new QualeTra.DB.GuildLv();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            _ser_inst1 = tmp;
                        }
                        {
                            int val = source.ReadInt32();
                            _ser_inst1.BossGoldExploit = val;
                        }
                        break;
                    }
                    case 23:
                    {
                        if (_ser_inst1 == null)
                        {
                            QualeTra.DB.GuildLv tmp = new QualeTra.DB.GuildLv();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            _ser_inst1 = tmp;
                        }
                        {
                            int val = source.ReadInt32();
                            _ser_inst1.BossGoldEnergy = val;
                        }
                        break;
                    }
                    case 24:
                    {
                        if (_ser_inst1 == null)
                        {
                            QualeTra.DB.GuildLv tmp = new QualeTra.DB.GuildLv();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            _ser_inst1 = tmp;
                        }
                        {
                            int val = source.ReadInt32();
                            _ser_inst1.BossBattleCostGold = val;
                        }
                        break;
                    }
                    // Any unrecognized field number is stored as extension data on the instance
                    // rather than skipped, so the matching Write can emit it again unchanged.
                    default:
                    {
                        if (_ser_inst1 == null)
                        {
                            QualeTra.DB.GuildLv tmp = new QualeTra.DB.GuildLv();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            _ser_inst1 = tmp;
                        }
                        source.AppendExtensionData(_ser_inst1);
                        break;
                    }
                }
            }
            // An empty input, with no fields at all, still yields a new default GuildLv rather
            // than null, so callers always receive an object.
            if (_ser_inst1 == null)
            {
                QualeTra.DB.GuildLv tmp = new QualeTra.DB.GuildLv();
                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                _ser_inst1 = tmp;
            }
            return _ser_inst1;
        }
        
        /// <summary>
        /// Serializes a GuildMember as fields 1 to 10 in ascending order, followed by any unknown
        /// fields kept from an earlier read. All int fields are written even when zero.
        /// </summary>
        private static void Write(QualeTra.DB.GuildMember _ser_inst1, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact GuildMember type is allowed; a subtype throws rather than being
            // written without its extra members.
            if (_ser_inst1.GetType() != (object)typeof(QualeTra.DB.GuildMember))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(QualeTra.DB.GuildMember), _ser_inst1.GetType());
            
            {
                int val = _ser_inst1.GuildPosition;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                string val = _ser_inst1.PositionName;
                // A null PositionName omits field 2 entirely. An empty string is still written, as
                // a zero-length field, so null and empty stay distinct on the wire.
                if (val != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
            {
                int val = _ser_inst1.PositionExp;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = _ser_inst1.ISGuildFight;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = _ser_inst1.GuildDonateCoinNum;
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = _ser_inst1.KickCost;
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = _ser_inst1.GuildDonateGoldNum;
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = _ser_inst1.GuildBossCoinNum;
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = _ser_inst1.GuildBossGoldNum;
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = _ser_inst1.GuildBossFightNum;
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(_ser_inst1, dest);
        }
        
        /// <summary>
        /// Reads a GuildMember, creating it on the first field when none is passed in. The last
        /// occurrence of a field wins, and unknown fields are kept as extension data.
        /// </summary>
        private static QualeTra.DB.GuildMember Read(QualeTra.DB.GuildMember _ser_inst1, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (_ser_inst1 == null)
                        {
                            QualeTra.DB.GuildMember tmp = new QualeTra.DB.GuildMember();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            _ser_inst1 = tmp;
                        }
                        {
                            int val = source.ReadInt32();
                            _ser_inst1.GuildPosition = val;
                        }
                        break;
                    }
                    case 2:
                    {
                        if (_ser_inst1 == null)
                        {
                            QualeTra.DB.GuildMember tmp = new QualeTra.DB.GuildMember();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            _ser_inst1 = tmp;
                        }
                        {
                            // ReadString gives an empty string, not null, for a zero-length field.
                            // The null check therefore guards only the assignment and does not
                            // turn an empty name into a missing one.
                            string val = source.ReadString();
                            if (val != null)
                            {
                                _ser_inst1.PositionName = val;
                            }
                        }
                        break;
                    }
                    case 3:
                    {
                        if (_ser_inst1 == null)
                        {
                            QualeTra.DB.GuildMember tmp = new QualeTra.DB.GuildMember();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            _ser_inst1 = tmp;
                        }
                        {
                            int val = source.ReadInt32();
                            _ser_inst1.PositionExp = val;
                        }
                        break;
                    }
                    case 4:
                    {
                        if (_ser_inst1 == null)
                        {
                            QualeTra.DB.GuildMember tmp = new QualeTra.DB.GuildMember();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            _ser_inst1 = tmp;
                        }
                        {
                            int val = source.ReadInt32();
                            _ser_inst1.ISGuildFight = val;
                        }
                        break;
                    }
                    case 5:
                    {
                        if (_ser_inst1 == null)
                        {
                            QualeTra.DB.GuildMember tmp = new QualeTra.DB.GuildMember();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            _ser_inst1 = tmp;
                        }
                        {
                            int val = source.ReadInt32();
                            _ser_inst1.GuildDonateCoinNum = val;
                        }
                        break;
                    }
                    case 6:
                    {
                        if (_ser_inst1 == null)
                        {
                            QualeTra.DB.GuildMember tmp = new QualeTra.DB.GuildMember();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            _ser_inst1 = tmp;
                        }
                        {
                            int val = source.ReadInt32();
                            _ser_inst1.KickCost = val;
                        }
                        break;
                    }
                    case 7:
                    {
                        if (_ser_inst1 == null)
                        {
                            QualeTra.DB.GuildMember tmp = new QualeTra.DB.GuildMember();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            _ser_inst1 = tmp;
                        }
                        {
                            int val = source.ReadInt32();
                            _ser_inst1.GuildDonateGoldNum = val;
                        }
                        break;
                    }
                    case 8:
                    {
                        if (_ser_inst1 == null)
                        {
                            QualeTra.DB.GuildMember tmp = new QualeTra.DB.GuildMember();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            _ser_inst1 = tmp;
                        }
                        {
                            int val = source.ReadInt32();
                            _ser_inst1.GuildBossCoinNum = val;
                        }
                        break;
                    }
                    case 9:
                    {
                        if (_ser_inst1 == null)
                        {
                            QualeTra.DB.GuildMember tmp = new QualeTra.DB.GuildMember();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            _ser_inst1 = tmp;
                        }
                        {
                            int val = source.ReadInt32();
                            _ser_inst1.GuildBossGoldNum = val;
                        }
                        break;
                    }
                    case 10:
                    {
                        if (_ser_inst1 == null)
                        {
                            QualeTra.DB.GuildMember tmp = new QualeTra.DB.GuildMember();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            _ser_inst1 = tmp;
                        }
                        {
                            int val = source.ReadInt32();
                            _ser_inst1.GuildBossFightNum = val;
                        }
                        break;
                    }
                    default:
                    {
                        if (_ser_inst1 == null)
                        {
                            QualeTra.DB.GuildMember tmp = new QualeTra.DB.GuildMember();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            _ser_inst1 = tmp;
                        }
                        source.AppendExtensionData(_ser_inst1);
                        break;
                    }
                }
            }
            // If there are no fields at all, a default GuildMember is returned, so PositionName
            // keeps whatever default the type sets.
            if (_ser_inst1 == null)
            {
                QualeTra.DB.GuildMember tmp = new QualeTra.DB.GuildMember();
                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                _ser_inst1 = tmp;
            }
            return _ser_inst1;
        }
        
        /// <summary>
        /// Serializes a GuildQualifiction as fields 1 to 3, all written even when zero, followed by
        /// any carried-over unknown fields. The type name is used exactly as it is declared.
        /// </summary>
        private static void Write(QualeTra.DB.GuildQualifiction _ser_inst1, ProtoBuf.ProtoWriter dest)
        {
            // An exact type match is required; a subtype throws instead of being written in part.
            if (_ser_inst1.GetType() != (object)typeof(QualeTra.DB.GuildQualifiction))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(QualeTra.DB.GuildQualifiction), _ser_inst1.GetType());
            
            {
                int val = _ser_inst1.ID;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = _ser_inst1.PlayerLv;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = _ser_inst1.PlayerForce;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(_ser_inst1, dest);
        }
        
        /// <summary>
        /// Reads a GuildQualifiction, creating it lazily on the first field and returning a default
        /// instance when the input has no fields. Unknown fields are kept so that a later Write can
        /// carry them through.
        /// </summary>
        private static QualeTra.DB.GuildQualifiction Read(QualeTra.DB.GuildQualifiction _ser_inst1, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (_ser_inst1 == null)
                        {
                            QualeTra.DB.GuildQualifiction tmp = new QualeTra.DB.GuildQualifiction();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            _ser_inst1 = tmp;
                        }
                        {
                            int val = source.ReadInt32();
                            _ser_inst1.ID = val;
                        }
                        break;
                    }
                    case 2:
                    {
                        if (_ser_inst1 == null)
                        {
                            QualeTra.DB.GuildQualifiction tmp = new QualeTra.DB.GuildQualifiction();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            _ser_inst1 = tmp;
                        }
                        {
                            int val = source.ReadInt32();
                            _ser_inst1.PlayerLv = val;
                        }
                        break;
                    }
                    case 3:
                    {
                        if (_ser_inst1 == null)
                        {
                            QualeTra.DB.GuildQualifiction tmp = new QualeTra.DB.GuildQualifiction();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            _ser_inst1 = tmp;
                        }
                        {
                            int val = source.ReadInt32();
                            _ser_inst1.PlayerForce = val;
                        }
                        break;
                    }
                    default:
                    {
                        if (_ser_inst1 == null)
                        {
                            QualeTra.DB.GuildQualifiction tmp = new QualeTra.DB.GuildQualifiction();
                            ProtoBuf.ProtoReader.NoteObject(tmp, source);
                            _ser_inst1 = tmp;
                        }
                        // Fields that are not recognized are stored on the instance instead of
                        // being dropped, which keeps a round trip lossless for data written by
                        // newer code.
                        source.AppendExtensionData(_ser_inst1);
                        break;
                    }
                }
            }
            if (_ser_inst1 == null)
            {
                QualeTra.DB.GuildQualifiction tmp = new QualeTra.DB.GuildQualifiction();
                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                _ser_inst1 = tmp;
            }
            return _ser_inst1;
        }
    }
}
