/*
 * Converts arena, reward and arms records to and from the protocol-buffer wire format using
 * protobuf-net's low-level ProtoWriter and ProtoReader. Each Write overload first requires the
 * exact runtime type, then emits fields in ascending field-number order, and hands nested IDCount
 * entries to the IDCount overloads inside StartSubItem/EndSubItem brackets. Each Read overload
 * loops over field headers and dispatches on the field number. It creates the target lazily and
 * registers it with NoteObject, and stores unknown fields as extension data so that the matching
 * Write can emit them again. The EnumKeys reader maps raw integers 1 to 43 onto ArenaBase.EnumKeys
 * members.
 */
namespace QualeTra.DB
{
	using global::System;
	using global::System.Collections.Generic;
	using global::ProtoBuf;
	using global::ProtoBuf.Meta;

	public sealed partial class DBSerializer : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Turns a raw varint into an ArenaBase.EnumKeys member. The caller must already have
		/// consumed the field header, because this method reads only the value. The incoming obj
		/// only serves as a placeholder, since every accepted value overwrites it. Accepted values
		/// form the contiguous range 1 to 43; for example 2 yields SUREEND_TIME and 40 yields
		/// BUY_TIMES.
		/// </summary>
		private static global::QualeTra.DB.ArenaBase.EnumKeys Read(global::QualeTra.DB.ArenaBase.EnumKeys obj, global::ProtoBuf.ProtoReader reader)
		{
			// The value is read as a signed 32-bit integer. An encoded negative number therefore
			// arrives negative here and falls through every test to the error branch.
			int num = reader.ReadInt32();
			// Each level of nesting tests one value, and the else branch of the test for k holds
			// the member for k. Value 1 is therefore the outermost else at the bottom of the
			// method, and value 43 is the innermost. Supporting a new value means adding one more
			// test inside the check for 43.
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
																if (num != 14)
																{
																	if (num != 15)
																	{
																		if (num != 16)
																		{
																			if (num != 17)
																			{
																				if (num != 18)
																				{
																					if (num != 19)
																					{
																						if (num != 20)
																						{
																							if (num != 21)
																							{
																								if (num != 22)
																								{
																									if (num != 23)
																									{
																										if (num != 24)
																										{
																											if (num != 25)
																											{
																												if (num != 26)
																												{
																													if (num != 27)
																													{
																														if (num != 28)
																														{
																															if (num != 29)
																															{
																																if (num != 30)
																																{
																																	if (num != 31)
																																	{
																																		if (num != 32)
																																		{
																																			if (num != 33)
																																			{
																																				if (num != 34)
																																				{
																																					if (num != 35)
																																					{
																																						if (num != 36)
																																						{
																																							if (num != 37)
																																							{
																																								if (num != 38)
																																								{
																																									if (num != 39)
																																									{
																																										if (num != 40)
																																										{
																																											if (num != 41)
																																											{
																																												if (num != 42)
																																												{
																																													if (num != 43)
																																													{
																																														// Reached for 0, for any value above 43 and for any
																																														// negative value. protobuf-net's ThrowEnumException
																																														// reports the enum type and the offending number as
																																														// an error, so no default member is substituted.
																																														reader.ThrowEnumException(typeof(global::QualeTra.DB.ArenaBase.EnumKeys), num);
																																													}
																																													else
																																													{
																																														// Value 43, the largest mapped number, sits in the
																																														// deepest branch because the tests nest in
																																														// increasing order.
																																														obj = global::QualeTra.DB.ArenaBase.EnumKeys.OPEN_AETHER_ENERGY;
																																													}
																																												}
																																												else
																																												{
																																													obj = global::QualeTra.DB.ArenaBase.EnumKeys.OPEN_POWER_ENERGY;
																																												}
																																											}
																																											else
																																											{
																																												obj = global::QualeTra.DB.ArenaBase.EnumKeys.REFRESH;
																																											}
																																										}
																																										else
																																										{
																																											obj = global::QualeTra.DB.ArenaBase.EnumKeys.BUY_TIMES;
																																										}
																																									}
																																									else
																																									{
																																										obj = global::QualeTra.DB.ArenaBase.EnumKeys.DAILY_REWARDS;
																																									}
																																								}
																																								else
																																								{
																																									obj = global::QualeTra.DB.ArenaBase.EnumKeys.CLAIM_ACHIEVEMENT;
																																								}
																																							}
																																							else
																																							{
																																								obj = global::QualeTra.DB.ArenaBase.EnumKeys.CLAIM_NEW_DAY_GIFT;
																																							}
																																						}
																																						else
																																						{
																																							obj = global::QualeTra.DB.ArenaBase.EnumKeys.NEW_RECORDS;
																																						}
																																					}
																																					else
																																					{
																																						obj = global::QualeTra.DB.ArenaBase.EnumKeys.CHALLENGE;
																																					}
																																				}
																																				else
																																				{
																																					obj = global::QualeTra.DB.ArenaBase.EnumKeys.SET_DEFANSE_TEAM;
																																				}
																																			}
																																			else
																																			{
																																				obj = global::QualeTra.DB.ArenaBase.EnumKeys.GET_DEFANSE_TEAM;
																																			}
																																		}
																																		else
																																		{
																																			obj = global::QualeTra.DB.ArenaBase.EnumKeys.DEFANSE_TEAM;
																																		}
																																	}
																																	else
																																	{
																																		obj = global::QualeTra.DB.ArenaBase.EnumKeys.NEW_HISTORY;
																																	}
																																}
																																else
																																{
																																	obj = global::QualeTra.DB.ArenaBase.EnumKeys.HISTORY;
																																}
																															}
																															else
																															{
																																obj = global::QualeTra.DB.ArenaBase.EnumKeys.OP_MODE;
																															}
																														}
																														else
																														{
																															obj = global::QualeTra.DB.ArenaBase.EnumKeys.BEGIN_ARENA_MSG;
																														}
																													}
																													else
																													{
																														obj = global::QualeTra.DB.ArenaBase.EnumKeys.AWARDED;
																													}
																												}
																												else
																												{
																													obj = global::QualeTra.DB.ArenaBase.EnumKeys.WAIT_AWARDS;
																												}
																											}
																											else
																											{
																												obj = global::QualeTra.DB.ArenaBase.EnumKeys.NEW_ARENA_TOP_REWARDS;
																											}
																										}
																										else
																										{
																											obj = global::QualeTra.DB.ArenaBase.EnumKeys.END_TIME;
																										}
																									}
																									else
																									{
																										obj = global::QualeTra.DB.ArenaBase.EnumKeys.BEGIN_DATE;
																									}
																								}
																								else
																								{
																									obj = global::QualeTra.DB.ArenaBase.EnumKeys.GET_FIGHT_PLACE;
																								}
																							}
																							else
																							{
																								obj = global::QualeTra.DB.ArenaBase.EnumKeys.FIGHT_PLACE;
																							}
																						}
																						else
																						{
																							obj = global::QualeTra.DB.ArenaBase.EnumKeys.AETHER_ENERGY;
																						}
																					}
																					else
																					{
																						obj = global::QualeTra.DB.ArenaBase.EnumKeys.POWER_ENERGY;
																					}
																				}
																				else
																				{
																					obj = global::QualeTra.DB.ArenaBase.EnumKeys.ACHIEVEMENT;
																				}
																			}
																			else
																			{
																				obj = global::QualeTra.DB.ArenaBase.EnumKeys.NEW_DAILY_REWARD;
																			}
																		}
																		else
																		{
																			obj = global::QualeTra.DB.ArenaBase.EnumKeys.CLAIMED_GIFT;
																		}
																	}
																	else
																	{
																		obj = global::QualeTra.DB.ArenaBase.EnumKeys.COLD_DOWN;
																	}
																}
																else
																{
																	obj = global::QualeTra.DB.ArenaBase.EnumKeys.BUY_TIMES_SALE_VALUE;
																}
															}
															else
															{
																obj = global::QualeTra.DB.ArenaBase.EnumKeys.MAX_TIMES;
															}
														}
														else
														{
															obj = global::QualeTra.DB.ArenaBase.EnumKeys.LAST_TIMES;
														}
													}
													else
													{
														obj = global::QualeTra.DB.ArenaBase.EnumKeys.WIN_TIMES;
													}
												}
												else
												{
													obj = global::QualeTra.DB.ArenaBase.EnumKeys.REAL_NAME;
												}
											}
											else
											{
												obj = global::QualeTra.DB.ArenaBase.EnumKeys.RANK;
											}
										}
										else
										{
											obj = global::QualeTra.DB.ArenaBase.EnumKeys.CURRENCY;
										}
									}
									else
									{
										obj = global::QualeTra.DB.ArenaBase.EnumKeys.ICON;
									}
								}
								else
								{
									obj = global::QualeTra.DB.ArenaBase.EnumKeys.NAME;
								}
							}
							else
							{
								obj = global::QualeTra.DB.ArenaBase.EnumKeys.HERO_HEAD_ICO_ID;
							}
						}
						else
						{
							obj = global::QualeTra.DB.ArenaBase.EnumKeys.UID;
						}
					}
					else
					{
						obj = global::QualeTra.DB.ArenaBase.EnumKeys.REACH_TIME;
					}
				}
				else
				{
					obj = global::QualeTra.DB.ArenaBase.EnumKeys.SUREEND_TIME;
				}
			}
			else
			{
				// Value 1 is handled by the else of the outermost test. Reading upward from here,
				// the members run 1, 2, 3 and onward.
				obj = global::QualeTra.DB.ArenaBase.EnumKeys.BEGIN_TIME;
			}
			// For each of the 43 accepted values, obj now holds the matching member.
			return obj;
		}
		/// <summary>
		/// Serializes an ArenaReward as tagged fields 1 to 8 in ascending order. The scalar ints
		/// are written unconditionally, so zero values still cost a header and a byte each. The
		/// IDCount lists are skipped when null and otherwise emit one length-delimited record per
		/// element.
		/// </summary>
		private static void Write(global::QualeTra.DB.ArenaReward obj, global::ProtoBuf.ProtoWriter writer)
		{
			// Comparing the runtime type by reference against typeof accepts only exact
			// ArenaReward instances. A derived type skips the whole block and reaches
			// ThrowUnexpectedSubtype, because this writer knows only these eight fields. obj must
			// be non-null, since GetType on null throws NullReferenceException.
			if ((object.ReferenceEquals(obj.GetType(), typeof(global::QualeTra.DB.ArenaReward))))
			{
				int num = obj.ID;
				// The header for field 1 with varint wire type is (1 << 3) | 0 = 0x08. With ID 150
				// the field encodes as 08 96 01. WriteInt32 sign-extends negative numbers, so they
				// take ten bytes.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
				int num2 = obj.RewardID;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
				int num3 = obj.Rank;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
				// Repeated messages are written unpacked: each IDCount gets its own field-4 header
				// with wire type String. A list of three entries therefore produces three separate
				// field-4 records, in list order.
				List<global::QualeTra.DB.IDCount> numGet = obj.NumGet;
				// A null list and an empty list both write nothing, so a reader cannot tell them
				// apart.
				if (numGet != null)
				{
					foreach (global::QualeTra.DB.IDCount current in numGet)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
						// StartSubItem and EndSubItem bracket the nested write so that the writer
						// can produce the length prefix for the IDCount payload. Each token must
						// go back to EndSubItem in matching order, keeping the nesting balanced.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
						// Overload resolution picks the IDCount writer in this class. That writer
						// emits only the nested fields, while the surrounding calls supply the
						// header and the length.
						DBSerializer.Write(current, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
					}
				}
				// NumGet1 uses field 5 and follows the same per-element pattern as NumGet. The two
				// lists stay distinct on the wire purely by field number.
				List<global::QualeTra.DB.IDCount> numGet2 = obj.NumGet1;
				if (numGet2 != null)
				{
					foreach (global::QualeTra.DB.IDCount current2 in numGet2)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
						global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(current2, writer);
						DBSerializer.Write(current2, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
					}
				}
				// RewardNum goes out as field 6, with one length-delimited record per element.
				List<global::QualeTra.DB.IDCount> rewardNum = obj.RewardNum;
				if (rewardNum != null)
				{
					foreach (global::QualeTra.DB.IDCount current3 in rewardNum)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
						global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(current3, writer);
						DBSerializer.Write(current3, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
					}
				}
				// RewardItem goes out as field 7. Its header byte is (7 << 3) | 2 = 0x3A, which
				// the reader recognizes when it groups consecutive entries.
				List<global::QualeTra.DB.IDCount> rewardItem = obj.RewardItem;
				if (rewardItem != null)
				{
					foreach (global::QualeTra.DB.IDCount current4 in rewardItem)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
						global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoWriter.StartSubItem(current4, writer);
						DBSerializer.Write(current4, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(token4, writer);
					}
				}
				// RankShow is written after the lists because fields are emitted in ascending
				// number order, and 8 is the last known field.
				int rankShow = obj.RankShow;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(rankShow, writer);
				// Re-emits any unknown fields that reader.AppendExtensionData stored on this
				// object while it was being read. Data from fields outside 1 to 8 therefore
				// survives a read-write round trip, placed after field 8.
				global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
				return;
			}
			// Only reached when obj is a subclass of ArenaReward, since the exact-type branch
			// returns first.
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.ArenaReward), obj.GetType());
		}
		/// <summary>
		/// Decodes ArenaReward fields until ReadFieldHeader returns 0, which happens at the end of
		/// the input or at the end of the enclosing sub-item. A non-null obj is updated in place,
		/// overwriting scalars that appear in the data. A null obj is replaced by a new instance
		/// when the first field arrives.
		/// </summary>
		private static global::QualeTra.DB.ArenaReward Read(global::QualeTra.DB.ArenaReward obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			// Fields may arrive in any order and may repeat. For a repeated scalar the last value
			// wins: if field 3 arrives as 5 and then as 9, Rank ends up 9.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				// Dispatch is a nested chain of not-equal tests. The else branch of the test for k
				// handles field k, so field 1 is the outermost, and any field number above 8
				// reaches the extension branch.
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
												// Handles every field number the reader does not
												// recognize, so unknown data is neither rejected nor
												// lost.
												if (obj == null)
												{
													// Every branch repeats this lazy creation, so
													// whichever field happens to arrive first creates
													// the instance.
													global::QualeTra.DB.ArenaReward arenaReward = new global::QualeTra.DB.ArenaReward();
													// NoteObject registers the new instance with the
													// reader before any field is stored on it, so the
													// reader's reference tracking refers to this same
													// object.
													global::ProtoBuf.ProtoReader.NoteObject(arenaReward, reader);
													obj = arenaReward;
												}
												// Captures the raw bytes of the unknown field on
												// obj. The AppendExtensionData call in Write later
												// emits them unchanged.
												reader.AppendExtensionData(obj);
											}
											else
											{
												if (obj == null)
												{
													global::QualeTra.DB.ArenaReward arenaReward = new global::QualeTra.DB.ArenaReward();
													global::ProtoBuf.ProtoReader.NoteObject(arenaReward, reader);
													obj = arenaReward;
												}
												// num is reused to hold the value. This is harmless
												// because the loop condition reassigns num from the
												// next ReadFieldHeader.
												num = reader.ReadInt32();
												obj.RankShow = num;
											}
										}
										else
										{
											if (obj == null)
											{
												global::QualeTra.DB.ArenaReward arenaReward = new global::QualeTra.DB.ArenaReward();
												global::ProtoBuf.ProtoReader.NoteObject(arenaReward, reader);
												obj = arenaReward;
											}
											List<global::QualeTra.DB.IDCount> list = obj.RewardItem;
											if (list == null)
											{
												list = new List<global::QualeTra.DB.IDCount>();
											}
											List<global::QualeTra.DB.IDCount> items = list;
											// Records the current field number, 7 here, so that
											// TryReadFieldHeader can recognize further entries of
											// the same field.
											num = reader.FieldNumber;
											// The outer loop has already consumed the header of
											// the first element, so one element is read
											// unconditionally. TryReadFieldHeader consumes the
											// next header only when it matches this field number,
											// and otherwise leaves it for the outer loop. For
											// example, the stream 3A.. 3A.. 40.. yields two items
											// and then hands field 8 back.
											do
											{
												// StartSubItem reads the length prefix and confines
												// reading to that span. EndSubItem then closes the
												// span and restores the outer limit, so a malformed
												// element cannot spill into the next field.
												global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
												// Passing null makes the IDCount reader create a
												// fresh object for every entry, so no two list
												// elements share an instance.
												items.Add(DBSerializer.Read((global::QualeTra.DB.IDCount)null, reader));
												global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
											}
											while (reader.TryReadFieldHeader(num));
										}
									}
									else
									{
										if (obj == null)
										{
											global::QualeTra.DB.ArenaReward arenaReward = new global::QualeTra.DB.ArenaReward();
											global::ProtoBuf.ProtoReader.NoteObject(arenaReward, reader);
											obj = arenaReward;
										}
										List<global::QualeTra.DB.IDCount> list = obj.RewardNum;
										if (list == null)
										{
											list = new List<global::QualeTra.DB.IDCount>();
										}
										List<global::QualeTra.DB.IDCount> items = list;
										num = reader.FieldNumber;
										do
										{
											global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
											items.Add(DBSerializer.Read((global::QualeTra.DB.IDCount)null, reader));
											global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
										}
										while (reader.TryReadFieldHeader(num));
									}
								}
								else
								{
									if (obj == null)
									{
										global::QualeTra.DB.ArenaReward arenaReward = new global::QualeTra.DB.ArenaReward();
										global::ProtoBuf.ProtoReader.NoteObject(arenaReward, reader);
										obj = arenaReward;
									}
									List<global::QualeTra.DB.IDCount> list = obj.NumGet1;
									if (list == null)
									{
										list = new List<global::QualeTra.DB.IDCount>();
									}
									List<global::QualeTra.DB.IDCount> items = list;
									num = reader.FieldNumber;
									do
									{
										global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
										items.Add(DBSerializer.Read((global::QualeTra.DB.IDCount)null, reader));
										global::ProtoBuf.ProtoReader.EndSubItem(token3, reader);
									}
									while (reader.TryReadFieldHeader(num));
								}
							}
							else
							{
								// Field 4 collects NumGet entries by the same grouping loop used
								// for fields 5 to 7.
								if (obj == null)
								{
									global::QualeTra.DB.ArenaReward arenaReward = new global::QualeTra.DB.ArenaReward();
									global::ProtoBuf.ProtoReader.NoteObject(arenaReward, reader);
									obj = arenaReward;
								}
								List<global::QualeTra.DB.IDCount> list = obj.NumGet;
								if (list == null)
								{
									list = new List<global::QualeTra.DB.IDCount>();
								}
								List<global::QualeTra.DB.IDCount> items = list;
								num = reader.FieldNumber;
								do
								{
									global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
									items.Add(DBSerializer.Read((global::QualeTra.DB.IDCount)null, reader));
									global::ProtoBuf.ProtoReader.EndSubItem(token4, reader);
								}
								while (reader.TryReadFieldHeader(num));
							}
						}
						else
						{
							if (obj == null)
							{
								global::QualeTra.DB.ArenaReward arenaReward = new global::QualeTra.DB.ArenaReward();
								global::ProtoBuf.ProtoReader.NoteObject(arenaReward, reader);
								obj = arenaReward;
							}
							// Rank, like ID and RewardID, is a plain varint. A repeat of the field
							// replaces the earlier value.
							num = reader.ReadInt32();
							obj.Rank = num;
						}
					}
					else
					{
						if (obj == null)
						{
							global::QualeTra.DB.ArenaReward arenaReward = new global::QualeTra.DB.ArenaReward();
							global::ProtoBuf.ProtoReader.NoteObject(arenaReward, reader);
							obj = arenaReward;
						}
						num = reader.ReadInt32();
						obj.RewardID = num;
					}
				}
				else
				{
					if (obj == null)
					{
						global::QualeTra.DB.ArenaReward arenaReward = new global::QualeTra.DB.ArenaReward();
						global::ProtoBuf.ProtoReader.NoteObject(arenaReward, reader);
						obj = arenaReward;
					}
					num = reader.ReadInt32();
					obj.ID = num;
				}
			}
			// A zero-length payload never enters the loop. This block guarantees that a
			// registered, non-null instance is still returned, with every property left at its
			// constructor default.
			if (obj == null)
			{
				global::QualeTra.DB.ArenaReward arenaReward = new global::QualeTra.DB.ArenaReward();
				global::ProtoBuf.ProtoReader.NoteObject(arenaReward, reader);
				obj = arenaReward;
			}
			// Returns the caller's object when one was supplied, or the instance created during
			// decoding.
			return obj;
		}
		/// <summary>
		/// Serializes an ArenaTopReward as three varint fields. ID, Rank and DiamondReward are
		/// always written, even when they are zero.
		/// </summary>
		private static void Write(global::QualeTra.DB.ArenaTopReward obj, global::ProtoBuf.ProtoWriter writer)
		{
			// The same exact-type gate as the other writers: subclasses are refused rather than
			// partly written.
			if ((object.ReferenceEquals(obj.GetType(), typeof(global::QualeTra.DB.ArenaTopReward))))
			{
				int num = obj.ID;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
				int num2 = obj.Rank;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
				int diamondReward = obj.DiamondReward;
				// Field 3 has header byte (3 << 3) | 0 = 0x18, so a DiamondReward of 100 encodes
				// as 18 64.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(diamondReward, writer);
				// Unknown fields kept from an earlier read are appended after field 3.
				global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
				return;
			}
			// Reached only for a subclass of ArenaTopReward.
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.ArenaTopReward), obj.GetType());
		}
		/// <summary>
		/// Reads ArenaTopReward fields until the end of input or the end of the sub-item. For
		/// example, the payload 08 01 10 02 18 64 sets ID to 1, Rank to 2 and DiamondReward to 100.
		/// </summary>
		private static global::QualeTra.DB.ArenaTopReward Read(global::QualeTra.DB.ArenaTopReward obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							// Any field number other than 1 to 3 is kept as extension data instead
							// of causing an error.
							if (obj == null)
							{
								global::QualeTra.DB.ArenaTopReward arenaTopReward = new global::QualeTra.DB.ArenaTopReward();
								global::ProtoBuf.ProtoReader.NoteObject(arenaTopReward, reader);
								obj = arenaTopReward;
							}
							// Stored so that the Write overload for this type can reproduce the
							// field.
							reader.AppendExtensionData(obj);
						}
						else
						{
							if (obj == null)
							{
								global::QualeTra.DB.ArenaTopReward arenaTopReward = new global::QualeTra.DB.ArenaTopReward();
								global::ProtoBuf.ProtoReader.NoteObject(arenaTopReward, reader);
								obj = arenaTopReward;
							}
							num = reader.ReadInt32();
							obj.DiamondReward = num;
						}
					}
					else
					{
						if (obj == null)
						{
							global::QualeTra.DB.ArenaTopReward arenaTopReward = new global::QualeTra.DB.ArenaTopReward();
							global::ProtoBuf.ProtoReader.NoteObject(arenaTopReward, reader);
							obj = arenaTopReward;
						}
						num = reader.ReadInt32();
						obj.Rank = num;
					}
				}
				else
				{
					if (obj == null)
					{
						global::QualeTra.DB.ArenaTopReward arenaTopReward = new global::QualeTra.DB.ArenaTopReward();
						global::ProtoBuf.ProtoReader.NoteObject(arenaTopReward, reader);
						obj = arenaTopReward;
					}
					num = reader.ReadInt32();
					obj.ID = num;
				}
			}
			// An empty payload still yields a registered instance, never null.
			if (obj == null)
			{
				global::QualeTra.DB.ArenaTopReward arenaTopReward = new global::QualeTra.DB.ArenaTopReward();
				global::ProtoBuf.ProtoReader.NoteObject(arenaTopReward, reader);
				obj = arenaTopReward;
			}
			return obj;
		}
		/// <summary>
		/// Serializes Arms as fields 1 to 10. The ints in fields 1 to 3 and field 10 are always
		/// written. The strings in fields 4 to 7 are written only when non-null, and the IDCount
		/// lists in fields 8 and 9 as one record per element.
		/// </summary>
		private static void Write(global::QualeTra.DB.Arms obj, global::ProtoBuf.ProtoWriter writer)
		{
			// Only an exact Arms instance is written; subclasses go to ThrowUnexpectedSubtype
			// below.
			if ((object.ReferenceEquals(obj.GetType(), typeof(global::QualeTra.DB.Arms))))
			{
				int num = obj.Id;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
				int num2 = obj.Type;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
				int num3 = obj.Level;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
				// A null string is omitted entirely. An empty string is still written as a header
				// plus a zero length, so after a round trip null and "" stay distinct.
				string armName = obj.ArmName;
				if (armName != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.ProtoWriter.WriteString(armName, writer);
				}
				string armDes = obj.ArmDes;
				if (armDes != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.ProtoWriter.WriteString(armDes, writer);
				}
				string armIcon = obj.ArmIcon;
				if (armIcon != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.ProtoWriter.WriteString(armIcon, writer);
				}
				string armIconFight = obj.ArmIconFight;
				if (armIconFight != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.ProtoWriter.WriteString(armIconFight, writer);
				}
				// CostMaterial uses field 8 (header 0x42) and RecycleItem uses field 9 (header
				// 0x4A). Each element is a length-delimited IDCount.
				List<global::QualeTra.DB.IDCount> costMaterial = obj.CostMaterial;
				if (costMaterial != null)
				{
					foreach (global::QualeTra.DB.IDCount current in costMaterial)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
						DBSerializer.Write(current, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
					}
				}
				List<global::QualeTra.DB.IDCount> recycleItem = obj.RecycleItem;
				if (recycleItem != null)
				{
					foreach (global::QualeTra.DB.IDCount current2 in recycleItem)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
						global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(current2, writer);
						DBSerializer.Write(current2, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
					}
				}
				// Field 10's header is still a single byte, (10 << 3) | 0 = 0x50, because field
				// numbers up to 15 fit in one tag byte.
				int requiredHeroLv = obj.RequiredHeroLv;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(requiredHeroLv, writer);
				// Appends unknown fields captured during an earlier read, after field 10.
				global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
				return;
			}
			// Reached only when obj is a subclass of Arms.
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.Arms), obj.GetType());
		}
		/// <summary>
		/// Decodes Arms fields 1 to 10 in any order. Scalars and strings take the last value seen,
		/// list fields 8 and 9 read IDCount entries through the grouping loop, and any other number
		/// is kept as extension data.
		/// </summary>
		private static global::QualeTra.DB.Arms Read(global::QualeTra.DB.Arms obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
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
														// Field numbers above 10, or any other unrecognized
														// number, end up here.
														if (obj == null)
														{
															global::QualeTra.DB.Arms arms = new global::QualeTra.DB.Arms();
															global::ProtoBuf.ProtoReader.NoteObject(arms, reader);
															obj = arms;
														}
														// Preserves the unknown field so that the Write
														// overload for Arms can emit it again.
														reader.AppendExtensionData(obj);
													}
													else
													{
														if (obj == null)
														{
															global::QualeTra.DB.Arms arms = new global::QualeTra.DB.Arms();
															global::ProtoBuf.ProtoReader.NoteObject(arms, reader);
															obj = arms;
														}
														num = reader.ReadInt32();
														obj.RequiredHeroLv = num;
													}
												}
												else
												{
													if (obj == null)
													{
														global::QualeTra.DB.Arms arms = new global::QualeTra.DB.Arms();
														global::ProtoBuf.ProtoReader.NoteObject(arms, reader);
														obj = arms;
													}
													List<global::QualeTra.DB.IDCount> list = obj.RecycleItem;
													if (list == null)
													{
														list = new List<global::QualeTra.DB.IDCount>();
													}
													List<global::QualeTra.DB.IDCount> items = list;
													// Holds field 9 so that consecutive RecycleItem
													// entries are read in one run of the loop.
													num = reader.FieldNumber;
													do
													{
														global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
														items.Add(DBSerializer.Read((global::QualeTra.DB.IDCount)null, reader));
														global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
													}
													while (reader.TryReadFieldHeader(num));
												}
											}
											else
											{
												if (obj == null)
												{
													global::QualeTra.DB.Arms arms = new global::QualeTra.DB.Arms();
													global::ProtoBuf.ProtoReader.NoteObject(arms, reader);
													obj = arms;
												}
												List<global::QualeTra.DB.IDCount> list = obj.CostMaterial;
												if (list == null)
												{
													list = new List<global::QualeTra.DB.IDCount>();
												}
												List<global::QualeTra.DB.IDCount> items = list;
												num = reader.FieldNumber;
												do
												{
													global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
													// Each CostMaterial element is decoded inside its
													// own length-limited span.
													items.Add(DBSerializer.Read((global::QualeTra.DB.IDCount)null, reader));
													global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
												}
												while (reader.TryReadFieldHeader(num));
											}
										}
										else
										{
											if (obj == null)
											{
												global::QualeTra.DB.Arms arms = new global::QualeTra.DB.Arms();
												global::ProtoBuf.ProtoReader.NoteObject(arms, reader);
												obj = arms;
											}
											// Only a non-null result replaces ArmIconFight. A
											// zero-length payload is still a string and therefore
											// overwrites the previous value.
											string text = reader.ReadString();
											if (text != null)
											{
												obj.ArmIconFight = text;
											}
										}
									}
									else
									{
										if (obj == null)
										{
											global::QualeTra.DB.Arms arms = new global::QualeTra.DB.Arms();
											global::ProtoBuf.ProtoReader.NoteObject(arms, reader);
											obj = arms;
										}
										string text2 = reader.ReadString();
										if (text2 != null)
										{
											obj.ArmIcon = text2;
										}
									}
								}
								else
								{
									if (obj == null)
									{
										global::QualeTra.DB.Arms arms = new global::QualeTra.DB.Arms();
										global::ProtoBuf.ProtoReader.NoteObject(arms, reader);
										obj = arms;
									}
									// ArmDes follows the same rule: a later occurrence of field 5
									// replaces an earlier one.
									string text3 = reader.ReadString();
									if (text3 != null)
									{
										obj.ArmDes = text3;
									}
								}
							}
							else
							{
								if (obj == null)
								{
									global::QualeTra.DB.Arms arms = new global::QualeTra.DB.Arms();
									global::ProtoBuf.ProtoReader.NoteObject(arms, reader);
									obj = arms;
								}
								// ArmName is field 4, read the same way as the other string
								// fields.
								string text4 = reader.ReadString();
								if (text4 != null)
								{
									obj.ArmName = text4;
								}
							}
						}
						else
						{
							if (obj == null)
							{
								global::QualeTra.DB.Arms arms = new global::QualeTra.DB.Arms();
								global::ProtoBuf.ProtoReader.NoteObject(arms, reader);
								obj = arms;
							}
							// Level arrives as a signed varint. Values written by WriteInt32,
							// including negatives, read back unchanged.
							num = reader.ReadInt32();
							obj.Level = num;
						}
					}
					else
					{
						if (obj == null)
						{
							global::QualeTra.DB.Arms arms = new global::QualeTra.DB.Arms();
							global::ProtoBuf.ProtoReader.NoteObject(arms, reader);
							obj = arms;
						}
						num = reader.ReadInt32();
						obj.Type = num;
					}
				}
				else
				{
					if (obj == null)
					{
						global::QualeTra.DB.Arms arms = new global::QualeTra.DB.Arms();
						global::ProtoBuf.ProtoReader.NoteObject(arms, reader);
						obj = arms;
					}
					num = reader.ReadInt32();
					obj.Id = num;
				}
			}
			// Guarantees a non-null result for a message that has no fields.
			if (obj == null)
			{
				global::QualeTra.DB.Arms arms = new global::QualeTra.DB.Arms();
				global::ProtoBuf.ProtoReader.NoteObject(arms, reader);
				obj = arms;
			}
			return obj;
		}
		/// <summary>
		/// Serializes ArmsProp as fields 1 to 5. ArmsSkill, in field 5, is a list of plain ints
		/// written unpacked, with each number behind its own varint header.
		/// </summary>
		private static void Write(global::QualeTra.DB.ArmsProp obj, global::ProtoBuf.ProtoWriter writer)
		{
			// Exact-type gate, as in the other writers.
			if ((object.ReferenceEquals(obj.GetType(), typeof(global::QualeTra.DB.ArmsProp))))
			{
				int num = obj.Id;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
				int propID = obj.PropID;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(propID, writer);
				int num2 = obj.Level;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
				// The Prop entries go out as field 4, one nested IDCount record each.
				List<global::QualeTra.DB.IDCount> prop = obj.Prop;
				if (prop != null)
				{
					foreach (global::QualeTra.DB.IDCount current in prop)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
						DBSerializer.Write(current, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
					}
				}
				// Unpacked form: the list [3, 7] encodes as 28 03 28 07, where 0x28 is (5 << 3) |
				// 0. A null list or an empty list writes nothing.
				List<int> armsSkill = obj.ArmsSkill;
				if (armsSkill != null)
				{
					foreach (int current2 in armsSkill)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
						global::ProtoBuf.ProtoWriter.WriteInt32(current2, writer);
					}
				}
				// Extension data from a previous read goes after field 5.
				global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
				return;
			}
			// Reached only for a subclass of ArmsProp.
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.ArmsProp), obj.GetType());
		}
		/// <summary>
		/// Decodes ArmsProp. Field 5 accepts both the unpacked layout that the writer produces and
		/// the packed layout, so data from either encoder is readable.
		/// </summary>
		private static global::QualeTra.DB.ArmsProp Read(global::QualeTra.DB.ArmsProp obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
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
									// Unknown field numbers are stored rather than rejected.
									if (obj == null)
									{
										global::QualeTra.DB.ArmsProp armsProp = new global::QualeTra.DB.ArmsProp();
										global::ProtoBuf.ProtoReader.NoteObject(armsProp, reader);
										obj = armsProp;
									}
									reader.AppendExtensionData(obj);
								}
								else
								{
									if (obj == null)
									{
										global::QualeTra.DB.ArmsProp armsProp = new global::QualeTra.DB.ArmsProp();
										global::ProtoBuf.ProtoReader.NoteObject(armsProp, reader);
										obj = armsProp;
									}
									List<int> list = obj.ArmsSkill;
									if (list == null)
									{
										list = new List<int>();
									}
									List<int> items = list;
									// A length-delimited wire type on field 5 signals packed
									// encoding. Any other wire type is taken to be a single varint
									// per header.
									if (reader.WireType != global::ProtoBuf.WireType.String)
									{
										num = reader.FieldNumber;
										do
										{
											// Unpacked path: for 28 03 28 07, the first value is
											// read here and TryReadFieldHeader then matches the
											// second 0x28, adding 3 and then 7.
											items.Add(reader.ReadInt32());
										}
										while (reader.TryReadFieldHeader(num));
									}
									else
									{
										// Packed path: for 2A 02 03 07, the header 0x2A is (5 <<
										// 3) | 2 and the length is 2. StartSubItem confines
										// reading to the two value bytes.
										global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
										// HasSubValue stays true while bytes remain in the packed
										// span, so each iteration reads one varint: here 3, then
										// 7.
										while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
										{
											items.Add(reader.ReadInt32());
										}
										// Closes the packed span, returning the reader to the
										// enclosing message.
										global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
									}
								}
							}
							else
							{
								if (obj == null)
								{
									global::QualeTra.DB.ArmsProp armsProp = new global::QualeTra.DB.ArmsProp();
									global::ProtoBuf.ProtoReader.NoteObject(armsProp, reader);
									obj = armsProp;
								}
								List<global::QualeTra.DB.IDCount> list = obj.Prop;
								if (list == null)
								{
									list = new List<global::QualeTra.DB.IDCount>();
								}
								List<global::QualeTra.DB.IDCount> items = list;
								// Keeps field 4 so that consecutive Prop entries are collected
								// together.
								num = reader.FieldNumber;
								do
								{
									global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
									items.Add(DBSerializer.Read((global::QualeTra.DB.IDCount)null, reader));
									global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
								}
								while (reader.TryReadFieldHeader(num));
							}
						}
						else
						{
							if (obj == null)
							{
								global::QualeTra.DB.ArmsProp armsProp = new global::QualeTra.DB.ArmsProp();
								global::ProtoBuf.ProtoReader.NoteObject(armsProp, reader);
								obj = armsProp;
							}
							num = reader.ReadInt32();
							obj.Level = num;
						}
					}
					else
					{
						if (obj == null)
						{
							global::QualeTra.DB.ArmsProp armsProp = new global::QualeTra.DB.ArmsProp();
							global::ProtoBuf.ProtoReader.NoteObject(armsProp, reader);
							obj = armsProp;
						}
						num = reader.ReadInt32();
						obj.PropID = num;
					}
				}
				else
				{
					if (obj == null)
					{
						global::QualeTra.DB.ArmsProp armsProp = new global::QualeTra.DB.ArmsProp();
						global::ProtoBuf.ProtoReader.NoteObject(armsProp, reader);
						obj = armsProp;
					}
					num = reader.ReadInt32();
					obj.Id = num;
				}
			}
			// An ArmsProp with no fields still comes back as a registered, non-null instance.
			if (obj == null)
			{
				global::QualeTra.DB.ArmsProp armsProp = new global::QualeTra.DB.ArmsProp();
				global::ProtoBuf.ProtoReader.NoteObject(armsProp, reader);
				obj = armsProp;
			}
			return obj;
		}
		/// <summary>
		/// Serializes ArmsSkill as fields 1 to 9. The ints in fields 1, 2, 8 and 9 are always
		/// written, the IDCount lists in fields 3 and 4 one record per element, and the strings in
		/// fields 5 to 7 only when non-null.
		/// </summary>
		private static void Write(global::QualeTra.DB.ArmsSkill obj, global::ProtoBuf.ProtoWriter writer)
		{
			// Exact-type gate: subclasses of ArmsSkill are refused below.
			if ((object.ReferenceEquals(obj.GetType(), typeof(global::QualeTra.DB.ArmsSkill))))
			{
				int armSkillId = obj.ArmSkillId;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(armSkillId, writer);
				int unlockLevel = obj.UnlockLevel;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(unlockLevel, writer);
				// Prop and ResProp are separate repeated fields, 3 and 4. Their elements are never
				// mixed on the wire, and each list keeps its own order.
				List<global::QualeTra.DB.IDCount> prop = obj.Prop;
				if (prop != null)
				{
					foreach (global::QualeTra.DB.IDCount current in prop)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
						DBSerializer.Write(current, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
					}
				}
				List<global::QualeTra.DB.IDCount> resProp = obj.ResProp;
				if (resProp != null)
				{
					foreach (global::QualeTra.DB.IDCount current2 in resProp)
					{
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
						global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(current2, writer);
						DBSerializer.Write(current2, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
					}
				}
				// Icon, Name and SkillDes follow the same rule as the other strings: null is
				// omitted, while "" is written with zero length.
				string icon = obj.Icon;
				if (icon != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.ProtoWriter.WriteString(icon, writer);
				}
				string name = obj.Name;
				if (name != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.ProtoWriter.WriteString(name, writer);
				}
				string skillDes = obj.SkillDes;
				if (skillDes != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.ProtoWriter.WriteString(skillDes, writer);
				}
				// Power and SkillId come after the strings because output follows field-number
				// order.
				int power = obj.Power;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(power, writer);
				int skillId = obj.SkillId;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(skillId, writer);
				// Unknown fields retained from a previous read are written after field 9.
				global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
				return;
			}
			// Reached only when obj is a subclass of ArmsSkill.
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.ArmsSkill), obj.GetType());
		}
	}
}
