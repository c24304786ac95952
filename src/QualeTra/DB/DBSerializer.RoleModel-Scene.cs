/*
 * Encodes and decodes game data records in the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader. There is one static Write and Read pair each for RoleModel,
 * RoleNameBase, its EnumKeys enum, Rules and RulesAward, plus a Write for Scene. Each Write emits
 * fields in ascending field-number order, always writing integers (zero included) but skipping
 * null strings and null lists, then appends any retained unknown fields. Each Read loops over
 * field headers until the reader reports the end of the current message or sub-item, creating the
 * target object on the first field and sending unrecognised numbers into extension data. Nested
 * IDCount lists are framed as length-delimited sub-items, so StartSubItem and EndSubItem must stay
 * paired around each element on both sides.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace QualeTra.DB
{
	public sealed partial class DBSerializer : TypeModel
	{
		private static void Write(RoleModel value, ProtoWriter writer)
		{
			// Only the exact RoleModel type is accepted; a derived instance throws instead of
			// being written without its extra members, since this encoding carries no subtype
			// information.
			if (value.GetType() != (object)typeof(RoleModel))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(RoleModel), value.GetType());
			}
			int iD = value.ID;
			// Integer fields are written as varints even when zero, so output from this writer
			// always contains fields 1 to 4; these field numbers must match the cases in Read
			// below.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(iD, writer);
			int roleModID = value.RoleModID;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(roleModID, writer);
			int official = value.Official;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(official, writer);
			int index = value.Index;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(index, writer);

			string roleModelID = value.RoleModelID;

			// A null string is left out entirely, so on reading the property keeps whatever the
			// newly constructed object holds.
			if (roleModelID != null)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				ProtoWriter.WriteString(roleModelID, writer);
			}
			// Fields that an earlier Read could not recognise and stored on the object are written
			// back out here, so unknown data survives a read-then-write round trip.
			ProtoWriter.AppendExtensionData(value, writer);
		}

		private static RoleModel Read(RoleModel value, ProtoReader reader)
		{
			int field;
			// ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item,
			// which ends the loop; fields may arrive in any order, and a repeated scalar field
			// simply overwrites the earlier value.
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				// The object is created lazily on the first field so a caller-supplied instance is
				// filled in place; NoteObject registers a newly created instance with the reader.
				if (value == null)
				{
					RoleModel roleModel = new RoleModel();
					ProtoReader.NoteObject(roleModel, reader);
					value = roleModel;
				}
				switch (field)
				{
				case 1:
					value.ID = reader.ReadInt32();
					break;
				case 2:
					value.RoleModID = reader.ReadInt32();
					break;
				case 3:
					value.Official = reader.ReadInt32();
					break;
				case 4:
					value.Index = reader.ReadInt32();
					break;
				case 5:
				{
					string text = reader.ReadString();
					// The value is assigned only for a non-null result, mirroring the writer,
					// which never emits a field for a null string.
					if (text != null)
					{
						value.RoleModelID = text;
					}
					break;
				}
				default:
					// Unknown field numbers are kept in the object's extension data rather than
					// discarded, which is what lets Write's AppendExtensionData emit them again.
					reader.AppendExtensionData(value);
					break;
				}
			}
			// A message with no fields still yields a new, registered instance, so Read never
			// returns null; for example, a zero-length RoleModel sub-item decodes to an object
			// with default values.
			if (value == null)
			{
				RoleModel roleModel2 = new RoleModel();
				ProtoReader.NoteObject(roleModel2, reader);
				value = roleModel2;
			}
			return value;
		}

		private static void Write(RoleNameBase value, ProtoWriter writer)
		{
			// Same exact-type rule as RoleModel: subclasses are rejected rather than partly
			// written.
			if (value.GetType() != (object)typeof(RoleNameBase))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(RoleNameBase), value.GetType());
			}
			int iD = value.ID;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(iD, writer);

			string key = value.Key;

			// Key, Value and Des are each optional on the wire: an object with only Value set
			// produces field 1 and then field 3, with no field 2 or 4.
			if (key != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(key, writer);
			}

			string text = value.Value;

			if (text != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(text, writer);
			}

			string des = value.Des;

			if (des != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				ProtoWriter.WriteString(des, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		private static RoleNameBase Read(RoleNameBase value, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (value == null)
				{
					RoleNameBase roleNameBase = new RoleNameBase();
					ProtoReader.NoteObject(roleNameBase, reader);
					value = roleNameBase;
				}
				switch (field)
				{
				case 1:
					value.ID = reader.ReadInt32();
					break;
				case 2:
				{
					string text = reader.ReadString();
					if (text != null)
					{
						value.Key = text;
					}
					break;
				}
				case 3:
				{
					string text2 = reader.ReadString();
					if (text2 != null)
					{
						value.Value = text2;
					}
					break;
				}
				case 4:
				{
					string text3 = reader.ReadString();
					if (text3 != null)
					{
						value.Des = text3;
					}
					break;
				}
				default:
					reader.AppendExtensionData(value);
					break;
				}
			}
			// Guarantees a non-null RoleNameBase even when the message held no fields.
			if (value == null)
			{
				RoleNameBase roleNameBase2 = new RoleNameBase();
				ProtoReader.NoteObject(roleNameBase2, reader);
				value = roleNameBase2;
			}
			return value;
		}

		private static void Write(RoleNameBase.EnumKeys value, ProtoWriter writer)
		{
			// The header for field 1 is written before the range check, so an out-of-range value
			// throws only after the header is already in the output.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int number = (int)value;
			// Only the numeric values 1 through 7 are valid; for example 0 or 8 reaches
			// ThrowEnumException instead of being encoded.
			if (number >= 1 && number <= 7)
			{
				ProtoWriter.WriteInt32(number, writer);
			}
			else
			{
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		private static RoleNameBase.EnumKeys Read(RoleNameBase.EnumKeys value, ProtoReader reader)
		{
			// The default is only a placeholder; any number outside 1 to 7 goes to
			// ThrowEnumException, so a value that is returned is one of the seven accepted
			// numbers.
			RoleNameBase.EnumKeys result = default(RoleNameBase.EnumKeys);
			int number = reader.ReadInt32();
			if (number >= 1 && number <= 7)
			{
				result = (RoleNameBase.EnumKeys)number;
			}
			else
			{
				reader.ThrowEnumException(typeof(RoleNameBase.EnumKeys), number);
			}
			return result;
		}

		private static void Write(Rules value, ProtoWriter writer)
		{
			if (value.GetType() != (object)typeof(Rules))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Rules), value.GetType());
			}
			// Here Key is an integer on field 1, unlike RoleNameBase, where Key is a string on
			// field 2.
			int key = value.Key;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(key, writer);

			string title = value.Title;

			if (title != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(title, writer);
			}

			string des = value.Des;

			if (des != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(des, writer);
			}

			List<int> awardType = value.AwardType;

			// Repeated integers are written unpacked: each element gets its own field-4 header, so
			// a list of 3 and 5 produces two field-4 varints, and an empty or null list writes
			// nothing.
			if (awardType != null)
			{
				foreach (int current in awardType)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
					ProtoWriter.WriteInt32(current, writer);
				}
			}
			string awardTitle = value.AwardTitle;

			if (awardTitle != null)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				ProtoWriter.WriteString(awardTitle, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		private static Rules Read(Rules value, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (value == null)
				{
					Rules rules = new Rules();
					ProtoReader.NoteObject(rules, reader);
					value = rules;
				}
				switch (field)
				{
				case 1:
					value.Key = reader.ReadInt32();
					break;
				case 2:
				{
					string text = reader.ReadString();
					if (text != null)
					{
						value.Title = text;
					}
					break;
				}
				case 3:
				{
					string text2 = reader.ReadString();
					if (text2 != null)
					{
						value.Des = text2;
					}
					break;
				}
				case 4:
				{
					List<int> list = value.AwardType;
					if (list == null)
					{
						list = new List<int>();
					}
					// Two encodings are accepted for field 4: unpacked varints with one header per
					// value, as the writer above produces, and a packed form where a single
					// length-delimited field holds all values back to back.
					if (reader.WireType != WireType.String)
					{
						int fieldNumber = reader.FieldNumber;
						// TryReadFieldHeader consumes the next header only if it has the same
						// field number, so consecutive field-4 entries are read in this inner loop
						// and any other header is left for the outer while.
						do
						{
							list.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
					else
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// HasSubValue stays true until the packed block's length is used up;
						// EndSubItem then returns the reader to the parent message's bounds.
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							list.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token, reader);
					}
					break;
				}
				case 5:
				{
					string text3 = reader.ReadString();
					if (text3 != null)
					{
						value.AwardTitle = text3;
					}
					break;
				}
				default:
					reader.AppendExtensionData(value);
					break;
				}
			}
			if (value == null)
			{
				Rules rules2 = new Rules();
				ProtoReader.NoteObject(rules2, reader);
				value = rules2;
			}
			return value;
		}

		private static void Write(RulesAward value, ProtoWriter writer)
		{
			// Exact-type check as for the other records; a subclass of RulesAward throws.
			if (value.GetType() != (object)typeof(RulesAward))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(RulesAward), value.GetType());
			}
			int id = value.Id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(id, writer);
			int tableId = value.TableId;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(tableId, writer);
			int functionId = value.FunctionId;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(functionId, writer);
			int type2 = value.Type;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(type2, writer);

			string column1Des = value.Column1Des;

			if (column1Des != null)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				ProtoWriter.WriteString(column1Des, writer);
			}

			string column1Title = value.Column1Title;

			if (column1Title != null)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				ProtoWriter.WriteString(column1Title, writer);
			}

			string column2Des = value.Column2Des;

			if (column2Des != null)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				ProtoWriter.WriteString(column2Des, writer);
			}

			string column2Title = value.Column2Title;

			if (column2Title != null)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
				ProtoWriter.WriteString(column2Title, writer);
			}

			List<IDCount> itemList = value.ItemList;

			// Each IDCount becomes its own length-delimited field-9 sub-message; StartSubItem
			// opens the frame and EndSubItem closes it after the nested Write has run, so the two
			// calls must stay paired.
			if (itemList != null)
			{
				foreach (IDCount current in itemList)
				{
					ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(current, writer);
					DBSerializer.Write(current, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			// Field 10 is written after the field-9 list; readers match by field number, not by
			// position, so this order only keeps the output ascending.
			string column3Title = value.Column3Title;

			if (column3Title != null)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
				ProtoWriter.WriteString(column3Title, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		private static RulesAward Read(RulesAward value, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (value == null)
				{
					RulesAward rulesAward = new RulesAward();
					ProtoReader.NoteObject(rulesAward, reader);
					value = rulesAward;
				}
				switch (field)
				{
				case 1:
					value.Id = reader.ReadInt32();
					break;
				case 2:
					value.TableId = reader.ReadInt32();
					break;
				case 3:
					value.FunctionId = reader.ReadInt32();
					break;
				case 4:
					value.Type = reader.ReadInt32();
					break;
				case 5:
				{
					string text = reader.ReadString();
					if (text != null)
					{
						value.Column1Des = text;
					}
					break;
				}
				case 6:
				{
					string text2 = reader.ReadString();
					if (text2 != null)
					{
						value.Column1Title = text2;
					}
					break;
				}
				case 7:
				{
					string text3 = reader.ReadString();
					if (text3 != null)
					{
						value.Column2Des = text3;
					}
					break;
				}
				case 8:
				{
					string text4 = reader.ReadString();
					if (text4 != null)
					{
						value.Column2Title = text4;
					}
					break;
				}
				case 9:
				{
					List<IDCount> list = value.ItemList;
					if (list == null)
					{
						list = new List<IDCount>();
					}
					// Read(IDCount) is given null so each element gets a fresh object, and it
					// stops at the sub-item's end; consecutive field-9 entries are gathered
					// through TryReadFieldHeader, as in Rules.
					int fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						IDCount iDCount = Read((IDCount)null, reader);
						// EndSubItem must follow each nested read to restore the parent message's
						// bounds before the next header is examined.
						ProtoReader.EndSubItem(token, reader);
						list.Add(iDCount);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 10:
				{
					string text5 = reader.ReadString();
					if (text5 != null)
					{
						value.Column3Title = text5;
					}
					break;
				}
				default:
					reader.AppendExtensionData(value);
					break;
				}
			}
			if (value == null)
			{
				RulesAward rulesAward2 = new RulesAward();
				ProtoReader.NoteObject(rulesAward2, reader);
				value = rulesAward2;
			}
			return value;
		}

		private static void Write(Scene value, ProtoWriter writer)
		{
			// Exact-type check again: a subclass of Scene throws rather than being written as a
			// plain Scene.
			if (value.GetType() != (object)typeof(Scene))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Scene), value.GetType());
			}
			int iD = value.ID;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(iD, writer);
			int monsterBornID = value.MonsterBornID;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(monsterBornID, writer);

			List<int> fightSetID = value.FightSetID;

			if (fightSetID != null)
			{
				// FightSetID is written unpacked, with one field-3 header per integer, the same
				// way as Rules.AwardType.
				foreach (int current in fightSetID)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
					ProtoWriter.WriteInt32(current, writer);
				}
			}
			List<string> plotID = value.PlotID;

			if (plotID != null)
			{
				// Each PlotID string is written as a separate field-4 entry, in list order.
				foreach (string current2 in plotID)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
					ProtoWriter.WriteString(current2, writer);
				}
			}
			// Scalar and list fields are interleaved in strict ascending field-number order, 1
			// through 24.
			int monsterID = value.MonsterID;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(monsterID, writer);

			string nameID = value.NameID;

			if (nameID != null)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				ProtoWriter.WriteString(nameID, writer);
			}
			int suggestFighting = value.SuggestFighting;
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(suggestFighting, writer);
			int starNum = value.StarNum;
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(starNum, writer);
			int dropBoxID = value.DropBoxID;
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt32(dropBoxID, writer);

			List<IDCount> numGet = value.NumGet;

			// NumGet, FightResetDiamond and the StoryMonster IDCount lists all use the same
			// sub-item framing as RulesAward.ItemList, each under its own field number: 10, 15, 18
			// and 20 to 24.
			if (numGet != null)
			{
				foreach (IDCount current3 in numGet)
				{
					ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(current3, writer);
					DBSerializer.Write(current3, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			string carbonDec = value.CarbonDec;

			if (carbonDec != null)
			{
				ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
				ProtoWriter.WriteString(carbonDec, writer);
			}

			string carbonName = value.CarbonName;

			if (carbonName != null)
			{
				ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
				ProtoWriter.WriteString(carbonName, writer);
			}
			// SpiritNeed and FightMaxTimes are written even when zero, like every integer field in
			// this file.
			int spiritNeed = value.SpiritNeed;
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
			ProtoWriter.WriteInt32(spiritNeed, writer);
			int fightMaxTimes = value.FightMaxTimes;
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
			ProtoWriter.WriteInt32(fightMaxTimes, writer);

			List<IDCount> fightResetDiamond = value.FightResetDiamond;

			if (fightResetDiamond != null)
			{
				foreach (IDCount current4 in fightResetDiamond)
				{
					ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(current4, writer);
					DBSerializer.Write(current4, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			int exBox = value.ExBox;
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
			ProtoWriter.WriteInt32(exBox, writer);

			string icon = value.Icon;

			if (icon != null)
			{
				ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
				ProtoWriter.WriteString(icon, writer);
			}

			List<IDCount> storyMonster = value.StoryMonster;

			if (storyMonster != null)
			{
				foreach (IDCount current5 in storyMonster)
				{
					ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(current5, writer);
					Write(current5, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<int> storyMonsterpower = value.StoryMonsterpower;

			if (storyMonsterpower != null)
			{
				// StoryMonsterpower is the one plain integer list among the story fields and is
				// written unpacked on field 19.
				foreach (int current6 in storyMonsterpower)
				{
					ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
					ProtoWriter.WriteInt32(current6, writer);
				}
			}
			List<IDCount> storyMonsterLv = value.StoryMonsterLv;

			if (storyMonsterLv != null)
			{
				foreach (IDCount current7 in storyMonsterLv)
				{
					ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(current7, writer);
					Write(current7, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<IDCount> storyMonsterStar = value.StoryMonsterStar;

			if (storyMonsterStar != null)
			{
				foreach (IDCount current8 in storyMonsterStar)
				{
					ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(current8, writer);
					Write(current8, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<IDCount> storyMonsterEvolutionLv = value.StoryMonsterEvolutionLv;

			if (storyMonsterEvolutionLv != null)
			{
				foreach (IDCount current9 in storyMonsterEvolutionLv)
				{
					ProtoWriter.WriteFieldHeader(22, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(current9, writer);
					Write(current9, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<IDCount> storyMonsterAwakeLv = value.StoryMonsterAwakeLv;

			if (storyMonsterAwakeLv != null)
			{
				foreach (IDCount current10 in storyMonsterAwakeLv)
				{
					ProtoWriter.WriteFieldHeader(23, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(current10, writer);
					Write(current10, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			List<IDCount> storyMonsterArmLv = value.StoryMonsterArmLv;

			if (storyMonsterArmLv != null)
			{
				foreach (IDCount current11 in storyMonsterArmLv)
				{
					ProtoWriter.WriteFieldHeader(24, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(current11, writer);
					Write(current11, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			// Unknown fields carried by the Scene object are appended last, after field 24.
			ProtoWriter.AppendExtensionData(value, writer);
		}

	}
}
