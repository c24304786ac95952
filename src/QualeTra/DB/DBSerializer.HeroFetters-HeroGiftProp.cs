using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace QualeTra.DB
{
	public sealed partial class DBSerializer : TypeModel
	{
		/// <summary>
		/// Writes HeroFetters fields in ascending number order: 1 to 13, then any preserved
		/// extension data. Int fields are always written, even when zero. A negative int32 takes
		/// ten bytes as a varint, for example -1 encodes to ten bytes while 1 encodes to one.
		/// </summary>
		private static void Write(HeroFetters @__type, ProtoWriter writer)
		{
			// Only the exact type is accepted. A derived instance would lose its extra members
			// here, so it is rejected rather than silently truncated.
			if (@__type.GetType() != typeof(HeroFetters))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(HeroFetters), @__type.GetType());
			}
			int num = @__type.ID;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
			int num2 = @__type.FettersID;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
			int num3 = @__type.FettersStar;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num3, writer);
			List<int> heroMain = @__type.HeroMain;
			// A null list writes nothing and an empty list writes nothing. Both read back as the
			// same result, so the reader cannot tell them apart.
			if (heroMain != null)
			{
				List<int>.Enumerator enumerator = heroMain.GetEnumerator();
				try
				{
					while (enumerator.MoveNext())
					{
						int num4 = enumerator.Current;
						// Repeated ints go out unpacked: a header before every element. For
						// example, three heroes produce three field-4 headers.
						ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
						ProtoWriter.WriteInt32(num4, writer);
					}
				}
				finally
				{
					enumerator.Dispose();
				}
			}
			List<int> heroStar = @__type.HeroStar;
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
			List<IDCount> value = @__type.Value;
			if (value != null)
			{
				List<IDCount>.Enumerator enumerator2 = value.GetEnumerator();
				try
				{
					while (enumerator2.MoveNext())
					{
						IDCount current = enumerator2.Current;
						// Nested pairs use the String wire type because each one is written as a
						// length-prefixed sub-message.
						ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
						// StartSubItem reserves the length prefix and EndSubItem fills it in once
						// the size is known, so the two calls must stay paired around the nested
						// Write.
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
			List<IDCount> percent = @__type.Percent;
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
			List<IDCount> basePercent = @__type.BasePercent;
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
			int fight = @__type.Fight;
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt32(fight, writer);
			string fettersNam = @__type.FettersNam;
			// A null string is omitted entirely. Reading then leaves the property untouched rather
			// than setting it to null.
			if (fettersNam != null)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
				ProtoWriter.WriteString(fettersNam, writer);
			}
			string fettersDes = @__type.FettersDes;
			if (fettersDes != null)
			{
				ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
				ProtoWriter.WriteString(fettersDes, writer);
			}
			List<string> effectDes = @__type.EffectDes;
			if (effectDes != null)
			{
				List<string>.Enumerator enumerator3 = effectDes.GetEnumerator();
				try
				{
					while (enumerator3.MoveNext())
					{
						// A null element inside EffectDes is passed to WriteString as is, unlike
						// the null checks on the single string fields above.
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
			List<string> effect = @__type.Effect;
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
			// Extension data is appended last, after all known fields, so that unknown fields read
			// earlier are written back.
			ProtoWriter.AppendExtensionData(@__type, writer);
		}
		/// <summary>
		/// Reads one HeroFetters from the current message. A null argument means "create on
		/// demand": the instance is made only when the first field arrives, or at the end if the
		/// message is empty, so the result is never null.
		/// </summary>
		private static HeroFetters Read(HeroFetters @__type, ProtoReader reader)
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
																	// Any field number outside 1 to 13 is kept as
																	// extension data rather than skipped, so a later
																	// Write puts it back and the data survives a round
																	// trip through this reader.
																	if (@__type == null)
																	{
																		// NoteObject registers the new instance with the
																		// reader before any nested field is read, so
																		// reference tracking sees the object that nested
																		// reads will point at.
																		HeroFetters heroFetters = new HeroFetters();
																		ProtoReader.NoteObject(heroFetters, reader);
																		@__type = heroFetters;
																	}
																	reader.AppendExtensionData(@__type);
																}
																else
																{
																	if (@__type == null)
																	{
																		HeroFetters heroFetters2 = new HeroFetters();
																		ProtoReader.NoteObject(heroFetters2, reader);
																		@__type = heroFetters2;
																	}
																	List<string> list = @__type.Effect;
																	if (list == null)
																	{
																		list = new List<string>();
																	}
																	// Repeated strings are appended in wire order, so
																	// the order of Effect entries matches the order in
																	// which Write emitted them.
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
																if (@__type == null)
																{
																	HeroFetters heroFetters3 = new HeroFetters();
																	ProtoReader.NoteObject(heroFetters3, reader);
																	@__type = heroFetters3;
																}
																List<string> list2 = @__type.EffectDes;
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
															if (@__type == null)
															{
																HeroFetters heroFetters4 = new HeroFetters();
																ProtoReader.NoteObject(heroFetters4, reader);
																@__type = heroFetters4;
															}
															// Only a non-null result is assigned, so a
															// FettersDes value already set on the instance is
															// replaced but never cleared.
															string fettersDes = reader.ReadString();
															if (fettersDes != null)
															{
																@__type.FettersDes = fettersDes;
															}
														}
													}
													else
													{
														if (@__type == null)
														{
															HeroFetters heroFetters5 = new HeroFetters();
															ProtoReader.NoteObject(heroFetters5, reader);
															@__type = heroFetters5;
														}
														string fettersNam = reader.ReadString();
														if (fettersNam != null)
														{
															@__type.FettersNam = fettersNam;
														}
													}
												}
												else
												{
													if (@__type == null)
													{
														HeroFetters heroFetters6 = new HeroFetters();
														ProtoReader.NoteObject(heroFetters6, reader);
														@__type = heroFetters6;
													}
													value = reader.ReadInt32();
													@__type.Fight = value;
												}
											}
											else
											{
												if (@__type == null)
												{
													HeroFetters heroFetters7 = new HeroFetters();
													ProtoReader.NoteObject(heroFetters7, reader);
													@__type = heroFetters7;
												}
												List<IDCount> list3 = @__type.BasePercent;
												if (list3 == null)
												{
													list3 = new List<IDCount>();
												}
												// Each BasePercent entry is its own length-delimited
												// sub-message. StartSubItem and EndSubItem bound the
												// nested read so that IDCount cannot read past its
												// own bytes.
												value = reader.FieldNumber;
												do
												{
													List<IDCount> basePercentItems = list3;
													SubItemToken pos = ProtoReader.StartSubItem(reader);
													// Passing null makes the IDCount reader create a
													// fresh instance for every entry.
													IDCount value2 = DBSerializer.Read((IDCount)null, reader);
													ProtoReader.EndSubItem(pos, reader);
													basePercentItems.Add(value2);
												}
												while (reader.TryReadFieldHeader(value));
											}
										}
										else
										{
											if (@__type == null)
											{
												HeroFetters heroFetters8 = new HeroFetters();
												ProtoReader.NoteObject(heroFetters8, reader);
												@__type = heroFetters8;
											}
											List<IDCount> list4 = @__type.Percent;
											if (list4 == null)
											{
												list4 = new List<IDCount>();
											}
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
										if (@__type == null)
										{
											HeroFetters heroFetters9 = new HeroFetters();
											ProtoReader.NoteObject(heroFetters9, reader);
											@__type = heroFetters9;
										}
										List<IDCount> list5 = @__type.Value;
										if (list5 == null)
										{
											list5 = new List<IDCount>();
										}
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
									if (@__type == null)
									{
										HeroFetters heroFetters10 = new HeroFetters();
										ProtoReader.NoteObject(heroFetters10, reader);
										@__type = heroFetters10;
									}
									List<int> list6 = @__type.HeroStar;
									if (list6 == null)
									{
										list6 = new List<int>();
									}
									// Field 5 accepts both encodings. A non-String wire type means
									// one varint per header. String means a packed block of
									// varints behind a single length prefix. Write always emits
									// the unpacked form, but packed input must still be read.
									if (reader.WireType != WireType.String)
									{
										// TryReadFieldHeader consumes the next header only if it
										// repeats this field number. A run of repeated entries is
										// therefore read in one pass, and any other field goes
										// back to the outer loop.
										value = reader.FieldNumber;
										do
										{
											list6.Add(reader.ReadInt32());
										}
										while (reader.TryReadFieldHeader(value));
									}
									else
									{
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
								if (@__type == null)
								{
									HeroFetters heroFetters11 = new HeroFetters();
									ProtoReader.NoteObject(heroFetters11, reader);
									@__type = heroFetters11;
								}
								List<int> list7 = @__type.HeroMain;
								if (list7 == null)
								{
									list7 = new List<int>();
								}
								// Field 4 accepts the same two encodings as field 5.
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
							if (@__type == null)
							{
								HeroFetters heroFetters12 = new HeroFetters();
								ProtoReader.NoteObject(heroFetters12, reader);
								@__type = heroFetters12;
							}
							value = reader.ReadInt32();
							@__type.FettersStar = value;
						}
					}
					else
					{
						if (@__type == null)
						{
							HeroFetters heroFetters13 = new HeroFetters();
							ProtoReader.NoteObject(heroFetters13, reader);
							@__type = heroFetters13;
						}
						value = reader.ReadInt32();
						@__type.FettersID = value;
					}
				}
				else
				{
					if (@__type == null)
					{
						HeroFetters heroFetters14 = new HeroFetters();
						ProtoReader.NoteObject(heroFetters14, reader);
						@__type = heroFetters14;
					}
					value = reader.ReadInt32();
					@__type.ID = value;
				}
			}
			// An empty message (no fields) still yields a default instance instead of null.
			if (@__type == null)
			{
				HeroFetters heroFetters15 = new HeroFetters();
				ProtoReader.NoteObject(heroFetters15, reader);
				@__type = heroFetters15;
			}
			return @__type;
		}
		/// <summary>
		/// Writes HeroGift fields 1 to 8: five ints always, and three strings only when non-null.
		/// </summary>
		private static void Write(HeroGift @__type, ProtoWriter writer)
		{
			if (@__type.GetType() != typeof(HeroGift))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(HeroGift), @__type.GetType());
			}
			int num = @__type.GiftID;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
			int num2 = @__type.GiftType;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
			int num3 = @__type.Need;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num3, writer);
			int num4 = @__type.Cost;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num4, writer);
			int num5 = @__type.GiftSkillID;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num5, writer);
			string skillName = @__type.SkillName;
			if (skillName != null)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				ProtoWriter.WriteString(skillName, writer);
			}
			string icon = @__type.Icon;
			if (icon != null)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				ProtoWriter.WriteString(icon, writer);
			}
			string show = @__type.Show;
			if (show != null)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
				ProtoWriter.WriteString(show, writer);
			}
			ProtoWriter.AppendExtensionData(@__type, writer);
		}
		/// <summary>
		/// Reads HeroGift fields. A recognised field continues the loop. An unknown number falls
		/// out of the switch into extension data.
		/// </summary>
		private static HeroGift Read(HeroGift @__type, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				int value;
				switch (num)
				{
				case 1:
				{
					if (@__type == null)
					{
						HeroGift heroGift = new HeroGift();
						ProtoReader.NoteObject(heroGift, reader);
						@__type = heroGift;
					}
					value = reader.ReadInt32();
					@__type.GiftID = value;
					continue;
				}
				case 2:
				{
					if (@__type == null)
					{
						HeroGift heroGift2 = new HeroGift();
						ProtoReader.NoteObject(heroGift2, reader);
						@__type = heroGift2;
					}
					value = reader.ReadInt32();
					@__type.GiftType = value;
					continue;
				}
				case 3:
				{
					if (@__type == null)
					{
						HeroGift heroGift3 = new HeroGift();
						ProtoReader.NoteObject(heroGift3, reader);
						@__type = heroGift3;
					}
					value = reader.ReadInt32();
					@__type.Need = value;
					continue;
				}
				case 4:
				{
					if (@__type == null)
					{
						HeroGift heroGift4 = new HeroGift();
						ProtoReader.NoteObject(heroGift4, reader);
						@__type = heroGift4;
					}
					value = reader.ReadInt32();
					@__type.Cost = value;
					continue;
				}
				case 5:
				{
					if (@__type == null)
					{
						HeroGift heroGift5 = new HeroGift();
						ProtoReader.NoteObject(heroGift5, reader);
						@__type = heroGift5;
					}
					value = reader.ReadInt32();
					@__type.GiftSkillID = value;
					continue;
				}
				case 6:
				{
					if (@__type == null)
					{
						HeroGift heroGift6 = new HeroGift();
						ProtoReader.NoteObject(heroGift6, reader);
						@__type = heroGift6;
					}
					// A string field received more than once keeps the last value, because each
					// occurrence overwrites the previous one.
					string skillName = reader.ReadString();
					if (skillName != null)
					{
						@__type.SkillName = skillName;
						continue;
					}
					continue;
				}
				case 7:
				{
					if (@__type == null)
					{
						HeroGift heroGift7 = new HeroGift();
						ProtoReader.NoteObject(heroGift7, reader);
						@__type = heroGift7;
					}
					string icon = reader.ReadString();
					if (icon != null)
					{
						@__type.Icon = icon;
						continue;
					}
					continue;
				}
				case 8:
				{
					if (@__type == null)
					{
						HeroGift heroGift8 = new HeroGift();
						ProtoReader.NoteObject(heroGift8, reader);
						@__type = heroGift8;
					}
					string show = reader.ReadString();
					if (show != null)
					{
						@__type.Show = show;
						continue;
					}
					continue;
				}
				}
				if (@__type == null)
				{
					HeroGift heroGift9 = new HeroGift();
					ProtoReader.NoteObject(heroGift9, reader);
					@__type = heroGift9;
				}
				reader.AppendExtensionData(@__type);
			}
			if (@__type == null)
			{
				HeroGift heroGift10 = new HeroGift();
				ProtoReader.NoteObject(heroGift10, reader);
				@__type = heroGift10;
			}
			return @__type;
		}
		/// <summary>
		/// Writes HeroGiftCost fields 1 to 6. Currency and RecycleItem go out as one sub-message
		/// per IDCount entry.
		/// </summary>
		private static void Write(HeroGiftCost @__type, ProtoWriter writer)
		{
			if (@__type.GetType() != typeof(HeroGiftCost))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(HeroGiftCost), @__type.GetType());
			}
			int num = @__type.ID;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
			int num2 = @__type.CostType;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
			int num3 = @__type.SkillLv;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num3, writer);
			int num4 = @__type.NeedHeroLv;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num4, writer);
			List<IDCount> currency = @__type.Currency;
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
			List<IDCount> recycleItem = @__type.RecycleItem;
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
			ProtoWriter.AppendExtensionData(@__type, writer);
		}
		/// <summary>
		/// Reads HeroGiftCost fields. Fields 5 and 6 read runs of IDCount sub-messages, and any
		/// other unknown number is kept as extension data.
		/// </summary>
		private static HeroGiftCost Read(HeroGiftCost @__type, ProtoReader reader)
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
										if (@__type == null)
										{
											HeroGiftCost heroGiftCost = new HeroGiftCost();
											ProtoReader.NoteObject(heroGiftCost, reader);
											@__type = heroGiftCost;
										}
										reader.AppendExtensionData(@__type);
									}
									else
									{
										if (@__type == null)
										{
											HeroGiftCost heroGiftCost2 = new HeroGiftCost();
											ProtoReader.NoteObject(heroGiftCost2, reader);
											@__type = heroGiftCost2;
										}
										List<IDCount> list = @__type.RecycleItem;
										if (list == null)
										{
											list = new List<IDCount>();
										}
										// The loop keeps reading RecycleItem entries while the
										// next header is also field 6.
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
									if (@__type == null)
									{
										HeroGiftCost heroGiftCost3 = new HeroGiftCost();
										ProtoReader.NoteObject(heroGiftCost3, reader);
										@__type = heroGiftCost3;
									}
									List<IDCount> list2 = @__type.Currency;
									if (list2 == null)
									{
										list2 = new List<IDCount>();
									}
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
								if (@__type == null)
								{
									HeroGiftCost heroGiftCost4 = new HeroGiftCost();
									ProtoReader.NoteObject(heroGiftCost4, reader);
									@__type = heroGiftCost4;
								}
								value = reader.ReadInt32();
								@__type.NeedHeroLv = value;
							}
						}
						else
						{
							if (@__type == null)
							{
								HeroGiftCost heroGiftCost5 = new HeroGiftCost();
								ProtoReader.NoteObject(heroGiftCost5, reader);
								@__type = heroGiftCost5;
							}
							value = reader.ReadInt32();
							@__type.SkillLv = value;
						}
					}
					else
					{
						if (@__type == null)
						{
							HeroGiftCost heroGiftCost6 = new HeroGiftCost();
							ProtoReader.NoteObject(heroGiftCost6, reader);
							@__type = heroGiftCost6;
						}
						value = reader.ReadInt32();
						@__type.CostType = value;
					}
				}
				else
				{
					if (@__type == null)
					{
						HeroGiftCost heroGiftCost7 = new HeroGiftCost();
						ProtoReader.NoteObject(heroGiftCost7, reader);
						@__type = heroGiftCost7;
					}
					value = reader.ReadInt32();
					@__type.ID = value;
				}
			}
			if (@__type == null)
			{
				HeroGiftCost heroGiftCost8 = new HeroGiftCost();
				ProtoReader.NoteObject(heroGiftCost8, reader);
				@__type = heroGiftCost8;
			}
			return @__type;
		}
		/// <summary>
		/// Writes HeroGiftProp fields 1 to 10. Fields 9 and 10 are ints written after the three
		/// optional strings, so the field order on the wire is not grouped by type.
		/// </summary>
		private static void Write(HeroGiftProp @__type, ProtoWriter writer)
		{
			if (@__type.GetType() != typeof(HeroGiftProp))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(HeroGiftProp), @__type.GetType());
			}
			int num = @__type.GiftPropId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
			int num2 = @__type.PropId;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
			int num3 = @__type.PropType;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num3, writer);
			int num4 = @__type.PropValue;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num4, writer);
			int num5 = @__type.GiftLv;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num5, writer);
			string icon = @__type.Icon;
			if (icon != null)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				ProtoWriter.WriteString(icon, writer);
			}
			string nameID = @__type.NameID;
			if (nameID != null)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				ProtoWriter.WriteString(nameID, writer);
			}
			string desID = @__type.DesID;
			if (desID != null)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
				ProtoWriter.WriteString(desID, writer);
			}
			int giftPropLv = @__type.GiftPropLv;
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt32(giftPropLv, writer);
			int actionValue = @__type.ActionValue;
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(actionValue, writer);
			ProtoWriter.AppendExtensionData(@__type, writer);
		}
		/// <summary>
		/// Reads HeroGiftProp fields. Fields may arrive in any order, since each case sets only its
		/// own member.
		/// </summary>
		private static HeroGiftProp Read(HeroGiftProp @__type, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				int value;
				switch (num)
				{
				case 1:
				{
					if (@__type == null)
					{
						HeroGiftProp heroGiftProp = new HeroGiftProp();
						ProtoReader.NoteObject(heroGiftProp, reader);
						@__type = heroGiftProp;
					}
					value = reader.ReadInt32();
					@__type.GiftPropId = value;
					continue;
				}
				case 2:
				{
					if (@__type == null)
					{
						HeroGiftProp heroGiftProp2 = new HeroGiftProp();
						ProtoReader.NoteObject(heroGiftProp2, reader);
						@__type = heroGiftProp2;
					}
					value = reader.ReadInt32();
					@__type.PropId = value;
					continue;
				}
				case 3:
				{
					if (@__type == null)
					{
						HeroGiftProp heroGiftProp3 = new HeroGiftProp();
						ProtoReader.NoteObject(heroGiftProp3, reader);
						@__type = heroGiftProp3;
					}
					value = reader.ReadInt32();
					@__type.PropType = value;
					continue;
				}
				case 4:
				{
					if (@__type == null)
					{
						HeroGiftProp heroGiftProp4 = new HeroGiftProp();
						ProtoReader.NoteObject(heroGiftProp4, reader);
						@__type = heroGiftProp4;
					}
					value = reader.ReadInt32();
					@__type.PropValue = value;
					continue;
				}
				case 5:
				{
					if (@__type == null)
					{
						HeroGiftProp heroGiftProp5 = new HeroGiftProp();
						ProtoReader.NoteObject(heroGiftProp5, reader);
						@__type = heroGiftProp5;
					}
					value = reader.ReadInt32();
					@__type.GiftLv = value;
					continue;
				}
				case 6:
				{
					if (@__type == null)
					{
						HeroGiftProp heroGiftProp6 = new HeroGiftProp();
						ProtoReader.NoteObject(heroGiftProp6, reader);
						@__type = heroGiftProp6;
					}
					string icon = reader.ReadString();
					if (icon != null)
					{
						@__type.Icon = icon;
						continue;
					}
					continue;
				}
				case 7:
				{
					if (@__type == null)
					{
						HeroGiftProp heroGiftProp7 = new HeroGiftProp();
						ProtoReader.NoteObject(heroGiftProp7, reader);
						@__type = heroGiftProp7;
					}
					string nameID = reader.ReadString();
					if (nameID != null)
					{
						@__type.NameID = nameID;
						continue;
					}
					continue;
				}
				case 8:
				{
					if (@__type == null)
					{
						HeroGiftProp heroGiftProp8 = new HeroGiftProp();
						ProtoReader.NoteObject(heroGiftProp8, reader);
						@__type = heroGiftProp8;
					}
					string desID = reader.ReadString();
					if (desID != null)
					{
						@__type.DesID = desID;
						continue;
					}
					continue;
				}
				case 9:
				{
					if (@__type == null)
					{
						HeroGiftProp heroGiftProp9 = new HeroGiftProp();
						ProtoReader.NoteObject(heroGiftProp9, reader);
						@__type = heroGiftProp9;
					}
					value = reader.ReadInt32();
					@__type.GiftPropLv = value;
					continue;
				}
				case 10:
				{
					if (@__type == null)
					{
						HeroGiftProp heroGiftProp10 = new HeroGiftProp();
						ProtoReader.NoteObject(heroGiftProp10, reader);
						@__type = heroGiftProp10;
					}
					value = reader.ReadInt32();
					@__type.ActionValue = value;
					continue;
				}
				}
				// Numbers outside 1 to 10 reach this point and are preserved as extension data.
				if (@__type == null)
				{
					HeroGiftProp heroGiftProp11 = new HeroGiftProp();
					ProtoReader.NoteObject(heroGiftProp11, reader);
					@__type = heroGiftProp11;
				}
				reader.AppendExtensionData(@__type);
			}
			// If no field was read, a default HeroGiftProp is still returned.
			if (@__type == null)
			{
				HeroGiftProp heroGiftProp12 = new HeroGiftProp();
				ProtoReader.NoteObject(heroGiftProp12, reader);
				@__type = heroGiftProp12;
			}
			return @__type;
		}
	}
}
