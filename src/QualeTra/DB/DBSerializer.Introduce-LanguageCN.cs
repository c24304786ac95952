/*
 * Converts several record types to and from the protobuf wire format through protobuf-net's
 * low-level reader and writer, with one Write and one Read overload per type inside the custom
 * TypeModel. Each Write emits fields under fixed numbers and wire types, and the matching Read
 * switches on those same numbers, so a number change on one side must be mirrored on the other.
 * Nested IDCount records are framed as length-prefixed sub-items and handed to the IDCount
 * overloads of Read and Write. Fields a Read does not recognise are kept as extension data on the
 * object, and the matching Write appends them again after the known fields, so unknown data
 * survives a read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace QualeTra.DB
{
	public sealed partial class DBSerializer : ProtoBuf.Meta.TypeModel
	{
		#pragma warning disable 1591, 0612, 3021
		/// <summary>
		/// Builds or fills an Introduce from the reader's current message by dispatching on each
		/// field number; when obj is null, a new Introduce is created the first time any field
		/// arrives.
		/// </summary>
		private static global::QualeTra.DB.Introduce Read(global::QualeTra.DB.Introduce obj, ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			// ReadFieldHeader returns zero at the end of the current message or sub-item, so the
			// loop consumes exactly one record's fields, in whatever order they appear on the
			// wire.
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
				switch (fieldNumber)
				{
					case 1:
						{
							// Creation is deferred until a field is seen, and NoteObject registers
							// the new instance with the reader right away, before its fields are
							// filled, so the reader's object tracking sees the same instance that
							// is returned.
							if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.Introduce(), reader);
							int num = reader.ReadInt32();
							obj.ID = num;
							break;
						}
					case 2:
						{
							if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.Introduce(), reader);
							int num = reader.ReadInt32();
							obj.GuideID = num;
							break;
						}
					case 3:
						{
							if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.Introduce(), reader);
							int num = reader.ReadInt32();
							obj.Index = num;
							break;
						}
					case 4:
						{
							if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.Introduce(), reader);
							// A string field is assigned only when ReadString yields non-null;
							// otherwise any value already on a passed-in obj is left as it was.
							string str = reader.ReadString();
							if (str != null)
							{
								obj.JumpScene = str;
							}
							break;
						}
					case 5:
						{
							if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.Introduce(), reader);
							string str = reader.ReadString();
							if (str != null)
							{
								obj.JumpUI = str;
							}
							break;
						}
					case 6:
						{
							if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.Introduce(), reader);
							string str = reader.ReadString();
							if (str != null)
							{
								obj.ClipPosAndSize = str;
							}
							break;
						}
					case 7:
						{
							if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.Introduce(), reader);
							int num = reader.ReadInt32();
							obj.ClipAnchor = num;
							break;
						}
					case 8:
						{
							if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.Introduce(), reader);
							int num = reader.ReadInt32();
							obj.ArrowDirection = num;
							break;
						}
					case 9:
						{
							if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.Introduce(), reader);
							string str = reader.ReadString();
							if (str != null)
							{
								obj.BlockCoordinate = str;
							}
							break;
						}
					case 10:
						{
							if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.Introduce(), reader);
							string str = reader.ReadString();
							if (str != null)
							{
								obj.TaskTitle = str;
							}
							break;
						}
					case 11:
						{
							if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.Introduce(), reader);
							string str = reader.ReadString();
							if (str != null)
							{
								obj.TaskTips = str;
							}
							break;
						}
					case 12:
						{
							if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.Introduce(), reader);
							int num = reader.ReadInt32();
							obj.CenterCollider = num;
							break;
						}
					case 13:
						{
							if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.Introduce(), reader);
							string str = reader.ReadString();
							if (str != null)
							{
								obj.UserData = str;
							}
							break;
						}
					default:
						// Unrecognised field numbers, for example a field 14 from a newer schema,
						// are not dropped: AppendExtensionData stores the raw field on obj so a
						// later Write can emit it again.
						if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.Introduce(), reader);
						reader.AppendExtensionData(obj);
						break;
				}
			// An empty message makes ReadFieldHeader return zero at once, so no case ever runs;
			// this line then creates a default Introduce, and the method therefore never returns
			// null.
			if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.Introduce(), reader);
			return obj;
		}
		/// <summary>
		/// Serialises an Item as fields 1 to 29 in ascending number order, which must stay in step
		/// with the case numbers in the Item Read below.
		/// </summary>
		private static void Write(global::QualeTra.DB.Item obj, ProtoBuf.ProtoWriter writer)
		{
			// Only an exact Item is accepted; a subclass instance makes TypeModel throw instead of
			// being written with only the base fields.
			if (obj.GetType() != (object)typeof(global::QualeTra.DB.Item)) TypeModel.ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.Item), obj.GetType());
			{
				// Int fields are written unconditionally, so a zero value still costs a header and
				// a one-byte varint; a reader therefore always sees these fields and never has to
				// rely on defaults.
				int num = obj.ItemID;
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			{
				int num = obj.ItemType;
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			{
				int num = obj.ItemColor;
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			{
				int num = obj.ItemSequence;
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			// A null list writes nothing, and an empty list also writes nothing, so the two cannot
			// be told apart after reading. Each element gets its own field-5 header, the unpacked
			// repeated form.
			if (obj.ItemPropLimit != null)
			{
				var __list = obj.ItemPropLimit;
				int index = 0;
				int count = __list.Count;
				while (index < count)
				{
					// For example a list of 3 and 7 becomes two separate field-5 varint entries,
					// which is the non-String-wire path in the Item Read's case 5.
					ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(__list[index], writer);
					++index;
				}
			}
			{
				int num = obj.ItemPropType;
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			if (obj.ItemPropCost != null)
			{
				var __list = obj.ItemPropCost;
				int index = 0;
				int count = __list.Count;
				while (index < count)
				{
					// Each IDCount element is emitted as a length-delimited sub-message under
					// field 7; StartSubItem opens the frame and EndSubItem closes it with the
					// returned token so the length prefix covers exactly the bytes written in
					// between, which is why the three calls must stay in this order.
					ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(__list[index], writer);
					// Overload resolution picks the IDCount Write here, because the element type
					// is IDCount, not Item.
					Write(__list[index], writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
					++index;
				}
			}
			{
				int num = obj.ItemPropValue;
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			{
				int num = obj.ItemEffectValue;
				ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			{
				int num = obj.Prop;
				ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			{
				int num = obj.CombineType;
				ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			{
				int num = obj.CombineResult;
				ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			{
				int num = obj.CombineCount;
				ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			if (obj.CombineRequire != null)
			{
				var __list = obj.CombineRequire;
				int index = 0;
				int count = __list.Count;
				while (index < count)
				{
					// Same sub-message framing as field 7, now under field 14; a null list is
					// skipped entirely.
					ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(__list[index], writer);
					Write(__list[index], writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
					++index;
				}
			}
			if (obj.CombineCost != null)
			{
				var __list = obj.CombineCost;
				int index = 0;
				int count = __list.Count;
				while (index < count)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(__list[index], writer);
					Write(__list[index], writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
					++index;
				}
			}
			// String fields are written only when non-null; an empty string is not null, so it is
			// still written as a zero-length field.
			if (obj.ItemName != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(obj.ItemName, writer);
			}
			if (obj.ItemDes != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(obj.ItemDes, writer);
			}
			if (obj.ItemDes1 != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(obj.ItemDes1, writer);
			}
			if (obj.ItemIcon != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(obj.ItemIcon, writer);
			}
			{
				// Fields 20 to 22 go back to unconditional varints between the string block and
				// the next repeated field, keeping the output in field-number order.
				int num = obj.ItemSave;
				ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			{
				int num = obj.ItemTips;
				ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			{
				int num = obj.ErrorType;
				ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			if (obj.ItemProduce != null)
			{
				var __list = obj.ItemProduce;
				int index = 0;
				int count = __list.Count;
				while (index < count)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(__list[index], writer);
					Write(__list[index], writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
					++index;
				}
			}
			if (obj.Recycle != null)
			{
				var __list = obj.Recycle;
				int index = 0;
				int count = __list.Count;
				while (index < count)
				{
					// Field 24 repeats the unpacked int encoding used for field 5.
					ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(__list[index], writer);
					++index;
				}
			}
			if (obj.RecycleItem != null)
			{
				var __list = obj.RecycleItem;
				int index = 0;
				int count = __list.Count;
				while (index < count)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(__list[index], writer);
					Write(__list[index], writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
					++index;
				}
			}
			{
				int num = obj.MaxUse;
				ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			{
				int num = obj.Frame;
				ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			{
				int num = obj.Artifact;
				ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			{
				int num = obj.TalentExp;
				ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			// Re-emits whatever unknown fields a previous Read stored through AppendExtensionData,
			// after all known fields.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads an Item with the same lazy-create pattern as the Introduce Read; repeated fields
		/// are handled by the list cases below, and scalar fields simply overwrite on each
		/// occurrence, so the last value on the wire wins.
		/// </summary>
		private static global::QualeTra.DB.Item Read(global::QualeTra.DB.Item obj, ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
				switch (fieldNumber)
				{
					case 1:
						{
							if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.Item(), reader);
							int num = reader.ReadInt32();
							obj.ItemID = num;
							break;
						}
					case 2:
						{
							if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.Item(), reader);
							int num = reader.ReadInt32();
							obj.ItemType = num;
							break;
						}
					case 3:
						{
							if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.Item(), reader);
							int num = reader.ReadInt32();
							obj.ItemColor = num;
							break;
						}
					case 4:
						{
							if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.Item(), reader);
							int num = reader.ReadInt32();
							obj.ItemSequence = num;
							break;
						}
					case 5:
						{
							if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.Item(), reader);
							// Values are added to the list taken from ItemPropLimit, or to a fresh
							// local list when that property is null.
							List<int> list = obj.ItemPropLimit;
							if (list == null) list = new List<int>();
							// Repeated ints can arrive unpacked, with one Variant header per value
							// as the Item Write produces, or packed, as one String-wire block of
							// back-to-back varints; both encodings are accepted here.
							if (reader.WireType != ProtoBuf.WireType.String)
							{
								// TryReadFieldHeader consumes the next header only if it carries
								// this same field number, so a run of consecutive field-5 entries
								// is read in one pass, and any other field is left for the outer
								// switch.
								int num1 = reader.FieldNumber;
								do
								{
									int num = reader.ReadInt32();
									list.Add(num);
								}
								while (reader.TryReadFieldHeader(num1));
							}
							else
							{
								// In the packed form the block is entered as a sub-item and
								// HasSubValue reports whether bytes remain before its end, so for
								// example a block holding 3 and 7 adds two values and then
								// EndSubItem returns to the enclosing message.
								var __token = ProtoBuf.ProtoReader.StartSubItem(reader);
								while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
								{
									int num = reader.ReadInt32();
									list.Add(num);
								}
								ProtoBuf.ProtoReader.EndSubItem(__token, reader);
							}
							break;
						}
					case 6:
						{
							if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.Item(), reader);
							int num = reader.ReadInt32();
							obj.ItemPropType = num;
							break;
						}
					case 7:
						{
							if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.Item(), reader);
							// Repeated IDCount elements are always length-delimited messages, so
							// there is no packed branch; each one is read into a new IDCount
							// because null is passed to the IDCount Read.
							List<global::QualeTra.DB.IDCount> list = obj.ItemPropCost;
							if (list == null) list = new List<global::QualeTra.DB.IDCount>();
							int num1 = reader.FieldNumber;
							do
							{
								// Each StartSubItem must be matched by EndSubItem with its own
								// token before the next header is tried, otherwise the reader
								// position would be left inside the element's frame.
								var __token = ProtoBuf.ProtoReader.StartSubItem(reader);
								global::QualeTra.DB.IDCount item = Read((global::QualeTra.DB.IDCount)null, reader);
								ProtoBuf.ProtoReader.EndSubItem(__token, reader);
								list.Add(item);
							}
							while (reader.TryReadFieldHeader(num1));
							break;
						}
					case 8:
						{
							if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.Item(), reader);
							int num = reader.ReadInt32();
							obj.ItemPropValue = num;
							break;
						}
					case 9:
						{
							if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.Item(), reader);
							int num = reader.ReadInt32();
							obj.ItemEffectValue = num;
							break;
						}
					case 10:
						{
							if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.Item(), reader);
							int num = reader.ReadInt32();
							obj.Prop = num;
							break;
						}
					case 11:
						{
							if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.Item(), reader);
							int num = reader.ReadInt32();
							obj.CombineType = num;
							break;
						}
					case 12:
						{
							if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.Item(), reader);
							int num = reader.ReadInt32();
							obj.CombineResult = num;
							break;
						}
					case 13:
						{
							if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.Item(), reader);
							int num = reader.ReadInt32();
							obj.CombineCount = num;
							break;
						}
					case 14:
						{
							if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.Item(), reader);
							List<global::QualeTra.DB.IDCount> list = obj.CombineRequire;
							if (list == null) list = new List<global::QualeTra.DB.IDCount>();
							int num1 = reader.FieldNumber;
							do
							{
								var __token = ProtoBuf.ProtoReader.StartSubItem(reader);
								global::QualeTra.DB.IDCount item = Read((global::QualeTra.DB.IDCount)null, reader);
								ProtoBuf.ProtoReader.EndSubItem(__token, reader);
								list.Add(item);
							}
							while (reader.TryReadFieldHeader(num1));
							break;
						}
					case 15:
						{
							if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.Item(), reader);
							List<global::QualeTra.DB.IDCount> list = obj.CombineCost;
							if (list == null) list = new List<global::QualeTra.DB.IDCount>();
							int num1 = reader.FieldNumber;
							do
							{
								var __token = ProtoBuf.ProtoReader.StartSubItem(reader);
								global::QualeTra.DB.IDCount item = Read((global::QualeTra.DB.IDCount)null, reader);
								ProtoBuf.ProtoReader.EndSubItem(__token, reader);
								list.Add(item);
							}
							while (reader.TryReadFieldHeader(num1));
							break;
						}
					case 16:
						{
							if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.Item(), reader);
							// As in the Introduce Read, a null string leaves the current property
							// value unchanged.
							string str = reader.ReadString();
							if (str != null)
							{
								obj.ItemName = str;
							}
							break;
						}
					case 17:
						{
							if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.Item(), reader);
							string str = reader.ReadString();
							if (str != null)
							{
								obj.ItemDes = str;
							}
							break;
						}
					case 18:
						{
							if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.Item(), reader);
							string str = reader.ReadString();
							if (str != null)
							{
								obj.ItemDes1 = str;
							}
							break;
						}
					case 19:
						{
							if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.Item(), reader);
							string str = reader.ReadString();
							if (str != null)
							{
								obj.ItemIcon = str;
							}
							break;
						}
					case 20:
						{
							if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.Item(), reader);
							int num = reader.ReadInt32();
							obj.ItemSave = num;
							break;
						}
					case 21:
						{
							if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.Item(), reader);
							int num = reader.ReadInt32();
							obj.ItemTips = num;
							break;
						}
					case 22:
						{
							if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.Item(), reader);
							int num = reader.ReadInt32();
							obj.ErrorType = num;
							break;
						}
					case 23:
						{
							if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.Item(), reader);
							List<global::QualeTra.DB.IDCount> list = obj.ItemProduce;
							if (list == null) list = new List<global::QualeTra.DB.IDCount>();
							int num1 = reader.FieldNumber;
							do
							{
								var __token = ProtoBuf.ProtoReader.StartSubItem(reader);
								global::QualeTra.DB.IDCount item = Read((global::QualeTra.DB.IDCount)null, reader);
								ProtoBuf.ProtoReader.EndSubItem(__token, reader);
								list.Add(item);
							}
							while (reader.TryReadFieldHeader(num1));
							break;
						}
					case 24:
						{
							if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.Item(), reader);
							// Field 24 uses the same dual packed and unpacked handling as field 5,
							// starting from the Recycle list or a fresh local list when that is
							// null.
							List<int> list = obj.Recycle;
							if (list == null) list = new List<int>();
							if (reader.WireType != ProtoBuf.WireType.String)
							{
								int num1 = reader.FieldNumber;
								do
								{
									int num = reader.ReadInt32();
									list.Add(num);
								}
								while (reader.TryReadFieldHeader(num1));
							}
							else
							{
								var __token = ProtoBuf.ProtoReader.StartSubItem(reader);
								while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
								{
									int num = reader.ReadInt32();
									list.Add(num);
								}
								ProtoBuf.ProtoReader.EndSubItem(__token, reader);
							}
							break;
						}
					case 25:
						{
							if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.Item(), reader);
							// Field 25 reuses the sub-message loop of fields 7, 14, 15 and 23,
							// starting from RecycleItem or a fresh local list when that is null.
							List<global::QualeTra.DB.IDCount> list = obj.RecycleItem;
							if (list == null) list = new List<global::QualeTra.DB.IDCount>();
							int num1 = reader.FieldNumber;
							do
							{
								var __token = ProtoBuf.ProtoReader.StartSubItem(reader);
								global::QualeTra.DB.IDCount item = Read((global::QualeTra.DB.IDCount)null, reader);
								ProtoBuf.ProtoReader.EndSubItem(__token, reader);
								list.Add(item);
							}
							while (reader.TryReadFieldHeader(num1));
							break;
						}
					case 26:
						{
							if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.Item(), reader);
							int num = reader.ReadInt32();
							obj.MaxUse = num;
							break;
						}
					case 27:
						{
							if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.Item(), reader);
							int num = reader.ReadInt32();
							obj.Frame = num;
							break;
						}
					case 28:
						{
							if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.Item(), reader);
							int num = reader.ReadInt32();
							obj.Artifact = num;
							break;
						}
					case 29:
						{
							if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.Item(), reader);
							int num = reader.ReadInt32();
							obj.TalentExp = num;
							break;
						}
					// Unknown field numbers above 29, or any not listed, are preserved as
					// extension data on the Item.
					default:
						if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.Item(), reader);
						reader.AppendExtensionData(obj);
						break;
				}
			// Guarantees a non-null result even when the message body was empty.
			if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.Item(), reader);
			return obj;
		}
		/// <summary>
		/// Writes a KickOutReason as an always-present ReasonID varint in field 1 followed by the
		/// optional Key and Language strings in fields 2 and 3.
		/// </summary>
		private static void Write(global::QualeTra.DB.KickOutReason obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != (object)typeof(global::QualeTra.DB.KickOutReason)) TypeModel.ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.KickOutReason), obj.GetType());
			{
				int num = obj.ReasonID;
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
			// Null strings are omitted, so reading back yields whatever the new object holds by
			// default for those properties.
			if (obj.Key != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(obj.Key, writer);
			}
			if (obj.Language != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(obj.Language, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads the three KickOutReason fields; unknown numbers go to extension data, and an empty
		/// body still yields a new instance.
		/// </summary>
		private static global::QualeTra.DB.KickOutReason Read(global::QualeTra.DB.KickOutReason obj, ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
				switch (fieldNumber)
				{
					case 1:
						{
							if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.KickOutReason(), reader);
							int num = reader.ReadInt32();
							obj.ReasonID = num;
							break;
						}
					case 2:
						{
							if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.KickOutReason(), reader);
							string str = reader.ReadString();
							if (str != null)
							{
								obj.Key = str;
							}
							break;
						}
					case 3:
						{
							if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.KickOutReason(), reader);
							string str = reader.ReadString();
							if (str != null)
							{
								obj.Language = str;
							}
							break;
						}
					default:
						if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.KickOutReason(), reader);
						reader.AppendExtensionData(obj);
						break;
				}
			if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.KickOutReason(), reader);
			return obj;
		}
		/// <summary>
		/// Writes a Language entry as a Key string in field 1 and a Value string in field 2, each
		/// omitted when null; an exact-type check guards against subclasses.
		/// </summary>
		private static void Write(global::QualeTra.DB.Language obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != (object)typeof(global::QualeTra.DB.Language)) TypeModel.ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.Language), obj.GetType());
			if (obj.Key != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(obj.Key, writer);
			}
			if (obj.Value != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(obj.Value, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads the Key and Value pair back, with the same null-skipping, lazy creation and
		/// extension-data handling as the other Read overloads.
		/// </summary>
		private static global::QualeTra.DB.Language Read(global::QualeTra.DB.Language obj, ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
				switch (fieldNumber)
				{
					case 1:
						{
							if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.Language(), reader);
							string str = reader.ReadString();
							if (str != null)
							{
								obj.Key = str;
							}
							break;
						}
					case 2:
						{
							if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.Language(), reader);
							string str = reader.ReadString();
							if (str != null)
							{
								obj.Value = str;
							}
							break;
						}
					default:
						if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.Language(), reader);
						reader.AppendExtensionData(obj);
						break;
				}
			if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.Language(), reader);
			return obj;
		}
		/// <summary>
		/// LanguageCN uses the same field numbers and wire types as Language, Key in field 1 and
		/// Value in field 2, so the two produce identical bytes for equal data and differ only in
		/// the exact runtime type that is accepted.
		/// </summary>
		private static void Write(global::QualeTra.DB.LanguageCN obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != (object)typeof(global::QualeTra.DB.LanguageCN)) TypeModel.ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.LanguageCN), obj.GetType());
			if (obj.Key != null)
			{
				// Key and Value are each written only when non-null, so an entry with neither set
				// serialises to just its extension data, if any.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(obj.Key, writer);
			}
			if (obj.Value != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(obj.Value, writer);
			}
			// Unknown fields carried on the LanguageCN object are appended after Key and Value.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		#pragma warning restore 1591, 0612, 3021
	}
}
