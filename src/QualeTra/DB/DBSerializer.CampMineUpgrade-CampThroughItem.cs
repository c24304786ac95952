/*
 * Converts a set of camp records (mine upgrades, office ranks and rights, rewards, role rewards
 * and throughs) to and from the protobuf wire format, as part of the DBSerializer type model. Each
 * Write method first checks the exact runtime type. It then writes fields in ascending
 * field-number order: int fields always, strings and lists only when non-null, and nested IDCount
 * entries as length-delimited sub-messages. It ends by re-emitting any stored extension data. Each
 * Read method loops over field headers, creates and registers the instance on the first field,
 * dispatches on field number and never returns null. Paired Write and Read methods must agree on
 * every field number and wire type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace QualeTra.DB
{
	public sealed partial class DBSerializer : TypeModel
	{
		/// <summary>
		/// Writes one CampMineUpgrade as fields 1 to 6. Only field 2, the name, can be left out;
		/// the four int fields and the Id are written even when zero.
		/// </summary>
		private static void Write(CampMineUpgrade obj, ProtoWriter writer)
		{
			// Compares the exact runtime type, so a derived instance goes to
			// ThrowUnexpectedSubtype instead of being written with only the base fields; a null
			// obj fails on GetType before anything is written.
			if(obj.GetType() != typeof(CampMineUpgrade)) ThrowUnexpectedSubtype(typeof(CampMineUpgrade), obj.GetType());
			int id = obj.Id;
			// A protobuf header byte is (field << 3) | wire type, so field 1 as Variant is 0x08;
			// an Id of 0 still costs two bytes, 0x08 0x00, because nothing is skipped for
			// defaults.
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(id, writer);
			string mineName = obj.MineName;
			// A null name writes no field at all, so a reader leaves MineName at whatever value
			// its instance already held.
			if (mineName != null)
			{
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(mineName, writer);
			}
			int lastTime = obj.LastTime;
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(lastTime, writer);
			int price = obj.Price;
			ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(price, writer);
			int score = obj.Score;
			ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(score, writer);
			int freeTimes = obj.FreeTimes;
			ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(freeTimes, writer);
			// Emits unknown fields that an earlier Read stored on the object, so fields this code
			// does not know survive a read-then-write round trip.
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads CampMineUpgrade fields until the current message or stream ends. If a caller
		/// passes an existing instance, only fields present in the data overwrite it and the others
		/// keep their values.
		/// </summary>
		private static CampMineUpgrade Read(CampMineUpgrade obj, ProtoReader reader)
		{
			int fieldNumber;
			// ReadFieldHeader yields 0 at the end of the message, which ends the loop; a field
			// number that repeats simply overwrites the earlier value, so the last one wins.
			while((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch(fieldNumber)
				{
					case 1:
					{
						// The instance is created lazily on the first field, so a caller-supplied
						// obj is reused and a new one is made at most once per call.
						if(obj == null)
						{
							CampMineUpgrade created = new CampMineUpgrade();
							// Registers the new instance with the reader before any field is set,
							// which protobuf-net uses for its object-reference tracking.
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						int value = reader.ReadInt32();
						obj.Id = value;
						continue;
					}
					case 2:
					{
						if(obj == null)
						{
							CampMineUpgrade created = new CampMineUpgrade();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						string text = reader.ReadString();
						// A null string leaves the existing MineName untouched instead of
						// overwriting it with null.
						if (text == null) continue;
						obj.MineName = text;
						continue;
					}
					case 3:
					{
						if(obj == null)
						{
							CampMineUpgrade created = new CampMineUpgrade();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						int value = reader.ReadInt32();
						obj.LastTime = value;
						continue;
					}
					case 4:
					{
						if(obj == null)
						{
							CampMineUpgrade created = new CampMineUpgrade();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						int value = reader.ReadInt32();
						obj.Price = value;
						continue;
					}
					case 5:
					{
						if(obj == null)
						{
							CampMineUpgrade created = new CampMineUpgrade();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						int value = reader.ReadInt32();
						obj.Score = value;
						continue;
					}
					case 6:
					{
						if(obj == null)
						{
							CampMineUpgrade created = new CampMineUpgrade();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						int value = reader.ReadInt32();
						obj.FreeTimes = value;
						continue;
					}
					default:
					{
						if(obj == null)
						{
							CampMineUpgrade created = new CampMineUpgrade();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						// Field numbers above 6, or any this method does not handle, are kept on
						// the object as extension data instead of being discarded.
						reader.AppendExtensionData(obj);
						continue;
					}
				}
			}
			// An empty message, with no fields at all, still yields a new registered instance, so
			// callers never receive null.
			if(obj == null)
			{
				CampMineUpgrade created = new CampMineUpgrade();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}
		/// <summary>
		/// Writes a CampOfficeRank as two Variant fields, 1 for PersonRanking and 2 for Office.
		/// Both are always present because neither can be null.
		/// </summary>
		private static void Write(CampOfficeRank obj, ProtoWriter writer)
		{
			if(obj.GetType() != typeof(CampOfficeRank)) ThrowUnexpectedSubtype(typeof(CampOfficeRank), obj.GetType());
			int personRanking = obj.PersonRanking;
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(personRanking, writer);
			int office = obj.Office;
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(office, writer);
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads a CampOfficeRank with the same create-on-first-field and merge rules as the other
		/// Read methods; an empty message returns an instance that keeps its constructor values.
		/// </summary>
		private static CampOfficeRank Read(CampOfficeRank obj, ProtoReader reader)
		{
			int fieldNumber;
			while((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch(fieldNumber)
				{
					case 1:
					{
						if(obj == null)
						{
							CampOfficeRank created = new CampOfficeRank();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						int value = reader.ReadInt32();
						obj.PersonRanking = value;
						continue;
					}
					case 2:
					{
						if(obj == null)
						{
							CampOfficeRank created = new CampOfficeRank();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						int value = reader.ReadInt32();
						obj.Office = value;
						continue;
					}
					default:
					{
						if(obj == null)
						{
							CampOfficeRank created = new CampOfficeRank();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.AppendExtensionData(obj);
						continue;
					}
				}
			}
			if(obj == null)
			{
				CampOfficeRank created = new CampOfficeRank();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}
		/// <summary>
		/// Writes a CampOfficeRight as eleven fields. Fields 2, 3 and 11 are strings and are left
		/// out when null; the other eight are ints and are always written.
		/// </summary>
		private static void Write(CampOfficeRight obj, ProtoWriter writer)
		{
			if(obj.GetType() != typeof(CampOfficeRight)) ThrowUnexpectedSubtype(typeof(CampOfficeRight), obj.GetType());
			int id = obj.ID;
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(id, writer);
			string officeName = obj.OfficeName;
			if (officeName != null)
			{
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(officeName, writer);
			}
			string model = obj.Model;
			if (model != null)
			{
				ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(model, writer);
			}
			int throughNum = obj.ThroughNum;
			ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(throughNum, writer);
			int throughOnceMoreNum = obj.ThroughOnceMoreNum;
			ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(throughOnceMoreNum, writer);
			int robMineNum = obj.RobMineNum;
			ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(robMineNum, writer);
			int grainTransNum = obj.GrainTransNum;
			ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(grainTransNum, writer);
			int grainCarColorNum = obj.GrainCarColorNum;
			ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(grainCarColorNum, writer);
			int robGrainNum = obj.RobGrainNum;
			ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(robGrainNum, writer);
			int warNum = obj.WarNum;
			// Field numbers from 1 to 15 fit in a one-byte header: field 10 as Variant is (10 <<
			// 3) | 0 = 80.
			ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(warNum, writer);
			string officeIcon = obj.OfficeIcon;
			if (officeIcon != null)
			{
				// Field 11 as String gives a header of (11 << 3) | 2 = 90, followed by a length
				// prefix and the UTF-8 bytes of the icon name.
				ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(officeIcon, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads a CampOfficeRight. Any of the three string fields that arrives null leaves the
		/// current property value in place, matching the Write side, which leaves null strings out.
		/// </summary>
		private static CampOfficeRight Read(CampOfficeRight obj, ProtoReader reader)
		{
			int fieldNumber;
			while((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch(fieldNumber)
				{
					case 1:
					{
						if(obj == null)
						{
							CampOfficeRight created = new CampOfficeRight();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						int value = reader.ReadInt32();
						obj.ID = value;
						continue;
					}
					case 2:
					{
						if(obj == null)
						{
							CampOfficeRight created = new CampOfficeRight();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						string text = reader.ReadString();
						if (text == null) continue;
						obj.OfficeName = text;
						continue;
					}
					case 3:
					{
						if(obj == null)
						{
							CampOfficeRight created = new CampOfficeRight();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						string text = reader.ReadString();
						if (text == null) continue;
						obj.Model = text;
						continue;
					}
					case 4:
					{
						if(obj == null)
						{
							CampOfficeRight created = new CampOfficeRight();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						int value = reader.ReadInt32();
						obj.ThroughNum = value;
						continue;
					}
					case 5:
					{
						if(obj == null)
						{
							CampOfficeRight created = new CampOfficeRight();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						int value = reader.ReadInt32();
						obj.ThroughOnceMoreNum = value;
						continue;
					}
					case 6:
					{
						if(obj == null)
						{
							CampOfficeRight created = new CampOfficeRight();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						int value = reader.ReadInt32();
						obj.RobMineNum = value;
						continue;
					}
					case 7:
					{
						if(obj == null)
						{
							CampOfficeRight created = new CampOfficeRight();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						int value = reader.ReadInt32();
						obj.GrainTransNum = value;
						continue;
					}
					case 8:
					{
						if(obj == null)
						{
							CampOfficeRight created = new CampOfficeRight();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						int value = reader.ReadInt32();
						obj.GrainCarColorNum = value;
						continue;
					}
					case 9:
					{
						if(obj == null)
						{
							CampOfficeRight created = new CampOfficeRight();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						int value = reader.ReadInt32();
						obj.RobGrainNum = value;
						continue;
					}
					case 10:
					{
						if(obj == null)
						{
							CampOfficeRight created = new CampOfficeRight();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						int value = reader.ReadInt32();
						obj.WarNum = value;
						continue;
					}
					case 11:
					{
						if(obj == null)
						{
							CampOfficeRight created = new CampOfficeRight();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						string text = reader.ReadString();
						if (text == null) continue;
						obj.OfficeIcon = text;
						continue;
					}
					default:
					{
						if(obj == null)
						{
							CampOfficeRight created = new CampOfficeRight();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.AppendExtensionData(obj);
						continue;
					}
				}
			}
			if(obj == null)
			{
				CampOfficeRight created = new CampOfficeRight();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}
		/// <summary>
		/// Writes a CampReward as three int fields followed by zero or more field-4 entries, one
		/// per IDCount in ItemReward; a null list and an empty list both produce no field 4.
		/// </summary>
		private static void Write(CampReward obj, ProtoWriter writer)
		{
			if(obj.GetType() != typeof(CampReward)) ThrowUnexpectedSubtype(typeof(CampReward), obj.GetType());
			int id = obj.ID;
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(id, writer);
			int rewardId = obj.RewardID;
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(rewardId, writer);
			int rank = obj.Rank;
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(rank, writer);
			List<IDCount> itemReward = obj.ItemReward;
			if (itemReward != null)
			{
				List<IDCount> items = itemReward;
				// Repeated nested messages are written unpacked, with their own header per
				// element, so a list of three IDCount values yields three separate field-4
				// records.
				foreach(IDCount item in items)
				{
					ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
					// StartSubItem opens a length-delimited block, the IDCount overload of Write
					// fills it, and EndSubItem closes it and fixes the length; these three calls
					// must stay paired in this order.
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads a CampReward. Field 4 may appear several times, and each run of consecutive
		/// field-4 records is read in one pass by the inner loop.
		/// </summary>
		private static CampReward Read(CampReward obj, ProtoReader reader)
		{
			int fieldNumber;
			while((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch(fieldNumber)
				{
					case 1:
					{
						if(obj == null)
						{
							CampReward created = new CampReward();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						int value = reader.ReadInt32();
						obj.ID = value;
						continue;
					}
					case 2:
					{
						if(obj == null)
						{
							CampReward created = new CampReward();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						int value = reader.ReadInt32();
						obj.RewardID = value;
						continue;
					}
					case 3:
					{
						if(obj == null)
						{
							CampReward created = new CampReward();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						int value = reader.ReadInt32();
						obj.Rank = value;
						continue;
					}
					case 4:
					{
						if(obj == null)
						{
							CampReward created = new CampReward();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						List<IDCount> itemReward = obj.ItemReward;
						if (itemReward == null)
						{
							itemReward = new List<IDCount>();
						}
						// Remembers the current field number so that the loop below keeps
						// consuming only headers of this same field.
						int field = reader.FieldNumber;
						// TryReadFieldHeader consumes the next header only when it carries the
						// remembered field number. For example, headers 4, 4, 3 read two items
						// here and leave field 3 for the outer loop.
						do
						{
							List<IDCount> target = itemReward;
							// Limits the reader to this one length-delimited item, so that the
							// nested Read stops at its end rather than running into the parent's
							// fields.
							SubItemToken token = ProtoReader.StartSubItem(reader);
							// Passing null makes the IDCount Read build a fresh element for each
							// entry rather than merging into an earlier one.
							IDCount item = Read((IDCount)null, reader);
							ProtoReader.EndSubItem(token, reader);
							target.Add(item);
						} while(reader.TryReadFieldHeader(field));
						continue;
					}
					default:
					{
						if(obj == null)
						{
							CampReward created = new CampReward();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.AppendExtensionData(obj);
						continue;
					}
				}
			}
			if(obj == null)
			{
				CampReward created = new CampReward();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}
		/// <summary>
		/// Writes a CampRoleReward. Rank is a list of ints sent as repeated Variant field 3, and
		/// ItemReward is a list of IDCount sent as repeated field 4; both are left out when null.
		/// </summary>
		private static void Write(CampRoleReward obj, ProtoWriter writer)
		{
			if(obj.GetType() != typeof(CampRoleReward)) ThrowUnexpectedSubtype(typeof(CampRoleReward), obj.GetType());
			int id = obj.ID;
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(id, writer);
			int rewardId = obj.RewardID;
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(rewardId, writer);
			List<int> ranks = obj.Rank;
			if (ranks != null)
			{
				List<int> rankValues = ranks;
				// Each rank gets its own header, which is the unpacked form. For example, ranks
				// [3, 5] become 0x18 0x03 0x18 0x05.
				foreach(int rank in rankValues)
				{
					ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32(rank, writer);
				}
			}
			List<IDCount> itemReward = obj.ItemReward;
			if (itemReward != null)
			{
				List<IDCount> items = itemReward;
				foreach(IDCount item in items)
				{
					ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads a CampRoleReward. The reader accepts field 3 both unpacked and packed, so data
		/// from either encoding reads the same.
		/// </summary>
		private static CampRoleReward Read(CampRoleReward obj, ProtoReader reader)
		{
			int fieldNumber;
			while((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch(fieldNumber)
				{
					case 1:
					{
						if(obj == null)
						{
							CampRoleReward created = new CampRoleReward();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						int value = reader.ReadInt32();
						obj.ID = value;
						continue;
					}
					case 2:
					{
						if(obj == null)
						{
							CampRoleReward created = new CampRoleReward();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						int value = reader.ReadInt32();
						obj.RewardID = value;
						continue;
					}
					case 3:
					{
						if(obj == null)
						{
							CampRoleReward created = new CampRoleReward();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						List<int> ranks = obj.Rank;
						if (ranks == null)
						{
							ranks = new List<int>();
						}
						// A wire type other than String means unpacked: each rank has its own
						// header, and consecutive ones are gathered by the TryReadFieldHeader
						// loop.
						if(reader.WireType != global::ProtoBuf.WireType.String)
						{
							int field = reader.FieldNumber;
							do
							{
								ranks.Add(reader.ReadInt32());
							} while(reader.TryReadFieldHeader(field));
						}
						else
						{
							// A String wire type on field 3 means packed: a single length-prefixed
							// block holding back-to-back varints with no headers between them.
							SubItemToken token = ProtoReader.StartSubItem(reader);
							// HasSubValue reports whether bytes remain inside the packed block.
							// For example, a block of length 2 holding 0x03 0x05 adds 3 and then 5
							// before the loop ends.
							while(ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
							{
								ranks.Add(reader.ReadInt32());
							}
							ProtoReader.EndSubItem(token, reader);
						}
						continue;
					}
					case 4:
					{
						if(obj == null)
						{
							CampRoleReward created = new CampRoleReward();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						List<IDCount> itemReward = obj.ItemReward;
						if (itemReward == null)
						{
							itemReward = new List<IDCount>();
						}
						// Same run-reading scheme as in the rank loop. Each IDCount arrives as its
						// own length-delimited record under field 4.
						int field = reader.FieldNumber;
						do
						{
							List<IDCount> target = itemReward;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							IDCount item = Read((IDCount)null, reader);
							ProtoReader.EndSubItem(token, reader);
							target.Add(item);
						} while(reader.TryReadFieldHeader(field));
						continue;
					}
					default:
					{
						if(obj == null)
						{
							CampRoleReward created = new CampRoleReward();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.AppendExtensionData(obj);
						continue;
					}
				}
			}
			if(obj == null)
			{
				CampRoleReward created = new CampRoleReward();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}
		/// <summary>
		/// Writes a CampThrough as nine fields: int fields 1 to 4, the repeated IDCount field 5,
		/// the optional string fields 6 and 7, and the int fields 8 and 9. The repeated and string
		/// fields are left out when null.
		/// </summary>
		private static void Write(CampThrough obj, ProtoWriter writer)
		{
			if(obj.GetType() != typeof(CampThrough)) ThrowUnexpectedSubtype(typeof(CampThrough), obj.GetType());
			int id = obj.ID;
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(id, writer);
			int throughId = obj.ThroughID;
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(throughId, writer);
			int nextCustomsId = obj.NextCustomsID;
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(nextCustomsId, writer);
			int flopExpend = obj.FlopExpend;
			ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(flopExpend, writer);
			List<IDCount> flopReward = obj.FlopReward;
			if (flopReward != null)
			{
				List<IDCount> items = flopReward;
				foreach(IDCount item in items)
				{
					// FlopReward entries use the same one-header-per-element, length-delimited
					// layout as ItemReward in the reward types.
					ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			string customsIcon = obj.CustomsIcon;
			if (customsIcon != null)
			{
				ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(customsIcon, writer);
			}
			string throughIcon = obj.ThroughIcon;
			if (throughIcon != null)
			{
				ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(throughIcon, writer);
			}
			int onceMorePay = obj.OnceMorePay;
			ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(onceMorePay, writer);
			int coinReward = obj.CoinReward;
			ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(coinReward, writer);
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads a CampThrough. Fields may arrive in any order, and each case only sets its own
		/// property, so the field order on the wire does not affect the result.
		/// </summary>
		private static CampThrough Read(CampThrough obj, ProtoReader reader)
		{
			int fieldNumber;
			while((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch(fieldNumber)
				{
					case 1:
					{
						if(obj == null)
						{
							CampThrough created = new CampThrough();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						int value = reader.ReadInt32();
						obj.ID = value;
						continue;
					}
					case 2:
					{
						if(obj == null)
						{
							CampThrough created = new CampThrough();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						int value = reader.ReadInt32();
						obj.ThroughID = value;
						continue;
					}
					case 3:
					{
						if(obj == null)
						{
							CampThrough created = new CampThrough();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						int value = reader.ReadInt32();
						obj.NextCustomsID = value;
						continue;
					}
					case 4:
					{
						if(obj == null)
						{
							CampThrough created = new CampThrough();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						int value = reader.ReadInt32();
						obj.FlopExpend = value;
						continue;
					}
					case 5:
					{
						if(obj == null)
						{
							CampThrough created = new CampThrough();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						List<IDCount> flopReward = obj.FlopReward;
						if (flopReward == null)
						{
							flopReward = new List<IDCount>();
						}
						// Captures field 5 so that consecutive FlopReward records are read
						// together; any later non-adjacent field-5 records re-enter this case and
						// are read the same way.
						int field = reader.FieldNumber;
						do
						{
							List<IDCount> target = flopReward;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							IDCount item = Read((IDCount)null, reader);
							ProtoReader.EndSubItem(token, reader);
							target.Add(item);
						} while(reader.TryReadFieldHeader(field));
						continue;
					}
					case 6:
					{
						if(obj == null)
						{
							CampThrough created = new CampThrough();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						string text = reader.ReadString();
						if (text == null) continue;
						obj.CustomsIcon = text;
						continue;
					}
					case 7:
					{
						if(obj == null)
						{
							CampThrough created = new CampThrough();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						string text = reader.ReadString();
						if (text == null) continue;
						obj.ThroughIcon = text;
						continue;
					}
					case 8:
					{
						if(obj == null)
						{
							CampThrough created = new CampThrough();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						int value = reader.ReadInt32();
						obj.OnceMorePay = value;
						continue;
					}
					case 9:
					{
						if(obj == null)
						{
							CampThrough created = new CampThrough();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						int value = reader.ReadInt32();
						obj.CoinReward = value;
						continue;
					}
					default:
					{
						if(obj == null)
						{
							CampThrough created = new CampThrough();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.AppendExtensionData(obj);
						continue;
					}
				}
			}
			if(obj == null)
			{
				CampThrough created = new CampThrough();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}
		/// <summary>
		/// Writes a CampThroughItem as int fields 1 to 3 (ID, Level, Through), then one field-4
		/// sub-message for each IDCount in ItemGet when that list is non-null, then the extension
		/// data.
		/// </summary>
		private static void Write(CampThroughItem obj, ProtoWriter writer)
		{
			if(obj.GetType() != typeof(CampThroughItem)) ThrowUnexpectedSubtype(typeof(CampThroughItem), obj.GetType());
			int id = obj.ID;
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(id, writer);
			int level = obj.Level;
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(level, writer);
			int through = obj.Through;
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(through, writer);
			// A null ItemGet writes nothing for field 4, so on the wire it cannot be told apart
			// from an empty list.
			List<IDCount> itemGet = obj.ItemGet;
			if (itemGet != null)
			{
				List<IDCount> items = itemGet;
				foreach(IDCount item in items)
				{
					ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			// As in the other Write methods, stored unknown fields are appended after the known
			// fields so that they come back unchanged.
			ProtoWriter.AppendExtensionData(obj, writer);
		}
	}
}
