/*
 * Converts game data records (Scene, SevenDayShop, SevenDayTask, ShareBase with its EnumKeys,
 * ShieldWord) to and from the protobuf-net wire format, with one typed Read or Write method per
 * record. Read methods loop over field headers, dispatch on field number, create the target lazily
 * on the first field, and keep unknown fields as extension data. Write methods emit fields in
 * ascending field-number order and then append any extension data they kept. Nested IDCount
 * entries go through the overloaded Read and Write for IDCount, bracketed by sub-item tokens, so
 * lengths and nesting stay balanced.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

namespace QualeTra.DB
{
	public sealed partial class DBSerializer : TypeModel
	{
		/// <summary>
		/// Merges fields from the reader into obj, creating a Scene when obj is null.
		/// Scalar fields overwrite earlier values; repeated fields append. A field that appears
		/// twice keeps its last scalar value.
		/// </summary>
		private static Scene Read(Scene obj, ProtoReader reader)
		{
			// Field number of the header just read; zero or less ends the loop.
			int num;
			// ReadFieldHeader returns 0 at the end of the stream or the end of the enclosing
			// sub-item, so the same loop serves both top-level and nested Scene messages.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				// Unknown field numbers are not an error: the raw field is kept on the object
				// through AppendExtensionData, so a later Write can emit it again.
				default:
					if (obj == null)
					{
						// Each case creates the Scene only when the first field arrives and
						// registers the new instance with the reader before any nested read can
						// refer to it.
						ProtoReader.NoteObject(obj = new Scene(), reader);
					}
					reader.AppendExtensionData(obj);
					break;
				case 1:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new Scene(), reader);
					}
					// Always read as Int32 varint, so a value sent with a different wire type
					// makes the reader throw instead of being guessed.
					obj.ID = reader.ReadInt32();
					break;
				case 2:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new Scene(), reader);
					}
					obj.MonsterBornID = reader.ReadInt32();
					break;
				case 3:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new Scene(), reader);
					}
					// When the property already holds a list, new items are added after the ones
					// already there, so merging two encodings concatenates them.
					List<int> fightSetID = obj.FightSetID;
					if (fightSetID == null)
					{
						fightSetID = new List<int>();
					}
					// Repeated ints may arrive in either form: unpacked (one header per value,
					// e.g. header 3 varint 7, header 3 varint 300) or packed (a single
					// length-delimited header whose body holds 07 AC 02, which yields 7 then 300).
					if (reader.WireType != WireType.String)
					{
						// Saved so the loop below keeps consuming only consecutive headers of this
						// same field.
						int num2 = reader.FieldNumber;
						do
						{
							// TryReadFieldHeader consumes the next header only when it matches
							// this field number; any other header stays unread for the outer loop
							// to dispatch.
							fightSetID.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(num2));
					}
					else
					{
						// Packed body: the token limits reading to the declared length, and
						// HasSubValue turns false once that length is used up.
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							fightSetID.Add(reader.ReadInt32());
						}
						// Must pair with StartSubItem; it checks that exactly the declared byte
						// count was consumed before returning to the outer message.
						ProtoReader.EndSubItem(token, reader);
					}
					break;
				}
				case 4:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new Scene(), reader);
					}
					// Strings are never packed, so unlike the int lists this field has only the
					// one-header-per-item form.
					List<string> plotID = obj.PlotID;
					if (plotID == null)
					{
						plotID = new List<string>();
					}
					int num3 = reader.FieldNumber;
					do
					{
						plotID.Add(reader.ReadString());
					}
					while (reader.TryReadFieldHeader(num3));
					break;
				}
				case 5:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new Scene(), reader);
					}
					obj.MonsterID = reader.ReadInt32();
					break;
				case 6:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new Scene(), reader);
					}
					// A null result leaves the previous NameID in place instead of clearing it, so
					// a missing string never overwrites an earlier value.
					string text = reader.ReadString();
					if (text != null)
					{
						obj.NameID = text;
					}
					break;
				}
				case 7:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new Scene(), reader);
					}
					obj.SuggestFighting = reader.ReadInt32();
					break;
				case 8:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new Scene(), reader);
					}
					obj.StarNum = reader.ReadInt32();
					break;
				case 9:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new Scene(), reader);
					}
					obj.DropBoxID = reader.ReadInt32();
					break;
				case 10:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new Scene(), reader);
					}
					// Each element is its own length-delimited message, read by the IDCount
					// overload between a start and end token.
					List<IDCount> numGet = obj.NumGet;
					if (numGet == null)
					{
						numGet = new List<IDCount>();
					}
					int num4 = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Passing null makes the IDCount reader build a fresh instance for every
						// element, so elements never share an object even if the same payload
						// repeats.
						IDCount iDCount = Read((IDCount)null, reader);
						// Closing the token restores the parent message's limit so the next header
						// is read from the Scene, not from inside the IDCount.
						ProtoReader.EndSubItem(token, reader);
						numGet.Add(iDCount);
					}
					while (reader.TryReadFieldHeader(num4));
					break;
				}
				case 11:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new Scene(), reader);
					}
					string text = reader.ReadString();
					if (text != null)
					{
						obj.CarbonDec = text;
					}
					break;
				}
				case 12:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new Scene(), reader);
					}
					string text = reader.ReadString();
					if (text != null)
					{
						obj.CarbonName = text;
					}
					break;
				}
				case 13:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new Scene(), reader);
					}
					obj.SpiritNeed = reader.ReadInt32();
					break;
				case 14:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new Scene(), reader);
					}
					obj.FightMaxTimes = reader.ReadInt32();
					break;
				case 15:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new Scene(), reader);
					}
					List<IDCount> fightResetDiamond = obj.FightResetDiamond;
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
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new Scene(), reader);
					}
					obj.ExBox = reader.ReadInt32();
					break;
				case 17:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new Scene(), reader);
					}
					string text = reader.ReadString();
					if (text != null)
					{
						obj.Icon = text;
					}
					break;
				}
				case 18:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new Scene(), reader);
					}
					List<IDCount> storyMonster = obj.StoryMonster;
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
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new Scene(), reader);
					}
					// Same dual packed/unpacked handling as field 3.
					List<int> storyMonsterpower = obj.StoryMonsterpower;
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
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new Scene(), reader);
					}
					List<IDCount> storyMonsterLv = obj.StoryMonsterLv;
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
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new Scene(), reader);
					}
					List<IDCount> storyMonsterStar = obj.StoryMonsterStar;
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
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new Scene(), reader);
					}
					List<IDCount> storyMonsterEvolutionLv = obj.StoryMonsterEvolutionLv;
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
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new Scene(), reader);
					}
					List<IDCount> storyMonsterAwakeLv = obj.StoryMonsterAwakeLv;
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
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new Scene(), reader);
					}
					List<IDCount> storyMonsterArmLv = obj.StoryMonsterArmLv;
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
			// A Scene with no fields at all (empty payload) still yields a new registered
			// instance, so the caller never gets null back unless the input was already null and
			// nothing was read.
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new Scene(), reader);
			}
			return obj;
		}

		/// <summary>
		/// Writes a SevenDayShop field by field; the order 1 to 7 matches what the Read overload
		/// below accepts, although Read accepts any order.
		/// </summary>
		private static void Write(SevenDayShop obj, ProtoWriter writer)
		{
			// Only the exact type is supported; a subclass would have fields this method cannot
			// encode, so it throws instead of writing a partial record.
			if (obj.GetType() != typeof(SevenDayShop))
			{
				ThrowUnexpectedSubtype(typeof(SevenDayShop), obj.GetType());
			}
			int id = obj.Id;
			// Int fields carry no default check, so a zero Id is still written as header 1 and
			// value 0.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(id, writer);
			int day = obj.Day;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(day, writer);
			int index = obj.Index;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(index, writer);
			int requiredVipLevel = obj.RequiredVipLevel;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(requiredVipLevel, writer);
			// A null list writes nothing; an empty list also writes nothing, so after a round trip
			// both come back as whatever the constructor sets.
			List<int> showPrice = obj.ShowPrice;
			if (showPrice != null)
			{
				foreach (int item in showPrice)
				{
					// Emitted unpacked, one header per item, which the reader's non-String branch
					// handles.
					ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
					ProtoWriter.WriteInt32(item, writer);
				}
			}
			List<int> price = obj.Price;
			if (price != null)
			{
				foreach (int item2 in price)
				{
					ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
					ProtoWriter.WriteInt32(item2, writer);
				}
			}
			List<IDCount> item3 = obj.Item;
			if (item3 != null)
			{
				foreach (IDCount item4 in item3)
				{
					// Each IDCount is a length-delimited sub-message; StartSubItem reserves the
					// length prefix that EndSubItem fills in once the nested Write has finished.
					ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item4, writer);
					Write(item4, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			// Unknown fields captured during a previous Read are written last, after all known
			// fields.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Same lazy-create, merge and skip-unknown pattern as the Scene reader, for SevenDayShop
		/// fields 1 to 7.
		/// </summary>
		private static SevenDayShop Read(SevenDayShop obj, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				default:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SevenDayShop(), reader);
					}
					reader.AppendExtensionData(obj);
					break;
				case 1:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SevenDayShop(), reader);
					}
					obj.Id = reader.ReadInt32();
					break;
				case 2:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SevenDayShop(), reader);
					}
					obj.Day = reader.ReadInt32();
					break;
				case 3:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SevenDayShop(), reader);
					}
					obj.Index = reader.ReadInt32();
					break;
				case 4:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SevenDayShop(), reader);
					}
					obj.RequiredVipLevel = reader.ReadInt32();
					break;
				case 5:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SevenDayShop(), reader);
					}
					List<int> showPrice = obj.ShowPrice;
					if (showPrice == null)
					{
						showPrice = new List<int>();
					}
					// Packed input uses wire type String (length-delimited); anything else is
					// treated as one unpacked varint per header.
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
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SevenDayShop(), reader);
					}
					List<int> price = obj.Price;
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
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SevenDayShop(), reader);
					}
					List<IDCount> item = obj.Item;
					if (item == null)
					{
						item = new List<IDCount>();
					}
					int num4 = reader.FieldNumber;
					do
					{
						// Every item is read as a separate IDCount sub-message; a malformed length
						// makes EndSubItem throw instead of reading into the next field.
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
			// Guarantees a non-null result even for an empty message.
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new SevenDayShop(), reader);
			}
			return obj;
		}

		/// <summary>
		/// Writes a SevenDayTask: the two ints always, the title only when not null, and each task
		/// id under its own field 4 header.
		/// </summary>
		private static void Write(SevenDayTask obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(SevenDayTask))
			{
				ThrowUnexpectedSubtype(typeof(SevenDayTask), obj.GetType());
			}
			int iD = obj.ID;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(iD, writer);
			int day = obj.Day;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(day, writer);
			// A null title omits field 3 entirely; the reader then leaves Title at its constructor
			// value.
			string title = obj.Title;
			if (title != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(title, writer);
			}
			List<int> task = obj.Task;
			if (task != null)
			{
				foreach (int item in task)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
					ProtoWriter.WriteInt32(item, writer);
				}
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads SevenDayTask fields 1 to 4, routing any other field number to extension data.
		/// </summary>
		private static SevenDayTask Read(SevenDayTask obj, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				default:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SevenDayTask(), reader);
					}
					reader.AppendExtensionData(obj);
					break;
				case 1:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SevenDayTask(), reader);
					}
					obj.ID = reader.ReadInt32();
					break;
				case 2:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SevenDayTask(), reader);
					}
					obj.Day = reader.ReadInt32();
					break;
				case 3:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SevenDayTask(), reader);
					}
					// Null strings are skipped so an absent value does not replace a set one.
					string text = reader.ReadString();
					if (text != null)
					{
						obj.Title = text;
					}
					break;
				}
				case 4:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new SevenDayTask(), reader);
					}
					List<int> task = obj.Task;
					if (task == null)
					{
						task = new List<int>();
					}
					// Task ids, like the shop price lists, accept both packed and unpacked
					// encodings.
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
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new SevenDayTask(), reader);
			}
			return obj;
		}

		/// <summary>
		/// Writes a ShareBase: field 1 always, and fields 2 to 4 only for non-null strings.
		/// </summary>
		private static void Write(ShareBase obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(ShareBase))
			{
				ThrowUnexpectedSubtype(typeof(ShareBase), obj.GetType());
			}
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
			string des = obj.Des;
			if (des != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				ProtoWriter.WriteString(des, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads ShareBase; the three string fields share the rule that a null read keeps the
		/// current value.
		/// </summary>
		private static ShareBase Read(ShareBase obj, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				default:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new ShareBase(), reader);
					}
					reader.AppendExtensionData(obj);
					break;
				case 1:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new ShareBase(), reader);
					}
					obj.ID = reader.ReadInt32();
					break;
				case 2:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new ShareBase(), reader);
					}
					string text = reader.ReadString();
					if (text != null)
					{
						obj.Key = text;
					}
					break;
				}
				case 3:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new ShareBase(), reader);
					}
					string text = reader.ReadString();
					if (text != null)
					{
						obj.Value = text;
					}
					break;
				}
				case 4:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new ShareBase(), reader);
					}
					string text = reader.ReadString();
					if (text != null)
					{
						obj.Des = text;
					}
					break;
				}
				}
			}
			// An empty payload still produces a registered ShareBase.
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new ShareBase(), reader);
			}
			return obj;
		}

		/// <summary>
		/// Encodes an EnumKeys value as field 1 carrying a fixed wire number for each named member,
		/// e.g. SvnVersion is written as header 1 followed by 4.
		/// </summary>
		private static void Write(ShareBase.EnumKeys obj, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// The wire numbers are spelled out per member, so they stay the same even if the
			// enum's own numeric values change.
			switch (obj)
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
			// Any value outside the five named members (such as a cast integer) raises an enum
			// exception instead of writing an undefined number.
			default:
				ProtoWriter.ThrowEnumException(writer, obj);
				break;
			}
		}

		/// <summary>
		/// Reverses the mapping above; the incoming obj is only used as the return slot in the
		/// failure path.
		/// </summary>
		private static ShareBase.EnumKeys Read(ShareBase.EnumKeys obj, ProtoReader reader)
		{
			// Only the value is read here; the field header is expected to have been read by the
			// caller.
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
				// Reset before ThrowEnumException so obj holds a defined value on that path; an
				// unknown number such as 6 throws instead of returning.
				obj = default(ShareBase.EnumKeys);
				reader.ThrowEnumException(typeof(ShareBase.EnumKeys), num);
				break;
			}
			return obj;
		}

		/// <summary>
		/// Writes a ShieldWord as its int id (field 1) and, when not null, its word text (field 2).
		/// </summary>
		private static void Write(ShieldWord obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(ShieldWord))
			{
				ThrowUnexpectedSubtype(typeof(ShieldWord), obj.GetType());
			}
			int iD = obj.ID;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(iD, writer);
			// A null Words string writes no field 2 at all, which the reader treats the same as an
			// absent field.
			string words = obj.Words;
			if (words != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(words, writer);
			}
			// Extension data kept from an earlier read goes out after the known fields.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads ShieldWord fields 1 and 2, merging into obj when one is passed and creating it
		/// lazily otherwise.
		/// </summary>
		private static ShieldWord Read(ShieldWord obj, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				default:
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new ShieldWord(), reader);
					}
					reader.AppendExtensionData(obj);
					break;
				case 1:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new ShieldWord(), reader);
					}
					int iD = reader.ReadInt32();
					obj.ID = iD;
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new ShieldWord(), reader);
					}
					// As in the other readers, a null string leaves Words untouched.
					string text = reader.ReadString();
					if (text != null)
					{
						obj.Words = text;
					}
					break;
				}
				}
			}
			// Returns a registered empty ShieldWord when the message carried no fields.
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new ShieldWord(), reader);
			}
			return obj;
		}
	}
}
