/*
 * Reads and writes a set of record types (FightGuide, FightSet, Forge, Form, FormRestrict,
 * FragConvert, Function) in the protocol buffers wire format, as static overloads on a partial
 * TypeModel subclass. Each Read loops over field headers until ReadFieldHeader returns 0. It
 * dispatches on the field number and creates the target lazily when the first field arrives,
 * registering it with NoteObject, and passes unknown fields to extension data. Each Write checks
 * the exact runtime type, emits the known fields in ascending field-number order, and skips null
 * strings and lists before appending extension data. Nested IDCount values travel as
 * length-delimited sub-items bracketed by paired StartSubItem/EndSubItem tokens.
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
		/// Decodes a FightGuide. Fields 1–7 and 10 are int32 varints, field 8 is repeated IDCount
		/// sub-messages, field 9 is repeated strings, and any other number goes to extension data.
		/// A non-null obj passed in has the incoming fields written over its current values instead
		/// of a fresh instance being made.
		/// </summary>
		private static FightGuide Read(FightGuide obj, ProtoReader source)
		{
			// ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item,
			// which is what ends the loop; a message with no fields skips the loop entirely.
			for (int fieldNumber; (fieldNumber = source.ReadFieldHeader()) > 0;)
			{
				int number;
				switch (fieldNumber)
				{
					case 1:
					{
						// Lazy creation: the instance is built only once a field has actually been
						// seen. NoteObject registers it with the reader before any value is
						// assigned, so reference tracking can resolve it. Every case below repeats
						// this guard because any field may be the first one.
						if (obj == null)
						{
							FightGuide fightGuide = new FightGuide();
							ProtoReader.NoteObject(fightGuide, source);
							obj = fightGuide;
						}

						// ReadInt32 decodes the varint for the current field; each later
						// occurrence of the same field number overwrites the earlier value.
						number = source.ReadInt32();
						obj.ID = number;

						break;
					}
					case 2:
					{
						if (obj == null)
						{
							FightGuide fightGuide2 = new FightGuide();
							ProtoReader.NoteObject(fightGuide2, source);
							obj = fightGuide2;
						}

						number = source.ReadInt32();
						obj.FightSetID = number;

						break;
					}
					case 3:
					{
						if (obj == null)
						{
							FightGuide fightGuide3 = new FightGuide();
							ProtoReader.NoteObject(fightGuide3, source);
							obj = fightGuide3;
						}

						number = source.ReadInt32();
						obj.Loop = number;

						break;
					}
					case 4:
					{
						if (obj == null)
						{
							FightGuide fightGuide4 = new FightGuide();
							ProtoReader.NoteObject(fightGuide4, source);
							obj = fightGuide4;
						}

						number = source.ReadInt32();
						obj.Order = number;

						break;
					}
					case 5:
					{
						if (obj == null)
						{
							FightGuide fightGuide5 = new FightGuide();
							ProtoReader.NoteObject(fightGuide5, source);
							obj = fightGuide5;
						}

						number = source.ReadInt32();
						obj.GuideType = number;

						break;
					}
					case 6:
					{
						if (obj == null)
						{
							FightGuide fightGuide6 = new FightGuide();
							ProtoReader.NoteObject(fightGuide6, source);
							obj = fightGuide6;
						}

						number = source.ReadInt32();
						obj.Para1 = number;

						break;
					}
					case 7:
					{
						if (obj == null)
						{
							FightGuide fightGuide7 = new FightGuide();
							ProtoReader.NoteObject(fightGuide7, source);
							obj = fightGuide7;
						}

						number = source.ReadInt32();
						obj.Para2 = number;

						break;
					}
					case 8:
					{
						if (obj == null)
						{
							FightGuide fightGuide8 = new FightGuide();
							ProtoReader.NoteObject(fightGuide8, source);
							obj = fightGuide8;
						}

						// Field 8 is repeated, so every IDCount read in this case goes into the
						// HeroIcon list taken from obj or, when that is null, into a newly made
						// one.
						List<IDCount> heroIcon = obj.HeroIcon;

						if (heroIcon == null)
						{
							heroIcon = new List<IDCount>();
						}

						// The do/while consumes the entry whose header was already read, then
						// TryReadFieldHeader consumes the next header only if it carries the same
						// field number. For headers 8, 8, 9 this adds two items and leaves 9 for
						// the outer switch.
						number = source.FieldNumber;
						do
						{
							List<IDCount> list = heroIcon;
							// StartSubItem reads the length prefix and limits the reader to that
							// span, and EndSubItem with the same token checks the span was fully
							// consumed and restores the outer limit. Passing null makes the
							// IDCount overload create a new item.
							SubItemToken token = ProtoReader.StartSubItem(source);
							IDCount item = Read((IDCount)null, source);
							ProtoReader.EndSubItem(token, source);
							list.Add(item);
						}
						while (source.TryReadFieldHeader(number));

						break;
					}
					case 9:
					{
						if (obj == null)
						{
							FightGuide fightGuide9 = new FightGuide();
							ProtoReader.NoteObject(fightGuide9, source);
							obj = fightGuide9;
						}

						List<string> talk = obj.Talk;

						if (talk == null)
						{
							talk = new List<string>();
						}

						number = source.FieldNumber;
						do
						{
							// Each field-9 entry is its own length-delimited string, so strings
							// are read one per header with no packed form.
							talk.Add(source.ReadString());
						}
						while (source.TryReadFieldHeader(number));

						break;
					}
					case 10:
					{
						if (obj == null)
						{
							FightGuide fightGuide10 = new FightGuide();
							ProtoReader.NoteObject(fightGuide10, source);
							obj = fightGuide10;
						}

						number = source.ReadInt32();
						obj.Click = number;

						break;
					}
					// Field numbers not known here are kept through AppendExtensionData, which
					// lets the matching Write emit them again via ProtoWriter.AppendExtensionData.
					default:
					{
						if (obj == null)
						{
							FightGuide fightGuide11 = new FightGuide();
							ProtoReader.NoteObject(fightGuide11, source);
							obj = fightGuide11;
						}

						source.AppendExtensionData(obj);

						break;
					}
				}
			}
			// An empty message still yields a new, registered FightGuide, so callers never get
			// null back from this method.
			if (obj == null)
			{
				FightGuide fightGuide12 = new FightGuide();
				ProtoReader.NoteObject(fightGuide12, source);
				obj = fightGuide12;
			}
			return obj;
		}

		/// <summary>
		/// Encodes a FightSet. FightSetID goes out as field 1 even when it is zero, and Monster1
		/// through Monster6 go out as fields 2 through 7 in unpacked form: one header per element.
		/// </summary>
		private static void Write(FightSet obj, ProtoWriter dest)
		{
			// The exact-type comparison rejects subclasses, because only FightSet's own fields are
			// written here; ThrowUnexpectedSubtype throws rather than silently dropping subclass
			// data.
			if (obj.GetType() != typeof(FightSet))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(FightSet), obj.GetType());
			}

			// Varint encoding: 300 takes two bytes, while a negative int32 is sign-extended and
			// takes ten.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.FightSetID, dest);

			List<int> monster = obj.Monster1;

			if (monster != null)
			{
				// Monster1 = [5, 7] is written as header(2), 5, header(2), 7. An empty list writes
				// nothing, the same as null.
				foreach (int current in monster)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
					ProtoWriter.WriteInt32(current, dest);
				}
			}
			List<int> monster2 = obj.Monster2;

			if (monster2 != null)
			{
				foreach (int current2 in monster2)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
					ProtoWriter.WriteInt32(current2, dest);
				}
			}
			List<int> monster3 = obj.Monster3;

			if (monster3 != null)
			{
				foreach (int current3 in monster3)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
					ProtoWriter.WriteInt32(current3, dest);
				}
			}
			List<int> monster4 = obj.Monster4;

			if (monster4 != null)
			{
				foreach (int current4 in monster4)
				{
					ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
					ProtoWriter.WriteInt32(current4, dest);
				}
			}
			List<int> monster5 = obj.Monster5;

			if (monster5 != null)
			{
				foreach (int current5 in monster5)
				{
					ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
					ProtoWriter.WriteInt32(current5, dest);
				}
			}
			List<int> monster6 = obj.Monster6;

			if (monster6 != null)
			{
				foreach (int current6 in monster6)
				{
					ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
					ProtoWriter.WriteInt32(current6, dest);
				}
			}

			// Extension data captured by Read is appended after all known fields.
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Decodes a FightSet. Fields 2–7 accept both unpacked and packed encodings, so data
		/// written by this class's Write and packed data from other writers both load.
		/// </summary>
		private static FightSet Read(FightSet obj, ProtoReader source)
		{
			for (int fieldNumber; (fieldNumber = source.ReadFieldHeader()) > 0;)
			{
				switch (fieldNumber)
				{
					case 1:
					{
						if (obj == null)
						{
							FightSet fightSet = new FightSet();
							ProtoReader.NoteObject(fightSet, source);
							obj = fightSet;
						}

						int fightSetID = source.ReadInt32();
						obj.FightSetID = fightSetID;

						break;
					}
					case 2:
						{
							if (obj == null)
							{
								FightSet fightSet2 = new FightSet();
								ProtoReader.NoteObject(fightSet2, source);
								obj = fightSet2;
							}

							List<int> monster = obj.Monster1;

							if (monster == null)
							{
								monster = new List<int>();
							}

							// A Variant wire type means unpacked: one value per header, collected
							// through TryReadFieldHeader as in FightGuide's lists. A String wire
							// type means packed: one length-delimited block of varints.
							if (source.WireType != WireType.String)
							{
								int field = source.FieldNumber;
								do
								{
									monster.Add(source.ReadInt32());
								}
								while (source.TryReadFieldHeader(field));
							}
							else
							{
								// Packed [5, 7] arrives as header(2, String), length 2, then bytes
								// 5 and 7. HasSubValue stays true while bytes remain inside the
								// sub-item, so both values are added before EndSubItem.
								SubItemToken token = ProtoReader.StartSubItem(source);
								while (ProtoReader.HasSubValue(WireType.Variant, source))
								{
									monster.Add(source.ReadInt32());
								}
								ProtoReader.EndSubItem(token, source);
							}

							break;
						}
					// Fields 3 through 7 repeat field 2's handling, feeding Monster2 through
					// Monster6.
					case 3:
						{
							if (obj == null)
							{
								FightSet fightSet3 = new FightSet();
								ProtoReader.NoteObject(fightSet3, source);
								obj = fightSet3;
							}

							List<int> monster2 = obj.Monster2;

							if (monster2 == null)
							{
								monster2 = new List<int>();
							}

							if (source.WireType != WireType.String)
							{
								int field = source.FieldNumber;
								do
								{
									monster2.Add(source.ReadInt32());
								}
								while (source.TryReadFieldHeader(field));
							}
							else
							{
								SubItemToken token2 = ProtoReader.StartSubItem(source);
								while (ProtoReader.HasSubValue(WireType.Variant, source))
								{
									monster2.Add(source.ReadInt32());
								}
								ProtoReader.EndSubItem(token2, source);
							}

							break;
						}
					case 4:
						{
							if (obj == null)
							{
								FightSet fightSet4 = new FightSet();
								ProtoReader.NoteObject(fightSet4, source);
								obj = fightSet4;
							}

							List<int> monster3 = obj.Monster3;

							if (monster3 == null)
							{
								monster3 = new List<int>();
							}

							if (source.WireType != WireType.String)
							{
								int field = source.FieldNumber;
								do
								{
									monster3.Add(source.ReadInt32());
								}
								while (source.TryReadFieldHeader(field));
							}
							else
							{
								SubItemToken token3 = ProtoReader.StartSubItem(source);
								while (ProtoReader.HasSubValue(WireType.Variant, source))
								{
									monster3.Add(source.ReadInt32());
								}
								ProtoReader.EndSubItem(token3, source);
							}

							break;
						}
					case 5:
						{
							if (obj == null)
							{
								FightSet fightSet5 = new FightSet();
								ProtoReader.NoteObject(fightSet5, source);
								obj = fightSet5;
							}

							List<int> monster4 = obj.Monster4;

							if (monster4 == null)
							{
								monster4 = new List<int>();
							}

							if (source.WireType != WireType.String)
							{
								int field = source.FieldNumber;
								do
								{
									monster4.Add(source.ReadInt32());
								}
								while (source.TryReadFieldHeader(field));
							}
							else
							{
								SubItemToken token4 = ProtoReader.StartSubItem(source);
								while (ProtoReader.HasSubValue(WireType.Variant, source))
								{
									monster4.Add(source.ReadInt32());
								}
								ProtoReader.EndSubItem(token4, source);
							}

							break;
						}
					case 6:
						{
							if (obj == null)
							{
								FightSet fightSet6 = new FightSet();
								ProtoReader.NoteObject(fightSet6, source);
								obj = fightSet6;
							}

							List<int> monster5 = obj.Monster5;

							if (monster5 == null)
							{
								monster5 = new List<int>();
							}

							if (source.WireType != WireType.String)
							{
								int field = source.FieldNumber;
								do
								{
									monster5.Add(source.ReadInt32());
								}
								while (source.TryReadFieldHeader(field));
							}
							else
							{
								SubItemToken token5 = ProtoReader.StartSubItem(source);
								while (ProtoReader.HasSubValue(WireType.Variant, source))
								{
									monster5.Add(source.ReadInt32());
								}
								ProtoReader.EndSubItem(token5, source);
							}

							break;
						}
					case 7:
						{
							if (obj == null)
							{
								FightSet fightSet7 = new FightSet();
								ProtoReader.NoteObject(fightSet7, source);
								obj = fightSet7;
							}

							List<int> monster6 = obj.Monster6;

							if (monster6 == null)
							{
								monster6 = new List<int>();
							}

							if (source.WireType != WireType.String)
							{
								int field = source.FieldNumber;
								do
								{
									monster6.Add(source.ReadInt32());
								}
								while (source.TryReadFieldHeader(field));
							}
							else
							{
								SubItemToken token6 = ProtoReader.StartSubItem(source);
								while (ProtoReader.HasSubValue(WireType.Variant, source))
								{
									monster6.Add(source.ReadInt32());
								}
								ProtoReader.EndSubItem(token6, source);
							}

							break;
						}
					// Unknown fields are preserved as extension data, as in FightGuide's reader.
					default:
					{
						if (obj == null)
						{
							FightSet fightSet8 = new FightSet();
							ProtoReader.NoteObject(fightSet8, source);
							obj = fightSet8;
						}

						source.AppendExtensionData(obj);

						break;
					}
				}
			}
			// With no fields at all, a new registered FightSet is still returned.
			if (obj == null)
			{
				FightSet fightSet9 = new FightSet();
				ProtoReader.NoteObject(fightSet9, source);
				obj = fightSet9;
			}
			return obj;
		}

		/// <summary>
		/// Encodes a Forge. ID, Forgetype and ForgetypePara are always written as fields 1–3,
		/// Material1 as repeated IDCount sub-messages under field 4, and Explan as field 5 only
		/// when it is not null.
		/// </summary>
		private static void Write(Forge obj, ProtoWriter dest)
		{
			if (obj.GetType() != typeof(Forge))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Forge), obj.GetType());
			}

			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.ID, dest);

			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.Forgetype, dest);

			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.ForgetypePara, dest);

			List<IDCount> material = obj.Material1;

			if (material != null)
			{
				foreach (IDCount current in material)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
					// The writer's StartSubItem opens a length-prefixed block for field 4. The
					// IDCount overload of Write fills it, and EndSubItem with the same token
					// closes it, so every entry carries its own length.
					SubItemToken token = ProtoWriter.StartSubItem(current, dest);
					Write(current, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}

			// A null Explan writes no field 5, so on reading the property keeps whatever value the
			// new instance starts with.
			string explan = obj.Explan;

			if (explan != null)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
				ProtoWriter.WriteString(explan, dest);
			}

			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Decodes a Forge. It mirrors its writer, accepting fields 1–3 as int32, field 4 as
		/// repeated IDCount sub-items, and field 5 as a string.
		/// </summary>
		private static Forge Read(Forge obj, ProtoReader source)
		{
			for (int fieldNumber; (fieldNumber = source.ReadFieldHeader()) > 0;)
			{
				int number;
				switch (fieldNumber)
				{
					case 1:
					{
						if (obj == null)
						{
							Forge forge = new Forge();
							ProtoReader.NoteObject(forge, source);
							obj = forge;
						}

						number = source.ReadInt32();
						obj.ID = number;

						break;
					}
					case 2:
					{
						if (obj == null)
						{
							Forge forge2 = new Forge();
							ProtoReader.NoteObject(forge2, source);
							obj = forge2;
						}

						number = source.ReadInt32();
						obj.Forgetype = number;

						break;
					}
					case 3:
					{
						if (obj == null)
						{
							Forge forge3 = new Forge();
							ProtoReader.NoteObject(forge3, source);
							obj = forge3;
						}

						number = source.ReadInt32();
						obj.ForgetypePara = number;

						break;
					}
					case 4:
					{
						if (obj == null)
						{
							Forge forge4 = new Forge();
							ProtoReader.NoteObject(forge4, source);
							obj = forge4;
						}

						List<IDCount> material = obj.Material1;

						if (material == null)
						{
							material = new List<IDCount>();
						}

						// Consecutive field-4 entries are gathered in one pass; a different field
						// number ends the do/while and returns to the outer loop.
						number = source.FieldNumber;
						do
						{
							List<IDCount> list = material;
							SubItemToken token = ProtoReader.StartSubItem(source);
							IDCount item = Read((IDCount)null, source);
							ProtoReader.EndSubItem(token, source);
							list.Add(item);
						}
						while (source.TryReadFieldHeader(number));

						break;
					}
					case 5:
					{
						if (obj == null)
						{
							Forge forge5 = new Forge();
							ProtoReader.NoteObject(forge5, source);
							obj = forge5;
						}

						// The null check keeps a null read result from replacing the current
						// Explan value.
						string text = source.ReadString();

						if (text != null)
						{
							obj.Explan = text;
						}

						break;
					}
					default:
					{
						if (obj == null)
						{
							Forge forge6 = new Forge();
							ProtoReader.NoteObject(forge6, source);
							obj = forge6;
						}

						source.AppendExtensionData(obj);

						break;
					}
				}
			}
			if (obj == null)
			{
				Forge forge7 = new Forge();
				ProtoReader.NoteObject(forge7, source);
				obj = forge7;
			}
			return obj;
		}

		/// <summary>
		/// Encodes a Form. ID, FormNum and RoleLevel are always written as int32 fields 1–3, and
		/// FormLockDescID as field 4 only when it is not null.
		/// </summary>
		private static void Write(Form obj, ProtoWriter dest)
		{
			if (obj.GetType() != typeof(Form))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Form), obj.GetType());
			}

			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.ID, dest);

			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.FormNum, dest);

			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.RoleLevel, dest);

			string formLockDescID = obj.FormLockDescID;

			if (formLockDescID != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				ProtoWriter.WriteString(formLockDescID, dest);
			}

			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Decodes a Form from fields 1–4, routing any other field number to extension data.
		/// </summary>
		private static Form Read(Form obj, ProtoReader source)
		{
			for (int fieldNumber; (fieldNumber = source.ReadFieldHeader()) > 0;)
			{
				int number;
				switch (fieldNumber)
				{
					case 1:
					{
						if (obj == null)
						{
							Form form = new Form();
							ProtoReader.NoteObject(form, source);
							obj = form;
						}

						number = source.ReadInt32();
						obj.ID = number;

						break;
					}
					case 2:
					{
						if (obj == null)
						{
							Form form2 = new Form();
							ProtoReader.NoteObject(form2, source);
							obj = form2;
						}

						number = source.ReadInt32();
						obj.FormNum = number;

						break;
					}
					case 3:
					{
						if (obj == null)
						{
							Form form3 = new Form();
							ProtoReader.NoteObject(form3, source);
							obj = form3;
						}

						number = source.ReadInt32();
						obj.RoleLevel = number;

						break;
					}
					case 4:
					{
						if (obj == null)
						{
							Form form4 = new Form();
							ProtoReader.NoteObject(form4, source);
							obj = form4;
						}

						// As with Forge.Explan, FormLockDescID is assigned only when the string
						// read is not null.
						string text = source.ReadString();

						if (text != null)
						{
							obj.FormLockDescID = text;
						}

						break;
					}
					default:
					{
						if (obj == null)
						{
							Form form5 = new Form();
							ProtoReader.NoteObject(form5, source);
							obj = form5;
						}

						source.AppendExtensionData(obj);

						break;
					}
				}
			}
			// An empty Form message still returns a new registered instance.
			if (obj == null)
			{
				Form form6 = new Form();
				ProtoReader.NoteObject(form6, source);
				obj = form6;
			}
			return obj;
		}

		/// <summary>
		/// Encodes a FormRestrict. ID is field 1, Key is string field 2, Restrict is repeated
		/// IDCount sub-messages in field 3, and Langrage is string field 4; null strings and a null
		/// list are skipped.
		/// </summary>
		private static void Write(FormRestrict obj, ProtoWriter dest)
		{
			if (obj.GetType() != typeof(FormRestrict))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(FormRestrict), obj.GetType());
			}

			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.ID, dest);

			string key = obj.Key;

			if (key != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(key, dest);
			}

			List<IDCount> restrict = obj.Restrict;

			if (restrict != null)
			{
				foreach (IDCount current in restrict)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(current, dest);
					Write(current, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}

			string langrage = obj.Langrage;

			if (langrage != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				ProtoWriter.WriteString(langrage, dest);
			}

			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Decodes a FormRestrict with the same field layout as its writer. Key arrives as a plain
		/// string and is not converted through the EnumKeys methods below.
		/// </summary>
		private static FormRestrict Read(FormRestrict obj, ProtoReader source)
		{
			for (int fieldNumber; (fieldNumber = source.ReadFieldHeader()) > 0;)
			{
				switch (fieldNumber)
				{
					case 1:
					{
						if (obj == null)
						{
							FormRestrict formRestrict = new FormRestrict();
							ProtoReader.NoteObject(formRestrict, source);
							obj = formRestrict;
						}

						int id = source.ReadInt32();
						obj.ID = id;

						break;
					}
					case 2:
						{
							if (obj == null)
							{
								FormRestrict formRestrict2 = new FormRestrict();
								ProtoReader.NoteObject(formRestrict2, source);
								obj = formRestrict2;
							}

							string text = source.ReadString();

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
								FormRestrict formRestrict3 = new FormRestrict();
								ProtoReader.NoteObject(formRestrict3, source);
								obj = formRestrict3;
							}

							List<IDCount> restrict = obj.Restrict;

							if (restrict == null)
							{
								restrict = new List<IDCount>();
							}

							// Entries of field 3 are read back to back while the next header is
							// also field 3; each becomes a new IDCount through the sub-item read.
							int field = source.FieldNumber;
							do
							{
								List<IDCount> list = restrict;
								SubItemToken token = ProtoReader.StartSubItem(source);
								IDCount item = Read((IDCount)null, source);
								ProtoReader.EndSubItem(token, source);
								list.Add(item);
							}
							while (source.TryReadFieldHeader(field));

							break;
						}
					case 4:
						{
							if (obj == null)
							{
								FormRestrict formRestrict4 = new FormRestrict();
								ProtoReader.NoteObject(formRestrict4, source);
								obj = formRestrict4;
							}

							string text2 = source.ReadString();

							if (text2 != null)
							{
								obj.Langrage = text2;
							}

							break;
						}
					default:
					{
						if (obj == null)
						{
							FormRestrict formRestrict5 = new FormRestrict();
							ProtoReader.NoteObject(formRestrict5, source);
							obj = formRestrict5;
						}

						source.AppendExtensionData(obj);

						break;
					}
				}
			}
			// Without any fields, a new registered FormRestrict is returned instead of null.
			if (obj == null)
			{
				FormRestrict formRestrict6 = new FormRestrict();
				ProtoReader.NoteObject(formRestrict6, source);
				obj = formRestrict6;
			}
			return obj;
		}

		/// <summary>
		/// Writes an EnumKeys value as field 1, mapping each member to a fixed wire number: Role 1,
		/// Scene 2, OpenFunction 11, Equip 21–EquipHighPart 25, SkillItem 31, HeroDevelop 41. The
		/// wire number comes from this table and not from the member's underlying value.
		/// </summary>
		private static void Write(FormRestrict.EnumKeys value, ProtoWriter dest)
		{
			// The header is emitted before the value is checked, so on an unmapped value the
			// header is already in dest when the exception is thrown.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			if (value == FormRestrict.EnumKeys.Role)
			{
				ProtoWriter.WriteInt32(1, dest);
				return;
			}

			if (value == FormRestrict.EnumKeys.Scene)
			{
				ProtoWriter.WriteInt32(2, dest);
				return;
			}

			if (value == FormRestrict.EnumKeys.OpenFunction)
			{
				ProtoWriter.WriteInt32(11, dest);
				return;
			}

			if (value == FormRestrict.EnumKeys.Equip)
			{
				ProtoWriter.WriteInt32(21, dest);
				return;
			}

			if (value == FormRestrict.EnumKeys.EquipNum)
			{
				ProtoWriter.WriteInt32(22, dest);
				return;
			}

			if (value == FormRestrict.EnumKeys.EquipHighNum)
			{
				ProtoWriter.WriteInt32(23, dest);
				return;
			}

			if (value == FormRestrict.EnumKeys.EquipHinghHigh)
			{
				ProtoWriter.WriteInt32(24, dest);
				return;
			}

			if (value == FormRestrict.EnumKeys.EquipHighPart)
			{
				ProtoWriter.WriteInt32(25, dest);
				return;
			}

			if (value == FormRestrict.EnumKeys.SkillItem)
			{
				ProtoWriter.WriteInt32(31, dest);
				return;
			}

			if (value == FormRestrict.EnumKeys.HeroDevelop)
			{
				ProtoWriter.WriteInt32(41, dest);
				return;
			}

			// Any value matching none of the ten members reaches ThrowEnumException, for example a
			// value cast from an arbitrary integer.
			ProtoWriter.ThrowEnumException(dest, value);
		}

		/// <summary>
		/// Reverses the mapping in the matching Write: a varint of 23 becomes EquipHighNum and 41
		/// becomes HeroDevelop. The incoming value parameter is not used, since the result depends
		/// only on the number read.
		/// </summary>
		private static FormRestrict.EnumKeys Read(FormRestrict.EnumKeys value, ProtoReader source)
		{
			int number = source.ReadInt32();
			FormRestrict.EnumKeys result;
			switch (number)
			{
				case 1:
				result = FormRestrict.EnumKeys.Role;
				break;
				case 2:
				result = FormRestrict.EnumKeys.Scene;
				break;
				// Numbers other than 1 and 2 go to the inner switch, which covers the sparse codes
				// 11, 21–25, 31 and 41.
				default:
				switch (number)
				{
					case 11:
					result = FormRestrict.EnumKeys.OpenFunction;
					break;
					case 21:
					result = FormRestrict.EnumKeys.Equip;
					break;
					case 22:
					result = FormRestrict.EnumKeys.EquipNum;
					break;
					case 23:
					result = FormRestrict.EnumKeys.EquipHighNum;
					break;
					case 24:
					result = FormRestrict.EnumKeys.EquipHinghHigh;
					break;
					case 25:
					result = FormRestrict.EnumKeys.EquipHighPart;
					break;
					case 31:
					result = FormRestrict.EnumKeys.SkillItem;
					break;
					case 41:
					result = FormRestrict.EnumKeys.HeroDevelop;
					break;
					// An unlisted number such as 3 or 26 is rejected by ThrowEnumException. The
					// default assignment that follows only satisfies C# definite-assignment rules
					// for result.
					default:
					source.ThrowEnumException(typeof(FormRestrict.EnumKeys), number);
					result = default(FormRestrict.EnumKeys);
					break;
				}

				break;
			}
			return result;
		}

		/// <summary>
		/// Encodes a FragConvert as two int32 fields: GiftItem as 1 and Convert as 2, both written
		/// even when zero.
		/// </summary>
		private static void Write(FragConvert obj, ProtoWriter dest)
		{
			if (obj.GetType() != typeof(FragConvert))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(FragConvert), obj.GetType());
			}

			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.GiftItem, dest);

			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.Convert, dest);

			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Decodes a FragConvert from fields 1 and 2; repeated occurrences of either field leave
		/// the last value read.
		/// </summary>
		private static FragConvert Read(FragConvert obj, ProtoReader source)
		{
			for (int fieldNumber; (fieldNumber = source.ReadFieldHeader()) > 0;)
			{
				int number;
				switch (fieldNumber)
				{
					case 1:
					{
						if (obj == null)
						{
							FragConvert fragConvert = new FragConvert();
							ProtoReader.NoteObject(fragConvert, source);
							obj = fragConvert;
						}

						number = source.ReadInt32();
						obj.GiftItem = number;

						break;
					}
					case 2:
					{
						if (obj == null)
						{
							FragConvert fragConvert2 = new FragConvert();
							ProtoReader.NoteObject(fragConvert2, source);
							obj = fragConvert2;
						}

						number = source.ReadInt32();
						obj.Convert = number;

						break;
					}
					default:
					{
						if (obj == null)
						{
							FragConvert fragConvert3 = new FragConvert();
							ProtoReader.NoteObject(fragConvert3, source);
							obj = fragConvert3;
						}

						source.AppendExtensionData(obj);

						break;
					}
				}
			}
			// An empty FragConvert message still produces a new registered instance.
			if (obj == null)
			{
				FragConvert fragConvert4 = new FragConvert();
				ProtoReader.NoteObject(fragConvert4, source);
				obj = fragConvert4;
			}
			return obj;
		}

		/// <summary>
		/// Encodes a Function. ID and OpenLevel are fields 1 and 2, Key and Name are string fields
		/// 3 and 4 written only when not null, and JumpID is int32 field 5.
		/// </summary>
		private static void Write(Function obj, ProtoWriter dest)
		{
			if (obj.GetType() != typeof(Function))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Function), obj.GetType());
			}

			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.ID, dest);

			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.OpenLevel, dest);

			string key = obj.Key;

			if (key != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				ProtoWriter.WriteString(key, dest);
			}

			string name = obj.Name;

			if (name != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				ProtoWriter.WriteString(name, dest);
			}

			// JumpID is written after the optional strings so that field numbers stay in ascending
			// order, whether or not fields 3 and 4 were emitted.
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.JumpID, dest);
			ProtoWriter.AppendExtensionData(obj, dest);
		}
	}
}
