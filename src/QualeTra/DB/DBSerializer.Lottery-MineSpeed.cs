using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace QualeTra.DB
{  
    public sealed partial class DBSerializer : TypeModel
    {

		private static void Write(QualeTra.DB.Lottery a, ProtoWriter b)
		{
			// Only the exact type is accepted; a subclass instance throws here, because this
			// writer knows nothing of fields a derived type would add.
			if (a.GetType() != typeof(QualeTra.DB.Lottery)) TypeModel.ThrowUnexpectedSubtype(typeof(QualeTra.DB.Lottery), a.GetType());
			int num = a.Count;
			// Field numbers written here must match the case labels in the Lottery Read below, or
			// values land in the wrong member on load.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			// Int fields are always written, even when zero, so a zero Count still appears on the
			// wire.
			ProtoWriter.WriteInt32(num, b);
			int num2 = a.VIP;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			ProtoWriter.WriteInt32(num2, b);
			List<IDCount> cost = a.Cost;
			// A null Cost list writes nothing; an empty list also writes nothing, so the two
			// cannot be told apart after a reload.
			if (cost != null)
			{
				List<IDCount>.Enumerator enumerator = cost.GetEnumerator();
				while (enumerator.MoveNext())
				{
					IDCount item = enumerator.Current;
					// Each cost entry is its own field 3 record rather than one packed block,
					// since the elements are messages and not scalars.
					ProtoWriter.WriteFieldHeader(3, WireType.String, b);
					// StartSubItem and EndSubItem wrap the nested IDCount so the library can emit
					// its length prefix; each Start must be paired with its End.
					SubItemToken token = ProtoWriter.StartSubItem(item, b);
					Write(item, b);
					ProtoWriter.EndSubItem(token, b);
				}
			}
			int get = a.Get;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
			ProtoWriter.WriteInt32(get, b);
			string languageBOX = a.LanguageBOX;
			// A null string is left out entirely; on read the member then keeps whatever the
			// constructor gave it.
			if (languageBOX != null)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, b);
				ProtoWriter.WriteString(languageBOX, b);
			}
			int largest = a.Largest;
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
			ProtoWriter.WriteInt32(largest, b);
			// Unknown fields captured on read are written back last, so data from a newer schema
			// survives a load and save.
			ProtoWriter.AppendExtensionData(a, b);
		}

		/// <summary>
		/// Reads fields until the header reader returns zero, which marks the end of this message
		/// or sub-item.
		/// </summary>
		private static QualeTra.DB.Lottery Read(QualeTra.DB.Lottery a, ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					// The instance is created lazily on the first field seen and registered with
					// NoteObject so the reader can track it as the object under construction.
					if (a == null)
					{
						ProtoReader.NoteObject(a = new QualeTra.DB.Lottery(), b);
					}
					a.Count = b.ReadInt32();
					break;
				case 2:
					if (a == null)
					{
						ProtoReader.NoteObject(a = new QualeTra.DB.Lottery(), b);
					}
					a.VIP = b.ReadInt32();
					break;
				case 3:
				{
					if (a == null)
					{
						ProtoReader.NoteObject(a = new QualeTra.DB.Lottery(), b);
					}
					List<IDCount> list = a.Cost;
					if (list == null)
					{
						list = new List<IDCount>();
					}
					// Repeated fields arrive as consecutive headers with the same number;
					// TryReadFieldHeader consumes the next header only when it matches, so the
					// loop gathers a whole run of entries at once.
					int fieldNumber = b.FieldNumber;
					do
					{
						SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
						// Passing null makes the nested reader build a fresh IDCount for each
						// entry instead of reusing one.
						IDCount value = Read((IDCount)null, b);
						global::ProtoBuf.ProtoReader.EndSubItem(token, b);
						list.Add(value);
					}
					while (b.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 4:
					if (a == null)
					{
						ProtoReader.NoteObject(a = new QualeTra.DB.Lottery(), b);
					}
					a.Get = b.ReadInt32();
					break;
				case 5:
				{
					if (a == null)
					{
						ProtoReader.NoteObject(a = new QualeTra.DB.Lottery(), b);
					}
					string text = b.ReadString();
					// A null from ReadString leaves the existing value untouched rather than
					// clearing it.
					if (text != null)
					{
						a.LanguageBOX = text;
					}
					break;
				}
				case 6:
					if (a == null)
					{
						ProtoReader.NoteObject(a = new QualeTra.DB.Lottery(), b);
					}
					a.Largest = b.ReadInt32();
					break;
				// Unrecognised field numbers are kept as extension data instead of being dropped,
				// which is what the Write side appends back.
				default:
					if (a == null)
					{
						ProtoReader.NoteObject(a = new QualeTra.DB.Lottery(), b);
					}
					b.AppendExtensionData(a);
					break;
				}
			}
			// An empty message has no fields to trigger creation, so an instance is still made
			// here and the method never returns null.
			if (a == null)
			{
				ProtoReader.NoteObject(a = new QualeTra.DB.Lottery(), b);
			}
			return a;
		}

		private static void Write(QualeTra.DB.LotteryBase a, ProtoWriter b)
		{
			// Same exact-type rule as for Lottery: subclasses are rejected.
			if (a.GetType() != typeof(QualeTra.DB.LotteryBase)) TypeModel.ThrowUnexpectedSubtype(typeof(QualeTra.DB.LotteryBase), a.GetType());
			int iD = a.ID;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(iD, b);
			string key = a.Key;
			// Key and Des are optional on the wire; ID and Value are always present.
			if (key != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, b);
				ProtoWriter.WriteString(key, b);
			}
			int value = a.Value;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
			ProtoWriter.WriteInt32(value, b);
			string des = a.Des;
			if (des != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, b);
				ProtoWriter.WriteString(des, b);
			}
			ProtoWriter.AppendExtensionData(a, b);
		}

		/// <summary>
		/// Field numbers 1 to 4 here mirror the LotteryBase writer above; any renumbering must
		/// change both.
		/// </summary>
		private static QualeTra.DB.LotteryBase Read(QualeTra.DB.LotteryBase a, ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				string text;
				switch (num)
				{
				case 1:
					if (a == null)
					{
						ProtoReader.NoteObject(a = new QualeTra.DB.LotteryBase(), b);
					}
					a.ID = b.ReadInt32();
					break;
				case 2:
					if (a == null)
					{
						ProtoReader.NoteObject(a = new QualeTra.DB.LotteryBase(), b);
					}
					text = b.ReadString();
					if (text != null)
					{
						a.Key = text;
					}
					break;
				case 3:
					if (a == null)
					{
						ProtoReader.NoteObject(a = new QualeTra.DB.LotteryBase(), b);
					}
					a.Value = b.ReadInt32();
					break;
				case 4:
					if (a == null)
					{
						ProtoReader.NoteObject(a = new QualeTra.DB.LotteryBase(), b);
					}
					text = b.ReadString();
					if (text != null)
					{
						a.Des = text;
					}
					break;
				default:
					if (a == null)
					{
						ProtoReader.NoteObject(a = new QualeTra.DB.LotteryBase(), b);
					}
					b.AppendExtensionData(a);
					break;
				}
			}
			if (a == null)
			{
				ProtoReader.NoteObject(a = new QualeTra.DB.LotteryBase(), b);
			}
			return a;
		}

		private static void Write(QualeTra.DB.LuckyTurntable a, ProtoWriter b)
		{
			// Same exact-type rule; all three fields are ints and so are always written.
			if (a.GetType() != typeof(QualeTra.DB.LuckyTurntable)) TypeModel.ThrowUnexpectedSubtype(typeof(QualeTra.DB.LuckyTurntable), a.GetType());
			int iD = a.PositionID;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(iD, b);
			int iD2 = a.ItemID;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			ProtoWriter.WriteInt32(iD2, b);
			int whetherNotice = a.WhetherNotice;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
			ProtoWriter.WriteInt32(whetherNotice, b);
			ProtoWriter.AppendExtensionData(a, b);
		}

		/// <summary>
		/// A wheel slot with no fields on the wire still comes back as a default-constructed
		/// object.
		/// </summary>
		private static QualeTra.DB.LuckyTurntable Read(QualeTra.DB.LuckyTurntable a, ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (a == null)
					{
						ProtoReader.NoteObject(a = new QualeTra.DB.LuckyTurntable(), b);
					}
					a.PositionID = b.ReadInt32();
					break;
				case 2:
					if (a == null)
					{
						ProtoReader.NoteObject(a = new QualeTra.DB.LuckyTurntable(), b);
					}
					a.ItemID = b.ReadInt32();
					break;
				case 3:
					if (a == null)
					{
						ProtoReader.NoteObject(a = new QualeTra.DB.LuckyTurntable(), b);
					}
					a.WhetherNotice = b.ReadInt32();
					break;
				default:
					if (a == null)
					{
						ProtoReader.NoteObject(a = new QualeTra.DB.LuckyTurntable(), b);
					}
					b.AppendExtensionData(a);
					break;
				}
			}
			if (a == null)
			{
				ProtoReader.NoteObject(a = new QualeTra.DB.LuckyTurntable(), b);
			}
			return a;
		}

		private static void Write(QualeTra.DB.LuckyTurntableBase a, ProtoWriter b)
		{
			// Both Key and Value are strings here, so either may be absent on the wire.
			if (a.GetType() != typeof(QualeTra.DB.LuckyTurntableBase)) TypeModel.ThrowUnexpectedSubtype(typeof(QualeTra.DB.LuckyTurntableBase), a.GetType());
			int iD = a.ID;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(iD, b);
			string key = a.Key;
			if (key != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, b);
				ProtoWriter.WriteString(key, b);
			}
			string value = a.Value;
			if (value != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, b);
				ProtoWriter.WriteString(value, b);
			}
			ProtoWriter.AppendExtensionData(a, b);
		}

		/// <summary>
		/// Unlike LotteryBase, field 3 is read as a string, so the two types' records are not
		/// interchangeable.
		/// </summary>
		private static QualeTra.DB.LuckyTurntableBase Read(QualeTra.DB.LuckyTurntableBase a, ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				string text;
				switch (num)
				{
				case 1:
					if (a == null)
					{
						ProtoReader.NoteObject(a = new QualeTra.DB.LuckyTurntableBase(), b);
					}
					a.ID = b.ReadInt32();
					break;
				case 2:
					if (a == null)
					{
						ProtoReader.NoteObject(a = new QualeTra.DB.LuckyTurntableBase(), b);
					}
					text = b.ReadString();
					if (text != null)
					{
						a.Key = text;
					}
					break;
				case 3:
					if (a == null)
					{
						ProtoReader.NoteObject(a = new QualeTra.DB.LuckyTurntableBase(), b);
					}
					text = b.ReadString();
					if (text != null)
					{
						a.Value = text;
					}
					break;
				default:
					if (a == null)
					{
						ProtoReader.NoteObject(a = new QualeTra.DB.LuckyTurntableBase(), b);
					}
					b.AppendExtensionData(a);
					break;
				}
			}
			if (a == null)
			{
				ProtoReader.NoteObject(a = new QualeTra.DB.LuckyTurntableBase(), b);
			}
			return a;
		}

		/// <summary>
		/// Writes the ID and, when set, the Name.
		/// </summary>
		private static void Write(QualeTra.DB.MaleFirstName a, ProtoWriter b)
		{
			if (a.GetType() != typeof(QualeTra.DB.MaleFirstName)) TypeModel.ThrowUnexpectedSubtype(typeof(QualeTra.DB.MaleFirstName), a.GetType());
			int iD = a.ID;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(iD, b);
			string name = a.Name;
			if (name != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, b);
				ProtoWriter.WriteString(name, b);
			}
			ProtoWriter.AppendExtensionData(a, b);
		}

		private static QualeTra.DB.MaleFirstName Read(QualeTra.DB.MaleFirstName a, ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (a == null)
					{
						ProtoReader.NoteObject(a = new QualeTra.DB.MaleFirstName(), b);
					}
					a.ID = b.ReadInt32();
					break;
				case 2:
				{
					if (a == null)
					{
						ProtoReader.NoteObject(a = new QualeTra.DB.MaleFirstName(), b);
					}
					string text = b.ReadString();
					if (text != null)
					{
						a.Name = text;
					}
					break;
				}
				default:
					if (a == null)
					{
						ProtoReader.NoteObject(a = new QualeTra.DB.MaleFirstName(), b);
					}
					b.AppendExtensionData(a);
					break;
				}
			}
			if (a == null)
			{
				ProtoReader.NoteObject(a = new QualeTra.DB.MaleFirstName(), b);
			}
			return a;
		}

		private static void Write(QualeTra.DB.MineBase a, ProtoWriter b)
		{
			// Same exact-type rule as the other writers.
			if (a.GetType() != typeof(QualeTra.DB.MineBase)) TypeModel.ThrowUnexpectedSubtype(typeof(QualeTra.DB.MineBase), a.GetType());
			int iD = a.ID;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(iD, b);
			string key = a.Key;
			if (key != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, b);
				ProtoWriter.WriteString(key, b);
			}
			List<int> value = a.Value;
			// Each int in Value is written as its own field 3 variant, not as a packed block.
			if (value != null)
			{
				List<int>.Enumerator enumerator = value.GetEnumerator();
				while (enumerator.MoveNext())
				{
					int current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
					ProtoWriter.WriteInt32(current, b);
				}
			}
			string des = a.Des;
			if (des != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, b);
				ProtoWriter.WriteString(des, b);
			}
			ProtoWriter.AppendExtensionData(a, b);
		}

		private static QualeTra.DB.MineBase Read(QualeTra.DB.MineBase a, ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				string text;
				switch (num)
				{
				case 1:
					if (a == null)
					{
						ProtoReader.NoteObject(a = new QualeTra.DB.MineBase(), b);
					}
					a.ID = b.ReadInt32();
					break;
				case 2:
					if (a == null)
					{
						ProtoReader.NoteObject(a = new QualeTra.DB.MineBase(), b);
					}
					text = b.ReadString();
					if (text != null)
					{
						a.Key = text;
					}
					break;
				case 3:
				{
					if (a == null)
					{
						ProtoReader.NoteObject(a = new QualeTra.DB.MineBase(), b);
					}
					List<int> list = a.Value;
					if (list == null)
					{
						list = new List<int>();
					}
					// Field 3 is accepted both packed and unpacked: a length-delimited header
					// means one block of back-to-back varints, otherwise each int has its own
					// header.
					if (b.WireType == WireType.String)
					{
						SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
						// HasSubValue stays true until the packed block's length is used up, so
						// every int inside is read before EndSubItem.
						while (global::ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, b))
						{
							list.Add(b.ReadInt32());
						}
						global::ProtoBuf.ProtoReader.EndSubItem(token, b);
						// The packed branch exits here so the unpacked loop below never runs on
						// the same field.
						break;
					}
					// Unpacked ints are gathered as a run of same-numbered headers, as with the
					// nested list fields.
					int fieldNumber = b.FieldNumber;
					do
					{
						list.Add(b.ReadInt32());
					}
					while (b.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 4:
					if (a == null)
					{
						ProtoReader.NoteObject(a = new QualeTra.DB.MineBase(), b);
					}
					text = b.ReadString();
					if (text != null)
					{
						a.Des = text;
					}
					break;
				default:
					if (a == null)
					{
						ProtoReader.NoteObject(a = new QualeTra.DB.MineBase(), b);
					}
					b.AppendExtensionData(a);
					break;
				}
			}
			if (a == null)
			{
				ProtoReader.NoteObject(a = new QualeTra.DB.MineBase(), b);
			}
			return a;
		}

		/// <summary>
		/// Enum values are mapped by hand to wire numbers: ActMinePrice is 1 and SpeedMoney is 2.
		/// </summary>
		private static void Write(QualeTra.DB.MineBase.EnumKeys a, ProtoWriter b)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			switch (a)
			{
			// Any other enum value, including a default zero not listed here, throws instead of
			// writing an unknown number.
			default:
				ProtoWriter.ThrowEnumException(b, a);
				break;
			case QualeTra.DB.MineBase.EnumKeys.ActMinePrice:
				ProtoWriter.WriteInt32(1, b);
				break;
			case QualeTra.DB.MineBase.EnumKeys.SpeedMoney:
				ProtoWriter.WriteInt32(2, b);
				break;
			}
		}

		private static QualeTra.DB.MineBase.EnumKeys Read(QualeTra.DB.MineBase.EnumKeys a, ProtoReader b)
		{
			// The incoming argument is ignored; the result comes only from the wire value.
			QualeTra.DB.MineBase.EnumKeys result = default(QualeTra.DB.MineBase.EnumKeys);
			int num = b.ReadInt32();
			switch (num)
			{
			// A wire value other than 1 or 2, zero included, throws instead of falling back to a
			// default.
			default:
				b.ThrowEnumException(typeof(QualeTra.DB.MineBase.EnumKeys), num);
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

		private static void Write(QualeTra.DB.MineProduction a, ProtoWriter b)
		{
			// Same exact-type rule; eleven fields with three repeated IDCount lists.
			if (a.GetType() != typeof(QualeTra.DB.MineProduction)) TypeModel.ThrowUnexpectedSubtype(typeof(QualeTra.DB.MineProduction), a.GetType());
			int iD = a.Id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(iD, b);
			int mineType = a.MineType;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			ProtoWriter.WriteInt32(mineType, b);
			int level = a.Level;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
			ProtoWriter.WriteInt32(level, b);
			int requiredLv = a.RequiredLv;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
			ProtoWriter.WriteInt32(requiredLv, b);
			List<IDCount> upgradeCost = a.UpgradeCost;
			// UpgradeCost, AwardItem and AwardCoin each use their own field number, 5, 7 and 8, so
			// their entries stay separate even when written back to back.
			if (upgradeCost != null)
			{
				List<IDCount>.Enumerator enumerator = upgradeCost.GetEnumerator();
				while (enumerator.MoveNext())
				{
					IDCount item = enumerator.Current;
					ProtoWriter.WriteFieldHeader(5, WireType.String, b);
					SubItemToken token = ProtoWriter.StartSubItem(item, b);
					Write(item, b);
					ProtoWriter.EndSubItem(token, b);
				}
			}
			int upgradeTime = a.UpgradeTime;
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
			ProtoWriter.WriteInt32(upgradeTime, b);
			List<IDCount> awardItem = a.AwardItem;
			if (awardItem != null)
			{
				List<IDCount>.Enumerator enumerator2 = awardItem.GetEnumerator();
				while (enumerator2.MoveNext())
				{
					IDCount item2 = enumerator2.Current;
					ProtoWriter.WriteFieldHeader(7, WireType.String, b);
					SubItemToken token2 = ProtoWriter.StartSubItem(item2, b);
					Write(item2, b);
					ProtoWriter.EndSubItem(token2, b);
				}
			}
			List<IDCount> awardCoin = a.AwardCoin;
			if (awardCoin != null)
			{
				List<IDCount>.Enumerator enumerator3 = awardCoin.GetEnumerator();
				while (enumerator3.MoveNext())
				{
					IDCount item3 = enumerator3.Current;
					ProtoWriter.WriteFieldHeader(8, WireType.String, b);
					SubItemToken token3 = ProtoWriter.StartSubItem(item3, b);
					Write(item3, b);
					ProtoWriter.EndSubItem(token3, b);
				}
			}
			string showIcon = a.ShowIcon;
			if (showIcon != null)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.String, b);
				ProtoWriter.WriteString(showIcon, b);
			}
			int maxTime = a.MaxTime;
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
			ProtoWriter.WriteInt32(maxTime, b);
			int dropRatio = a.DropRatio;
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, b);
			ProtoWriter.WriteInt32(dropRatio, b);
			ProtoWriter.AppendExtensionData(a, b);
		}

		/// <summary>
		/// Field numbers 1 to 11 here must stay in step with the MineProduction writer above.
		/// </summary>
		private static QualeTra.DB.MineProduction Read(QualeTra.DB.MineProduction a, ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				int num2;
				switch (num)
				{
				case 1:
					if (a == null)
					{
						ProtoReader.NoteObject(a = new QualeTra.DB.MineProduction(), b);
					}
					a.Id = b.ReadInt32();
					break;
				case 2:
					if (a == null)
					{
						ProtoReader.NoteObject(a = new QualeTra.DB.MineProduction(), b);
					}
					a.MineType = b.ReadInt32();
					break;
				case 3:
					if (a == null)
					{
						ProtoReader.NoteObject(a = new QualeTra.DB.MineProduction(), b);
					}
					a.Level = b.ReadInt32();
					break;
				case 4:
					if (a == null)
					{
						ProtoReader.NoteObject(a = new QualeTra.DB.MineProduction(), b);
					}
					a.RequiredLv = b.ReadInt32();
					break;
				case 5:
				{
					if (a == null)
					{
						ProtoReader.NoteObject(a = new QualeTra.DB.MineProduction(), b);
					}
					List<IDCount> list = a.UpgradeCost;
					if (list == null)
					{
						list = new List<IDCount>();
					}
					// The repeated-field number is captured before the loop because
					// TryReadFieldHeader must match against it after each entry.
					num2 = b.FieldNumber;
					do
					{
						SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
						IDCount value = Read((IDCount)null, b);
						global::ProtoBuf.ProtoReader.EndSubItem(token, b);
						list.Add(value);
					}
					while (b.TryReadFieldHeader(num2));
					break;
				}
				case 6:
					if (a == null)
					{
						ProtoReader.NoteObject(a = new QualeTra.DB.MineProduction(), b);
					}
					a.UpgradeTime = b.ReadInt32();
					break;
				case 7:
				{
					if (a == null)
					{
						ProtoReader.NoteObject(a = new QualeTra.DB.MineProduction(), b);
					}
					List<IDCount> list2 = a.AwardItem;
					if (list2 == null)
					{
						list2 = new List<IDCount>();
					}
					// Reuses the same holder for AwardItem's field number, since only one repeated
					// run is being read at a time.
					num2 = b.FieldNumber;
					do
					{
						SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(b);
						IDCount value2 = Read((IDCount)null, b);
						global::ProtoBuf.ProtoReader.EndSubItem(token2, b);
						list2.Add(value2);
					}
					while (b.TryReadFieldHeader(num2));
					break;
				}
				case 8:
				{
					if (a == null)
					{
						ProtoReader.NoteObject(a = new QualeTra.DB.MineProduction(), b);
					}
					List<IDCount> list3 = a.AwardCoin;
					if (list3 == null)
					{
						list3 = new List<IDCount>();
					}
					num2 = b.FieldNumber;
					do
					{
						SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(b);
						IDCount value3 = Read((IDCount)null, b);
						global::ProtoBuf.ProtoReader.EndSubItem(token3, b);
						list3.Add(value3);
					}
					while (b.TryReadFieldHeader(num2));
					break;
				}
				case 9:
				{
					if (a == null)
					{
						ProtoReader.NoteObject(a = new QualeTra.DB.MineProduction(), b);
					}
					string text = b.ReadString();
					if (text != null)
					{
						a.ShowIcon = text;
					}
					break;
				}
				case 10:
					if (a == null)
					{
						ProtoReader.NoteObject(a = new QualeTra.DB.MineProduction(), b);
					}
					a.MaxTime = b.ReadInt32();
					break;
				case 11:
					if (a == null)
					{
						ProtoReader.NoteObject(a = new QualeTra.DB.MineProduction(), b);
					}
					a.DropRatio = b.ReadInt32();
					break;
				default:
					if (a == null)
					{
						ProtoReader.NoteObject(a = new QualeTra.DB.MineProduction(), b);
					}
					b.AppendExtensionData(a);
					break;
				}
			}
			if (a == null)
			{
				ProtoReader.NoteObject(a = new QualeTra.DB.MineProduction(), b);
			}
			return a;
		}

		private static void Write(QualeTra.DB.MineSpeed a, ProtoWriter b)
		{
			// Same exact-type rule; Price entries are nested messages under field 4.
			if (a.GetType() != typeof(QualeTra.DB.MineSpeed)) TypeModel.ThrowUnexpectedSubtype(typeof(QualeTra.DB.MineSpeed), a.GetType());
			int iD = a.Id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(iD, b);
			string des = a.Des;
			if (des != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, b);
				ProtoWriter.WriteString(des, b);
			}
			int lastTime = a.LastTime;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
			ProtoWriter.WriteInt32(lastTime, b);
			List<IDCount> price = a.Price;
			if (price != null)
			{
				List<IDCount>.Enumerator enumerator = price.GetEnumerator();
				while (enumerator.MoveNext())
				{
					IDCount item = enumerator.Current;
					ProtoWriter.WriteFieldHeader(4, WireType.String, b);
					SubItemToken token = ProtoWriter.StartSubItem(item, b);
					Write(item, b);
					ProtoWriter.EndSubItem(token, b);
				}
			}
			// Extension data goes last, after all known fields.
			ProtoWriter.AppendExtensionData(a, b);
		}
    }
}
