/*
 * Deserializes a DailyTask from a protobuf stream with protobuf-net's ProtoReader. Read loops over
 * field headers and sends each field number from 1 to 12 to one property through a nested chain of
 * inequality checks. Any other field number goes to the object's extension data. The target object
 * is created lazily on the first field, or at the end if no field arrives, and is registered with
 * NoteObject before any value is stored in it. The repeated message fields 11 and 12 read each
 * element with the IDCount overload of Read, inside a sub-item bracket.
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
        /// obj is either null or an existing instance to merge into. Scalar and string fields
        /// overwrite the current value, and list fields add to the list obtained from the property.
        /// </summary>
        private static global::QualeTra.DB.DailyTask Read(global::QualeTra.DB.DailyTask obj, ProtoReader reader)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of the current message, which ends the loop.
			// Fields may arrive in any order, and a scalar field seen twice keeps the later value.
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
														if (num != 11)
														{
															if (num != 12)
															{
																// Reaching this point means the field number is none
																// of 1 to 12. The field is passed to
																// AppendExtensionData instead of being skipped.
																if (obj == null)
																{
																	global::QualeTra.DB.DailyTask dailyTask = new global::QualeTra.DB.DailyTask();
																	// NoteObject registers the new instance with the
																	// reader before its fields are filled. Every branch
																	// repeats this null check, so only one instance is
																	// created per call, whichever field comes first.
																	ProtoReader.NoteObject(dailyTask, reader);
																	obj = dailyTask;
																}
																reader.AppendExtensionData(obj);
															}
															else
															{
																if (obj == null)
																{
																	global::QualeTra.DB.DailyTask dailyTask2 = new global::QualeTra.DB.DailyTask();
																	ProtoReader.NoteObject(dailyTask2, reader);
																	obj = dailyTask2;
																}
																List<global::QualeTra.DB.IDCount> rewardItem = obj.RewardItem;
																if (rewardItem == null)
																{
																	rewardItem = new List<global::QualeTra.DB.IDCount>();
																}
																// The field number is saved so that
																// TryReadFieldHeader consumes the next header only
																// when it repeats field 12. For example, three
																// consecutive field-12 entries are read in this
																// do-while, while a following field-5 header is left
																// for the outer loop.
																int fieldNumber = reader.FieldNumber;
																do
																{
																	List<global::QualeTra.DB.IDCount> rewardItemList = rewardItem;
																	// StartSubItem and EndSubItem bracket the
																	// length-prefixed element, so the nested Read stops
																	// at its end. Passing null makes that overload
																	// create a fresh IDCount for each element.
																	SubItemToken token = ProtoReader.StartSubItem(reader);
																	List<global::QualeTra.DB.IDCount> rewardItemTarget = rewardItemList;
																	global::QualeTra.DB.IDCount item = Read((global::QualeTra.DB.IDCount)null, reader);
																	ProtoReader.EndSubItem(token, reader);
																	rewardItemTarget.Add(item);
																}
																while (reader.TryReadFieldHeader(fieldNumber));
															}
														}
														else
														{
															if (obj == null)
															{
																global::QualeTra.DB.DailyTask dailyTask3 = new global::QualeTra.DB.DailyTask();
																ProtoReader.NoteObject(dailyTask3, reader);
																obj = dailyTask3;
															}
															List<global::QualeTra.DB.IDCount> rewardNum = obj.RewardNum;
															if (rewardNum == null)
															{
																rewardNum = new List<global::QualeTra.DB.IDCount>();
															}
															// Same repeat handling as field 12: consecutive
															// field-11 entries are read here, and each becomes
															// one IDCount added in arrival order.
															int fieldNumber = reader.FieldNumber;
															do
															{
																List<global::QualeTra.DB.IDCount> rewardNumList = rewardNum;
																SubItemToken token = ProtoReader.StartSubItem(reader);
																List<global::QualeTra.DB.IDCount> rewardNumTarget = rewardNumList;
																global::QualeTra.DB.IDCount item = Read((global::QualeTra.DB.IDCount)null, reader);
																ProtoReader.EndSubItem(token, reader);
																rewardNumTarget.Add(item);
															}
															while (reader.TryReadFieldHeader(fieldNumber));
														}
													}
													else
													{
														if (obj == null)
														{
															global::QualeTra.DB.DailyTask dailyTask4 = new global::QualeTra.DB.DailyTask();
															ProtoReader.NoteObject(dailyTask4, reader);
															obj = dailyTask4;
														}
														// A null result is not assigned, so any existing
														// TaskDes is kept. The same rule holds for TaskName,
														// TaskTips and TaskIcon below.
														string text = reader.ReadString();
														if (text != null)
														{
															obj.TaskDes = text;
														}
													}
												}
												else
												{
													if (obj == null)
													{
														global::QualeTra.DB.DailyTask dailyTask5 = new global::QualeTra.DB.DailyTask();
														ProtoReader.NoteObject(dailyTask5, reader);
														obj = dailyTask5;
													}
													string text2 = reader.ReadString();
													if (text2 != null)
													{
														obj.TaskName = text2;
													}
												}
											}
											else
											{
												if (obj == null)
												{
													global::QualeTra.DB.DailyTask dailyTask6 = new global::QualeTra.DB.DailyTask();
													ProtoReader.NoteObject(dailyTask6, reader);
													obj = dailyTask6;
												}
												string text3 = reader.ReadString();
												if (text3 != null)
												{
													obj.TaskTips = text3;
												}
											}
										}
										else
										{
											if (obj == null)
											{
												global::QualeTra.DB.DailyTask dailyTask7 = new global::QualeTra.DB.DailyTask();
												ProtoReader.NoteObject(dailyTask7, reader);
												obj = dailyTask7;
											}
											// JumpUI, like TaskType, TypeID and TaskID, is read as
											// a varint-encoded int32, and the last occurrence
											// wins.
											obj.JumpUI = reader.ReadInt32();
										}
									}
									else
									{
										if (obj == null)
										{
											global::QualeTra.DB.DailyTask dailyTask8 = new global::QualeTra.DB.DailyTask();
											ProtoReader.NoteObject(dailyTask8, reader);
											obj = dailyTask8;
										}
										string text4 = reader.ReadString();
										if (text4 != null)
										{
											obj.TaskIcon = text4;
										}
									}
								}
								else
								{
									if (obj == null)
									{
										global::QualeTra.DB.DailyTask dailyTask9 = new global::QualeTra.DB.DailyTask();
										ProtoReader.NoteObject(dailyTask9, reader);
										obj = dailyTask9;
									}
									obj.TaskType = reader.ReadInt32();
								}
							}
							else
							{
								if (obj == null)
								{
									global::QualeTra.DB.DailyTask dailyTask10 = new global::QualeTra.DB.DailyTask();
									ProtoReader.NoteObject(dailyTask10, reader);
									obj = dailyTask10;
								}
								List<int> parameters = obj.Parameters;
								if (parameters == null)
								{
									parameters = new List<int>();
								}
								// Field 4 accepts both repeated encodings. WireType.String means
								// packed: one length-delimited block of varints, read until
								// HasSubValue reports the block is used up. Otherwise each value
								// has its own header, and the do-while picks up consecutive
								// repeats.
								if (reader.WireType == global::ProtoBuf.WireType.String)
								{
									SubItemToken token2 = ProtoReader.StartSubItem(reader);
									while (ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
									{
										parameters.Add(reader.ReadInt32());
									}
									ProtoReader.EndSubItem(token2, reader);
								}
								else
								{
									int fieldNumber = reader.FieldNumber;
									do
									{
										parameters.Add(reader.ReadInt32());
									}
									while (reader.TryReadFieldHeader(fieldNumber));
								}
							}
						}
						else
						{
							if (obj == null)
							{
								global::QualeTra.DB.DailyTask dailyTask11 = new global::QualeTra.DB.DailyTask();
								ProtoReader.NoteObject(dailyTask11, reader);
								obj = dailyTask11;
							}
							obj.TypeID = reader.ReadInt32();
						}
					}
					else
					{
						if (obj == null)
						{
							global::QualeTra.DB.DailyTask dailyTask12 = new global::QualeTra.DB.DailyTask();
							ProtoReader.NoteObject(dailyTask12, reader);
							obj = dailyTask12;
						}
						List<int> nextTask = obj.NextTask;
						if (nextTask == null)
						{
							nextTask = new List<int>();
						}
						// NextTask uses the same packed-or-unpacked handling as Parameters. A
						// packed block holding 3, 7 and 9 adds three entries, exactly as three
						// separate field-2 entries would.
						if (reader.WireType == global::ProtoBuf.WireType.String)
						{
							SubItemToken token3 = ProtoReader.StartSubItem(reader);
							while (ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
							{
								nextTask.Add(reader.ReadInt32());
							}
							ProtoReader.EndSubItem(token3, reader);
						}
						else
						{
							int fieldNumber = reader.FieldNumber;
							do
							{
								nextTask.Add(reader.ReadInt32());
							}
							while (reader.TryReadFieldHeader(fieldNumber));
						}
					}
				}
				else
				{
					if (obj == null)
					{
						global::QualeTra.DB.DailyTask dailyTask13 = new global::QualeTra.DB.DailyTask();
						ProtoReader.NoteObject(dailyTask13, reader);
						obj = dailyTask13;
					}
					obj.TaskID = reader.ReadInt32();
				}
			}
			// For an empty message the loop body never runs, so this still returns a new default
			// DailyTask instead of null.
			if (obj == null)
			{
				global::QualeTra.DB.DailyTask dailyTask14 = new global::QualeTra.DB.DailyTask();
				ProtoReader.NoteObject(dailyTask14, reader);
				obj = dailyTask14;
			}
			return obj;
		}
    }
}
