/*
 * Encodes and decodes several DB record types and two key enums to and from the protobuf wire
 * format for DBSerializer, a protobuf-net TypeModel. Each Write overload first rejects subclasses,
 * then emits the members in ascending field-number order and finally replays any unknown fields
 * stored on the object. Each Read overload loops over field headers and creates the instance on
 * the first field it sees. Fields it does not recognise are stored on the object as extension
 * data, so a later Write can emit them again. Nested IDCount list elements go through
 * StartSubItem, the matching IDCount Write or Read overload, and EndSubItem. The enum overloads
 * translate named members to fixed integers starting at 1 and throw on anything else.
 */
using global::System;


namespace QualeTra.DB
{
	public sealed partial class DBSerializer : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Decodes a PowerSet.EnumKeys from one varint: wire values 1 to 6 map in order to
		/// AddAttack, AttackMultiplier, AddDefense, DefenseMultiplier, AddForces and
		/// ForcesMultiplier. The obj argument is never read; it only selects this overload.
		/// </summary>
		private static QualeTra.DB.PowerSet.EnumKeys Read(QualeTra.DB.PowerSet.EnumKeys obj, global::ProtoBuf.ProtoReader source)
		{
			// The result starts at the enum's default so that the method still has something to
			// return on the path that calls ThrowEnumException.
			QualeTra.DB.PowerSet.EnumKeys result = default(QualeTra.DB.PowerSet.EnumKeys);
			// No field header is read here, so the reader must already be positioned at the value
			// itself.
			int num = source.ReadInt32();
			
			if (num == 1)
			{
				
				result = QualeTra.DB.PowerSet.EnumKeys.AddAttack;
			}
			else if (num == 2)
			{
				
				result = QualeTra.DB.PowerSet.EnumKeys.AttackMultiplier;
			}
			else if (num == 3)
			{
				
				result = QualeTra.DB.PowerSet.EnumKeys.AddDefense;
			}
			else if (num == 4)
			{
				
				result = QualeTra.DB.PowerSet.EnumKeys.DefenseMultiplier;
			}
			else if (num == 5)
			{
				
				result = QualeTra.DB.PowerSet.EnumKeys.AddForces;
			}
			else if (num == 6)
			{
				
				result = QualeTra.DB.PowerSet.EnumKeys.ForcesMultiplier;
			}
			else
			{
				
				// Any number outside 1 to 6 is reported through the reader instead of being cast.
				// For example, 0, 7 or a negative value all end here, so an unknown number never
				// turns into an unnamed enum value.
				source.ThrowEnumException(typeof(QualeTra.DB.PowerSet.EnumKeys), num);
			}

			return result;
		}
		/// <summary>
		/// Writes a PrologueSubtitle as fields 1 to 6 in ascending order: ID as a varint, Language
		/// and Des as strings, and Continue, Interval and SoundID as 32-bit floats.
		/// </summary>
		private static void Write(QualeTra.DB.PrologueSubtitle obj, global::ProtoBuf.ProtoWriter dest)
		{
			
			// Only the exact type is accepted. An instance of a derived class throws here, so it
			// cannot be written with only the base members.
			if (obj.GetType() != typeof(QualeTra.DB.PrologueSubtitle)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(QualeTra.DB.PrologueSubtitle), obj.GetType());
			
			
			// ID is written unconditionally, so even a zero ID costs a header byte and a value
			// byte on the wire.
			int num = obj.ID;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			
			
			// A string field is emitted only when it is non-null. A null Language leaves field 2
			// out entirely, while an empty string is still written with a zero length.
			string str = obj.Language;
			if (str != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(str, dest);
			}
			
			
			// Continue, Interval and SoundID each go out as Fixed32, so every one of them costs a
			// header plus four bytes whatever its value. Unlike the strings, they are never
			// skipped.
			float num2 = obj.Continue;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
			global::ProtoBuf.ProtoWriter.WriteSingle(num2, dest);
			
			
			float num3 = obj.Interval;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, dest);
			global::ProtoBuf.ProtoWriter.WriteSingle(num3, dest);
			
			
			float num4 = obj.SoundID;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, dest);
			global::ProtoBuf.ProtoWriter.WriteSingle(num4, dest);
			
			
			string str2 = obj.Des;
			if (str2 != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(str2, dest);
			}
		    // Emits again the unknown fields that Read stored on obj as extension data, so those
		    // fields survive a read-then-write round trip.
		    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Reads a PrologueSubtitle by looping until ReadFieldHeader returns 0 at the end of the
		/// message or sub-item. A non-null obj is merged into, field by field. A null obj is
		/// replaced by a new instance on the first field read.
		/// </summary>
		private static QualeTra.DB.PrologueSubtitle Read(QualeTra.DB.PrologueSubtitle obj, global::ProtoBuf.ProtoReader source)
		{
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			{
				
				if (field == 1)
				{
					
					// This lazy-creation block repeats in every branch, in the fallback for
					// unknown fields, and after the loop. Whichever runs first creates the
					// instance and registers it through NoteObject before any member is set.
					if (obj == null)
					{
						QualeTra.DB.PrologueSubtitle __newInst = new QualeTra.DB.PrologueSubtitle();
						global::ProtoBuf.ProtoReader.NoteObject(__newInst, source);
						obj = __newInst;
					}
					
					
					int num = source.ReadInt32();
					obj.ID = num;
					continue;
				}
				else if (field == 2)
				{
					
					if (obj == null)
					{
						QualeTra.DB.PrologueSubtitle __newInst = new QualeTra.DB.PrologueSubtitle();
						global::ProtoBuf.ProtoReader.NoteObject(__newInst, source);
						obj = __newInst;
					}
					
					
					// Language is assigned only when ReadString produced a non-null value.
					// Otherwise the existing member is left as it was.
					string str = source.ReadString();
					if (str != null)
					{
						obj.Language = str;
					}
					continue;
				}
				else if (field == 3)
				{
					
					if (obj == null)
					{
						QualeTra.DB.PrologueSubtitle __newInst = new QualeTra.DB.PrologueSubtitle();
						global::ProtoBuf.ProtoReader.NoteObject(__newInst, source);
						obj = __newInst;
					}
					
					
					// ReadSingle matches the Fixed32 wire type that Write uses for fields 3 to 5.
					float num2 = source.ReadSingle();
					obj.Continue = num2;
					continue;
				}
				else if (field == 4)
				{
					
					if (obj == null)
					{
						QualeTra.DB.PrologueSubtitle __newInst = new QualeTra.DB.PrologueSubtitle();
						global::ProtoBuf.ProtoReader.NoteObject(__newInst, source);
						obj = __newInst;
					}
					
					
					float num3 = source.ReadSingle();
					obj.Interval = num3;
					continue;
				}
				else if (field == 5)
				{
					
					if (obj == null)
					{
						QualeTra.DB.PrologueSubtitle __newInst = new QualeTra.DB.PrologueSubtitle();
						global::ProtoBuf.ProtoReader.NoteObject(__newInst, source);
						obj = __newInst;
					}
					
					
					float num4 = source.ReadSingle();
					obj.SoundID = num4;
					continue;
				}
				else if (field == 6)
				{
					
					if (obj == null)
					{
						QualeTra.DB.PrologueSubtitle __newInst = new QualeTra.DB.PrologueSubtitle();
						global::ProtoBuf.ProtoReader.NoteObject(__newInst, source);
						obj = __newInst;
					}
					
					
					string str2 = source.ReadString();
					if (str2 != null)
					{
						obj.Des = str2;
					}
					continue;
				}
				
				// Any field number other than 1 to 6 falls through to here. The instance is
				// created if needed so the unknown data has an object to live on, and
				// AppendExtensionData stores it there for Write to emit later.
				if (obj == null)
				{
					QualeTra.DB.PrologueSubtitle __newInst = new QualeTra.DB.PrologueSubtitle();
					global::ProtoBuf.ProtoReader.NoteObject(__newInst, source);
					obj = __newInst;
				}
                source.AppendExtensionData(obj);
			}
			
			
			// This runs when the message contained no fields at all, for example an empty
			// sub-item. The method then returns a fresh, empty instance, so it never returns null.
			if (obj == null)
			{
				QualeTra.DB.PrologueSubtitle __newInst = new QualeTra.DB.PrologueSubtitle();
				global::ProtoBuf.ProtoReader.NoteObject(__newInst, source);
				obj = __newInst;
			}
			return obj;
		}
		/// <summary>
		/// Writes a PromotionsBase: ID is always written as field 1. Key, Value and Des follow as
		/// string fields 2, 3 and 4, each only when non-null.
		/// </summary>
		private static void Write(QualeTra.DB.PromotionsBase obj, global::ProtoBuf.ProtoWriter dest)
		{
			
			// Rejects subclasses, as the other Write overloads do, so that only the exact type is
			// serialized with this field layout.
			if (obj.GetType() != typeof(QualeTra.DB.PromotionsBase)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(QualeTra.DB.PromotionsBase), obj.GetType());
			
			
			int num = obj.ID;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			
			
			string str = obj.Key;
			if (str != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(str, dest);
			}
			
			
			string str2 = obj.Value;
			if (str2 != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(str2, dest);
			}
			
			
			string str3 = obj.Des;
			if (str3 != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(str3, dest);
			}
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Reads a PromotionsBase with the same header loop as the other record readers. Field 1 is
		/// an Int32, and fields 2 to 4 are strings that are assigned only when non-null.
		/// </summary>
		private static QualeTra.DB.PromotionsBase Read(QualeTra.DB.PromotionsBase obj, global::ProtoBuf.ProtoReader source)
		{
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			{
				
				if (field == 1)
				{
					
					if (obj == null)
					{
						QualeTra.DB.PromotionsBase __newInst = new QualeTra.DB.PromotionsBase();
						global::ProtoBuf.ProtoReader.NoteObject(__newInst, source);
						obj = __newInst;
					}
					
					
					int num = source.ReadInt32();
					obj.ID = num;
					continue;
				}
				else if (field == 2)
				{
					
					if (obj == null)
					{
						QualeTra.DB.PromotionsBase __newInst = new QualeTra.DB.PromotionsBase();
						global::ProtoBuf.ProtoReader.NoteObject(__newInst, source);
						obj = __newInst;
					}
					
					
					string str = source.ReadString();
					if (str != null)
					{
						obj.Key = str;
					}
					continue;
				}
				else if (field == 3)
				{
					
					if (obj == null)
					{
						QualeTra.DB.PromotionsBase __newInst = new QualeTra.DB.PromotionsBase();
						global::ProtoBuf.ProtoReader.NoteObject(__newInst, source);
						obj = __newInst;
					}
					
					
					string str2 = source.ReadString();
					if (str2 != null)
					{
						obj.Value = str2;
					}
					continue;
				}
				else if (field == 4)
				{
					
					if (obj == null)
					{
						QualeTra.DB.PromotionsBase __newInst = new QualeTra.DB.PromotionsBase();
						global::ProtoBuf.ProtoReader.NoteObject(__newInst, source);
						obj = __newInst;
					}
					
					
					string str3 = source.ReadString();
					if (str3 != null)
					{
						obj.Des = str3;
					}
					continue;
				}
				
				// Field numbers above 4, or any other unmatched number, are kept as extension data
				// on the instance.
				if (obj == null)
				{
					QualeTra.DB.PromotionsBase __newInst = new QualeTra.DB.PromotionsBase();
					global::ProtoBuf.ProtoReader.NoteObject(__newInst, source);
					obj = __newInst;
				}
                source.AppendExtensionData(obj);
			}
			
			
			// An empty message still produces an instance, so callers never receive null.
			if (obj == null)
			{
				QualeTra.DB.PromotionsBase __newInst = new QualeTra.DB.PromotionsBase();
				global::ProtoBuf.ProtoReader.NoteObject(__newInst, source);
				obj = __newInst;
			}
			return obj;
		}
		/// <summary>
		/// Encodes a PromotionsBase.EnumKeys as field 1 with a varint: Sk1 to Sk7 become 1 to 7,
		/// matching the Read overload below.
		/// </summary>
		private static void Write(QualeTra.DB.PromotionsBase.EnumKeys obj, global::ProtoBuf.ProtoWriter dest)
		{
			
			// The header is written before the value is checked. An unmapped value therefore
			// throws after the field header is already in dest.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			if (obj == QualeTra.DB.PromotionsBase.EnumKeys.Sk1)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			}
			else if (obj == QualeTra.DB.PromotionsBase.EnumKeys.Sk2)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			}
			else if (obj == QualeTra.DB.PromotionsBase.EnumKeys.Sk3)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			}
			else if (obj == QualeTra.DB.PromotionsBase.EnumKeys.Sk4)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			}
			else if (obj == QualeTra.DB.PromotionsBase.EnumKeys.Sk5)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			}
			else if (obj == QualeTra.DB.PromotionsBase.EnumKeys.Sk6)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			}
			else if (obj == QualeTra.DB.PromotionsBase.EnumKeys.Sk7)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			}
			else
			{
				// Reached by any value that is none of Sk1 to Sk7, such as an integer cast to the
				// enum that has no named member. The writer throws instead of emitting a number
				// that Read would reject.
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
			}
		}
		/// <summary>
		/// Decodes PromotionsBase.EnumKeys from a varint and is the inverse of the Write overload
		/// above: 1 to 7 give Sk1 to Sk7. The obj argument is not used.
		/// </summary>
		private static QualeTra.DB.PromotionsBase.EnumKeys Read(QualeTra.DB.PromotionsBase.EnumKeys obj, global::ProtoBuf.ProtoReader source)
		{
			// The default value is only a placeholder for the throwing path; every accepted number
			// overwrites it.
			QualeTra.DB.PromotionsBase.EnumKeys result = default(QualeTra.DB.PromotionsBase.EnumKeys);
			int num = source.ReadInt32();
			
			if (num == 1)
			{
				
				result = QualeTra.DB.PromotionsBase.EnumKeys.Sk1;
			}
			else if (num == 2)
			{
				
				result = QualeTra.DB.PromotionsBase.EnumKeys.Sk2;
			}
			else if (num == 3)
			{
				
				result = QualeTra.DB.PromotionsBase.EnumKeys.Sk3;
			}
			else if (num == 4)
			{
				
				result = QualeTra.DB.PromotionsBase.EnumKeys.Sk4;
			}
			else if (num == 5)
			{
				
				result = QualeTra.DB.PromotionsBase.EnumKeys.Sk5;
			}
			else if (num == 6)
			{
				
				result = QualeTra.DB.PromotionsBase.EnumKeys.Sk6;
			}
			else if (num == 7)
			{
				
				result = QualeTra.DB.PromotionsBase.EnumKeys.Sk7;
			}
			else
			{
				
				// Numbers outside 1 to 7 throw. For example, 0 or 8 are rejected here, and so is a
				// value that Write would never produce.
				source.ThrowEnumException(typeof(QualeTra.DB.PromotionsBase.EnumKeys), num);
			}

			return result;
		}
		/// <summary>
		/// Writes a PropTransformation as two varint fields: Level as field 1 and Transformation as
		/// field 2. Both are always written, even when zero.
		/// </summary>
		private static void Write(QualeTra.DB.PropTransformation obj, global::ProtoBuf.ProtoWriter dest)
		{
			
			if (obj.GetType() != typeof(QualeTra.DB.PropTransformation)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(QualeTra.DB.PropTransformation), obj.GetType());
			
			
			int num = obj.Level;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			
			
			int num2 = obj.Transformation;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
		    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Reads a PropTransformation. Fields 1 and 2 set Level and Transformation, and any other
		/// field number goes to extension data.
		/// </summary>
		private static QualeTra.DB.PropTransformation Read(QualeTra.DB.PropTransformation obj, global::ProtoBuf.ProtoReader source)
		{
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			{
				
				if (field == 1)
				{
					
					if (obj == null)
					{
						QualeTra.DB.PropTransformation __newInst = new QualeTra.DB.PropTransformation();
						global::ProtoBuf.ProtoReader.NoteObject(__newInst, source);
						obj = __newInst;
					}
					
					
					int num = source.ReadInt32();
					obj.Level = num;
					continue;
				}
				else if (field == 2)
				{
					
					if (obj == null)
					{
						QualeTra.DB.PropTransformation __newInst = new QualeTra.DB.PropTransformation();
						global::ProtoBuf.ProtoReader.NoteObject(__newInst, source);
						obj = __newInst;
					}
					
					
					int num2 = source.ReadInt32();
					obj.Transformation = num2;
					continue;
				}
				
				// Unknown field numbers create the instance if needed and are kept as extension
				// data.
				if (obj == null)
				{
					QualeTra.DB.PropTransformation __newInst = new QualeTra.DB.PropTransformation();
					global::ProtoBuf.ProtoReader.NoteObject(__newInst, source);
					obj = __newInst;
				}
                source.AppendExtensionData(obj);
			}
			
			
			// No fields at all still yields an empty PropTransformation rather than null.
			if (obj == null)
			{
				QualeTra.DB.PropTransformation __newInst = new QualeTra.DB.PropTransformation();
				global::ProtoBuf.ProtoReader.NoteObject(__newInst, source);
				obj = __newInst;
			}
			return obj;
		}
		/// <summary>
		/// Writes a PushMessages: MessagesID and Time are varint fields 1 and 4, always written.
		/// Key and MessagesDes are string fields 2 and 3, skipped when null.
		/// </summary>
		private static void Write(QualeTra.DB.PushMessages obj, global::ProtoBuf.ProtoWriter dest)
		{
			
			if (obj.GetType() != typeof(QualeTra.DB.PushMessages)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(QualeTra.DB.PushMessages), obj.GetType());
			
			
			int num = obj.MessagesID;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			
			
			string str = obj.Key;
			if (str != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(str, dest);
			}
			
			
			string str2 = obj.MessagesDes;
			if (str2 != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(str2, dest);
			}
			
			
			// Time goes out as a plain Int32 varint. A negative value is therefore sign-extended
			// and takes ten bytes on the wire, while, for example, 300 takes two.
			int num2 = obj.Time;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
		    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Reads a PushMessages with the shared header loop. Fields 1 and 4 are Int32, fields 2 and
		/// 3 are strings assigned only when non-null, and anything else goes to extension data.
		/// </summary>
		private static QualeTra.DB.PushMessages Read(QualeTra.DB.PushMessages obj, global::ProtoBuf.ProtoReader source)
		{
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			{
				
				if (field == 1)
				{
					
					if (obj == null)
					{
						QualeTra.DB.PushMessages __newInst = new QualeTra.DB.PushMessages();
						global::ProtoBuf.ProtoReader.NoteObject(__newInst, source);
						obj = __newInst;
					}
					
					
					int num = source.ReadInt32();
					obj.MessagesID = num;
					continue;
				}
				else if (field == 2)
				{
					
					if (obj == null)
					{
						QualeTra.DB.PushMessages __newInst = new QualeTra.DB.PushMessages();
						global::ProtoBuf.ProtoReader.NoteObject(__newInst, source);
						obj = __newInst;
					}
					
					
					string str = source.ReadString();
					if (str != null)
					{
						obj.Key = str;
					}
					continue;
				}
				else if (field == 3)
				{
					
					if (obj == null)
					{
						QualeTra.DB.PushMessages __newInst = new QualeTra.DB.PushMessages();
						global::ProtoBuf.ProtoReader.NoteObject(__newInst, source);
						obj = __newInst;
					}
					
					
					string str2 = source.ReadString();
					if (str2 != null)
					{
						obj.MessagesDes = str2;
					}
					continue;
				}
				else if (field == 4)
				{
					
					if (obj == null)
					{
						QualeTra.DB.PushMessages __newInst = new QualeTra.DB.PushMessages();
						global::ProtoBuf.ProtoReader.NoteObject(__newInst, source);
						obj = __newInst;
					}
					
					
					int num2 = source.ReadInt32();
					obj.Time = num2;
					continue;
				}
				
				// Unmatched fields are kept as extension data on the instance, which is created
				// first if necessary.
				if (obj == null)
				{
					QualeTra.DB.PushMessages __newInst = new QualeTra.DB.PushMessages();
					global::ProtoBuf.ProtoReader.NoteObject(__newInst, source);
					obj = __newInst;
				}
                source.AppendExtensionData(obj);
			}
			
			
			// An empty message returns a new PushMessages rather than null.
			if (obj == null)
			{
				QualeTra.DB.PushMessages __newInst = new QualeTra.DB.PushMessages();
				global::ProtoBuf.ProtoReader.NoteObject(__newInst, source);
				obj = __newInst;
			}
			return obj;
		}
		/// <summary>
		/// Writes a QuenchProp as five varint fields in order: ID, Index, PropID, PropTopValue and
		/// PropWeight, as fields 1 to 5. None of them is skipped, so zeros are written too.
		/// </summary>
		private static void Write(QualeTra.DB.QuenchProp obj, global::ProtoBuf.ProtoWriter dest)
		{
			
			if (obj.GetType() != typeof(QualeTra.DB.QuenchProp)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(QualeTra.DB.QuenchProp), obj.GetType());
			
			
			int num = obj.ID;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			
			
			int num2 = obj.Index;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
			
			
			int num3 = obj.PropID;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
			
			
			int num4 = obj.PropTopValue;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
			
			
			int num5 = obj.PropWeight;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
		    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Reads a QuenchProp. Fields 1 to 5 map one-to-one onto the five Int32 members, and any
		/// other field number is stored as extension data.
		/// </summary>
		private static QualeTra.DB.QuenchProp Read(QualeTra.DB.QuenchProp obj, global::ProtoBuf.ProtoReader source)
		{
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			{
				
				if (field == 1)
				{
					
					if (obj == null)
					{
						QualeTra.DB.QuenchProp __newInst = new QualeTra.DB.QuenchProp();
						global::ProtoBuf.ProtoReader.NoteObject(__newInst, source);
						obj = __newInst;
					}
					
					
					int num = source.ReadInt32();
					obj.ID = num;
					continue;
				}
				else if (field == 2)
				{
					
					if (obj == null)
					{
						QualeTra.DB.QuenchProp __newInst = new QualeTra.DB.QuenchProp();
						global::ProtoBuf.ProtoReader.NoteObject(__newInst, source);
						obj = __newInst;
					}
					
					
					int num2 = source.ReadInt32();
					obj.Index = num2;
					continue;
				}
				else if (field == 3)
				{
					
					if (obj == null)
					{
						QualeTra.DB.QuenchProp __newInst = new QualeTra.DB.QuenchProp();
						global::ProtoBuf.ProtoReader.NoteObject(__newInst, source);
						obj = __newInst;
					}
					
					
					int num3 = source.ReadInt32();
					obj.PropID = num3;
					continue;
				}
				else if (field == 4)
				{
					
					if (obj == null)
					{
						QualeTra.DB.QuenchProp __newInst = new QualeTra.DB.QuenchProp();
						global::ProtoBuf.ProtoReader.NoteObject(__newInst, source);
						obj = __newInst;
					}
					
					
					int num4 = source.ReadInt32();
					obj.PropTopValue = num4;
					continue;
				}
				else if (field == 5)
				{
					
					if (obj == null)
					{
						QualeTra.DB.QuenchProp __newInst = new QualeTra.DB.QuenchProp();
						global::ProtoBuf.ProtoReader.NoteObject(__newInst, source);
						obj = __newInst;
					}
					
					
					int num5 = source.ReadInt32();
					obj.PropWeight = num5;
					continue;
				}
				
				// Fields other than 1 to 5 land here and are appended to the instance's extension
				// data.
				if (obj == null)
				{
					QualeTra.DB.QuenchProp __newInst = new QualeTra.DB.QuenchProp();
					global::ProtoBuf.ProtoReader.NoteObject(__newInst, source);
					obj = __newInst;
				}
                source.AppendExtensionData(obj);
			}
			
			
			// An empty message still yields an instance, so the return value is never null.
			if (obj == null)
			{
				QualeTra.DB.QuenchProp __newInst = new QualeTra.DB.QuenchProp();
				global::ProtoBuf.ProtoReader.NoteObject(__newInst, source);
				obj = __newInst;
			}
			return obj;
		}
		/// <summary>
		/// Writes a QuestionRank: ID as field 1, then every Rank entry as field 2, then every
		/// ItemReward entry as a nested message in field 3.
		/// </summary>
		private static void Write(QualeTra.DB.QuestionRank obj, global::ProtoBuf.ProtoWriter dest)
		{
			
			if (obj.GetType() != typeof(QualeTra.DB.QuestionRank)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(QualeTra.DB.QuestionRank), obj.GetType());
			
			
			int num = obj.ID;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			
			
			// Rank is written unpacked, with one field-2 header per element. For example, [3, 5]
			// becomes header, 3, header, 5. A null list writes nothing, and so does an empty one.
			global::System.Collections.Generic.List<int> ls = obj.Rank;
			if (ls != null)
			{
				global::System.Collections.Generic.List<int>.Enumerator en = ls.GetEnumerator();
				
				while (en.MoveNext())
				{
					
					
					int num2 = en.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
				}

			}
			
			
			// Each IDCount becomes its own length-delimited field-3 entry. StartSubItem opens the
			// nested message, the IDCount overload of Write fills its body, and EndSubItem closes
			// it, so these three calls must stay together and in this order.
			global::System.Collections.Generic.List<QualeTra.DB.IDCount> ls2 = obj.ItemReward;
			if (ls2 != null)
			{
				global::System.Collections.Generic.List<QualeTra.DB.IDCount>.Enumerator en2 = ls2.GetEnumerator();
				
				while (en2.MoveNext())
				{
					
					
					QualeTra.DB.IDCount sub = en2.Current;
				    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(sub, dest);
                    Write(sub, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}

			}
		    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Reads a QuestionRank. Field 1 is the ID, field 2 holds Rank integers in either packed or
		/// unpacked form, and field 3 holds IDCount sub-messages.
		/// </summary>
		private static QualeTra.DB.QuestionRank Read(QualeTra.DB.QuestionRank obj, global::ProtoBuf.ProtoReader source)
		{
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			{
				
				if (field == 1)
				{
					
					if (obj == null)
					{
						QualeTra.DB.QuestionRank __newInst = new QualeTra.DB.QuestionRank();
						global::ProtoBuf.ProtoReader.NoteObject(__newInst, source);
						obj = __newInst;
					}
					
					
					int num = source.ReadInt32();
					obj.ID = num;
					continue;
				}
				else if (field == 2)
				{
					
					if (obj == null)
					{
						QualeTra.DB.QuestionRank __newInst = new QualeTra.DB.QuestionRank();
						global::ProtoBuf.ProtoReader.NoteObject(__newInst, source);
						obj = __newInst;
					}
					
						
					// Appends into the existing Rank list, or into a new local list when Rank is
					// null.
					global::System.Collections.Generic.List<int> ls = obj.Rank;
					if (ls == null)
					{
						ls = new global::System.Collections.Generic.List<int>();
					}
					
					// Both encodings of a repeated int are accepted. A wire type other than String
					// means single unpacked values, and String means a packed block of varints
					// behind one length prefix.
					if (source.WireType != global::ProtoBuf.WireType.String)
					{
						// Remembering the field number lets TryReadFieldHeader consume the next
						// header only when it is field 2 again. For example, the headers 2, 2, 2,
						// 1 read three integers in this loop and leave field 1 for the outer loop.
						field = source.FieldNumber;
						do
						{
							
							int num3 = source.ReadInt32();
							ls.Add(num3);
						}
						while (source.TryReadFieldHeader(field));
						continue;
					}
					else
					{
                        // In packed form, StartSubItem bounds the block by its length prefix.
                        // HasSubValue keeps returning true while bytes of that block remain, and
                        // EndSubItem then closes the block and returns to the outer message.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
						{
							
							
							int num2 = source.ReadInt32();
							ls.Add(num2);
						}
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					}
					continue;
				}
				else if (field == 3)
				{
					
					if (obj == null)
					{
						QualeTra.DB.QuestionRank __newInst = new QualeTra.DB.QuestionRank();
						global::ProtoBuf.ProtoReader.NoteObject(__newInst, source);
						obj = __newInst;
					}
					
						
					global::System.Collections.Generic.List<QualeTra.DB.IDCount> ls2 = obj.ItemReward;
					if (ls2 == null)
					{
						ls2 = new global::System.Collections.Generic.List<QualeTra.DB.IDCount>();
					}
					
					// The same run-reading trick applies to field 3: consecutive field-3 entries
					// are all consumed inside the do-while loop, and the first header with a
					// different number ends it.
					field = source.FieldNumber;
					do
					{
						
						// Each element is a length-delimited sub-message. The IDCount Read
						// overload is called with null, so it starts without an existing instance,
						// and EndSubItem returns the reader to the QuestionRank level.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						QualeTra.DB.IDCount sub = Read((QualeTra.DB.IDCount)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						ls2.Add(sub);
					}
					while (source.TryReadFieldHeader(field));
					continue;
				}
				
				// Unknown field numbers are stored as extension data after the instance is
				// created.
				if (obj == null)
				{
					QualeTra.DB.QuestionRank __newInst = new QualeTra.DB.QuestionRank();
					global::ProtoBuf.ProtoReader.NoteObject(__newInst, source);
					obj = __newInst;
				}
                source.AppendExtensionData(obj);
			}
			
			
			// An empty message returns a new QuestionRank rather than null.
			if (obj == null)
			{
				QualeTra.DB.QuestionRank __newInst = new QualeTra.DB.QuestionRank();
				global::ProtoBuf.ProtoReader.NoteObject(__newInst, source);
				obj = __newInst;
			}
			return obj;
		}
		/// <summary>
		/// Writes a Ranking as fields 1 to 9 in ascending order. The RankingReward list sits at
		/// field 6, between the integer fields, and the optional RankingDes string comes last.
		/// </summary>
		private static void Write(QualeTra.DB.Ranking obj, global::ProtoBuf.ProtoWriter dest)
		{
			
			if (obj.GetType() != typeof(QualeTra.DB.Ranking)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(QualeTra.DB.Ranking), obj.GetType());
			
			
			int num = obj.ID;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			
			
			int num2 = obj.RankingID;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
			
			
			int num3 = obj.RankingType;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
			
			
			int num4 = obj.RankingMax;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
			
			
			int num5 = obj.RankingMin;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
			
			
			// RankingReward is written as repeated field 6, each IDCount as its own
			// length-delimited sub-message with its own header. A null list adds nothing.
			global::System.Collections.Generic.List<QualeTra.DB.IDCount> ls = obj.RankingReward;
			if (ls != null)
			{
				global::System.Collections.Generic.List<QualeTra.DB.IDCount>.Enumerator en = ls.GetEnumerator();
				
				while (en.MoveNext())
				{
					
					
					QualeTra.DB.IDCount sub = en.Current;
				    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(sub, dest);
                    Write(sub, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}

			}
			
			
			// ResetType and RefreshRewardType are plain varints written even when zero.
			int num6 = obj.ResetType;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num6, dest);
			
			
			int num7 = obj.RefreshRewardType;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num7, dest);
			
			
			// RankingDes is the only member that can be left out entirely, and only when it is
			// null.
			string str = obj.RankingDes;
			if (str != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(str, dest);
			}
		    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Reads a Ranking. Fields 1 to 5, 7 and 8 are Int32 members, field 6 is a run of IDCount
		/// sub-messages, field 9 is a string, and any other number becomes extension data.
		/// </summary>
		private static QualeTra.DB.Ranking Read(QualeTra.DB.Ranking obj, global::ProtoBuf.ProtoReader source)
		{
			int field;
			while ((field = source.ReadFieldHeader()) > 0)
			{
				
				if (field == 1)
				{
					
					if (obj == null)
					{
						QualeTra.DB.Ranking __newInst = new QualeTra.DB.Ranking();
						global::ProtoBuf.ProtoReader.NoteObject(__newInst, source);
						obj = __newInst;
					}
					
					
					int num = source.ReadInt32();
					obj.ID = num;
					continue;
				}
				else if (field == 2)
				{
					
					if (obj == null)
					{
						QualeTra.DB.Ranking __newInst = new QualeTra.DB.Ranking();
						global::ProtoBuf.ProtoReader.NoteObject(__newInst, source);
						obj = __newInst;
					}
					
					
					int num2 = source.ReadInt32();
					obj.RankingID = num2;
					continue;
				}
				else if (field == 3)
				{
					
					if (obj == null)
					{
						QualeTra.DB.Ranking __newInst = new QualeTra.DB.Ranking();
						global::ProtoBuf.ProtoReader.NoteObject(__newInst, source);
						obj = __newInst;
					}
					
					
					int num3 = source.ReadInt32();
					obj.RankingType = num3;
					continue;
				}
				else if (field == 4)
				{
					
					if (obj == null)
					{
						QualeTra.DB.Ranking __newInst = new QualeTra.DB.Ranking();
						global::ProtoBuf.ProtoReader.NoteObject(__newInst, source);
						obj = __newInst;
					}
					
					
					int num4 = source.ReadInt32();
					obj.RankingMax = num4;
					continue;
				}
				else if (field == 5)
				{
					
					if (obj == null)
					{
						QualeTra.DB.Ranking __newInst = new QualeTra.DB.Ranking();
						global::ProtoBuf.ProtoReader.NoteObject(__newInst, source);
						obj = __newInst;
					}
					
					
					int num5 = source.ReadInt32();
					obj.RankingMin = num5;
					continue;
				}
				else if (field == 6)
				{
					
					if (obj == null)
					{
						QualeTra.DB.Ranking __newInst = new QualeTra.DB.Ranking();
						global::ProtoBuf.ProtoReader.NoteObject(__newInst, source);
						obj = __newInst;
					}
					
						
					// Appends into the existing RankingReward list, or into a new local list when
					// it is null.
					global::System.Collections.Generic.List<QualeTra.DB.IDCount> ls = obj.RankingReward;
					if (ls == null)
					{
						ls = new global::System.Collections.Generic.List<QualeTra.DB.IDCount>();
					}
					
					// As in QuestionRank, TryReadFieldHeader keeps consuming field-6 headers only
					// while they repeat. For example, the headers 6, 6, 7 read two rewards here
					// and hand field 7 back to the outer loop.
					field = source.FieldNumber;
					do
					{
						
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						QualeTra.DB.IDCount sub = Read((QualeTra.DB.IDCount)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						ls.Add(sub);
					}
					while (source.TryReadFieldHeader(field));
					continue;
				}
				else if (field == 7)
				{
					
					if (obj == null)
					{
						QualeTra.DB.Ranking __newInst = new QualeTra.DB.Ranking();
						global::ProtoBuf.ProtoReader.NoteObject(__newInst, source);
						obj = __newInst;
					}
					
					
					int num6 = source.ReadInt32();
					obj.ResetType = num6;
					continue;
				}
				else if (field == 8)
				{
					
					if (obj == null)
					{
						QualeTra.DB.Ranking __newInst = new QualeTra.DB.Ranking();
						global::ProtoBuf.ProtoReader.NoteObject(__newInst, source);
						obj = __newInst;
					}
					
					
					int num7 = source.ReadInt32();
					obj.RefreshRewardType = num7;
					continue;
				}
				else if (field == 9)
				{
					
					if (obj == null)
					{
						QualeTra.DB.Ranking __newInst = new QualeTra.DB.Ranking();
						global::ProtoBuf.ProtoReader.NoteObject(__newInst, source);
						obj = __newInst;
					}
					
					
					string str = source.ReadString();
					if (str != null)
					{
						obj.RankingDes = str;
					}
					continue;
				}
				
				// Any unmatched field number goes to extension data, so Write can emit it again
				// later.
				if (obj == null)
				{
					QualeTra.DB.Ranking __newInst = new QualeTra.DB.Ranking();
					global::ProtoBuf.ProtoReader.NoteObject(__newInst, source);
					obj = __newInst;
				}
                source.AppendExtensionData(obj);
			}
			
			
			// A message with no fields gives an empty Ranking, never null.
			if (obj == null)
			{
				QualeTra.DB.Ranking __newInst = new QualeTra.DB.Ranking();
				global::ProtoBuf.ProtoReader.NoteObject(__newInst, source);
				obj = __newInst;
			}
			return obj;
		}
		/// <summary>
		/// Writes a RecruitBase with the same layout as PromotionsBase. ID is always written as
		/// field 1, while Key, Value and Des are string fields 2 to 4, each present only when
		/// non-null.
		/// </summary>
		private static void Write(QualeTra.DB.RecruitBase obj, global::ProtoBuf.ProtoWriter dest)
		{
			
			// Only the exact RecruitBase type passes this check; a derived instance throws before
			// anything is written.
			if (obj.GetType() != typeof(QualeTra.DB.RecruitBase)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(QualeTra.DB.RecruitBase), obj.GetType());
			
			
			int num = obj.ID;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			
			
			string str = obj.Key;
			if (str != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(str, dest);
			}
			
			
			string str2 = obj.Value;
			if (str2 != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(str2, dest);
			}
			
			
			string str3 = obj.Des;
			if (str3 != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(str3, dest);
			}
		    // Unknown fields previously stored on obj are written after the known ones, so they
		    // are carried through unchanged.
		    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
        
	}

}
