/*
 * Serializes a set of table row types to and from the protobuf wire format by hand, as part of a
 * TypeModel. The types are Lottery, LotteryBase, LuckyTurntable, LuckyTurntableBase,
 * MaleFirstName, MineBase with its EnumKeys, MineProduction and MineSpeed. Each Write overload
 * emits its fields in ascending field-number order, skips null strings and null lists, and frames
 * every IDCount list entry as a length-delimited sub-message by calling the IDCount Write
 * overload. Each Read overload loops over field headers, creates its object the first time it
 * needs one, and calls the IDCount Read overload between StartSubItem and EndSubItem. Unknown
 * fields are kept as extension data, and each Write appends that data back at the end.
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
		/// Writes Count, VIP, Get and Largest every time, even when they are zero, so a round trip
		/// never loses an explicit zero. Cost entries are written as repeated field 3 and
		/// LanguageBOX is written only when it is non-null.
		/// </summary>
		private static void Write(QualeTra.DB.Lottery obj, ProtoWriter writer)
		{
			// The check is on the exact runtime type, so an instance of a derived class throws
			// instead of being written with only the Lottery fields.
			if (obj.GetType() != typeof(QualeTra.DB.Lottery)) TypeModel.ThrowUnexpectedSubtype(typeof(QualeTra.DB.Lottery), obj.GetType());
			int num = obj.Count;
			// Int32 values go out as plain varints, so a negative Count takes ten bytes on the
			// wire under protobuf varint rules.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
			int num2 = obj.VIP;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
			List<IDCount> cost = obj.Cost;
			// A null list and an empty list both write nothing, so a reader cannot tell these two
			// cases apart.
			if (cost != null)
			{
				List<IDCount>.Enumerator enumerator = cost.GetEnumerator();
				while (enumerator.MoveNext())
				{
					IDCount item = enumerator.Current;
					// Each entry gets its own field-3 header. The token from StartSubItem must be
					// handed to EndSubItem after the nested IDCount body so that the body is
					// framed as one length-delimited value.
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			int get = obj.Get;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(get, writer);
			string languageBOX = obj.LanguageBOX;
			// When LanguageBOX is null the field is left out, and on read the property keeps
			// whatever value the object already had.
			if (languageBOX != null)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				ProtoWriter.WriteString(languageBOX, writer);
			}
			int largest = obj.Largest;
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(largest, writer);
			// Re-emits unknown fields that Read stored in the object, so data this code does not
			// model survives a read followed by a write.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads until ReadFieldHeader returns zero or less, which marks the end of the input or of
		/// the enclosing sub-item. A non-null obj is merged into, and a null obj is created on the
		/// first field. For example, a stream holding only field 2 with value 5 gives a new Lottery
		/// with VIP 5 and every other member at its constructor value.
		/// </summary>
		private static QualeTra.DB.Lottery Read(QualeTra.DB.Lottery obj, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (obj == null)
					{
						// Registers the newly created instance with the reader before any field is
						// stored on it.
						ProtoReader.NoteObject(obj = new QualeTra.DB.Lottery(), reader);
					}
					// If field 1 appears more than once, each occurrence overwrites the previous
					// one, so the last value wins.
					obj.Count = reader.ReadInt32();
					break;
				case 2:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new QualeTra.DB.Lottery(), reader);
					}
					obj.VIP = reader.ReadInt32();
					break;
				case 3:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new QualeTra.DB.Lottery(), reader);
					}
					// Entries are appended to the existing Cost list, so merging into an object
					// that already has entries keeps them ahead of the new ones.
					List<IDCount> list = obj.Cost;
					if (list == null)
					{
						list = new List<IDCount>();
					}
					// TryReadFieldHeader consumes the next header only if it matches this field
					// number. For a stream ordered 3,3,4,3, the first two entries are read in this
					// loop and the last one re-enters case 3 after field 4.
					int fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// Passing null makes the IDCount reader build a new instance for each
						// entry, so no two entries share an object.
						IDCount value = Read((IDCount)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(value);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 4:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new QualeTra.DB.Lottery(), reader);
					}
					obj.Get = reader.ReadInt32();
					break;
				case 5:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new QualeTra.DB.Lottery(), reader);
					}
					string text = reader.ReadString();
					// The null guard leaves any existing LanguageBOX in place instead of
					// overwriting it with null.
					if (text != null)
					{
						obj.LanguageBOX = text;
					}
					break;
				}
				case 6:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new QualeTra.DB.Lottery(), reader);
					}
					obj.Largest = reader.ReadInt32();
					break;
				// An unrecognised field number, such as 7, is stored as extension data instead of
				// failing. Write later appends it after field 6.
				default:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new QualeTra.DB.Lottery(), reader);
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
			// Input with no fields at all never enters the loop, so this still returns a fresh
			// Lottery and never returns null.
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new QualeTra.DB.Lottery(), reader);
			}
			return obj;
		}

		/// <summary>
		/// ID and Value are always written as varints at fields 1 and 3. Key (field 2) and Des
		/// (field 4) are written only when they are non-null.
		/// </summary>
		private static void Write(QualeTra.DB.LotteryBase obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(QualeTra.DB.LotteryBase)) TypeModel.ThrowUnexpectedSubtype(typeof(QualeTra.DB.LotteryBase), obj.GetType());
			int iD = obj.ID;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(iD, writer);
			string key = obj.Key;
			if (key != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(key, writer);
			}
			int value = obj.Value;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value, writer);
			string des = obj.Des;
			if (des != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				ProtoWriter.WriteString(des, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Follows the same lazy-create loop as the Lottery reader. The single text local is shared
		/// by the two string cases, and each case assigns it before reading it.
		/// </summary>
		private static QualeTra.DB.LotteryBase Read(QualeTra.DB.LotteryBase obj, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				string text;
				switch (num)
				{
				case 1:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new QualeTra.DB.LotteryBase(), reader);
					}
					obj.ID = reader.ReadInt32();
					break;
				case 2:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new QualeTra.DB.LotteryBase(), reader);
					}
					// Key is assigned only when a non-null string comes back, so an existing Key
					// is not cleared.
					text = reader.ReadString();
					if (text != null)
					{
						obj.Key = text;
					}
					break;
				case 3:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new QualeTra.DB.LotteryBase(), reader);
					}
					obj.Value = reader.ReadInt32();
					break;
				case 4:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new QualeTra.DB.LotteryBase(), reader);
					}
					text = reader.ReadString();
					if (text != null)
					{
						obj.Des = text;
					}
					break;
				default:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new QualeTra.DB.LotteryBase(), reader);
					}
					// Fields above 4 are kept as extension data so a later Write can emit them
					// again.
					reader.AppendExtensionData(obj);
					break;
				}
			}
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new QualeTra.DB.LotteryBase(), reader);
			}
			return obj;
		}

		/// <summary>
		/// PositionID, ItemID and WhetherNotice are written unconditionally as fields 1 to 3, so a
		/// zero still appears on the wire.
		/// </summary>
		private static void Write(QualeTra.DB.LuckyTurntable obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(QualeTra.DB.LuckyTurntable)) TypeModel.ThrowUnexpectedSubtype(typeof(QualeTra.DB.LuckyTurntable), obj.GetType());
			int iD = obj.PositionID;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(iD, writer);
			int iD2 = obj.ItemID;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(iD2, writer);
			int whetherNotice = obj.WhetherNotice;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(whetherNotice, writer);
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Each of the three fields creates the object on demand, then overwrites the property with
		/// the decoded varint.
		/// </summary>
		private static QualeTra.DB.LuckyTurntable Read(QualeTra.DB.LuckyTurntable obj, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new QualeTra.DB.LuckyTurntable(), reader);
					}
					obj.PositionID = reader.ReadInt32();
					break;
				case 2:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new QualeTra.DB.LuckyTurntable(), reader);
					}
					obj.ItemID = reader.ReadInt32();
					break;
				case 3:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new QualeTra.DB.LuckyTurntable(), reader);
					}
					obj.WhetherNotice = reader.ReadInt32();
					break;
				default:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new QualeTra.DB.LuckyTurntable(), reader);
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
			// An empty sub-message still yields a default LuckyTurntable instead of null.
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new QualeTra.DB.LuckyTurntable(), reader);
			}
			return obj;
		}

		/// <summary>
		/// Value is a string here, unlike LotteryBase where it is an int. Field 3 therefore uses
		/// the String wire type and is skipped when null.
		/// </summary>
		private static void Write(QualeTra.DB.LuckyTurntableBase obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(QualeTra.DB.LuckyTurntableBase)) TypeModel.ThrowUnexpectedSubtype(typeof(QualeTra.DB.LuckyTurntableBase), obj.GetType());
			int iD = obj.ID;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(iD, writer);
			string key = obj.Key;
			if (key != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(key, writer);
			}
			string value = obj.Value;
			if (value != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(value, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Both string cases store only non-null results, so properties missing from the input keep
		/// their prior values on a merge.
		/// </summary>
		private static QualeTra.DB.LuckyTurntableBase Read(QualeTra.DB.LuckyTurntableBase obj, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				string text;
				switch (num)
				{
				case 1:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new QualeTra.DB.LuckyTurntableBase(), reader);
					}
					obj.ID = reader.ReadInt32();
					break;
				case 2:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new QualeTra.DB.LuckyTurntableBase(), reader);
					}
					text = reader.ReadString();
					if (text != null)
					{
						obj.Key = text;
					}
					break;
				case 3:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new QualeTra.DB.LuckyTurntableBase(), reader);
					}
					text = reader.ReadString();
					if (text != null)
					{
						obj.Value = text;
					}
					break;
				default:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new QualeTra.DB.LuckyTurntableBase(), reader);
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new QualeTra.DB.LuckyTurntableBase(), reader);
			}
			return obj;
		}

		/// <summary>
		/// Writes ID always and Name only when it is non-null, then appends any stored extension
		/// data.
		/// </summary>
		private static void Write(QualeTra.DB.MaleFirstName obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(QualeTra.DB.MaleFirstName)) TypeModel.ThrowUnexpectedSubtype(typeof(QualeTra.DB.MaleFirstName), obj.GetType());
			int iD = obj.ID;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(iD, writer);
			string name = obj.Name;
			if (name != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(name, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Name is read as field 2 and ID as field 1. Any other field number goes to extension data
		/// rather than causing an error.
		/// </summary>
		private static QualeTra.DB.MaleFirstName Read(QualeTra.DB.MaleFirstName obj, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new QualeTra.DB.MaleFirstName(), reader);
					}
					obj.ID = reader.ReadInt32();
					break;
				case 2:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new QualeTra.DB.MaleFirstName(), reader);
					}
					string text = reader.ReadString();
					if (text != null)
					{
						obj.Name = text;
					}
					break;
				}
				default:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new QualeTra.DB.MaleFirstName(), reader);
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new QualeTra.DB.MaleFirstName(), reader);
			}
			return obj;
		}

		/// <summary>
		/// Value is written unpacked, with a separate field-3 header before every int. For example,
		/// the list [5, 7] produces header, 5, header, 7.
		/// </summary>
		private static void Write(QualeTra.DB.MineBase obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(QualeTra.DB.MineBase)) TypeModel.ThrowUnexpectedSubtype(typeof(QualeTra.DB.MineBase), obj.GetType());
			int iD = obj.ID;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(iD, writer);
			string key = obj.Key;
			if (key != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(key, writer);
			}
			List<int> value = obj.Value;
			if (value != null)
			{
				List<int>.Enumerator enumerator = value.GetEnumerator();
				while (enumerator.MoveNext())
				{
					int current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
					ProtoWriter.WriteInt32(current, writer);
				}
			}
			string des = obj.Des;
			if (des != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				ProtoWriter.WriteString(des, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Field 3 is accepted in either packed or unpacked form, so data written by a packing
		/// encoder reads the same as data from the Write above.
		/// </summary>
		private static QualeTra.DB.MineBase Read(QualeTra.DB.MineBase obj, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				string text;
				switch (num)
				{
				case 1:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new QualeTra.DB.MineBase(), reader);
					}
					obj.ID = reader.ReadInt32();
					break;
				case 2:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new QualeTra.DB.MineBase(), reader);
					}
					text = reader.ReadString();
					if (text != null)
					{
						obj.Key = text;
					}
					break;
				case 3:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new QualeTra.DB.MineBase(), reader);
					}
					// New ints are appended to the current Value list rather than replacing it.
					List<int> list = obj.Value;
					if (list == null)
					{
						list = new List<int>();
					}
					// A String wire type on field 3 means the packed form: one length-delimited
					// block of consecutive varints. That block is read until HasSubValue reports
					// no more varints, then the sub-item is closed.
					if (reader.WireType == WireType.String)
					{
						SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						while (global::ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							list.Add(reader.ReadInt32());
						}
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						break;
					}
					// Unpacked form: the first int follows the header that was just read, and each
					// further consecutive field-3 header adds one more int.
					int fieldNumber = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 4:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new QualeTra.DB.MineBase(), reader);
					}
					text = reader.ReadString();
					if (text != null)
					{
						obj.Des = text;
					}
					break;
				default:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new QualeTra.DB.MineBase(), reader);
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new QualeTra.DB.MineBase(), reader);
			}
			return obj;
		}

		/// <summary>
		/// Writes the enum as field 1 and maps the members explicitly, ActMinePrice to 1 and
		/// SpeedMoney to 2. Any other value reaches ThrowEnumException. The header is emitted
		/// before the switch, so it is already in the output when that throw happens.
		/// </summary>
		private static void Write(QualeTra.DB.MineBase.EnumKeys obj, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			switch (obj)
			{
			default:
				ProtoWriter.ThrowEnumException(writer, obj);
				break;
			case QualeTra.DB.MineBase.EnumKeys.ActMinePrice:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case QualeTra.DB.MineBase.EnumKeys.SpeedMoney:
				ProtoWriter.WriteInt32(2, writer);
				break;
			}
		}

		/// <summary>
		/// The obj argument is ignored, and the result depends only on the next varint. The value 1
		/// gives ActMinePrice, 2 gives SpeedMoney, and any other number goes to ThrowEnumException.
		/// </summary>
		private static QualeTra.DB.MineBase.EnumKeys Read(QualeTra.DB.MineBase.EnumKeys obj, ProtoReader reader)
		{
			QualeTra.DB.MineBase.EnumKeys result = default(QualeTra.DB.MineBase.EnumKeys);
			int num = reader.ReadInt32();
			switch (num)
			{
			default:
				reader.ThrowEnumException(typeof(QualeTra.DB.MineBase.EnumKeys), num);
				break;
			case 1:
				result = QualeTra.DB.MineBase.EnumKeys.ActMinePrice;
				break;
			case 2:
				result = QualeTra.DB.MineBase.EnumKeys.SpeedMoney;
				break;
			}
			return result;
		}

		/// <summary>
		/// Writes eleven fields. The seven ints are always written, ShowIcon is written only when
		/// it is non-null, and the three IDCount lists (fields 5, 7 and 8) are each written entry
		/// by entry as framed sub-messages.
		/// </summary>
		private static void Write(QualeTra.DB.MineProduction obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(QualeTra.DB.MineProduction)) TypeModel.ThrowUnexpectedSubtype(typeof(QualeTra.DB.MineProduction), obj.GetType());
			int iD = obj.Id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(iD, writer);
			int mineType = obj.MineType;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(mineType, writer);
			int level = obj.Level;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(level, writer);
			int requiredLv = obj.RequiredLv;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(requiredLv, writer);
			// UpgradeCost, AwardItem and AwardCoin follow identical patterns. Only the field
			// number and the source list differ, so any change to the framing must be made in all
			// three places.
			List<IDCount> upgradeCost = obj.UpgradeCost;
			if (upgradeCost != null)
			{
				List<IDCount>.Enumerator enumerator = upgradeCost.GetEnumerator();
				while (enumerator.MoveNext())
				{
					IDCount item = enumerator.Current;
					ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			int upgradeTime = obj.UpgradeTime;
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(upgradeTime, writer);
			List<IDCount> awardItem = obj.AwardItem;
			if (awardItem != null)
			{
				List<IDCount>.Enumerator enumerator2 = awardItem.GetEnumerator();
				while (enumerator2.MoveNext())
				{
					IDCount item2 = enumerator2.Current;
					ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
					SubItemToken token2 = ProtoWriter.StartSubItem(item2, writer);
					Write(item2, writer);
					ProtoWriter.EndSubItem(token2, writer);
				}
			}
			List<IDCount> awardCoin = obj.AwardCoin;
			if (awardCoin != null)
			{
				List<IDCount>.Enumerator enumerator3 = awardCoin.GetEnumerator();
				while (enumerator3.MoveNext())
				{
					IDCount item3 = enumerator3.Current;
					ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
					SubItemToken token3 = ProtoWriter.StartSubItem(item3, writer);
					Write(item3, writer);
					ProtoWriter.EndSubItem(token3, writer);
				}
			}
			string showIcon = obj.ShowIcon;
			if (showIcon != null)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
				ProtoWriter.WriteString(showIcon, writer);
			}
			int maxTime = obj.MaxTime;
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(maxTime, writer);
			int dropRatio = obj.DropRatio;
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt32(dropRatio, writer);
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Decodes each field back into its property. For the three list fields, it appends each
		/// run of consecutive entries to the list taken from the object.
		/// </summary>
		private static QualeTra.DB.MineProduction Read(QualeTra.DB.MineProduction obj, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				int num2;
				switch (num)
				{
				case 1:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new QualeTra.DB.MineProduction(), reader);
					}
					obj.Id = reader.ReadInt32();
					break;
				case 2:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new QualeTra.DB.MineProduction(), reader);
					}
					obj.MineType = reader.ReadInt32();
					break;
				case 3:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new QualeTra.DB.MineProduction(), reader);
					}
					obj.Level = reader.ReadInt32();
					break;
				case 4:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new QualeTra.DB.MineProduction(), reader);
					}
					obj.RequiredLv = reader.ReadInt32();
					break;
				case 5:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new QualeTra.DB.MineProduction(), reader);
					}
					List<IDCount> list = obj.UpgradeCost;
					if (list == null)
					{
						list = new List<IDCount>();
					}
					// num2 is shared by the three list cases. Each case sets it from the current
					// header just before its loop, so the value from one case never leaks into
					// another.
					num2 = reader.FieldNumber;
					do
					{
						SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// Each framed entry is decoded by the IDCount reader into a new instance,
						// and the sub-item token is closed before the entry is added.
						IDCount value = Read((IDCount)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(value);
					}
					while (reader.TryReadFieldHeader(num2));
					break;
				}
				case 6:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new QualeTra.DB.MineProduction(), reader);
					}
					obj.UpgradeTime = reader.ReadInt32();
					break;
				case 7:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new QualeTra.DB.MineProduction(), reader);
					}
					List<IDCount> list2 = obj.AwardItem;
					if (list2 == null)
					{
						list2 = new List<IDCount>();
					}
					num2 = reader.FieldNumber;
					do
					{
						SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						IDCount value2 = Read((IDCount)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
						list2.Add(value2);
					}
					while (reader.TryReadFieldHeader(num2));
					break;
				}
				case 8:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new QualeTra.DB.MineProduction(), reader);
					}
					List<IDCount> list3 = obj.AwardCoin;
					if (list3 == null)
					{
						list3 = new List<IDCount>();
					}
					num2 = reader.FieldNumber;
					do
					{
						SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						IDCount value3 = Read((IDCount)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token3, reader);
						list3.Add(value3);
					}
					while (reader.TryReadFieldHeader(num2));
					break;
				}
				case 9:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new QualeTra.DB.MineProduction(), reader);
					}
					// ShowIcon is assigned only when a non-null string comes back, which keeps an
					// existing value on a merge.
					string text = reader.ReadString();
					if (text != null)
					{
						obj.ShowIcon = text;
					}
					break;
				}
				case 10:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new QualeTra.DB.MineProduction(), reader);
					}
					obj.MaxTime = reader.ReadInt32();
					break;
				case 11:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new QualeTra.DB.MineProduction(), reader);
					}
					obj.DropRatio = reader.ReadInt32();
					break;
				// Field numbers above 11 are kept as extension data, and Write appends them after
				// DropRatio.
				default:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new QualeTra.DB.MineProduction(), reader);
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
			// A MineProduction with no fields on the wire still comes back as a default instance.
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new QualeTra.DB.MineProduction(), reader);
			}
			return obj;
		}

		/// <summary>
		/// Writes Id and LastTime always, Des only when it is non-null, and each Price entry as a
		/// framed field-4 IDCount sub-message, followed by any stored extension data.
		/// </summary>
		private static void Write(QualeTra.DB.MineSpeed obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(QualeTra.DB.MineSpeed)) TypeModel.ThrowUnexpectedSubtype(typeof(QualeTra.DB.MineSpeed), obj.GetType());
			int iD = obj.Id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(iD, writer);
			string des = obj.Des;
			if (des != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(des, writer);
			}
			int lastTime = obj.LastTime;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(lastTime, writer);
			List<IDCount> price = obj.Price;
			if (price != null)
			{
				List<IDCount>.Enumerator enumerator = price.GetEnumerator();
				while (enumerator.MoveNext())
				{
					IDCount item = enumerator.Current;
					ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}
    }
}
