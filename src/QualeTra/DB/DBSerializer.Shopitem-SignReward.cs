/*
 * Converts five record types, Shopitem, ShopReset, Shopturn, SignPay and SignReward, to and from
 * the protobuf wire format using protobuf-net's ProtoWriter and ProtoReader. Each type has a Write
 * overload that emits its members as numbered fields and a Read overload that loops over incoming
 * field headers and sets members by field number. Read creates the object on the first field it
 * sees, or at the end if the message is empty, so callers may pass null. On read, unknown field
 * numbers are stored in the object's extension data. On write, that data is appended after the
 * known fields, so unrecognized fields survive a round trip. SignReward nests IDCount messages,
 * which the IDCount overloads of Write and Read handle.
 */
namespace QualeTra.DB
{
    public sealed partial class DBSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Emits Shopitem as fields 1 to 10 in order. Every int member is written even when it is
        /// zero, so an ID of 0 still costs two bytes: a field-1 header and a zero varint.
        /// </summary>
        private static void Write(Shopitem obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Only an exact Shopitem passes this check. A subclass instance goes to the else
            // branch and ThrowUnexpectedSubtype, because this writer only knows Shopitem's own
            // fields.
            if(object.ReferenceEquals(obj.GetType(), typeof(Shopitem)))
            {
					int num1 = obj.ID;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
					int num2 = obj.ShopID;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
					int num3 = obj.ShopItemID;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
					// A null list writes nothing. Otherwise each element gets its own field-4
					// header (the unpacked layout), so [5, 7] becomes header 4, 5, header 4, 7. An
					// empty list also writes nothing, so null and empty look the same on the wire.
					if (obj.CostValue != null)
					{
						foreach (int elem in obj.CostValue)
						{
							global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
							global::ProtoBuf.ProtoWriter.WriteInt32(elem, writer);
						}
					}
					// PayValue uses the same unpacked layout under field 5, one header per
					// element.
					if (obj.PayValue != null)
					{
						foreach (int elem in obj.PayValue)
						{
							global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
							global::ProtoBuf.ProtoWriter.WriteInt32(elem, writer);
						}
					}
					int num4 = obj.CountCondition;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
					int num5 = obj.Count;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
					// Limit is written the same way under field 8, between the Count and ShowLevel
					// scalars.
					if (obj.Limit != null)
					{
						foreach (int elem in obj.Limit)
						{
							global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
							global::ProtoBuf.ProtoWriter.WriteInt32(elem, writer);
						}
					}
					int num6 = obj.ShowLevel;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(num6, writer);
					int num7 = obj.Show;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(num7, writer);
					// Re-emits any fields that the Read default case kept as extension data,
					// placing them after all known fields.
					global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
            }
            else
            {
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Shopitem), obj.GetType());
            }
        }
        /// <summary>
        /// Fills obj, or a new Shopitem if obj is null, until ReadFieldHeader returns zero or less
        /// at the end of the current message. Fields may arrive in any order. If a scalar field
        /// number repeats, the later value overwrites the earlier one.
        /// </summary>
        private static Shopitem Read(Shopitem obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while((num = reader.ReadFieldHeader()) > 0)
                switch(num)
                {
						case 1:
						{
							// The object is created when the first field is seen, not up front,
							// and NoteObject registers it with the reader before any member is
							// set. Every case repeats this guard because any field may come first.
							if (obj == null) { Shopitem newObj = new Shopitem(); global::ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
							int num3 = reader.ReadInt32();
							obj.ID = num3;
							continue;
						}
						case 2:
						{
							if (obj == null) { Shopitem newObj = new Shopitem(); global::ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
							int num3 = reader.ReadInt32();
							obj.ShopID = num3;
							continue;
						}
						case 3:
						{
							if (obj == null) { Shopitem newObj = new Shopitem(); global::ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
							int num3 = reader.ReadInt32();
							obj.ShopItemID = num3;
							continue;
						}
						case 4:
						{
							if (obj == null) { Shopitem newObj = new Shopitem(); global::ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
							var tmp = obj.CostValue;
							if(tmp == null) tmp = new global::System.Collections.Generic.List<int>();
							
							// Repeated ints are accepted in both layouts. A Variant wire type
							// means unpacked values, each with its own header. A String wire type
							// means a single length-delimited packed block.
							if (reader.WireType != global::ProtoBuf.WireType.String)
							{
								// Keeps the current field number so the loop can take the
								// following field-4 values. TryReadFieldHeader consumes the next
								// header only when it matches. For headers 4, 4, 5 the loop reads
								// two values and leaves field 5 for the outer switch.
								int num2 = reader.FieldNumber;
								do {
									tmp.Add(reader.ReadInt32());
								} while (reader.TryReadFieldHeader(num2));
							}
							else 
							{
								// Packed case: StartSubItem limits reading to the block's length,
								// and HasSubValue stays true while bytes remain. A block holding 5
								// and 7 therefore yields two Adds, and EndSubItem then returns to
								// the enclosing message.
								global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
								while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
									tmp.Add(reader.ReadInt32());
								}
								global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
							}
							continue;
						}
						case 5:
						{
							if (obj == null) { Shopitem newObj = new Shopitem(); global::ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
							var tmp = obj.PayValue;
							if(tmp == null) tmp = new global::System.Collections.Generic.List<int>();
							
							// Same dual-layout handling as field 4, here for the field-5 values.
							if (reader.WireType != global::ProtoBuf.WireType.String)
							{
								int num2 = reader.FieldNumber;
								do {
									tmp.Add(reader.ReadInt32());
								} while (reader.TryReadFieldHeader(num2));
							}
							else 
							{
								global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
								while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
									tmp.Add(reader.ReadInt32());
								}
								global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
							}
							continue;
						}
						case 6:
						{
							if (obj == null) { Shopitem newObj = new Shopitem(); global::ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
							int num3 = reader.ReadInt32();
							obj.CountCondition = num3;
							continue;
						}
						case 7:
						{
							if (obj == null) { Shopitem newObj = new Shopitem(); global::ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
							int num3 = reader.ReadInt32();
							obj.Count = num3;
							continue;
						}
						case 8:
						{
							if (obj == null) { Shopitem newObj = new Shopitem(); global::ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
							var tmp = obj.Limit;
							if(tmp == null) tmp = new global::System.Collections.Generic.List<int>();
							
							// Field 8 follows the same packed-or-unpacked rule as fields 4 and 5.
							if (reader.WireType != global::ProtoBuf.WireType.String)
							{
								int num2 = reader.FieldNumber;
								do {
									tmp.Add(reader.ReadInt32());
								} while (reader.TryReadFieldHeader(num2));
							}
							else 
							{
								global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
								while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
									tmp.Add(reader.ReadInt32());
								}
								global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
							}
							continue;
						}
						case 9:
						{
							if (obj == null) { Shopitem newObj = new Shopitem(); global::ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
							int num3 = reader.ReadInt32();
							obj.ShowLevel = num3;
							continue;
						}
						case 10:
						{
							if (obj == null) { Shopitem newObj = new Shopitem(); global::ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
							int num3 = reader.ReadInt32();
							obj.Show = num3;
							continue;
						}
                    // Unknown field numbers, such as 11, are kept on obj as extension data rather
                    // than dropped, so Write can emit them again.
                    default:
						{
							if (obj == null) { Shopitem newObj = new Shopitem(); global::ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
							reader.AppendExtensionData(obj);
							continue;
						}
                }
            // An empty message never enters the loop, so this line makes the method return a
            // fresh, registered Shopitem instead of null.
            if(obj == null) { Shopitem newObj = new Shopitem(); global::ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
            return obj;
        }

        /// <summary>
        /// Uses the same pattern as the Shopitem writer with four fields. ID, ShopID and ResetTime
        /// are single varints written even when zero, and CostType is an unpacked repeated field 4.
        /// </summary>
        private static void Write(ShopReset obj, global::ProtoBuf.ProtoWriter writer)
        {
            // An exact type match is required here too; a derived ShopReset is rejected instead of
            // being written without its extra members.
            if(object.ReferenceEquals(obj.GetType(), typeof(ShopReset)))
            {
					int num1 = obj.ID;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
					int num2 = obj.ShopID;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
					int num3 = obj.ResetTime;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
					if (obj.CostType != null)
					{
						foreach (int elem in obj.CostType)
						{
							global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
							global::ProtoBuf.ProtoWriter.WriteInt32(elem, writer);
						}
					}
					global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
            }
            else
            {
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ShopReset), obj.GetType());
            }
        }
        /// <summary>
        /// Mirrors the ShopReset writer. Fields may come in any order, and field 4 accepts packed
        /// or unpacked input.
        /// </summary>
        private static ShopReset Read(ShopReset obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while((num = reader.ReadFieldHeader()) > 0)
                switch(num)
                {
						case 1:
						{
							if (obj == null) { ShopReset newObj = new ShopReset(); global::ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
							int num3 = reader.ReadInt32();
							obj.ID = num3;
							continue;
						}
						case 2:
						{
							if (obj == null) { ShopReset newObj = new ShopReset(); global::ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
							int num3 = reader.ReadInt32();
							obj.ShopID = num3;
							continue;
						}
						case 3:
						{
							if (obj == null) { ShopReset newObj = new ShopReset(); global::ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
							int num3 = reader.ReadInt32();
							obj.ResetTime = num3;
							continue;
						}
						case 4:
						{
							if (obj == null) { ShopReset newObj = new ShopReset(); global::ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
							var tmp = obj.CostType;
							if(tmp == null) tmp = new global::System.Collections.Generic.List<int>();
							
							// A String wire type on field 4 means the sender packed CostType into
							// one block. Any other wire type is read as header-per-value.
							if (reader.WireType != global::ProtoBuf.WireType.String)
							{
								int num2 = reader.FieldNumber;
								do {
									tmp.Add(reader.ReadInt32());
								} while (reader.TryReadFieldHeader(num2));
							}
							else 
							{
								global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
								while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
									tmp.Add(reader.ReadInt32());
								}
								global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
							}
							continue;
						}
                    default:
						{
							if (obj == null) { ShopReset newObj = new ShopReset(); global::ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
							reader.AppendExtensionData(obj);
							continue;
						}
                }
            // Covers a ShopReset message with no fields at all, which still produces a new object.
            if(obj == null) { ShopReset newObj = new ShopReset(); global::ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
            return obj;
        }

        /// <summary>
        /// Writes Turn, ShopID and OpenLv unconditionally as fields 1 to 3, then Des as field 4
        /// only when it is present.
        /// </summary>
        private static void Write(Shopturn obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(object.ReferenceEquals(obj.GetType(), typeof(Shopturn)))
            {
					int num1 = obj.Turn;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
					int num2 = obj.ShopID;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
					int num3 = obj.OpenLv;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
					// Des is length-delimited (String wire type). A null Des is skipped entirely,
					// while an empty string is still written as a header plus a zero length.
					if (obj.Des != null)
					{
    					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
    					global::ProtoBuf.ProtoWriter.WriteString(obj.Des, writer);
					}
					global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
            }
            else
            {
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Shopturn), obj.GetType());
            }
        }
        /// <summary>
        /// Reads Shopturn fields 1 to 4 into obj or a lazily created instance. Unrecognized numbers
        /// go to extension data.
        /// </summary>
        private static Shopturn Read(Shopturn obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while((num = reader.ReadFieldHeader()) > 0)
                switch(num)
                {
						case 1:
						{
							if (obj == null) { Shopturn newObj = new Shopturn(); global::ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
							int num3 = reader.ReadInt32();
							obj.Turn = num3;
							continue;
						}
						case 2:
						{
							if (obj == null) { Shopturn newObj = new Shopturn(); global::ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
							int num3 = reader.ReadInt32();
							obj.ShopID = num3;
							continue;
						}
						case 3:
						{
							if (obj == null) { Shopturn newObj = new Shopturn(); global::ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
							int num3 = reader.ReadInt32();
							obj.OpenLv = num3;
							continue;
						}
						case 4:
						{
							if (obj == null) { Shopturn newObj = new Shopturn(); global::ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
							// Des is assigned only when ReadString returns non-null, so a null
							// result leaves any Des already on a passed-in obj unchanged.
							string txt = reader.ReadString();
							if(txt != null) obj.Des = txt;
							
							continue;
						}
                    default:
						{
							if (obj == null) { Shopturn newObj = new Shopturn(); global::ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
							reader.AppendExtensionData(obj);
							continue;
						}
                }
            // An empty input still yields a new Shopturn rather than null.
            if(obj == null) { Shopturn newObj = new Shopturn(); global::ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
            return obj;
        }

        /// <summary>
        /// Writes three plain varint fields, ID, SignTime and Cost, followed by extension data.
        /// There are no lists or strings in this message.
        /// </summary>
        private static void Write(SignPay obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(object.ReferenceEquals(obj.GetType(), typeof(SignPay)))
            {
					int num1 = obj.ID;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
					int num2 = obj.SignTime;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
					int num3 = obj.Cost;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
					global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
            }
            else
            {
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SignPay), obj.GetType());
            }
        }
        /// <summary>
        /// Reads fields 1 to 3. Anything else goes to extension data, and an empty message still
        /// returns a new SignPay.
        /// </summary>
        private static SignPay Read(SignPay obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while((num = reader.ReadFieldHeader()) > 0)
                switch(num)
                {
						case 1:
						{
							if (obj == null) { SignPay newObj = new SignPay(); global::ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
							int num3 = reader.ReadInt32();
							obj.ID = num3;
							continue;
						}
						case 2:
						{
							if (obj == null) { SignPay newObj = new SignPay(); global::ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
							int num3 = reader.ReadInt32();
							obj.SignTime = num3;
							continue;
						}
						case 3:
						{
							if (obj == null) { SignPay newObj = new SignPay(); global::ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
							int num3 = reader.ReadInt32();
							obj.Cost = num3;
							continue;
						}
                    default:
						{
							if (obj == null) { SignPay newObj = new SignPay(); global::ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
							reader.AppendExtensionData(obj);
							continue;
						}
                }
            if(obj == null) { SignPay newObj = new SignPay(); global::ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
            return obj;
        }

        /// <summary>
        /// Writes ID, Days and Month as varint fields 1 to 3, then the IDCount list as nested
        /// messages in field 4, then HeroShow as field 5 and VipTimes as unpacked field 6.
        /// </summary>
        private static void Write(SignReward obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(object.ReferenceEquals(obj.GetType(), typeof(SignReward)))
            {
					int num1 = obj.ID;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
					int num2 = obj.Days;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
					int num3 = obj.Month;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
					// Each IDCount is a nested message. The String header marks it as
					// length-delimited, StartSubItem opens it, the IDCount overload of Write fills
					// its body, and EndSubItem closes it. Two rewards give two separate field-4
					// entries.
					if (obj.ItemReward != null)
					{
						foreach (IDCount elem in obj.ItemReward)
						{
								global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
								global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
								Write(elem, writer);
								global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
						}
					}
					int num4 = obj.HeroShow;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
					// VipTimes uses the unpacked int layout, one field-6 header per element. A
					// null or empty list writes nothing.
					if (obj.VipTimes != null)
					{
						foreach (int elem in obj.VipTimes)
						{
							global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
							global::ProtoBuf.ProtoWriter.WriteInt32(elem, writer);
						}
					}
					global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
            }
            else
            {
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SignReward), obj.GetType());
            }
        }
        /// <summary>
        /// Reads SignReward fields 1 to 6. Field 4 reads nested IDCount messages and field 6 reads
        /// ints in either layout.
        /// </summary>
        private static SignReward Read(SignReward obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while((num = reader.ReadFieldHeader()) > 0)
                switch(num)
                {
						case 1:
						{
							if (obj == null) { SignReward newObj = new SignReward(); global::ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
							int num3 = reader.ReadInt32();
							obj.ID = num3;
							continue;
						}
						case 2:
						{
							if (obj == null) { SignReward newObj = new SignReward(); global::ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
							int num3 = reader.ReadInt32();
							obj.Days = num3;
							continue;
						}
						case 3:
						{
							if (obj == null) { SignReward newObj = new SignReward(); global::ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
							int num3 = reader.ReadInt32();
							obj.Month = num3;
							continue;
						}
						case 4:
						{
							if (obj == null) { SignReward newObj = new SignReward(); global::ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
							var tmp = obj.ItemReward;
							if(tmp == null) tmp = new global::System.Collections.Generic.List<IDCount>();
							
							// Messages cannot be packed, so only the header-per-item layout is
							// handled here. Each loop turn opens the sub-message, reads it into a
							// fresh IDCount by passing null, closes it and adds the result. The
							// loop repeats while the next header is also field 4.
							int num2 = reader.FieldNumber;
							do {
								global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader); IDCount item = Read((IDCount) null, reader); global::ProtoBuf.ProtoReader.EndSubItem(token, reader); tmp.Add(item);
							} while (reader.TryReadFieldHeader(num2));
							continue;
						}
						case 5:
						{
							if (obj == null) { SignReward newObj = new SignReward(); global::ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
							int num3 = reader.ReadInt32();
							obj.HeroShow = num3;
							continue;
						}
						case 6:
						{
							if (obj == null) { SignReward newObj = new SignReward(); global::ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
							var tmp = obj.VipTimes;
							if(tmp == null) tmp = new global::System.Collections.Generic.List<int>();
							
							// VipTimes accepts both the packed block and separate field-6 headers,
							// like the int lists of the other types.
							if (reader.WireType != global::ProtoBuf.WireType.String)
							{
								int num2 = reader.FieldNumber;
								do {
									tmp.Add(reader.ReadInt32());
								} while (reader.TryReadFieldHeader(num2));
							}
							else 
							{
								global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
								while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
									tmp.Add(reader.ReadInt32());
								}
								global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
							}
							continue;
						}
                    default:
						{
							if (obj == null) { SignReward newObj = new SignReward(); global::ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
							// Unknown fields in a SignReward message are preserved on obj for the
							// later Write.
							reader.AppendExtensionData(obj);
							continue;
						}
                }
            // Guarantees a non-null SignReward even when the message contained no fields.
            if(obj == null) { SignReward newObj = new SignReward(); global::ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
            return obj;
        }
    }
}
