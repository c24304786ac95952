using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

namespace QualeTra.DB
{
	/// <summary>
	/// Hand-written protobuf-net model for the configuration records. Field numbers and wire types
	/// in each Read and Write pair must match, or data written by one side is misread by the other.
	/// </summary>
	public sealed partial class DBSerializer : TypeModel
	{
		/// <summary>
		/// Merges fields from the reader into object0, creating a Scene when object0 is null.
		/// Scalar fields overwrite earlier values; repeated fields append. A field that appears
		/// twice keeps its last scalar value.
		/// </summary>
		private static Scene Read(Scene object0, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				default:
					if (object0 == null)
					{
						// Every branch creates the object lazily before touching it, so a message
						// with no fields still yields an instance (see the check after the loop)
						// and the reader notes the object as soon as it exists.
						ProtoReader.NoteObject(object0 = new Scene(), reader);
					}
					// Field numbers with no case here are stored as extension data on the object
					// instead of being dropped, so a later Write can emit them again.
					reader.AppendExtensionData(object0);
					break;
				case 1:
					if (object0 == null)
					{
						ProtoReader.NoteObject(object0 = new Scene(), reader);
					}
					object0.ID = reader.ReadInt32();
					break;
				case 2:
					if (object0 == null)
					{
						ProtoReader.NoteObject(object0 = new Scene(), reader);
					}
					object0.MonsterBornID = reader.ReadInt32();
					break;
				case 3:
				{
					if (object0 == null)
					{
						ProtoReader.NoteObject(object0 = new Scene(), reader);
					}
					List<int> fightSetID = object0.FightSetID;
					if (fightSetID == null)
					{
						fightSetID = new List<int>();
					}
					// A repeated scalar may arrive packed (one length-delimited block of varints)
					// or unpacked (one header per value), so both wire forms are accepted here.
					if (reader.WireType != WireType.String)
					{
						int num2 = reader.FieldNumber;
						// Unpacked values of the same field usually sit next to each other;
						// TryReadFieldHeader consumes the next header only when it carries this
						// field number, so a different field ends the loop and is left for the
						// outer switch.
						do
						{
							fightSetID.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(num2));
					}
					else
					{
						// The packed block is read as a sub-item so its length bounds the loop;
						// EndSubItem then checks that exactly that many bytes were consumed.
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							fightSetID.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token, reader);
					}
					break;
				}
				case 4:
				{
					if (object0 == null)
					{
						ProtoReader.NoteObject(object0 = new Scene(), reader);
					}
					List<string> plotID = object0.PlotID;
					if (plotID == null)
					{
						plotID = new List<string>();
					}
					// Strings are never packed in protobuf, so only the one-header-per-value form
					// is handled for this field.
					int num3 = reader.FieldNumber;
					do
					{
						plotID.Add(reader.ReadString());
					}
					while (reader.TryReadFieldHeader(num3));
					break;
				}
				case 5:
					if (object0 == null)
					{
						ProtoReader.NoteObject(object0 = new Scene(), reader);
					}
					object0.MonsterID = reader.ReadInt32();
					break;
				case 6:
				{
					if (object0 == null)
					{
						ProtoReader.NoteObject(object0 = new Scene(), reader);
					}
					// Only a non-null string replaces the current value, so a field that reads as
					// null keeps whatever was already set.
					string text = reader.ReadString();
					if (text != null)
					{
						object0.NameID = text;
					}
					break;
				}
				case 7:
					if (object0 == null)
					{
						ProtoReader.NoteObject(object0 = new Scene(), reader);
					}
					object0.SuggestFighting = reader.ReadInt32();
					break;
				case 8:
					if (object0 == null)
					{
						ProtoReader.NoteObject(object0 = new Scene(), reader);
					}
					object0.StarNum = reader.ReadInt32();
					break;
				case 9:
					if (object0 == null)
					{
						ProtoReader.NoteObject(object0 = new Scene(), reader);
					}
					object0.DropBoxID = reader.ReadInt32();
					break;
				case 10:
				{
					if (object0 == null)
					{
						ProtoReader.NoteObject(object0 = new Scene(), reader);
					}
					List<IDCount> numGet = object0.NumGet;
					if (numGet == null)
					{
						numGet = new List<IDCount>();
					}
					int num4 = reader.FieldNumber;
					do
					{
						// Each IDCount is a length-delimited message. StartSubItem limits the
						// nested read to its length, so the nested Read stops at the message end
						// and not at the end of the Scene.
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// A null seed makes the nested Read create a fresh IDCount for every
						// element, so elements never share an instance.
						IDCount iDCount = Read((IDCount)null, reader);
						ProtoReader.EndSubItem(token, reader);
						numGet.Add(iDCount);
					}
					while (reader.TryReadFieldHeader(num4));
					break;
				}
				case 11:
				{
					if (object0 == null)
					{
						ProtoReader.NoteObject(object0 = new Scene(), reader);
					}
					string text = reader.ReadString();
					if (text != null)
					{
						object0.CarbonDec = text;
					}
					break;
				}
				case 12:
				{
					if (object0 == null)
					{
						ProtoReader.NoteObject(object0 = new Scene(), reader);
					}
					string text = reader.ReadString();
					if (text != null)
					{
						object0.CarbonName = text;
					}
					break;
				}
				case 13:
					if (object0 == null)
					{
						ProtoReader.NoteObject(object0 = new Scene(), reader);
					}
					object0.SpiritNeed = reader.ReadInt32();
					break;
				case 14:
					if (object0 == null)
					{
						ProtoReader.NoteObject(object0 = new Scene(), reader);
					}
					object0.FightMaxTimes = reader.ReadInt32();
					break;
				case 15:
				{
					if (object0 == null)
					{
						ProtoReader.NoteObject(object0 = new Scene(), reader);
					}
					List<IDCount> fightResetDiamond = object0.FightResetDiamond;
					if (fightResetDiamond == null)
					{
						fightResetDiamond = new List<IDCount>();
					}
					int num5 = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						IDCount iDCount = Read((IDCount)null, reader);
						ProtoReader.EndSubItem(token, reader);
						fightResetDiamond.Add(iDCount);
					}
					while (reader.TryReadFieldHeader(num5));
					break;
				}
				case 16:
					if (object0 == null)
					{
						ProtoReader.NoteObject(object0 = new Scene(), reader);
					}
					object0.ExBox = reader.ReadInt32();
					break;
				case 17:
				{
					if (object0 == null)
					{
						ProtoReader.NoteObject(object0 = new Scene(), reader);
					}
					string text = reader.ReadString();
					if (text != null)
					{
						object0.Icon = text;
					}
					break;
				}
				case 18:
				{
					if (object0 == null)
					{
						ProtoReader.NoteObject(object0 = new Scene(), reader);
					}
					List<IDCount> storyMonster = object0.StoryMonster;
					if (storyMonster == null)
					{
						storyMonster = new List<IDCount>();
					}
					int num6 = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						IDCount iDCount = Read((IDCount)null, reader);
						ProtoReader.EndSubItem(token, reader);
						storyMonster.Add(iDCount);
					}
					while (reader.TryReadFieldHeader(num6));
					break;
				}
				case 19:
				{
					if (object0 == null)
					{
						ProtoReader.NoteObject(object0 = new Scene(), reader);
					}
					List<int> storyMonsterpower = object0.StoryMonsterpower;
					if (storyMonsterpower == null)
					{
						storyMonsterpower = new List<int>();
					}
					if (reader.WireType != WireType.String)
					{
						int num7 = reader.FieldNumber;
						do
						{
							storyMonsterpower.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(num7));
					}
					else
					{
						SubItemToken token2 = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							storyMonsterpower.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token2, reader);
					}
					break;
				}
				case 20:
				{
					if (object0 == null)
					{
						ProtoReader.NoteObject(object0 = new Scene(), reader);
					}
					List<IDCount> storyMonsterLv = object0.StoryMonsterLv;
					if (storyMonsterLv == null)
					{
						storyMonsterLv = new List<IDCount>();
					}
					int num8 = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						IDCount iDCount = Read((IDCount)null, reader);
						ProtoReader.EndSubItem(token, reader);
						storyMonsterLv.Add(iDCount);
					}
					while (reader.TryReadFieldHeader(num8));
					break;
				}
				case 21:
				{
					if (object0 == null)
					{
						ProtoReader.NoteObject(object0 = new Scene(), reader);
					}
					List<IDCount> storyMonsterStar = object0.StoryMonsterStar;
					if (storyMonsterStar == null)
					{
						storyMonsterStar = new List<IDCount>();
					}
					int num9 = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						IDCount iDCount = Read((IDCount)null, reader);
						ProtoReader.EndSubItem(token, reader);
						storyMonsterStar.Add(iDCount);
					}
					while (reader.TryReadFieldHeader(num9));
					break;
				}
				case 22:
				{
					if (object0 == null)
					{
						ProtoReader.NoteObject(object0 = new Scene(), reader);
					}
					List<IDCount> storyMonsterEvolutionLv = object0.StoryMonsterEvolutionLv;
					if (storyMonsterEvolutionLv == null)
					{
						storyMonsterEvolutionLv = new List<IDCount>();
					}
					int num10 = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						IDCount iDCount = Read((IDCount)null, reader);
						ProtoReader.EndSubItem(token, reader);
						storyMonsterEvolutionLv.Add(iDCount);
					}
					while (reader.TryReadFieldHeader(num10));
					break;
				}
				case 23:
				{
					if (object0 == null)
					{
						ProtoReader.NoteObject(object0 = new Scene(), reader);
					}
					List<IDCount> storyMonsterAwakeLv = object0.StoryMonsterAwakeLv;
					if (storyMonsterAwakeLv == null)
					{
						storyMonsterAwakeLv = new List<IDCount>();
					}
					int num11 = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						IDCount iDCount = Read((IDCount)null, reader);
						ProtoReader.EndSubItem(token, reader);
						storyMonsterAwakeLv.Add(iDCount);
					}
					while (reader.TryReadFieldHeader(num11));
					break;
				}
				case 24:
				{
					if (object0 == null)
					{
						ProtoReader.NoteObject(object0 = new Scene(), reader);
					}
					List<IDCount> storyMonsterArmLv = object0.StoryMonsterArmLv;
					if (storyMonsterArmLv == null)
					{
						storyMonsterArmLv = new List<IDCount>();
					}
					int num12 = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						IDCount iDCount = Read((IDCount)null, reader);
						ProtoReader.EndSubItem(token, reader);
						storyMonsterArmLv.Add(iDCount);
					}
					while (reader.TryReadFieldHeader(num12));
					break;
				}
				}
			}
			// An empty message (no field headers at all) still returns a new Scene, never null.
			if (object0 == null)
			{
				ProtoReader.NoteObject(object0 = new Scene(), reader);
			}
			return object0;
		}

		/// <summary>
		/// Writes a SevenDayShop. Fields 1 to 4 are written even when zero, so a reader always sees
		/// them.
		/// </summary>
		private static void Write(SevenDayShop object0, ProtoWriter writer)
		{
			// Only the exact type is serialised; a subclass would lose its extra members, so it is
			// rejected instead.
			if (object0.GetType() != typeof(SevenDayShop))
			{
				ThrowUnexpectedSubtype(typeof(SevenDayShop), object0.GetType());
			}
			int id = object0.Id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(id, writer);
			int day = object0.Day;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(day, writer);
			int index = object0.Index;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(index, writer);
			int requiredVipLevel = object0.RequiredVipLevel;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(requiredVipLevel, writer);
			List<int> showPrice = object0.ShowPrice;
			if (showPrice != null)
			{
				// Repeated ints are written unpacked, one header per value. The matching Read
				// accepts this form as well as the packed one. An empty or null list writes
				// nothing, so on read it cannot be told apart from a missing field.
				foreach (int item in showPrice)
				{
					ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
					ProtoWriter.WriteInt32(item, writer);
				}
			}
			List<int> price = object0.Price;
			if (price != null)
			{
				foreach (int item2 in price)
				{
					ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
					ProtoWriter.WriteInt32(item2, writer);
				}
			}
			List<IDCount> item3 = object0.Item;
			if (item3 != null)
			{
				foreach (IDCount item4 in item3)
				{
					// Each IDCount is written as its own length-delimited sub-message;
					// StartSubItem and EndSubItem fill in the length prefix.
					ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item4, writer);
					Write(item4, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			// Unknown fields kept by Read are written after the known ones, so a read and write
			// round trip keeps data from a newer schema.
			ProtoWriter.AppendExtensionData(object0, writer);
		}

		/// <summary>
		/// Merges a SevenDayShop from the reader; the same rules as the Scene Read apply: repeated
		/// fields append and unknown fields are kept.
		/// </summary>
		private static SevenDayShop Read(SevenDayShop object0, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				default:
					if (object0 == null)
					{
						ProtoReader.NoteObject(object0 = new SevenDayShop(), reader);
					}
					reader.AppendExtensionData(object0);
					break;
				case 1:
					if (object0 == null)
					{
						ProtoReader.NoteObject(object0 = new SevenDayShop(), reader);
					}
					object0.Id = reader.ReadInt32();
					break;
				case 2:
					if (object0 == null)
					{
						ProtoReader.NoteObject(object0 = new SevenDayShop(), reader);
					}
					object0.Day = reader.ReadInt32();
					break;
				case 3:
					if (object0 == null)
					{
						ProtoReader.NoteObject(object0 = new SevenDayShop(), reader);
					}
					object0.Index = reader.ReadInt32();
					break;
				case 4:
					if (object0 == null)
					{
						ProtoReader.NoteObject(object0 = new SevenDayShop(), reader);
					}
					object0.RequiredVipLevel = reader.ReadInt32();
					break;
				case 5:
				{
					if (object0 == null)
					{
						ProtoReader.NoteObject(object0 = new SevenDayShop(), reader);
					}
					List<int> showPrice = object0.ShowPrice;
					if (showPrice == null)
					{
						showPrice = new List<int>();
					}
					if (reader.WireType != WireType.String)
					{
						int num2 = reader.FieldNumber;
						do
						{
							showPrice.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(num2));
					}
					else
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							showPrice.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token, reader);
					}
					break;
				}
				case 6:
				{
					if (object0 == null)
					{
						ProtoReader.NoteObject(object0 = new SevenDayShop(), reader);
					}
					List<int> price = object0.Price;
					if (price == null)
					{
						price = new List<int>();
					}
					if (reader.WireType != WireType.String)
					{
						int num3 = reader.FieldNumber;
						do
						{
							price.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(num3));
					}
					else
					{
						SubItemToken token2 = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							price.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token2, reader);
					}
					break;
				}
				case 7:
				{
					if (object0 == null)
					{
						ProtoReader.NoteObject(object0 = new SevenDayShop(), reader);
					}
					List<IDCount> item = object0.Item;
					if (item == null)
					{
						item = new List<IDCount>();
					}
					int num4 = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						IDCount iDCount = Read((IDCount)null, reader);
						ProtoReader.EndSubItem(token, reader);
						item.Add(iDCount);
					}
					while (reader.TryReadFieldHeader(num4));
					break;
				}
				}
			}
			if (object0 == null)
			{
				ProtoReader.NoteObject(object0 = new SevenDayShop(), reader);
			}
			return object0;
		}

		/// <summary>
		/// Writes a SevenDayTask. Title is omitted when null, and ID and Day are always written.
		/// </summary>
		private static void Write(SevenDayTask object0, ProtoWriter writer)
		{
			if (object0.GetType() != typeof(SevenDayTask))
			{
				ThrowUnexpectedSubtype(typeof(SevenDayTask), object0.GetType());
			}
			int iD = object0.ID;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(iD, writer);
			int day = object0.Day;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(day, writer);
			string title = object0.Title;
			// A null string has no protobuf form, so the field is skipped. An empty string is
			// still written as a zero-length field.
			if (title != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(title, writer);
			}
			List<int> task = object0.Task;
			if (task != null)
			{
				foreach (int item in task)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
					ProtoWriter.WriteInt32(item, writer);
				}
			}
			ProtoWriter.AppendExtensionData(object0, writer);
		}

		/// <summary>
		/// Merges a SevenDayTask. Task accepts both the packed and the unpacked repeated form.
		/// </summary>
		private static SevenDayTask Read(SevenDayTask object0, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				default:
					if (object0 == null)
					{
						ProtoReader.NoteObject(object0 = new SevenDayTask(), reader);
					}
					reader.AppendExtensionData(object0);
					break;
				case 1:
					if (object0 == null)
					{
						ProtoReader.NoteObject(object0 = new SevenDayTask(), reader);
					}
					object0.ID = reader.ReadInt32();
					break;
				case 2:
					if (object0 == null)
					{
						ProtoReader.NoteObject(object0 = new SevenDayTask(), reader);
					}
					object0.Day = reader.ReadInt32();
					break;
				case 3:
				{
					if (object0 == null)
					{
						ProtoReader.NoteObject(object0 = new SevenDayTask(), reader);
					}
					string text = reader.ReadString();
					if (text != null)
					{
						object0.Title = text;
					}
					break;
				}
				case 4:
				{
					if (object0 == null)
					{
						ProtoReader.NoteObject(object0 = new SevenDayTask(), reader);
					}
					List<int> task = object0.Task;
					if (task == null)
					{
						task = new List<int>();
					}
					if (reader.WireType != WireType.String)
					{
						int num2 = reader.FieldNumber;
						do
						{
							task.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(num2));
					}
					else
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							task.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token, reader);
					}
					break;
				}
				}
			}
			if (object0 == null)
			{
				ProtoReader.NoteObject(object0 = new SevenDayTask(), reader);
			}
			return object0;
		}

		/// <summary>
		/// Writes a ShareBase key-value record. Each null string field is left out of the output.
		/// </summary>
		private static void Write(ShareBase object0, ProtoWriter writer)
		{
			if (object0.GetType() != typeof(ShareBase))
			{
				ThrowUnexpectedSubtype(typeof(ShareBase), object0.GetType());
			}
			int iD = object0.ID;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(iD, writer);
			string key = object0.Key;
			if (key != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(key, writer);
			}
			string value = object0.Value;
			if (value != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(value, writer);
			}
			string des = object0.Des;
			if (des != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				ProtoWriter.WriteString(des, writer);
			}
			ProtoWriter.AppendExtensionData(object0, writer);
		}

		/// <summary>
		/// Merges a ShareBase. A missing Key, Value or Des leaves that property as it was on the
		/// object passed in.
		/// </summary>
		private static ShareBase Read(ShareBase object0, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				default:
					if (object0 == null)
					{
						ProtoReader.NoteObject(object0 = new ShareBase(), reader);
					}
					reader.AppendExtensionData(object0);
					break;
				case 1:
					if (object0 == null)
					{
						ProtoReader.NoteObject(object0 = new ShareBase(), reader);
					}
					object0.ID = reader.ReadInt32();
					break;
				case 2:
				{
					if (object0 == null)
					{
						ProtoReader.NoteObject(object0 = new ShareBase(), reader);
					}
					string text = reader.ReadString();
					if (text != null)
					{
						object0.Key = text;
					}
					break;
				}
				case 3:
				{
					if (object0 == null)
					{
						ProtoReader.NoteObject(object0 = new ShareBase(), reader);
					}
					string text = reader.ReadString();
					if (text != null)
					{
						object0.Value = text;
					}
					break;
				}
				case 4:
				{
					if (object0 == null)
					{
						ProtoReader.NoteObject(object0 = new ShareBase(), reader);
					}
					string text = reader.ReadString();
					if (text != null)
					{
						object0.Des = text;
					}
					break;
				}
				}
			}
			if (object0 == null)
			{
				ProtoReader.NoteObject(object0 = new ShareBase(), reader);
			}
			return object0;
		}

		/// <summary>
		/// Writes the enum as field 1 with explicit wire numbers 1 to 5. The wire numbers are fixed
		/// here, so reordering or renumbering the C# members does not change the stored data.
		/// </summary>
		private static void Write(ShareBase.EnumKeys object0, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			switch (object0)
			{
			case ShareBase.EnumKeys.SessionKey:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case ShareBase.EnumKeys.SecKey:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case ShareBase.EnumKeys.CodeUrl:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case ShareBase.EnumKeys.SvnVersion:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case ShareBase.EnumKeys.ResVersion:
				ProtoWriter.WriteInt32(5, writer);
				break;
			// Any value outside the five named members cannot be encoded and throws, rather than
			// writing a number the reader would reject.
			default:
				ProtoWriter.ThrowEnumException(writer, object0);
				break;
			}
		}

		/// <summary>
		/// Maps wire numbers 1 to 5 back to members. Zero, negative or unknown numbers throw
		/// instead of producing an undefined enum value.
		/// </summary>
		private static ShareBase.EnumKeys Read(ShareBase.EnumKeys object0, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			switch (num)
			{
			case 1:
				return ShareBase.EnumKeys.SessionKey;
			case 2:
				return ShareBase.EnumKeys.SecKey;
			case 3:
				return ShareBase.EnumKeys.CodeUrl;
			case 4:
				return ShareBase.EnumKeys.SvnVersion;
			case 5:
				return ShareBase.EnumKeys.ResVersion;
			default:
				// The assignment only satisfies definite assignment before the throw; the default
				// value is never returned for bad input.
				object0 = default(ShareBase.EnumKeys);
				reader.ThrowEnumException(typeof(ShareBase.EnumKeys), num);
				break;
			}
			return object0;
		}

		/// <summary>
		/// Writes a ShieldWord: ID is always written, and Words only when it is non-null.
		/// </summary>
		private static void Write(ShieldWord object0, ProtoWriter writer)
		{
			if (object0.GetType() != typeof(ShieldWord))
			{
				ThrowUnexpectedSubtype(typeof(ShieldWord), object0.GetType());
			}
			int iD = object0.ID;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(iD, writer);
			string words = object0.Words;
			if (words != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(words, writer);
			}
			ProtoWriter.AppendExtensionData(object0, writer);
		}

		/// <summary>
		/// Merges a ShieldWord. An empty message yields a new instance with default values.
		/// </summary>
		private static ShieldWord Read(ShieldWord object0, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				default:
					if (object0 == null)
					{
						ProtoReader.NoteObject(object0 = new ShieldWord(), reader);
					}
					reader.AppendExtensionData(object0);
					break;
				case 1:
				{
					if (object0 == null)
					{
						ProtoReader.NoteObject(object0 = new ShieldWord(), reader);
					}
					int iD = reader.ReadInt32();
					object0.ID = iD;
					break;
				}
				case 2:
				{
					if (object0 == null)
					{
						ProtoReader.NoteObject(object0 = new ShieldWord(), reader);
					}
					string text = reader.ReadString();
					if (text != null)
					{
						object0.Words = text;
					}
					break;
				}
				}
			}
			if (object0 == null)
			{
				ProtoReader.NoteObject(object0 = new ShieldWord(), reader);
			}
			return object0;
		}
	}
}
