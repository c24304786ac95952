/*
 * Decodes protobuf wire data into Hero and HeroBase objects, and encodes HeroBase back, inside a
 * TypeModel subclass whose static Read and Write overloads are chosen by parameter type. Each Read
 * loops over the field headers from a ProtoReader. It dispatches on the field number to set one
 * property or append to one list, and it keeps unknown fields as extension data. The object is
 * created lazily, so passing a null instance still yields an object, even for an empty message.
 * Each nested IDCount entry goes to the IDCount overload of Read between StartSubItem and
 * EndSubItem, which bound the reader to that entry's length prefix.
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
		/// Fills the given Hero, or a new one when instance is null, from the current message and
		/// returns it. Fields 1 to 61 each map to one property. Scalar fields overwrite, so if a
		/// field number repeats in the stream the last value wins: field 15 sent as 100 and then
		/// 250 leaves HP at 250. List fields append instead. The order of fields in the stream does
		/// not matter, because each header is dispatched on its own.
		/// </summary>
		private static QualeTra.DB.Hero Read(QualeTra.DB.Hero instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			// ReadFieldHeader decodes the tag varint, (field << 3) | wire type, and returns the
			// field number. It returns 0 at the end of the message or of the current sub-item,
			// which ends the loop. For example, tag byte 0x08 gives field 1 with wire type
			// Variant.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				// Every case ends in continue, so only field numbers outside 1 to 61 fall through
				// to the extension-data step after the switch.
				switch (num)
				{
				case 1:
				{
					// Creation waits until the first field arrives, and every case repeats this
					// guard because any field can come first. NoteObject registers the new Hero
					// with the reader before any of its fields are read into it.
					if (instance == null)
					{
						QualeTra.DB.Hero hero = new QualeTra.DB.Hero();
						global::ProtoBuf.ProtoReader.NoteObject(hero, source);
						instance = hero;
					}
					// ReadInt32 decodes the varint payload. A small value such as 1 takes one byte
					// on the wire, while a negative int such as -1 is sign-extended to ten bytes.
					int heroID = source.ReadInt32();
					instance.HeroID = heroID;
					continue;
				}
				case 2:
				{
					if (instance == null)
					{
						QualeTra.DB.Hero hero2 = new QualeTra.DB.Hero();
						global::ProtoBuf.ProtoReader.NoteObject(hero2, source);
						instance = hero2;
					}
					int display = source.ReadInt32();
					instance.Display = display;
					continue;
				}
				case 3:
				{
					if (instance == null)
					{
						QualeTra.DB.Hero hero3 = new QualeTra.DB.Hero();
						global::ProtoBuf.ProtoReader.NoteObject(hero3, source);
						instance = hero3;
					}
					// Strings arrive as a byte length followed by UTF-8 bytes. The property is
					// assigned only when ReadString gives a non-null result; otherwise the current
					// value stays.
					string text = source.ReadString();
					if (text != null)
					{
						instance.Model = text;
					}
					continue;
				}
				case 4:
				{
					if (instance == null)
					{
						QualeTra.DB.Hero hero4 = new QualeTra.DB.Hero();
						global::ProtoBuf.ProtoReader.NoteObject(hero4, source);
						instance = hero4;
					}
					string text2 = source.ReadString();
					if (text2 != null)
					{
						instance.NameID = text2;
					}
					continue;
				}
				case 5:
				{
					if (instance == null)
					{
						QualeTra.DB.Hero hero5 = new QualeTra.DB.Hero();
						global::ProtoBuf.ProtoReader.NoteObject(hero5, source);
						instance = hero5;
					}
					string text3 = source.ReadString();
					if (text3 != null)
					{
						instance.Icon = text3;
					}
					continue;
				}
				case 6:
				{
					if (instance == null)
					{
						QualeTra.DB.Hero hero6 = new QualeTra.DB.Hero();
						global::ProtoBuf.ProtoReader.NoteObject(hero6, source);
						instance = hero6;
					}
					string text4 = source.ReadString();
					if (text4 != null)
					{
						instance.AngerIcon = text4;
					}
					continue;
				}
				case 7:
				{
					if (instance == null)
					{
						QualeTra.DB.Hero hero7 = new QualeTra.DB.Hero();
						global::ProtoBuf.ProtoReader.NoteObject(hero7, source);
						instance = hero7;
					}
					string text5 = source.ReadString();
					if (text5 != null)
					{
						instance.DesID = text5;
					}
					continue;
				}
				case 8:
				{
					if (instance == null)
					{
						QualeTra.DB.Hero hero8 = new QualeTra.DB.Hero();
						global::ProtoBuf.ProtoReader.NoteObject(hero8, source);
						instance = hero8;
					}
					string text6 = source.ReadString();
					if (text6 != null)
					{
						instance.SpecialDesID = text6;
					}
					continue;
				}
				case 9:
				{
					if (instance == null)
					{
						QualeTra.DB.Hero hero9 = new QualeTra.DB.Hero();
						global::ProtoBuf.ProtoReader.NoteObject(hero9, source);
						instance = hero9;
					}
					// Plain int field, decoded and stored exactly like field 1.
					int country = source.ReadInt32();
					instance.Country = country;
					continue;
				}
				case 10:
				{
					if (instance == null)
					{
						QualeTra.DB.Hero hero10 = new QualeTra.DB.Hero();
						global::ProtoBuf.ProtoReader.NoteObject(hero10, source);
						instance = hero10;
					}
					int job = source.ReadInt32();
					instance.Job = job;
					continue;
				}
				case 11:
				{
					if (instance == null)
					{
						QualeTra.DB.Hero hero11 = new QualeTra.DB.Hero();
						global::ProtoBuf.ProtoReader.NoteObject(hero11, source);
						instance = hero11;
					}
					int startStar = source.ReadInt32();
					instance.StartStar = startStar;
					continue;
				}
				case 12:
				{
					if (instance == null)
					{
						QualeTra.DB.Hero hero12 = new QualeTra.DB.Hero();
						global::ProtoBuf.ProtoReader.NoteObject(hero12, source);
						instance = hero12;
					}
					int maxStar = source.ReadInt32();
					instance.MaxStar = maxStar;
					continue;
				}
				case 13:
				{
					if (instance == null)
					{
						QualeTra.DB.Hero hero13 = new QualeTra.DB.Hero();
						global::ProtoBuf.ProtoReader.NoteObject(hero13, source);
						instance = hero13;
					}
					int levelBase = source.ReadInt32();
					instance.LevelBase = levelBase;
					continue;
				}
				case 14:
				{
					if (instance == null)
					{
						QualeTra.DB.Hero hero14 = new QualeTra.DB.Hero();
						global::ProtoBuf.ProtoReader.NoteObject(hero14, source);
						instance = hero14;
					}
					int maxLV = source.ReadInt32();
					instance.MaxLV = maxLV;
					continue;
				}
				case 15:
				{
					if (instance == null)
					{
						QualeTra.DB.Hero hero15 = new QualeTra.DB.Hero();
						global::ProtoBuf.ProtoReader.NoteObject(hero15, source);
						instance = hero15;
					}
					int hP = source.ReadInt32();
					instance.HP = hP;
					continue;
				}
				case 16:
				{
					if (instance == null)
					{
						QualeTra.DB.Hero hero16 = new QualeTra.DB.Hero();
						global::ProtoBuf.ProtoReader.NoteObject(hero16, source);
						instance = hero16;
					}
					int atk = source.ReadInt32();
					instance.Atk = atk;
					continue;
				}
				case 17:
				{
					if (instance == null)
					{
						QualeTra.DB.Hero hero17 = new QualeTra.DB.Hero();
						global::ProtoBuf.ProtoReader.NoteObject(hero17, source);
						instance = hero17;
					}
					int dEF = source.ReadInt32();
					instance.DEF = dEF;
					continue;
				}
				case 18:
				{
					if (instance == null)
					{
						QualeTra.DB.Hero hero18 = new QualeTra.DB.Hero();
						global::ProtoBuf.ProtoReader.NoteObject(hero18, source);
						instance = hero18;
					}
					int matk = source.ReadInt32();
					instance.Matk = matk;
					continue;
				}
				case 19:
				{
					if (instance == null)
					{
						QualeTra.DB.Hero hero19 = new QualeTra.DB.Hero();
						global::ProtoBuf.ProtoReader.NoteObject(hero19, source);
						instance = hero19;
					}
					int mDEF = source.ReadInt32();
					instance.MDEF = mDEF;
					continue;
				}
				case 20:
				{
					if (instance == null)
					{
						QualeTra.DB.Hero hero20 = new QualeTra.DB.Hero();
						global::ProtoBuf.ProtoReader.NoteObject(hero20, source);
						instance = hero20;
					}
					int speed = source.ReadInt32();
					instance.Speed = speed;
					continue;
				}
				case 21:
				{
					if (instance == null)
					{
						QualeTra.DB.Hero hero21 = new QualeTra.DB.Hero();
						global::ProtoBuf.ProtoReader.NoteObject(hero21, source);
						instance = hero21;
					}
					int hit = source.ReadInt32();
					instance.Hit = hit;
					continue;
				}
				case 22:
				{
					if (instance == null)
					{
						QualeTra.DB.Hero hero22 = new QualeTra.DB.Hero();
						global::ProtoBuf.ProtoReader.NoteObject(hero22, source);
						instance = hero22;
					}
					int duck = source.ReadInt32();
					instance.Duck = duck;
					continue;
				}
				case 23:
				{
					if (instance == null)
					{
						QualeTra.DB.Hero hero23 = new QualeTra.DB.Hero();
						global::ProtoBuf.ProtoReader.NoteObject(hero23, source);
						instance = hero23;
					}
					int crit = source.ReadInt32();
					instance.Crit = crit;
					continue;
				}
				case 24:
				{
					if (instance == null)
					{
						QualeTra.DB.Hero hero24 = new QualeTra.DB.Hero();
						global::ProtoBuf.ProtoReader.NoteObject(hero24, source);
						instance = hero24;
					}
					int counterCrit = source.ReadInt32();
					instance.CounterCrit = counterCrit;
					continue;
				}
				case 25:
				{
					if (instance == null)
					{
						QualeTra.DB.Hero hero25 = new QualeTra.DB.Hero();
						global::ProtoBuf.ProtoReader.NoteObject(hero25, source);
						instance = hero25;
					}
					int counterATK = source.ReadInt32();
					instance.CounterATK = counterATK;
					continue;
				}
				case 26:
				{
					if (instance == null)
					{
						QualeTra.DB.Hero hero26 = new QualeTra.DB.Hero();
						global::ProtoBuf.ProtoReader.NoteObject(hero26, source);
						instance = hero26;
					}
					int dCounterATK = source.ReadInt32();
					instance.DCounterATK = dCounterATK;
					continue;
				}
				case 27:
				{
					if (instance == null)
					{
						QualeTra.DB.Hero hero27 = new QualeTra.DB.Hero();
						global::ProtoBuf.ProtoReader.NoteObject(hero27, source);
						instance = hero27;
					}
					int parry = source.ReadInt32();
					instance.Parry = parry;
					continue;
				}
				case 28:
				{
					if (instance == null)
					{
						QualeTra.DB.Hero hero28 = new QualeTra.DB.Hero();
						global::ProtoBuf.ProtoReader.NoteObject(hero28, source);
						instance = hero28;
					}
					int dParry = source.ReadInt32();
					instance.DParry = dParry;
					continue;
				}
				case 29:
				{
					if (instance == null)
					{
						QualeTra.DB.Hero hero29 = new QualeTra.DB.Hero();
						global::ProtoBuf.ProtoReader.NoteObject(hero29, source);
						instance = hero29;
					}
					int anger = source.ReadInt32();
					instance.Anger = anger;
					continue;
				}
				case 30:
				{
					if (instance == null)
					{
						QualeTra.DB.Hero hero30 = new QualeTra.DB.Hero();
						global::ProtoBuf.ProtoReader.NoteObject(hero30, source);
						instance = hero30;
					}
					int maxAnger = source.ReadInt32();
					instance.MaxAnger = maxAnger;
					continue;
				}
				case 31:
				{
					if (instance == null)
					{
						QualeTra.DB.Hero hero31 = new QualeTra.DB.Hero();
						global::ProtoBuf.ProtoReader.NoteObject(hero31, source);
						instance = hero31;
					}
					int skillStartRate = source.ReadInt32();
					instance.SkillStartRate = skillStartRate;
					continue;
				}
				case 32:
				{
					if (instance == null)
					{
						QualeTra.DB.Hero hero32 = new QualeTra.DB.Hero();
						global::ProtoBuf.ProtoReader.NoteObject(hero32, source);
						instance = hero32;
					}
					int skillAddRate = source.ReadInt32();
					instance.SkillAddRate = skillAddRate;
					continue;
				}
				case 33:
				{
					if (instance == null)
					{
						QualeTra.DB.Hero hero33 = new QualeTra.DB.Hero();
						global::ProtoBuf.ProtoReader.NoteObject(hero33, source);
						instance = hero33;
					}
					// The list is taken from the instance, so values are appended to whatever list
					// it already holds. Field 33 is accepted in both encodings: packed, as one
					// length-delimited block of varints, or unpacked, as one header per value.
					List<int> giftID = instance.GiftID;
					if (giftID == null)
					{
						giftID = new List<int>();
					}
					// WireType.String marks the packed form: tag 266 (33 << 3 | 2), then a byte
					// length. For example, values 5 and 300 give length 3, one byte for 5 and two
					// for 300.
					if (source.WireType == global::ProtoBuf.WireType.String)
					{
						SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// HasSubValue stays true while the reader is still inside the block's
						// length bound, so reading stops exactly at the block end. A block of
						// length 0 adds no values.
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
						{
							giftID.Add(source.ReadInt32());
						}
						// EndSubItem restores the outer message's bound. Without it the reader
						// would stay limited to this block, and the next ReadFieldHeader would
						// report the end of the message too early.
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					}
					else
					{
						// In the unpacked form the current header is already consumed, so the
						// first value is read at once. TryReadFieldHeader consumes the next header
						// only if it carries the same field number. For example, three consecutive
						// field-33 entries are taken in one pass, while a following field 34 is
						// left for the outer loop.
						int fieldNumber = source.FieldNumber;
						do
						{
							giftID.Add(source.ReadInt32());
						}
						while (source.TryReadFieldHeader(fieldNumber));
					}
					continue;
				}
				case 34:
				{
					if (instance == null)
					{
						QualeTra.DB.Hero hero34 = new QualeTra.DB.Hero();
						global::ProtoBuf.ProtoReader.NoteObject(hero34, source);
						instance = hero34;
					}
					int skillID = source.ReadInt32();
					instance.SkillID = skillID;
					continue;
				}
				case 35:
				{
					if (instance == null)
					{
						QualeTra.DB.Hero hero35 = new QualeTra.DB.Hero();
						global::ProtoBuf.ProtoReader.NoteObject(hero35, source);
						instance = hero35;
					}
					int counterATKSkillID = source.ReadInt32();
					instance.CounterATKSkillID = counterATKSkillID;
					continue;
				}
				case 36:
				{
					if (instance == null)
					{
						QualeTra.DB.Hero hero36 = new QualeTra.DB.Hero();
						global::ProtoBuf.ProtoReader.NoteObject(hero36, source);
						instance = hero36;
					}
					// Field 36 uses the same packed-or-unpacked handling as field 33.
					List<int> equips = instance.Equips;
					if (equips == null)
					{
						equips = new List<int>();
					}
					if (source.WireType == global::ProtoBuf.WireType.String)
					{
						SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
						{
							equips.Add(source.ReadInt32());
						}
						global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
					}
					else
					{
						int fieldNumber2 = source.FieldNumber;
						do
						{
							equips.Add(source.ReadInt32());
						}
						while (source.TryReadFieldHeader(fieldNumber2));
					}
					continue;
				}
				case 37:
				{
					if (instance == null)
					{
						QualeTra.DB.Hero hero37 = new QualeTra.DB.Hero();
						global::ProtoBuf.ProtoReader.NoteObject(hero37, source);
						instance = hero37;
					}
					int evolutionId = source.ReadInt32();
					instance.EvolutionId = evolutionId;
					continue;
				}
				case 38:
				{
					if (instance == null)
					{
						QualeTra.DB.Hero hero38 = new QualeTra.DB.Hero();
						global::ProtoBuf.ProtoReader.NoteObject(hero38, source);
						instance = hero38;
					}
					// Field 38 also accepts both packed and unpacked varints.
					List<int> label = instance.Label;
					if (label == null)
					{
						label = new List<int>();
					}
					if (source.WireType == global::ProtoBuf.WireType.String)
					{
						SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
						{
							label.Add(source.ReadInt32());
						}
						global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
					}
					else
					{
						int fieldNumber3 = source.FieldNumber;
						do
						{
							label.Add(source.ReadInt32());
						}
						while (source.TryReadFieldHeader(fieldNumber3));
					}
					continue;
				}
				case 39:
				{
					if (instance == null)
					{
						QualeTra.DB.Hero hero39 = new QualeTra.DB.Hero();
						global::ProtoBuf.ProtoReader.NoteObject(hero39, source);
						instance = hero39;
					}
					// Field 39 also accepts both packed and unpacked varints.
					List<int> soulSkill = instance.SoulSkill;
					if (soulSkill == null)
					{
						soulSkill = new List<int>();
					}
					if (source.WireType == global::ProtoBuf.WireType.String)
					{
						SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
						{
							soulSkill.Add(source.ReadInt32());
						}
						global::ProtoBuf.ProtoReader.EndSubItem(token4, source);
					}
					else
					{
						int fieldNumber4 = source.FieldNumber;
						do
						{
							soulSkill.Add(source.ReadInt32());
						}
						while (source.TryReadFieldHeader(fieldNumber4));
					}
					continue;
				}
				case 40:
				{
					if (instance == null)
					{
						QualeTra.DB.Hero hero40 = new QualeTra.DB.Hero();
						global::ProtoBuf.ProtoReader.NoteObject(hero40, source);
						instance = hero40;
					}
					// Field 40 also accepts both packed and unpacked varints.
					List<int> heroFetters = instance.HeroFetters;
					if (heroFetters == null)
					{
						heroFetters = new List<int>();
					}
					if (source.WireType == global::ProtoBuf.WireType.String)
					{
						SubItemToken token5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
						{
							heroFetters.Add(source.ReadInt32());
						}
						global::ProtoBuf.ProtoReader.EndSubItem(token5, source);
					}
					else
					{
						int fieldNumber5 = source.FieldNumber;
						do
						{
							heroFetters.Add(source.ReadInt32());
						}
						while (source.TryReadFieldHeader(fieldNumber5));
					}
					continue;
				}
				case 41:
				{
					if (instance == null)
					{
						QualeTra.DB.Hero hero41 = new QualeTra.DB.Hero();
						global::ProtoBuf.ProtoReader.NoteObject(hero41, source);
						instance = hero41;
					}
					int frag = source.ReadInt32();
					instance.Frag = frag;
					continue;
				}
				case 42:
				{
					if (instance == null)
					{
						QualeTra.DB.Hero hero42 = new QualeTra.DB.Hero();
						global::ProtoBuf.ProtoReader.NoteObject(hero42, source);
						instance = hero42;
					}
					List<QualeTra.DB.IDCount> convertItem = instance.ConvertItem;
					if (convertItem == null)
					{
						convertItem = new List<QualeTra.DB.IDCount>();
					}
					// Field 42 is read as a sequence of length-delimited IDCount messages, each
					// with its own header. Messages have no packed form in protobuf, so no
					// wire-type check comes before this loop.
					int fieldNumber6 = source.FieldNumber;
					do
					{
						List<QualeTra.DB.IDCount> list = convertItem;
						// StartSubItem reads the entry's length prefix and limits the reader to
						// it. The nested Read therefore stops at the end of that entry instead of
						// consuming the rest of the Hero.
						SubItemToken token6 = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// The cast to IDCount selects the IDCount overload of Read and passes it
						// no existing object.
						QualeTra.DB.IDCount item = Read((QualeTra.DB.IDCount)null, source);
						// EndSubItem must come before the TryReadFieldHeader check, so that the
						// next header is read from the Hero's own bounds.
						global::ProtoBuf.ProtoReader.EndSubItem(token6, source);
						list.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber6));
					continue;
				}
				case 43:
				{
					if (instance == null)
					{
						QualeTra.DB.Hero hero43 = new QualeTra.DB.Hero();
						global::ProtoBuf.ProtoReader.NoteObject(hero43, source);
						instance = hero43;
					}
					int scale = source.ReadInt32();
					instance.Scale = scale;
					continue;
				}
				case 44:
				{
					if (instance == null)
					{
						QualeTra.DB.Hero hero44 = new QualeTra.DB.Hero();
						global::ProtoBuf.ProtoReader.NoteObject(hero44, source);
						instance = hero44;
					}
					int uIScale = source.ReadInt32();
					instance.UIScale = uIScale;
					continue;
				}
				case 45:
				{
					if (instance == null)
					{
						QualeTra.DB.Hero hero45 = new QualeTra.DB.Hero();
						global::ProtoBuf.ProtoReader.NoteObject(hero45, source);
						instance = hero45;
					}
					int uIRotate = source.ReadInt32();
					instance.UIRotate = uIRotate;
					continue;
				}
				case 46:
				{
					if (instance == null)
					{
						QualeTra.DB.Hero hero46 = new QualeTra.DB.Hero();
						global::ProtoBuf.ProtoReader.NoteObject(hero46, source);
						instance = hero46;
					}
					// Field 46 also accepts both packed and unpacked varints.
					List<int> newScale = instance.NewScale;
					if (newScale == null)
					{
						newScale = new List<int>();
					}
					if (source.WireType == global::ProtoBuf.WireType.String)
					{
						SubItemToken token7 = global::ProtoBuf.ProtoReader.StartSubItem(source);
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
						{
							newScale.Add(source.ReadInt32());
						}
						global::ProtoBuf.ProtoReader.EndSubItem(token7, source);
					}
					else
					{
						int fieldNumber7 = source.FieldNumber;
						do
						{
							newScale.Add(source.ReadInt32());
						}
						while (source.TryReadFieldHeader(fieldNumber7));
					}
					continue;
				}
				case 47:
				{
					if (instance == null)
					{
						QualeTra.DB.Hero hero47 = new QualeTra.DB.Hero();
						global::ProtoBuf.ProtoReader.NoteObject(hero47, source);
						instance = hero47;
					}
					// Field 47 also accepts both packed and unpacked varints.
					List<int> modelSoundID = instance.ModelSoundID;
					if (modelSoundID == null)
					{
						modelSoundID = new List<int>();
					}
					if (source.WireType == global::ProtoBuf.WireType.String)
					{
						SubItemToken token8 = global::ProtoBuf.ProtoReader.StartSubItem(source);
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
						{
							modelSoundID.Add(source.ReadInt32());
						}
						global::ProtoBuf.ProtoReader.EndSubItem(token8, source);
					}
					else
					{
						int fieldNumber8 = source.FieldNumber;
						do
						{
							modelSoundID.Add(source.ReadInt32());
						}
						while (source.TryReadFieldHeader(fieldNumber8));
					}
					continue;
				}
				case 48:
				{
					if (instance == null)
					{
						QualeTra.DB.Hero hero48 = new QualeTra.DB.Hero();
						global::ProtoBuf.ProtoReader.NoteObject(hero48, source);
						instance = hero48;
					}
					// Delay holds floats, so its packed block is checked for Fixed32 elements
					// rather than Variant. Each float takes exactly four bytes, so three delays
					// give a block length of 12.
					List<float> delay = instance.Delay;
					if (delay == null)
					{
						delay = new List<float>();
					}
					if (source.WireType == global::ProtoBuf.WireType.String)
					{
						SubItemToken token9 = global::ProtoBuf.ProtoReader.StartSubItem(source);
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Fixed32, source))
						{
							delay.Add(source.ReadSingle());
						}
						global::ProtoBuf.ProtoReader.EndSubItem(token9, source);
					}
					else
					{
						// Unpacked floats arrive with wire type Fixed32, tag 389 (48 << 3 | 5).
						// ReadSingle reads four little-endian bytes for each one.
						int fieldNumber9 = source.FieldNumber;
						do
						{
							delay.Add(source.ReadSingle());
						}
						while (source.TryReadFieldHeader(fieldNumber9));
					}
					continue;
				}
				case 49:
				{
					if (instance == null)
					{
						QualeTra.DB.Hero hero49 = new QualeTra.DB.Hero();
						global::ProtoBuf.ProtoReader.NoteObject(hero49, source);
						instance = hero49;
					}
					int talent = source.ReadInt32();
					instance.Talent = talent;
					continue;
				}
				case 50:
				{
					if (instance == null)
					{
						QualeTra.DB.Hero hero50 = new QualeTra.DB.Hero();
						global::ProtoBuf.ProtoReader.NoteObject(hero50, source);
						instance = hero50;
					}
					List<QualeTra.DB.IDCount> talentSkill = instance.TalentSkill;
					if (talentSkill == null)
					{
						talentSkill = new List<QualeTra.DB.IDCount>();
					}
					// Decoded entry by entry like field 42, but the entries go into TalentSkill.
					int fieldNumber10 = source.FieldNumber;
					do
					{
						List<QualeTra.DB.IDCount> list2 = talentSkill;
						SubItemToken token10 = global::ProtoBuf.ProtoReader.StartSubItem(source);
						QualeTra.DB.IDCount item2 = Read((QualeTra.DB.IDCount)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token10, source);
						list2.Add(item2);
					}
					while (source.TryReadFieldHeader(fieldNumber10));
					continue;
				}
				case 51:
				{
					if (instance == null)
					{
						QualeTra.DB.Hero hero51 = new QualeTra.DB.Hero();
						global::ProtoBuf.ProtoReader.NoteObject(hero51, source);
						instance = hero51;
					}
					int awakeID = source.ReadInt32();
					instance.AwakeID = awakeID;
					continue;
				}
				case 52:
				{
					if (instance == null)
					{
						QualeTra.DB.Hero hero52 = new QualeTra.DB.Hero();
						global::ProtoBuf.ProtoReader.NoteObject(hero52, source);
						instance = hero52;
					}
					int armType = source.ReadInt32();
					instance.ArmType = armType;
					continue;
				}
				case 53:
				{
					if (instance == null)
					{
						QualeTra.DB.Hero hero53 = new QualeTra.DB.Hero();
						global::ProtoBuf.ProtoReader.NoteObject(hero53, source);
						instance = hero53;
					}
					int armProp = source.ReadInt32();
					instance.ArmProp = armProp;
					continue;
				}
				case 54:
				{
					if (instance == null)
					{
						QualeTra.DB.Hero hero54 = new QualeTra.DB.Hero();
						global::ProtoBuf.ProtoReader.NoteObject(hero54, source);
						instance = hero54;
					}
					int expIndex = source.ReadInt32();
					instance.ExpIndex = expIndex;
					continue;
				}
				case 55:
				{
					if (instance == null)
					{
						QualeTra.DB.Hero hero55 = new QualeTra.DB.Hero();
						global::ProtoBuf.ProtoReader.NoteObject(hero55, source);
						instance = hero55;
					}
					int valid = source.ReadInt32();
					instance.Valid = valid;
					continue;
				}
				case 56:
				{
					if (instance == null)
					{
						QualeTra.DB.Hero hero56 = new QualeTra.DB.Hero();
						global::ProtoBuf.ProtoReader.NoteObject(hero56, source);
						instance = hero56;
					}
					int male = source.ReadInt32();
					instance.Male = male;
					continue;
				}
				case 57:
				{
					if (instance == null)
					{
						QualeTra.DB.Hero hero57 = new QualeTra.DB.Hero();
						global::ProtoBuf.ProtoReader.NoteObject(hero57, source);
						instance = hero57;
					}
					// Field 57 also accepts both packed and unpacked varints.
					List<int> heroSoul = instance.HeroSoul;
					if (heroSoul == null)
					{
						heroSoul = new List<int>();
					}
					if (source.WireType == global::ProtoBuf.WireType.String)
					{
						SubItemToken token11 = global::ProtoBuf.ProtoReader.StartSubItem(source);
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
						{
							heroSoul.Add(source.ReadInt32());
						}
						global::ProtoBuf.ProtoReader.EndSubItem(token11, source);
					}
					else
					{
						int fieldNumber11 = source.FieldNumber;
						do
						{
							heroSoul.Add(source.ReadInt32());
						}
						while (source.TryReadFieldHeader(fieldNumber11));
					}
					continue;
				}
				case 58:
				{
					if (instance == null)
					{
						QualeTra.DB.Hero hero58 = new QualeTra.DB.Hero();
						global::ProtoBuf.ProtoReader.NoteObject(hero58, source);
						instance = hero58;
					}
					int quality = source.ReadInt32();
					instance.Quality = quality;
					continue;
				}
				case 59:
				{
					if (instance == null)
					{
						QualeTra.DB.Hero hero59 = new QualeTra.DB.Hero();
						global::ProtoBuf.ProtoReader.NoteObject(hero59, source);
						instance = hero59;
					}
					int heroType = source.ReadInt32();
					instance.HeroType = heroType;
					continue;
				}
				case 60:
				{
					if (instance == null)
					{
						QualeTra.DB.Hero hero60 = new QualeTra.DB.Hero();
						global::ProtoBuf.ProtoReader.NoteObject(hero60, source);
						instance = hero60;
					}
					int itemColor = source.ReadInt32();
					instance.ItemColor = itemColor;
					continue;
				}
				case 61:
				{
					if (instance == null)
					{
						QualeTra.DB.Hero hero61 = new QualeTra.DB.Hero();
						global::ProtoBuf.ProtoReader.NoteObject(hero61, source);
						instance = hero61;
					}
					// Handled like the other string fields: the property is assigned only when a
					// non-null string is read.
					string text7 = source.ReadString();
					if (text7 != null)
					{
						instance.BriefDesID = text7;
					}
					continue;
				}
				}
				// Reached only for field numbers with no case. The Hero is created here as well,
				// so the unknown data has an object to attach to.
				if (instance == null)
				{
					QualeTra.DB.Hero hero62 = new QualeTra.DB.Hero();
					global::ProtoBuf.ProtoReader.NoteObject(hero62, source);
					instance = hero62;
				}
				// AppendExtensionData copies the unrecognised field into the instance's extension
				// store, so a field such as 62 is kept rather than dropped.
				source.AppendExtensionData(instance);
			}
			// Covers input with no fields at all. A zero-length message never enters the loop, so
			// the caller still gets a Hero with default property values instead of null.
			if (instance == null)
			{
				QualeTra.DB.Hero hero63 = new QualeTra.DB.Hero();
				global::ProtoBuf.ProtoReader.NoteObject(hero63, source);
				instance = hero63;
			}
			return instance;
		}

		/// <summary>
		/// Writes a HeroBase as fields 1 to 4 in ascending order, then any stored extension data.
		/// HeroBaseID and Value are written even when zero: two bytes (0x08 0x00) for the id, and
		/// five bytes (0x1D plus four float bytes) for the value. Key and Des are left out when
		/// null.
		/// </summary>
		private static void Write(QualeTra.DB.HeroBase instance, global::ProtoBuf.ProtoWriter dest)
		{
			// Only the exact HeroBase type is accepted. An instance of a derived class is rejected
			// through ThrowUnexpectedSubtype rather than written with only the base fields.
			if (instance.GetType() != typeof(QualeTra.DB.HeroBase))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(QualeTra.DB.HeroBase), instance.GetType());
			}
			int heroBaseID = instance.HeroBaseID;
			// The header for field 1 with Variant is the single byte 0x08. A negative id is
			// sign-extended to ten varint bytes.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(heroBaseID, dest);
			string key = instance.Key;
			// A null Key writes nothing at all. A later Read then leaves Key at whatever value the
			// new object starts with.
			if (key != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(key, dest);
			}
			float value = instance.Value;
			// The header is 0x1D (3 << 3 | 5), followed by the float's four little-endian bytes,
			// whatever the value.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
			global::ProtoBuf.ProtoWriter.WriteSingle(value, dest);
			string des = instance.Des;
			if (des != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(des, dest);
			}
			// Extension data goes last, after the known fields, so unknown fields captured by Read
			// reappear in the output. Their original position among the known fields is not kept.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Reads the same field numbers and wire types that Write produces, and routes unknown
		/// numbers to extension data. As with Hero, the object is created lazily and returned even
		/// for an empty message.
		/// </summary>
		private static QualeTra.DB.HeroBase Read(QualeTra.DB.HeroBase instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				// Every case ends in continue, so only field numbers other than 1 to 4 reach the
				// extension-data step below.
				switch (num)
				{
				case 1:
				{
					if (instance == null)
					{
						QualeTra.DB.HeroBase heroBase = new QualeTra.DB.HeroBase();
						global::ProtoBuf.ProtoReader.NoteObject(heroBase, source);
						instance = heroBase;
					}
					int heroBaseID = source.ReadInt32();
					instance.HeroBaseID = heroBaseID;
					continue;
				}
				case 2:
				{
					if (instance == null)
					{
						QualeTra.DB.HeroBase heroBase2 = new QualeTra.DB.HeroBase();
						global::ProtoBuf.ProtoReader.NoteObject(heroBase2, source);
						instance = heroBase2;
					}
					// The Key property is assigned only when ReadString gives a non-null result.
					string text = source.ReadString();
					if (text != null)
					{
						instance.Key = text;
					}
					continue;
				}
				case 3:
				{
					if (instance == null)
					{
						QualeTra.DB.HeroBase heroBase3 = new QualeTra.DB.HeroBase();
						global::ProtoBuf.ProtoReader.NoteObject(heroBase3, source);
						instance = heroBase3;
					}
					// ReadSingle decodes the four bytes written by WriteSingle, so Value comes
					// back as the same float, for example 0.1f stays 0.1f.
					float value = source.ReadSingle();
					instance.Value = value;
					continue;
				}
				case 4:
				{
					if (instance == null)
					{
						QualeTra.DB.HeroBase heroBase4 = new QualeTra.DB.HeroBase();
						global::ProtoBuf.ProtoReader.NoteObject(heroBase4, source);
						instance = heroBase4;
					}
					string text2 = source.ReadString();
					if (text2 != null)
					{
						instance.Des = text2;
					}
					continue;
				}
				}
				// Unknown field numbers also create the object first, so their data has somewhere
				// to be stored.
				if (instance == null)
				{
					QualeTra.DB.HeroBase heroBase5 = new QualeTra.DB.HeroBase();
					global::ProtoBuf.ProtoReader.NoteObject(heroBase5, source);
					instance = heroBase5;
				}
				// The unrecognised field is kept in the instance's extension store, and Write
				// emits it again after field 4.
				source.AppendExtensionData(instance);
			}
			// For a zero-length message the loop never runs, so a default HeroBase is returned
			// instead of null.
			if (instance == null)
			{
				QualeTra.DB.HeroBase heroBase6 = new QualeTra.DB.HeroBase();
				global::ProtoBuf.ProtoReader.NoteObject(heroBase6, source);
				instance = heroBase6;
			}
			return instance;
		}
	}
}
