/*
 * Serializes and deserializes one enum and five record types to and from the protobuf wire format,
 * with a Write and a Read routine per type on the shared partial serializer model. Each Write
 * rejects subclasses, then emits its fields in ascending field-number order and finally re-emits
 * any stored unknown fields. Each Read walks field headers until the message ends, creating the
 * target object on first need and registering it with the reader, and routes unrecognized field
 * numbers into extension data. The enum routines instead write or read a single varint and reject
 * anything outside 1 to 30. All state lives in the passed writer or reader and in the objects
 * themselves.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;

namespace QualeTra.DB
{
	public sealed partial class DBSerializer : TypeModel
	{
		/// <summary>
		/// Writes the enum as field 1, varint. Only values 1 through 30 are written; anything else,
		/// including 0, throws through the writer instead of producing output.
		/// </summary>
		private static void Write(TrialBase.EnumKeys value, ProtoWriter dest)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			int num = (int)value;
			// The default enum value is 0, so an unset key fails this check; 31 or a negative cast
			// value fails it too.
			if (num >= 1 && num <= 30)
			{
				ProtoWriter.WriteInt32(num, dest);
			}
			else
			{
				ProtoWriter.ThrowEnumException(dest, value);
			}
		}

		/// <summary>
		/// Reads one varint and converts it back to the enum, applying the same 1 to 30 range as
		/// Write. For example, a stored 7 becomes key 7, while 31 throws.
		/// </summary>
		private static TrialBase.EnumKeys Read(TrialBase.EnumKeys value, ProtoReader source)
		{
			// Pre-initialized because the compiler cannot see that the helper in the else branch
			// always throws, so result must be assigned on every path.
			TrialBase.EnumKeys result = default(TrialBase.EnumKeys);
			int num = source.ReadInt32();
			if (num >= 1 && num <= 30)
			{
				result = (TrialBase.EnumKeys)num;
			}
			else
			{
				source.ThrowEnumException(typeof(TrialBase.EnumKeys), num);
			}
			return result;
		}

		/// <summary>
		/// Emits ID, Key, Speed, Delay and Looktime as fields 1 to 5. Integers are written even
		/// when zero, while Key is skipped when null. Field numbers here must match the cases in
		/// the Read routine below.
		/// </summary>
		private static void Write(Trialmove value, ProtoWriter dest)
		{
			// An exact type match is required, so an instance of any derived class throws rather
			// than losing the fields this routine does not know about.
			if (!object.ReferenceEquals(value.GetType(), typeof(Trialmove)))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Trialmove), value.GetType());
			}
			int iD = value.ID;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(iD, dest);
			string key = value.Key;
			// A null Key emits no field 2, so a later Read leaves Key at whatever the object
			// already held.
			if (key != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(key, dest);
			}
			int speed = value.Speed;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(speed, dest);
			int delay = value.Delay;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(delay, dest);
			int looktime = value.Looktime;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(looktime, dest);
			// Fields kept from an earlier Read that had no matching case are written back here, so
			// they survive a read and write round trip.
			ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// When value is null a new object is built; otherwise fields are merged onto the given
		/// instance. The loop stops once ReadFieldHeader returns 0, which marks the end of the
		/// message.
		/// </summary>
		private static Trialmove Read(Trialmove value, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					// Creation is lazy and repeated in every case because any field may arrive
					// first. NoteObject registers the new instance with the reader as soon as it
					// exists.
					if (value == null)
					{
						Trialmove trialmove = new Trialmove();
						ProtoReader.NoteObject(trialmove, source);
						value = trialmove;
					}
					int iD = source.ReadInt32();
					value.ID = iD;
					break;
				}
				case 2:
				{
					if (value == null)
					{
						Trialmove trialmove2 = new Trialmove();
						ProtoReader.NoteObject(trialmove2, source);
						value = trialmove2;
					}
					string text = source.ReadString();
					// A null string does not overwrite Key, so a merged instance keeps its earlier
					// text.
					if (text != null)
					{
						value.Key = text;
					}
					break;
				}
				case 3:
				{
					if (value == null)
					{
						Trialmove trialmove3 = new Trialmove();
						ProtoReader.NoteObject(trialmove3, source);
						value = trialmove3;
					}
					int speed = source.ReadInt32();
					value.Speed = speed;
					break;
				}
				case 4:
				{
					if (value == null)
					{
						Trialmove trialmove4 = new Trialmove();
						ProtoReader.NoteObject(trialmove4, source);
						value = trialmove4;
					}
					int delay = source.ReadInt32();
					value.Delay = delay;
					break;
				}
				case 5:
				{
					if (value == null)
					{
						Trialmove trialmove5 = new Trialmove();
						ProtoReader.NoteObject(trialmove5, source);
						value = trialmove5;
					}
					int looktime = source.ReadInt32();
					value.Looktime = looktime;
					break;
				}
				// Any unmatched field number, for example 6, is kept as extension data on the
				// object instead of being skipped, so Write can emit it again.
				default:
					if (value == null)
					{
						Trialmove trialmove6 = new Trialmove();
						ProtoReader.NoteObject(trialmove6, source);
						value = trialmove6;
					}
					source.AppendExtensionData(value);
					break;
				}
			}
			// With an empty message the loop never runs. This still yields a fresh, registered
			// object with default fields rather than null.
			if (value == null)
			{
				Trialmove trialmove7 = new Trialmove();
				ProtoReader.NoteObject(trialmove7, source);
				value = trialmove7;
			}
			return value;
		}

		/// <summary>
		/// Writes HeroRebronTimes as field 1 and CoinCost as field 2, both varints and both always
		/// written, then appends any stored unknown fields.
		/// </summary>
		private static void Write(TrialRebornCost value, ProtoWriter dest)
		{
			if (!object.ReferenceEquals(value.GetType(), typeof(TrialRebornCost)))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(TrialRebornCost), value.GetType());
			}
			int heroRebronTimes = value.HeroRebronTimes;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(heroRebronTimes, dest);
			int coinCost = value.CoinCost;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(coinCost, dest);
			ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// Each occurrence of a field assigns the property again, so the last one wins. If field 2
		/// arrives with 5 and then 7, CoinCost ends as 7.
		/// </summary>
		private static TrialRebornCost Read(TrialRebornCost value, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (value == null)
					{
						TrialRebornCost trialRebornCost = new TrialRebornCost();
						ProtoReader.NoteObject(trialRebornCost, source);
						value = trialRebornCost;
					}
					int heroRebronTimes = source.ReadInt32();
					value.HeroRebronTimes = heroRebronTimes;
					break;
				}
				case 2:
				{
					if (value == null)
					{
						TrialRebornCost trialRebornCost2 = new TrialRebornCost();
						ProtoReader.NoteObject(trialRebornCost2, source);
						value = trialRebornCost2;
					}
					int coinCost = source.ReadInt32();
					value.CoinCost = coinCost;
					break;
				}
				// Unknown fields go into extension data here, as they do in every Read routine in
				// this set.
				default:
					if (value == null)
					{
						TrialRebornCost trialRebornCost3 = new TrialRebornCost();
						ProtoReader.NoteObject(trialRebornCost3, source);
						value = trialRebornCost3;
					}
					source.AppendExtensionData(value);
					break;
				}
			}
			if (value == null)
			{
				TrialRebornCost trialRebornCost4 = new TrialRebornCost();
				ProtoReader.NoteObject(trialRebornCost4, source);
				value = trialRebornCost4;
			}
			return value;
		}

		/// <summary>
		/// Writes Level, Spirit and Stamina as fields 1 to 3 and TitleDes as field 4. It then
		/// writes three groups of Title, Body, Icon and Tips: fields 5 to 8, 9 to 12 and 13 to 16.
		/// Strings are written only when non-null, and every int is always written.
		/// </summary>
		private static void Write(Upgrade value, ProtoWriter dest)
		{
			if (!object.ReferenceEquals(value.GetType(), typeof(Upgrade)))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Upgrade), value.GetType());
			}
			int level = value.Level;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(level, dest);
			int spirit = value.Spirit;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(spirit, dest);
			int stamina = value.Stamina;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(stamina, dest);
			string titleDes = value.TitleDes;
			if (titleDes != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				ProtoWriter.WriteString(titleDes, dest);
			}
			string title = value.Title1;
			if (title != null)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
				ProtoWriter.WriteString(title, dest);
			}
			string body = value.Body1;
			if (body != null)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
				ProtoWriter.WriteString(body, dest);
			}
			string icon = value.Icon1;
			if (icon != null)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
				ProtoWriter.WriteString(icon, dest);
			}
			// Tips1 is an int and is written unconditionally, unlike the strings in its group.
			int tips = value.Tips1;
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tips, dest);
			string title2 = value.Title2;
			if (title2 != null)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
				ProtoWriter.WriteString(title2, dest);
			}
			string body2 = value.Body2;
			if (body2 != null)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
				ProtoWriter.WriteString(body2, dest);
			}
			string icon2 = value.Icon2;
			if (icon2 != null)
			{
				ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
				ProtoWriter.WriteString(icon2, dest);
			}
			int tips2 = value.Tips2;
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tips2, dest);
			string title3 = value.Title3;
			if (title3 != null)
			{
				ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
				ProtoWriter.WriteString(title3, dest);
			}
			string body3 = value.Body3;
			if (body3 != null)
			{
				ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
				ProtoWriter.WriteString(body3, dest);
			}
			string icon3 = value.Icon3;
			if (icon3 != null)
			{
				ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
				ProtoWriter.WriteString(icon3, dest);
			}
			int tips3 = value.Tips3;
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tips3, dest);
			// Stored unknown fields are appended only after all 16 known fields have been written.
			ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// Reverses the Write above field by field. Group n occupies field numbers 4n+1 to 4n+4 for
		/// n from 1 to 3, so field 11 sets Icon2.
		/// </summary>
		private static Upgrade Read(Upgrade value, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (value == null)
					{
						Upgrade upgrade = new Upgrade();
						ProtoReader.NoteObject(upgrade, source);
						value = upgrade;
					}
					int level = source.ReadInt32();
					value.Level = level;
					break;
				}
				case 2:
				{
					if (value == null)
					{
						Upgrade upgrade2 = new Upgrade();
						ProtoReader.NoteObject(upgrade2, source);
						value = upgrade2;
					}
					int spirit = source.ReadInt32();
					value.Spirit = spirit;
					break;
				}
				case 3:
				{
					if (value == null)
					{
						Upgrade upgrade3 = new Upgrade();
						ProtoReader.NoteObject(upgrade3, source);
						value = upgrade3;
					}
					int stamina = source.ReadInt32();
					value.Stamina = stamina;
					break;
				}
				case 4:
				{
					if (value == null)
					{
						Upgrade upgrade4 = new Upgrade();
						ProtoReader.NoteObject(upgrade4, source);
						value = upgrade4;
					}
					// A null result leaves the existing TitleDes in place. The title, body and
					// icon cases below follow the same rule.
					string text = source.ReadString();
					if (text != null)
					{
						value.TitleDes = text;
					}
					break;
				}
				case 5:
				{
					if (value == null)
					{
						Upgrade upgrade5 = new Upgrade();
						ProtoReader.NoteObject(upgrade5, source);
						value = upgrade5;
					}
					string text2 = source.ReadString();
					if (text2 != null)
					{
						value.Title1 = text2;
					}
					break;
				}
				case 6:
				{
					if (value == null)
					{
						Upgrade upgrade6 = new Upgrade();
						ProtoReader.NoteObject(upgrade6, source);
						value = upgrade6;
					}
					string text3 = source.ReadString();
					if (text3 != null)
					{
						value.Body1 = text3;
					}
					break;
				}
				case 7:
				{
					if (value == null)
					{
						Upgrade upgrade7 = new Upgrade();
						ProtoReader.NoteObject(upgrade7, source);
						value = upgrade7;
					}
					string text4 = source.ReadString();
					if (text4 != null)
					{
						value.Icon1 = text4;
					}
					break;
				}
				case 8:
				{
					if (value == null)
					{
						Upgrade upgrade8 = new Upgrade();
						ProtoReader.NoteObject(upgrade8, source);
						value = upgrade8;
					}
					int tips = source.ReadInt32();
					value.Tips1 = tips;
					break;
				}
				case 9:
				{
					if (value == null)
					{
						Upgrade upgrade9 = new Upgrade();
						ProtoReader.NoteObject(upgrade9, source);
						value = upgrade9;
					}
					string text5 = source.ReadString();
					if (text5 != null)
					{
						value.Title2 = text5;
					}
					break;
				}
				case 10:
				{
					if (value == null)
					{
						Upgrade upgrade10 = new Upgrade();
						ProtoReader.NoteObject(upgrade10, source);
						value = upgrade10;
					}
					string text6 = source.ReadString();
					if (text6 != null)
					{
						value.Body2 = text6;
					}
					break;
				}
				case 11:
				{
					if (value == null)
					{
						Upgrade upgrade11 = new Upgrade();
						ProtoReader.NoteObject(upgrade11, source);
						value = upgrade11;
					}
					string text7 = source.ReadString();
					if (text7 != null)
					{
						value.Icon2 = text7;
					}
					break;
				}
				case 12:
				{
					if (value == null)
					{
						Upgrade upgrade12 = new Upgrade();
						ProtoReader.NoteObject(upgrade12, source);
						value = upgrade12;
					}
					// Each case has its own brace scope, which lets the local name tips be reused.
					// Here it carries field 12 into Tips2.
					int tips = source.ReadInt32();
					value.Tips2 = tips;
					break;
				}
				case 13:
				{
					if (value == null)
					{
						Upgrade upgrade13 = new Upgrade();
						ProtoReader.NoteObject(upgrade13, source);
						value = upgrade13;
					}
					string text8 = source.ReadString();
					if (text8 != null)
					{
						value.Title3 = text8;
					}
					break;
				}
				case 14:
				{
					if (value == null)
					{
						Upgrade upgrade14 = new Upgrade();
						ProtoReader.NoteObject(upgrade14, source);
						value = upgrade14;
					}
					string text9 = source.ReadString();
					if (text9 != null)
					{
						value.Body3 = text9;
					}
					break;
				}
				case 15:
				{
					if (value == null)
					{
						Upgrade upgrade15 = new Upgrade();
						ProtoReader.NoteObject(upgrade15, source);
						value = upgrade15;
					}
					string text10 = source.ReadString();
					if (text10 != null)
					{
						value.Icon3 = text10;
					}
					break;
				}
				case 16:
				{
					if (value == null)
					{
						Upgrade upgrade16 = new Upgrade();
						ProtoReader.NoteObject(upgrade16, source);
						value = upgrade16;
					}
					int tips = source.ReadInt32();
					value.Tips3 = tips;
					break;
				}
				// Numbers above 16 or otherwise unmatched, for example 17, are kept as extension
				// data on the Upgrade.
				default:
					if (value == null)
					{
						Upgrade upgrade17 = new Upgrade();
						ProtoReader.NoteObject(upgrade17, source);
						value = upgrade17;
					}
					source.AppendExtensionData(value);
					break;
				}
			}
			// An empty message still produces a registered Upgrade with default fields.
			if (value == null)
			{
				Upgrade upgrade18 = new Upgrade();
				ProtoReader.NoteObject(upgrade18, source);
				value = upgrade18;
			}
			return value;
		}

		/// <summary>
		/// Writes Level and Pay as fields 1 and 2, both varints and both always written, then
		/// appends any stored unknown fields.
		/// </summary>
		private static void Write(Vip value, ProtoWriter dest)
		{
			if (!object.ReferenceEquals(value.GetType(), typeof(Vip)))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Vip), value.GetType());
			}
			int level = value.Level;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(level, dest);
			int pay = value.Pay;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(pay, dest);
			ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// Merges Level and Pay onto value, or onto a new Vip when value is null. An empty message
		/// still yields a new Vip.
		/// </summary>
		private static Vip Read(Vip value, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (value == null)
					{
						Vip vip = new Vip();
						ProtoReader.NoteObject(vip, source);
						value = vip;
					}
					int level = source.ReadInt32();
					value.Level = level;
					break;
				}
				case 2:
				{
					if (value == null)
					{
						Vip vip2 = new Vip();
						ProtoReader.NoteObject(vip2, source);
						value = vip2;
					}
					int pay = source.ReadInt32();
					value.Pay = pay;
					break;
				}
				default:
					if (value == null)
					{
						Vip vip3 = new Vip();
						ProtoReader.NoteObject(vip3, source);
						value = vip3;
					}
					source.AppendExtensionData(value);
					break;
				}
			}
			if (value == null)
			{
				Vip vip4 = new Vip();
				ProtoReader.NoteObject(vip4, source);
				value = vip4;
			}
			return value;
		}

		/// <summary>
		/// Writes ID as field 1, then Key, Value and Des as fields 2 to 4 when they are non-null,
		/// then Reveal as field 5, which is always written, followed by any stored unknown fields.
		/// </summary>
		private static void Write(VipBase value, ProtoWriter dest)
		{
			if (!object.ReferenceEquals(value.GetType(), typeof(VipBase)))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(VipBase), value.GetType());
			}
			int iD = value.ID;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(iD, dest);
			string key = value.Key;
			if (key != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(key, dest);
			}
			// The Value property is copied into a local named text and written as field 3.
			string text = value.Value;
			if (text != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				ProtoWriter.WriteString(text, dest);
			}
			string des = value.Des;
			if (des != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				ProtoWriter.WriteString(des, dest);
			}
			int reveal = value.Reveal;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(reveal, dest);
			ProtoWriter.AppendExtensionData(value, dest);
		}

		/// <summary>
		/// Mirrors the VipBase Write. Strings are assigned only when non-null, ints are assigned on
		/// every occurrence, and other fields go to extension data.
		/// </summary>
		private static VipBase Read(VipBase value, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (value == null)
					{
						VipBase vipBase = new VipBase();
						ProtoReader.NoteObject(vipBase, source);
						value = vipBase;
					}
					int iD = source.ReadInt32();
					value.ID = iD;
					break;
				}
				case 2:
				{
					if (value == null)
					{
						VipBase vipBase2 = new VipBase();
						ProtoReader.NoteObject(vipBase2, source);
						value = vipBase2;
					}
					string text = source.ReadString();
					if (text != null)
					{
						value.Key = text;
					}
					break;
				}
				case 3:
				{
					if (value == null)
					{
						VipBase vipBase3 = new VipBase();
						ProtoReader.NoteObject(vipBase3, source);
						value = vipBase3;
					}
					string text2 = source.ReadString();
					if (text2 != null)
					{
						value.Value = text2;
					}
					break;
				}
				case 4:
				{
					if (value == null)
					{
						VipBase vipBase4 = new VipBase();
						ProtoReader.NoteObject(vipBase4, source);
						value = vipBase4;
					}
					string text3 = source.ReadString();
					if (text3 != null)
					{
						value.Des = text3;
					}
					break;
				}
				case 5:
				{
					if (value == null)
					{
						VipBase vipBase5 = new VipBase();
						ProtoReader.NoteObject(vipBase5, source);
						value = vipBase5;
					}
					int reveal = source.ReadInt32();
					value.Reveal = reveal;
					break;
				}
				default:
					if (value == null)
					{
						VipBase vipBase6 = new VipBase();
						ProtoReader.NoteObject(vipBase6, source);
						value = vipBase6;
					}
					source.AppendExtensionData(value);
					break;
				}
			}
			// Returns a fresh VipBase when the message had no fields and no instance was passed
			// in.
			if (value == null)
			{
				VipBase vipBase7 = new VipBase();
				ProtoReader.NoteObject(vipBase7, source);
				value = vipBase7;
			}
			return value;
		}
	}
}
