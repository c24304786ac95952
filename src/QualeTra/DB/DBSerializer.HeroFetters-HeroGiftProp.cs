/*
 * Converts four record types (HeroFetters, HeroGift, HeroGiftCost and HeroGiftProp) to and from
 * the protobuf wire format, using paired static Write and Read overloads on the partial
 * DBSerializer type model. Each Write emits fields in ascending field-number order. It writes
 * every integer field even when zero, skips null strings and null lists, and nests IDCount entries
 * as length-prefixed sub-messages through the IDCount overloads of Write and Read on the same
 * class. Each Read loops over field headers until the reader reports the end of the current
 * message. It creates the target object lazily and registers it with the reader, and it keeps
 * unrecognised fields as extension data so a later Write appends them back.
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
		/// Writes a HeroFetters body into the current message; the caller supplies any enclosing
		/// length prefix. Fields 1–3 and 9 are varints, 4–5 are one varint per list item, 6–8 are
		/// one nested IDCount message per item, and 10–13 are strings. obj must be non-null, since
		/// GetType is called on it first.
		/// </summary>
		private static void Write(HeroFetters obj, ProtoWriter writer)
		{
			// Only the exact HeroFetters type is accepted; a derived instance makes
			// ThrowUnexpectedSubtype throw rather than being written with only the base fields.
			if (obj.GetType() != typeof(HeroFetters))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(HeroFetters), obj.GetType());
			}
			// Integer fields are written unconditionally, so a zero still costs a header and a
			// value: ID 0 becomes the two bytes 0x08 0x00. Under the standard int32 encoding a
			// negative value takes a ten-byte varint.
			int num = obj.ID;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
			int num2 = obj.FettersID;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
			int num3 = obj.FettersStar;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num3, writer);
			// Each HeroMain item gets its own field-4 header, which is the unpacked layout.
			// HeroMain [3, 5] is written as 0x20 0x03 0x20 0x05, and a null list writes nothing at
			// all.
			List<int> heroMain = obj.HeroMain;
			if (heroMain != null)
			{
				// The enumerator is disposed in finally, so it is released even if a write throws
				// partway through the list.
				List<int>.Enumerator enumerator = heroMain.GetEnumerator();
				try
				{
					while (enumerator.MoveNext())
					{
						int num4 = enumerator.Current;
						ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
						ProtoWriter.WriteInt32(num4, writer);
					}
				}
				finally
				{
					enumerator.Dispose();
				}
			}
			// HeroStar uses the same unpacked layout under field 5, so each item starts with tag
			// byte 0x28.
			List<int> heroStar = obj.HeroStar;
			if (heroStar != null)
			{
				List<int>.Enumerator enumerator = heroStar.GetEnumerator();
				try
				{
					while (enumerator.MoveNext())
					{
						int num5 = enumerator.Current;
						ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
						ProtoWriter.WriteInt32(num5, writer);
					}
				}
				finally
				{
					enumerator.Dispose();
				}
			}
			// Each IDCount in Value becomes a field-6 length-delimited sub-message. StartSubItem
			// reserves the length prefix and EndSubItem fills it in after the nested Write, so the
			// two calls must stay paired around it. An entry whose body is 4 bytes comes out as
			// 0x32 0x04 followed by the body.
			List<IDCount> value = obj.Value;
			if (value != null)
			{
				List<IDCount>.Enumerator enumerator2 = value.GetEnumerator();
				try
				{
					while (enumerator2.MoveNext())
					{
						IDCount current = enumerator2.Current;
						ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
						SubItemToken pos = ProtoWriter.StartSubItem(current, writer);
						DBSerializer.Write(current, writer);
						ProtoWriter.EndSubItem(pos, writer);
					}
				}
				finally
				{
					enumerator2.Dispose();
				}
			}
			// Percent repeats the Value layout under field 7 (tag 0x3A).
			List<IDCount> percent = obj.Percent;
			if (percent != null)
			{
				List<IDCount>.Enumerator enumerator2 = percent.GetEnumerator();
				try
				{
					while (enumerator2.MoveNext())
					{
						IDCount current2 = enumerator2.Current;
						ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
						SubItemToken pos2 = ProtoWriter.StartSubItem(current2, writer);
						DBSerializer.Write(current2, writer);
						ProtoWriter.EndSubItem(pos2, writer);
					}
				}
				finally
				{
					enumerator2.Dispose();
				}
			}
			// BasePercent repeats the same layout under field 8 (tag 0x42).
			List<IDCount> basePercent = obj.BasePercent;
			if (basePercent != null)
			{
				List<IDCount>.Enumerator enumerator2 = basePercent.GetEnumerator();
				try
				{
					while (enumerator2.MoveNext())
					{
						IDCount current3 = enumerator2.Current;
						ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
						SubItemToken pos3 = ProtoWriter.StartSubItem(current3, writer);
						DBSerializer.Write(current3, writer);
						ProtoWriter.EndSubItem(pos3, writer);
					}
				}
				finally
				{
					enumerator2.Dispose();
				}
			}
			// Fight sits between the lists and the strings only because output follows ascending
			// field numbers; Read accepts fields in any order.
			int fight = obj.Fight;
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt32(fight, writer);
			// Strings are written only when non-null, so null and an absent field look the same on
			// read. An empty string is still written, as 0x52 0x00, and reads back as empty.
			string fettersNam = obj.FettersNam;
			if (fettersNam != null)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
				ProtoWriter.WriteString(fettersNam, writer);
			}
			string fettersDes = obj.FettersDes;
			if (fettersDes != null)
			{
				ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
				ProtoWriter.WriteString(fettersDes, writer);
			}
			// EffectDes and Effect are repeated string fields 12 and 13, each item with its own
			// header and length-prefixed UTF-8 value.
			List<string> effectDes = obj.EffectDes;
			if (effectDes != null)
			{
				List<string>.Enumerator enumerator3 = effectDes.GetEnumerator();
				try
				{
					while (enumerator3.MoveNext())
					{
						string current4 = enumerator3.Current;
						ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
						ProtoWriter.WriteString(current4, writer);
					}
				}
				finally
				{
					enumerator3.Dispose();
				}
			}
			List<string> effect = obj.Effect;
			if (effect != null)
			{
				List<string>.Enumerator enumerator3 = effect.GetEnumerator();
				try
				{
					while (enumerator3.MoveNext())
					{
						string current5 = enumerator3.Current;
						ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
						ProtoWriter.WriteString(current5, writer);
					}
				}
				finally
				{
					enumerator3.Dispose();
				}
			}
			// Appends any fields an earlier Read kept as extension data, so unknown field numbers
			// survive a round trip and follow the known ones.
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads HeroFetters fields until ReadFieldHeader returns 0, which marks the end of the
		/// current message or sub-item. obj may be an existing instance to merge into, or null.
		/// Scalar fields overwrite earlier values, so if a field number repeats, the last value
		/// wins.
		/// </summary>
		private static HeroFetters Read(HeroFetters obj, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				// value is a shared scratch variable: in list branches it holds the field number
				// handed to TryReadFieldHeader, and in integer branches it holds the decoded
				// number.
				int value;
				// The nested tests dispatch on the field number. Numbers 1 to 13 each have a
				// branch, and any other number reaches the innermost branch and is kept as
				// extension data.
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							if (num != 4)
							{
								if (num != 5)
								{
									if (num != 6)
									{
										if (num != 7)
										{
											if (num != 8)
											{
												if (num != 9)
												{
													if (num != 10)
													{
														if (num != 11)
														{
															if (num != 12)
															{
																if (num != 13)
																{
																	// Unknown fields also force the object into
																	// existence, because extension data can only be
																	// stored on an instance.
																	if (obj == null)
																	{
																		// NoteObject registers the new instance with the
																		// reader as soon as it is created, before any field
																		// is assigned, so reference tracking in the reader
																		// can point back to it.
																		HeroFetters heroFetters = new HeroFetters();
																		ProtoReader.NoteObject(heroFetters, reader);
																		obj = heroFetters;
																	}
																	reader.AppendExtensionData(obj);
																}
																else
																{
																	if (obj == null)
																	{
																		HeroFetters heroFetters2 = new HeroFetters();
																		ProtoReader.NoteObject(heroFetters2, reader);
																		obj = heroFetters2;
																	}
																	List<string> list = obj.Effect;
																	if (list == null)
																	{
																		list = new List<string>();
																	}
																	// Repeated strings are read in a run. The field
																	// number is saved, and TryReadFieldHeader consumes
																	// the next header only when it carries that same
																	// number. Three consecutive field-13 items are
																	// therefore taken in one pass, and a different
																	// header is left for the outer loop.
																	value = reader.FieldNumber;
																	do
																	{
																		list.Add(reader.ReadString());
																	}
																	while (reader.TryReadFieldHeader(value));
																}
															}
															else
															{
																if (obj == null)
																{
																	HeroFetters heroFetters3 = new HeroFetters();
																	ProtoReader.NoteObject(heroFetters3, reader);
																	obj = heroFetters3;
																}
																List<string> list2 = obj.EffectDes;
																if (list2 == null)
																{
																	list2 = new List<string>();
																}
																value = reader.FieldNumber;
																do
																{
																	list2.Add(reader.ReadString());
																}
																while (reader.TryReadFieldHeader(value));
															}
														}
														else
														{
															if (obj == null)
															{
																HeroFetters heroFetters4 = new HeroFetters();
																ProtoReader.NoteObject(heroFetters4, reader);
																obj = heroFetters4;
															}
															// A null result leaves the existing FettersDes in
															// place; an empty string is still assigned.
															string fettersDes = reader.ReadString();
															if (fettersDes != null)
															{
																obj.FettersDes = fettersDes;
															}
														}
													}
													else
													{
														if (obj == null)
														{
															HeroFetters heroFetters5 = new HeroFetters();
															ProtoReader.NoteObject(heroFetters5, reader);
															obj = heroFetters5;
														}
														// FettersNam follows the same rule: only a non-null
														// read replaces the current value.
														string fettersNam = reader.ReadString();
														if (fettersNam != null)
														{
															obj.FettersNam = fettersNam;
														}
													}
												}
												else
												{
													if (obj == null)
													{
														HeroFetters heroFetters6 = new HeroFetters();
														ProtoReader.NoteObject(heroFetters6, reader);
														obj = heroFetters6;
													}
													// Fight is read as a plain int32 varint; a ten-byte
													// negative varint decodes back to the same negative
													// number.
													value = reader.ReadInt32();
													obj.Fight = value;
												}
											}
											else
											{
												if (obj == null)
												{
													HeroFetters heroFetters7 = new HeroFetters();
													ProtoReader.NoteObject(heroFetters7, reader);
													obj = heroFetters7;
												}
												List<IDCount> list3 = obj.BasePercent;
												if (list3 == null)
												{
													list3 = new List<IDCount>();
												}
												// Each BasePercent entry is a length-prefixed
												// sub-message. StartSubItem limits the reader to
												// that entry's length, and the IDCount Read builds a
												// fresh object because it is passed null. EndSubItem
												// then returns the reader to the outer message
												// before the entry is added.
												value = reader.FieldNumber;
												do
												{
													List<IDCount> basePercentItems = list3;
													SubItemToken pos = ProtoReader.StartSubItem(reader);
													IDCount value2 = DBSerializer.Read((IDCount)null, reader);
													ProtoReader.EndSubItem(pos, reader);
													basePercentItems.Add(value2);
												}
												while (reader.TryReadFieldHeader(value));
											}
										}
										else
										{
											if (obj == null)
											{
												HeroFetters heroFetters8 = new HeroFetters();
												ProtoReader.NoteObject(heroFetters8, reader);
												obj = heroFetters8;
											}
											List<IDCount> list4 = obj.Percent;
											if (list4 == null)
											{
												list4 = new List<IDCount>();
											}
											// Percent entries are read in the same
											// run-and-sub-item pattern, under field 7.
											value = reader.FieldNumber;
											do
											{
												List<IDCount> percentItems = list4;
												SubItemToken pos2 = ProtoReader.StartSubItem(reader);
												IDCount value3 = DBSerializer.Read((IDCount)null, reader);
												ProtoReader.EndSubItem(pos2, reader);
												percentItems.Add(value3);
											}
											while (reader.TryReadFieldHeader(value));
										}
									}
									else
									{
										if (obj == null)
										{
											HeroFetters heroFetters9 = new HeroFetters();
											ProtoReader.NoteObject(heroFetters9, reader);
											obj = heroFetters9;
										}
										List<IDCount> list5 = obj.Value;
										if (list5 == null)
										{
											list5 = new List<IDCount>();
										}
										// Value entries follow the same pattern under field 6. An
										// interleaved header with another number ends the run, and
										// a later field-6 header starts a new run through the
										// outer loop.
										value = reader.FieldNumber;
										do
										{
											List<IDCount> valueItems = list5;
											SubItemToken pos3 = ProtoReader.StartSubItem(reader);
											IDCount value4 = DBSerializer.Read((IDCount)null, reader);
											ProtoReader.EndSubItem(pos3, reader);
											valueItems.Add(value4);
										}
										while (reader.TryReadFieldHeader(value));
									}
								}
								else
								{
									if (obj == null)
									{
										HeroFetters heroFetters10 = new HeroFetters();
										ProtoReader.NoteObject(heroFetters10, reader);
										obj = heroFetters10;
									}
									List<int> list6 = obj.HeroStar;
									if (list6 == null)
									{
										list6 = new List<int>();
									}
									// HeroStar accepts both encodings. In the unpacked form each
									// field-5 header carries one varint; in the packed form field
									// 5 has wire type String and one length prefix covers all the
									// varints.
									if (reader.WireType != WireType.String)
									{
										value = reader.FieldNumber;
										do
										{
											list6.Add(reader.ReadInt32());
										}
										while (reader.TryReadFieldHeader(value));
									}
									else
									{
										// Packed [3, 5] arrives as 0x2A 0x02 0x03 0x05, and
										// HasSubValue keeps reading varints until those 2 bytes
										// are used up.
										SubItemToken pos4 = ProtoReader.StartSubItem(reader);
										while (ProtoReader.HasSubValue(WireType.Variant, reader))
										{
											list6.Add(reader.ReadInt32());
										}
										ProtoReader.EndSubItem(pos4, reader);
									}
								}
							}
							else
							{
								if (obj == null)
								{
									HeroFetters heroFetters11 = new HeroFetters();
									ProtoReader.NoteObject(heroFetters11, reader);
									obj = heroFetters11;
								}
								List<int> list7 = obj.HeroMain;
								if (list7 == null)
								{
									list7 = new List<int>();
								}
								// HeroMain mirrors HeroStar. Write only emits the unpacked form,
								// but packed field-4 input (tag 0x22) is still read.
								if (reader.WireType != WireType.String)
								{
									value = reader.FieldNumber;
									do
									{
										list7.Add(reader.ReadInt32());
									}
									while (reader.TryReadFieldHeader(value));
								}
								else
								{
									SubItemToken pos5 = ProtoReader.StartSubItem(reader);
									while (ProtoReader.HasSubValue(WireType.Variant, reader))
									{
										list7.Add(reader.ReadInt32());
									}
									ProtoReader.EndSubItem(pos5, reader);
								}
							}
						}
						else
						{
							if (obj == null)
							{
								HeroFetters heroFetters12 = new HeroFetters();
								ProtoReader.NoteObject(heroFetters12, reader);
								obj = heroFetters12;
							}
							value = reader.ReadInt32();
							obj.FettersStar = value;
						}
					}
					else
					{
						if (obj == null)
						{
							HeroFetters heroFetters13 = new HeroFetters();
							ProtoReader.NoteObject(heroFetters13, reader);
							obj = heroFetters13;
						}
						value = reader.ReadInt32();
						obj.FettersID = value;
					}
				}
				else
				{
					if (obj == null)
					{
						HeroFetters heroFetters14 = new HeroFetters();
						ProtoReader.NoteObject(heroFetters14, reader);
						obj = heroFetters14;
					}
					value = reader.ReadInt32();
					obj.ID = value;
				}
			}
			// An empty message, or one with no fields at all, still yields a new registered
			// HeroFetters, so this method never returns null.
			if (obj == null)
			{
				HeroFetters heroFetters15 = new HeroFetters();
				ProtoReader.NoteObject(heroFetters15, reader);
				obj = heroFetters15;
			}
			return obj;
		}
		/// <summary>
		/// Writes HeroGift fields 1 to 5 as varints and 6 to 8 as optional strings, then any stored
		/// extension data. There are no list or nested fields, so the output is a flat run of
		/// header-value pairs; GiftID 7 starts it as 0x08 0x07.
		/// </summary>
		private static void Write(HeroGift obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(HeroGift))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(HeroGift), obj.GetType());
			}
			int num = obj.GiftID;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
			int num2 = obj.GiftType;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
			int num3 = obj.Need;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num3, writer);
			int num4 = obj.Cost;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num4, writer);
			int num5 = obj.GiftSkillID;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num5, writer);
			// SkillName, Icon and Show follow the null-skipping string rule under tags 0x32, 0x3A
			// and 0x42.
			string skillName = obj.SkillName;
			if (skillName != null)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				ProtoWriter.WriteString(skillName, writer);
			}
			string icon = obj.Icon;
			if (icon != null)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				ProtoWriter.WriteString(icon, writer);
			}
			string show = obj.Show;
			if (show != null)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
				ProtoWriter.WriteString(show, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Uses the same loop, lazy creation and merge behaviour as the HeroFetters reader, with a
		/// switch for dispatch. Every known case ends with continue, so only field numbers outside
		/// 1–8 fall past the switch into the extension-data path.
		/// </summary>
		private static HeroGift Read(HeroGift obj, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				int value;
				switch (num)
				{
				case 1:
				{
					if (obj == null)
					{
						HeroGift heroGift = new HeroGift();
						ProtoReader.NoteObject(heroGift, reader);
						obj = heroGift;
					}
					// A later field-1 header overwrites GiftID, so the last occurrence wins.
					value = reader.ReadInt32();
					obj.GiftID = value;
					continue;
				}
				case 2:
				{
					if (obj == null)
					{
						HeroGift heroGift2 = new HeroGift();
						ProtoReader.NoteObject(heroGift2, reader);
						obj = heroGift2;
					}
					value = reader.ReadInt32();
					obj.GiftType = value;
					continue;
				}
				case 3:
				{
					if (obj == null)
					{
						HeroGift heroGift3 = new HeroGift();
						ProtoReader.NoteObject(heroGift3, reader);
						obj = heroGift3;
					}
					value = reader.ReadInt32();
					obj.Need = value;
					continue;
				}
				case 4:
				{
					if (obj == null)
					{
						HeroGift heroGift4 = new HeroGift();
						ProtoReader.NoteObject(heroGift4, reader);
						obj = heroGift4;
					}
					value = reader.ReadInt32();
					obj.Cost = value;
					continue;
				}
				case 5:
				{
					if (obj == null)
					{
						HeroGift heroGift5 = new HeroGift();
						ProtoReader.NoteObject(heroGift5, reader);
						obj = heroGift5;
					}
					value = reader.ReadInt32();
					obj.GiftSkillID = value;
					continue;
				}
				case 6:
				{
					if (obj == null)
					{
						HeroGift heroGift6 = new HeroGift();
						ProtoReader.NoteObject(heroGift6, reader);
						obj = heroGift6;
					}
					// A null from ReadString skips the assignment but still continues the loop, so
					// the field is never treated as unknown.
					string skillName = reader.ReadString();
					if (skillName != null)
					{
						obj.SkillName = skillName;
						continue;
					}
					continue;
				}
				case 7:
				{
					if (obj == null)
					{
						HeroGift heroGift7 = new HeroGift();
						ProtoReader.NoteObject(heroGift7, reader);
						obj = heroGift7;
					}
					string icon = reader.ReadString();
					if (icon != null)
					{
						obj.Icon = icon;
						continue;
					}
					continue;
				}
				case 8:
				{
					if (obj == null)
					{
						HeroGift heroGift8 = new HeroGift();
						ProtoReader.NoteObject(heroGift8, reader);
						obj = heroGift8;
					}
					string show = reader.ReadString();
					if (show != null)
					{
						obj.Show = show;
						continue;
					}
					continue;
				}
				}
				// Reached only for unrecognised field numbers. AppendExtensionData consumes that
				// field's value from the stream and stores it on obj, which keeps the loop aligned
				// on the next header.
				if (obj == null)
				{
					HeroGift heroGift9 = new HeroGift();
					ProtoReader.NoteObject(heroGift9, reader);
					obj = heroGift9;
				}
				reader.AppendExtensionData(obj);
			}
			// A HeroGift message with no fields still produces a registered default instance.
			if (obj == null)
			{
				HeroGift heroGift10 = new HeroGift();
				ProtoReader.NoteObject(heroGift10, reader);
				obj = heroGift10;
			}
			return obj;
		}
		/// <summary>
		/// Writes HeroGiftCost as four unconditional varints (ID, CostType, SkillLv, NeedHeroLv),
		/// then Currency and RecycleItem as repeated IDCount sub-messages under fields 5 and 6,
		/// then extension data.
		/// </summary>
		private static void Write(HeroGiftCost obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(HeroGiftCost))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(HeroGiftCost), obj.GetType());
			}
			int num = obj.ID;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
			int num2 = obj.CostType;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
			int num3 = obj.SkillLv;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num3, writer);
			int num4 = obj.NeedHeroLv;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num4, writer);
			// Each Currency entry gets its own field-5 header and length prefix, so two entries
			// produce two separate sub-messages, not one combined block.
			List<IDCount> currency = obj.Currency;
			if (currency != null)
			{
				List<IDCount>.Enumerator enumerator = currency.GetEnumerator();
				try
				{
					while (enumerator.MoveNext())
					{
						IDCount current = enumerator.Current;
						ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
						SubItemToken pos = ProtoWriter.StartSubItem(current, writer);
						DBSerializer.Write(current, writer);
						ProtoWriter.EndSubItem(pos, writer);
					}
				}
				finally
				{
					enumerator.Dispose();
				}
			}
			// RecycleItem entries are written the same way under field 6 (tag 0x32).
			List<IDCount> recycleItem = obj.RecycleItem;
			if (recycleItem != null)
			{
				List<IDCount>.Enumerator enumerator = recycleItem.GetEnumerator();
				try
				{
					while (enumerator.MoveNext())
					{
						IDCount current2 = enumerator.Current;
						ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
						SubItemToken pos2 = ProtoWriter.StartSubItem(current2, writer);
						DBSerializer.Write(current2, writer);
						ProtoWriter.EndSubItem(pos2, writer);
					}
				}
				finally
				{
					enumerator.Dispose();
				}
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads HeroGiftCost with the same nested dispatch. Fields 1–4 overwrite, fields 5 and 6
		/// read runs of IDCount sub-messages, and any other number is kept as extension data.
		/// </summary>
		private static HeroGiftCost Read(HeroGiftCost obj, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				int value;
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							if (num != 4)
							{
								if (num != 5)
								{
									if (num != 6)
									{
										if (obj == null)
										{
											HeroGiftCost heroGiftCost = new HeroGiftCost();
											ProtoReader.NoteObject(heroGiftCost, reader);
											obj = heroGiftCost;
										}
										reader.AppendExtensionData(obj);
									}
									else
									{
										if (obj == null)
										{
											HeroGiftCost heroGiftCost2 = new HeroGiftCost();
											ProtoReader.NoteObject(heroGiftCost2, reader);
											obj = heroGiftCost2;
										}
										List<IDCount> list = obj.RecycleItem;
										if (list == null)
										{
											list = new List<IDCount>();
										}
										// The run loop reads one sub-message per header and
										// continues while the next header is also field 6. An
										// interleaved field-5 header ends the run and goes to the
										// outer loop, after which field 6 can start a new run.
										value = reader.FieldNumber;
										do
										{
											List<IDCount> recycleItems = list;
											SubItemToken pos = ProtoReader.StartSubItem(reader);
											IDCount value2 = DBSerializer.Read((IDCount)null, reader);
											ProtoReader.EndSubItem(pos, reader);
											recycleItems.Add(value2);
										}
										while (reader.TryReadFieldHeader(value));
									}
								}
								else
								{
									if (obj == null)
									{
										HeroGiftCost heroGiftCost3 = new HeroGiftCost();
										ProtoReader.NoteObject(heroGiftCost3, reader);
										obj = heroGiftCost3;
									}
									List<IDCount> list2 = obj.Currency;
									if (list2 == null)
									{
										list2 = new List<IDCount>();
									}
									// Currency entries are read the same way under field 5, each
									// nested IDCount being built from null.
									value = reader.FieldNumber;
									do
									{
										List<IDCount> currencyItems = list2;
										SubItemToken pos2 = ProtoReader.StartSubItem(reader);
										IDCount value3 = DBSerializer.Read((IDCount)null, reader);
										ProtoReader.EndSubItem(pos2, reader);
										currencyItems.Add(value3);
									}
									while (reader.TryReadFieldHeader(value));
								}
							}
							else
							{
								if (obj == null)
								{
									HeroGiftCost heroGiftCost4 = new HeroGiftCost();
									ProtoReader.NoteObject(heroGiftCost4, reader);
									obj = heroGiftCost4;
								}
								value = reader.ReadInt32();
								obj.NeedHeroLv = value;
							}
						}
						else
						{
							if (obj == null)
							{
								HeroGiftCost heroGiftCost5 = new HeroGiftCost();
								ProtoReader.NoteObject(heroGiftCost5, reader);
								obj = heroGiftCost5;
							}
							value = reader.ReadInt32();
							obj.SkillLv = value;
						}
					}
					else
					{
						if (obj == null)
						{
							HeroGiftCost heroGiftCost6 = new HeroGiftCost();
							ProtoReader.NoteObject(heroGiftCost6, reader);
							obj = heroGiftCost6;
						}
						value = reader.ReadInt32();
						obj.CostType = value;
					}
				}
				else
				{
					if (obj == null)
					{
						HeroGiftCost heroGiftCost7 = new HeroGiftCost();
						ProtoReader.NoteObject(heroGiftCost7, reader);
						obj = heroGiftCost7;
					}
					value = reader.ReadInt32();
					obj.ID = value;
				}
			}
			// Returns the supplied object after merging, or a fresh registered HeroGiftCost when
			// none was supplied and the message was empty.
			if (obj == null)
			{
				HeroGiftCost heroGiftCost8 = new HeroGiftCost();
				ProtoReader.NoteObject(heroGiftCost8, reader);
				obj = heroGiftCost8;
			}
			return obj;
		}
		/// <summary>
		/// Writes HeroGiftProp fields 1–5 as varints and 6–8 as optional strings, then 9 and 10 as
		/// varints, then extension data.
		/// </summary>
		private static void Write(HeroGiftProp obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(HeroGiftProp))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(HeroGiftProp), obj.GetType());
			}
			int num = obj.GiftPropId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
			int num2 = obj.PropId;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
			int num3 = obj.PropType;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num3, writer);
			int num4 = obj.PropValue;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num4, writer);
			int num5 = obj.GiftLv;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num5, writer);
			// Icon, NameID and DesID are omitted when null, under tags 0x32, 0x3A and 0x42.
			string icon = obj.Icon;
			if (icon != null)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				ProtoWriter.WriteString(icon, writer);
			}
			string nameID = obj.NameID;
			if (nameID != null)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				ProtoWriter.WriteString(nameID, writer);
			}
			string desID = obj.DesID;
			if (desID != null)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
				ProtoWriter.WriteString(desID, writer);
			}
			// GiftPropLv follows the strings as field 9 (tag 0x48), and ActionValue as field 10
			// (tag 0x50); both are written even when zero.
			int giftPropLv = obj.GiftPropLv;
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt32(giftPropLv, writer);
			int actionValue = obj.ActionValue;
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(actionValue, writer);
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Switch-based reader for HeroGiftProp. Cases 1–10 assign the matching member and
		/// continue, and any other number is stored as extension data once the object exists.
		/// </summary>
		private static HeroGiftProp Read(HeroGiftProp obj, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				int value;
				switch (num)
				{
				case 1:
				{
					if (obj == null)
					{
						HeroGiftProp heroGiftProp = new HeroGiftProp();
						ProtoReader.NoteObject(heroGiftProp, reader);
						obj = heroGiftProp;
					}
					value = reader.ReadInt32();
					obj.GiftPropId = value;
					continue;
				}
				case 2:
				{
					if (obj == null)
					{
						HeroGiftProp heroGiftProp2 = new HeroGiftProp();
						ProtoReader.NoteObject(heroGiftProp2, reader);
						obj = heroGiftProp2;
					}
					value = reader.ReadInt32();
					obj.PropId = value;
					continue;
				}
				case 3:
				{
					if (obj == null)
					{
						HeroGiftProp heroGiftProp3 = new HeroGiftProp();
						ProtoReader.NoteObject(heroGiftProp3, reader);
						obj = heroGiftProp3;
					}
					value = reader.ReadInt32();
					obj.PropType = value;
					continue;
				}
				case 4:
				{
					if (obj == null)
					{
						HeroGiftProp heroGiftProp4 = new HeroGiftProp();
						ProtoReader.NoteObject(heroGiftProp4, reader);
						obj = heroGiftProp4;
					}
					value = reader.ReadInt32();
					obj.PropValue = value;
					continue;
				}
				case 5:
				{
					if (obj == null)
					{
						HeroGiftProp heroGiftProp5 = new HeroGiftProp();
						ProtoReader.NoteObject(heroGiftProp5, reader);
						obj = heroGiftProp5;
					}
					value = reader.ReadInt32();
					obj.GiftLv = value;
					continue;
				}
				case 6:
				{
					if (obj == null)
					{
						HeroGiftProp heroGiftProp6 = new HeroGiftProp();
						ProtoReader.NoteObject(heroGiftProp6, reader);
						obj = heroGiftProp6;
					}
					// Icon, NameID and DesID are replaced only when ReadString returns non-null;
					// an empty string still overwrites.
					string icon = reader.ReadString();
					if (icon != null)
					{
						obj.Icon = icon;
						continue;
					}
					continue;
				}
				case 7:
				{
					if (obj == null)
					{
						HeroGiftProp heroGiftProp7 = new HeroGiftProp();
						ProtoReader.NoteObject(heroGiftProp7, reader);
						obj = heroGiftProp7;
					}
					string nameID = reader.ReadString();
					if (nameID != null)
					{
						obj.NameID = nameID;
						continue;
					}
					continue;
				}
				case 8:
				{
					if (obj == null)
					{
						HeroGiftProp heroGiftProp8 = new HeroGiftProp();
						ProtoReader.NoteObject(heroGiftProp8, reader);
						obj = heroGiftProp8;
					}
					string desID = reader.ReadString();
					if (desID != null)
					{
						obj.DesID = desID;
						continue;
					}
					continue;
				}
				case 9:
				{
					if (obj == null)
					{
						HeroGiftProp heroGiftProp9 = new HeroGiftProp();
						ProtoReader.NoteObject(heroGiftProp9, reader);
						obj = heroGiftProp9;
					}
					// GiftPropLv is read as a plain int32, so a repeated field-9 header overwrites
					// the earlier value.
					value = reader.ReadInt32();
					obj.GiftPropLv = value;
					continue;
				}
				case 10:
				{
					if (obj == null)
					{
						HeroGiftProp heroGiftProp10 = new HeroGiftProp();
						ProtoReader.NoteObject(heroGiftProp10, reader);
						obj = heroGiftProp10;
					}
					value = reader.ReadInt32();
					obj.ActionValue = value;
					continue;
				}
				}
				// Unknown field numbers, for example 11, still create and register the object
				// before AppendExtensionData stores the field on it.
				if (obj == null)
				{
					HeroGiftProp heroGiftProp11 = new HeroGiftProp();
					ProtoReader.NoteObject(heroGiftProp11, reader);
					obj = heroGiftProp11;
				}
				reader.AppendExtensionData(obj);
			}
			// Returns the merged object, or a fresh registered instance when the message was empty
			// and no object was supplied.
			if (obj == null)
			{
				HeroGiftProp heroGiftProp12 = new HeroGiftProp();
				ProtoReader.NoteObject(heroGiftProp12, reader);
				obj = heroGiftProp12;
			}
			return obj;
		}
	}
}
