namespace QualeTra.DB
{
    public sealed partial class DBSerializer : global::ProtoBuf.Meta.TypeModel
    {
        private static void Write(Shopitem a, global::ProtoBuf.ProtoWriter b)
        {
            // Only the exact type is accepted. A subclass falls through to ThrowUnexpectedSubtype,
            // because this writer knows only the fields declared on Shopitem.
            if(object.ReferenceEquals(a.GetType(), typeof(Shopitem)))
            {
					int num1 = a.ID;
					// Every scalar is written even when it is zero, so a zero value still costs a
					// header byte and a value byte. The header byte is the field number shifted
					// left three bits, combined with the wire type. Here that gives (1<<3)|0 = 8.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
					global::ProtoBuf.ProtoWriter.WriteInt32(num1, b);
					int num2 = a.ShopID;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
					global::ProtoBuf.ProtoWriter.WriteInt32(num2, b);
					int num3 = a.ShopItemID;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
					global::ProtoBuf.ProtoWriter.WriteInt32(num3, b);
					// A null list writes nothing, and so does an empty list. Each element gets its
					// own field-4 header (4<<3 = 32), so the output is unpacked. The reader
					// accepts both this form and the packed form.
					if (a.CostValue != null)
					{
						foreach (int elem in a.CostValue)
						{
							global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
							global::ProtoBuf.ProtoWriter.WriteInt32(elem, b);
						}
					}
					if (a.PayValue != null)
					{
						foreach (int elem in a.PayValue)
						{
							global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, b);
							global::ProtoBuf.ProtoWriter.WriteInt32(elem, b);
						}
					}
					int num4 = a.CountCondition;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, b);
					global::ProtoBuf.ProtoWriter.WriteInt32(num4, b);
					int num5 = a.Count;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, b);
					global::ProtoBuf.ProtoWriter.WriteInt32(num5, b);
					if (a.Limit != null)
					{
						foreach (int elem in a.Limit)
						{
							global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, b);
							global::ProtoBuf.ProtoWriter.WriteInt32(elem, b);
						}
					}
					int num6 = a.ShowLevel;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, b);
					global::ProtoBuf.ProtoWriter.WriteInt32(num6, b);
					int num7 = a.Show;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, b);
					global::ProtoBuf.ProtoWriter.WriteInt32(num7, b);
					// Unknown fields captured while reading are written back after the known
					// fields. This lets data from a newer schema survive a read and write round
					// trip.
					global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
            }
            else
            {
				// This throws, so no partial record is written for a mismatched type.
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Shopitem), a.GetType());
            }
        }
        private static Shopitem Read(Shopitem a, global::ProtoBuf.ProtoReader b)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the stream or sub-item, and that ends the
            // loop.
            while((num = b.ReadFieldHeader()) > 0)
                switch(num)
                {
						case 1:
						{
							// The object is created lazily, the first time any field arrives.
							// NoteObject registers it with the reader before its fields are
							// filled, which keeps the reader's object tracking consistent.
							if (a == null) { Shopitem newObj = new Shopitem(); global::ProtoBuf.ProtoReader.NoteObject(newObj, b); a = newObj; }
							int num3 = b.ReadInt32();
							a.ID = num3;
							continue;
						}
						case 2:
						{
							if (a == null) { Shopitem newObj = new Shopitem(); global::ProtoBuf.ProtoReader.NoteObject(newObj, b); a = newObj; }
							int num3 = b.ReadInt32();
							a.ShopID = num3;
							continue;
						}
						case 3:
						{
							if (a == null) { Shopitem newObj = new Shopitem(); global::ProtoBuf.ProtoReader.NoteObject(newObj, b); a = newObj; }
							int num3 = b.ReadInt32();
							a.ShopItemID = num3;
							continue;
						}
						case 4:
						{
							if (a == null) { Shopitem newObj = new Shopitem(); global::ProtoBuf.ProtoReader.NoteObject(newObj, b); a = newObj; }
							var tmp = a.CostValue;
							if(tmp == null) tmp = new global::System.Collections.Generic.List<int>();
							
							// An unpacked field arrives as one varint per header. A packed field
							// arrives as a single length-delimited block, which carries wire type
							// String. Both forms must be accepted, because other writers may emit
							// packed lists.
							if (b.WireType != global::ProtoBuf.WireType.String)
							{
								int num2 = b.FieldNumber;
								// The first value is read under the header just consumed.
								// TryReadFieldHeader then takes the next header only if it carries
								// the same field number, so a run of repeated field-4 entries is
								// read in one pass. Any other header is left for the outer loop.
								do {
									tmp.Add(b.ReadInt32());
								} while (b.TryReadFieldHeader(num2));
							}
							else 
							{
								// StartSubItem reads the block length. HasSubValue stays true
								// until that many bytes are used up. EndSubItem checks that the
								// block was consumed exactly.
								global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
								while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, b)) {
									tmp.Add(b.ReadInt32());
								}
								global::ProtoBuf.ProtoReader.EndSubItem(token, b);
							}
							continue;
						}
						case 5:
						{
							if (a == null) { Shopitem newObj = new Shopitem(); global::ProtoBuf.ProtoReader.NoteObject(newObj, b); a = newObj; }
							var tmp = a.PayValue;
							if(tmp == null) tmp = new global::System.Collections.Generic.List<int>();
							
							if (b.WireType != global::ProtoBuf.WireType.String)
							{
								int num2 = b.FieldNumber;
								do {
									tmp.Add(b.ReadInt32());
								} while (b.TryReadFieldHeader(num2));
							}
							else 
							{
								global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
								while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, b)) {
									tmp.Add(b.ReadInt32());
								}
								global::ProtoBuf.ProtoReader.EndSubItem(token, b);
							}
							continue;
						}
						case 6:
						{
							if (a == null) { Shopitem newObj = new Shopitem(); global::ProtoBuf.ProtoReader.NoteObject(newObj, b); a = newObj; }
							int num3 = b.ReadInt32();
							a.CountCondition = num3;
							continue;
						}
						case 7:
						{
							if (a == null) { Shopitem newObj = new Shopitem(); global::ProtoBuf.ProtoReader.NoteObject(newObj, b); a = newObj; }
							int num3 = b.ReadInt32();
							a.Count = num3;
							continue;
						}
						case 8:
						{
							if (a == null) { Shopitem newObj = new Shopitem(); global::ProtoBuf.ProtoReader.NoteObject(newObj, b); a = newObj; }
							var tmp = a.Limit;
							if(tmp == null) tmp = new global::System.Collections.Generic.List<int>();
							
							if (b.WireType != global::ProtoBuf.WireType.String)
							{
								int num2 = b.FieldNumber;
								do {
									tmp.Add(b.ReadInt32());
								} while (b.TryReadFieldHeader(num2));
							}
							else 
							{
								global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
								while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, b)) {
									tmp.Add(b.ReadInt32());
								}
								global::ProtoBuf.ProtoReader.EndSubItem(token, b);
							}
							continue;
						}
						case 9:
						{
							if (a == null) { Shopitem newObj = new Shopitem(); global::ProtoBuf.ProtoReader.NoteObject(newObj, b); a = newObj; }
							int num3 = b.ReadInt32();
							a.ShowLevel = num3;
							continue;
						}
						case 10:
						{
							if (a == null) { Shopitem newObj = new Shopitem(); global::ProtoBuf.ProtoReader.NoteObject(newObj, b); a = newObj; }
							int num3 = b.ReadInt32();
							a.Show = num3;
							continue;
						}
                    // Any field number not listed here is stored on the object rather than
                    // dropped, so that Write can emit it again.
                    default:
						{
							if (a == null) { Shopitem newObj = new Shopitem(); global::ProtoBuf.ProtoReader.NoteObject(newObj, b); a = newObj; }
							b.AppendExtensionData(a);
							continue;
						}
                }
            // An empty message has no field headers, so the loop never runs. This line makes sure
            // a non-null instance is still returned and registered.
            if(a == null) { Shopitem newObj = new Shopitem(); global::ProtoBuf.ProtoReader.NoteObject(newObj, b); a = newObj; }
            return a;
        }

        private static void Write(ShopReset a, global::ProtoBuf.ProtoWriter b)
        {
            // As with Shopitem, only the exact type is written, and a derived type throws.
            if(object.ReferenceEquals(a.GetType(), typeof(ShopReset)))
            {
					int num1 = a.ID;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
					global::ProtoBuf.ProtoWriter.WriteInt32(num1, b);
					int num2 = a.ShopID;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
					global::ProtoBuf.ProtoWriter.WriteInt32(num2, b);
					int num3 = a.ResetTime;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
					global::ProtoBuf.ProtoWriter.WriteInt32(num3, b);
					// CostType is written unpacked as field 4, one header per element. A null list
					// and an empty list both produce no bytes.
					if (a.CostType != null)
					{
						foreach (int elem in a.CostType)
						{
							global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
							global::ProtoBuf.ProtoWriter.WriteInt32(elem, b);
						}
					}
					// Extension data goes last, after all known fields.
					global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
            }
            else
            {
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ShopReset), a.GetType());
            }
        }
        private static ShopReset Read(ShopReset a, global::ProtoBuf.ProtoReader b)
        {
            int num;
            // The loop runs until the reader reports no further header within the current message
            // or sub-item.
            while((num = b.ReadFieldHeader()) > 0)
                switch(num)
                {
						case 1:
						{
							if (a == null) { ShopReset newObj = new ShopReset(); global::ProtoBuf.ProtoReader.NoteObject(newObj, b); a = newObj; }
							int num3 = b.ReadInt32();
							a.ID = num3;
							continue;
						}
						case 2:
						{
							if (a == null) { ShopReset newObj = new ShopReset(); global::ProtoBuf.ProtoReader.NoteObject(newObj, b); a = newObj; }
							int num3 = b.ReadInt32();
							a.ShopID = num3;
							continue;
						}
						case 3:
						{
							if (a == null) { ShopReset newObj = new ShopReset(); global::ProtoBuf.ProtoReader.NoteObject(newObj, b); a = newObj; }
							int num3 = b.ReadInt32();
							a.ResetTime = num3;
							continue;
						}
						case 4:
						{
							if (a == null) { ShopReset newObj = new ShopReset(); global::ProtoBuf.ProtoReader.NoteObject(newObj, b); a = newObj; }
							var tmp = a.CostType;
							if(tmp == null) tmp = new global::System.Collections.Generic.List<int>();
							
							// This accepts both the unpacked and the packed encodings of field 4.
							if (b.WireType != global::ProtoBuf.WireType.String)
							{
								int num2 = b.FieldNumber;
								do {
									tmp.Add(b.ReadInt32());
								} while (b.TryReadFieldHeader(num2));
							}
							else 
							{
								global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
								while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, b)) {
									tmp.Add(b.ReadInt32());
								}
								global::ProtoBuf.ProtoReader.EndSubItem(token, b);
							}
							continue;
						}
                    default:
						{
							if (a == null) { ShopReset newObj = new ShopReset(); global::ProtoBuf.ProtoReader.NoteObject(newObj, b); a = newObj; }
							b.AppendExtensionData(a);
							continue;
						}
                }
            // This guarantees an instance even when the input held no fields.
            if(a == null) { ShopReset newObj = new ShopReset(); global::ProtoBuf.ProtoReader.NoteObject(newObj, b); a = newObj; }
            return a;
        }

        private static void Write(Shopturn a, global::ProtoBuf.ProtoWriter b)
        {
            // Only an exact Shopturn is written; subtypes throw.
            if(object.ReferenceEquals(a.GetType(), typeof(Shopturn)))
            {
					int num1 = a.Turn;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
					global::ProtoBuf.ProtoWriter.WriteInt32(num1, b);
					int num2 = a.ShopID;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
					global::ProtoBuf.ProtoWriter.WriteInt32(num2, b);
					int num3 = a.OpenLv;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
					global::ProtoBuf.ProtoWriter.WriteInt32(num3, b);
					// Des is skipped entirely when it is null, so a reader leaves its Des at
					// whatever the constructor set. An empty string is still written: a header
					// byte of (4<<3)|2 = 34, then a zero length byte.
					if (a.Des != null)
					{
    					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
    					global::ProtoBuf.ProtoWriter.WriteString(a.Des, b);
					}
					// Unknown fields read earlier are re-emitted here.
					global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
            }
            else
            {
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Shopturn), a.GetType());
            }
        }
        private static Shopturn Read(Shopturn a, global::ProtoBuf.ProtoReader b)
        {
            int num;
            // Fields may arrive in any order, and a repeated scalar header simply overwrites the
            // earlier value.
            while((num = b.ReadFieldHeader()) > 0)
                switch(num)
                {
						case 1:
						{
							if (a == null) { Shopturn newObj = new Shopturn(); global::ProtoBuf.ProtoReader.NoteObject(newObj, b); a = newObj; }
							int num3 = b.ReadInt32();
							a.Turn = num3;
							continue;
						}
						case 2:
						{
							if (a == null) { Shopturn newObj = new Shopturn(); global::ProtoBuf.ProtoReader.NoteObject(newObj, b); a = newObj; }
							int num3 = b.ReadInt32();
							a.ShopID = num3;
							continue;
						}
						case 3:
						{
							if (a == null) { Shopturn newObj = new Shopturn(); global::ProtoBuf.ProtoReader.NoteObject(newObj, b); a = newObj; }
							int num3 = b.ReadInt32();
							a.OpenLv = num3;
							continue;
						}
						case 4:
						{
							if (a == null) { Shopturn newObj = new Shopturn(); global::ProtoBuf.ProtoReader.NoteObject(newObj, b); a = newObj; }
							// Des is assigned only when the reader returns a non-null string, so
							// the existing value is otherwise kept.
							string txt = b.ReadString();
							if(txt != null) a.Des = txt;
							
							continue;
						}
                    default:
						{
							if (a == null) { Shopturn newObj = new Shopturn(); global::ProtoBuf.ProtoReader.NoteObject(newObj, b); a = newObj; }
							b.AppendExtensionData(a);
							continue;
						}
                }
            // An input with no fields still yields a registered instance.
            if(a == null) { Shopturn newObj = new Shopturn(); global::ProtoBuf.ProtoReader.NoteObject(newObj, b); a = newObj; }
            return a;
        }

        private static void Write(SignPay a, global::ProtoBuf.ProtoWriter b)
        {
            // Only an exact SignPay is written; subtypes throw.
            if(object.ReferenceEquals(a.GetType(), typeof(SignPay)))
            {
					int num1 = a.ID;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
					global::ProtoBuf.ProtoWriter.WriteInt32(num1, b);
					int num2 = a.SignTime;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
					global::ProtoBuf.ProtoWriter.WriteInt32(num2, b);
					// Cost is written as an Int32 varint like the others. A negative value
					// therefore takes ten bytes on the wire, as protobuf sign-extends int32 to 64
					// bits.
					int num3 = a.Cost;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
					global::ProtoBuf.ProtoWriter.WriteInt32(num3, b);
					// Unknown fields are appended after field 3.
					global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
            }
            else
            {
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SignPay), a.GetType());
            }
        }
        private static SignPay Read(SignPay a, global::ProtoBuf.ProtoReader b)
        {
            int num;
            // Each case creates the object on demand, so the first field seen, whatever its
            // number, triggers construction.
            while((num = b.ReadFieldHeader()) > 0)
                switch(num)
                {
						case 1:
						{
							if (a == null) { SignPay newObj = new SignPay(); global::ProtoBuf.ProtoReader.NoteObject(newObj, b); a = newObj; }
							int num3 = b.ReadInt32();
							a.ID = num3;
							continue;
						}
						case 2:
						{
							if (a == null) { SignPay newObj = new SignPay(); global::ProtoBuf.ProtoReader.NoteObject(newObj, b); a = newObj; }
							int num3 = b.ReadInt32();
							a.SignTime = num3;
							continue;
						}
						case 3:
						{
							if (a == null) { SignPay newObj = new SignPay(); global::ProtoBuf.ProtoReader.NoteObject(newObj, b); a = newObj; }
							int num3 = b.ReadInt32();
							a.Cost = num3;
							continue;
						}
                    default:
						{
							if (a == null) { SignPay newObj = new SignPay(); global::ProtoBuf.ProtoReader.NoteObject(newObj, b); a = newObj; }
							b.AppendExtensionData(a);
							continue;
						}
                }
            // An input with no fields still produces a registered instance.
            if(a == null) { SignPay newObj = new SignPay(); global::ProtoBuf.ProtoReader.NoteObject(newObj, b); a = newObj; }
            return a;
        }

        private static void Write(SignReward a, global::ProtoBuf.ProtoWriter b)
        {
            // Only an exact SignReward is written; subtypes throw.
            if(object.ReferenceEquals(a.GetType(), typeof(SignReward)))
            {
					int num1 = a.ID;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
					global::ProtoBuf.ProtoWriter.WriteInt32(num1, b);
					int num2 = a.Days;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
					global::ProtoBuf.ProtoWriter.WriteInt32(num2, b);
					int num3 = a.Month;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
					global::ProtoBuf.ProtoWriter.WriteInt32(num3, b);
					// Each reward is a nested message written under field 4 with wire type String,
					// giving a header byte of 34. StartSubItem and EndSubItem frame the nested
					// bytes with their length. A null list writes nothing.
					if (a.ItemReward != null)
					{
						foreach (IDCount elem in a.ItemReward)
						{
								global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
								global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(elem, b);
								// This resolves to the IDCount overload, which must write only
								// IDCount's own fields. The framing around it supplies the length.
								Write(elem, b);
								global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
						}
					}
					int num4 = a.HeroShow;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, b);
					global::ProtoBuf.ProtoWriter.WriteInt32(num4, b);
					// VipTimes is written unpacked as field 6, one header per element.
					if (a.VipTimes != null)
					{
						foreach (int elem in a.VipTimes)
						{
							global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, b);
							global::ProtoBuf.ProtoWriter.WriteInt32(elem, b);
						}
					}
					// Unknown fields are appended last.
					global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
            }
            else
            {
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SignReward), a.GetType());
            }
        }
        private static SignReward Read(SignReward a, global::ProtoBuf.ProtoReader b)
        {
            int num;
            // Nested rewards are read through the same loop. Their end is reported when the
            // sub-item's length runs out.
            while((num = b.ReadFieldHeader()) > 0)
                switch(num)
                {
						case 1:
						{
							if (a == null) { SignReward newObj = new SignReward(); global::ProtoBuf.ProtoReader.NoteObject(newObj, b); a = newObj; }
							int num3 = b.ReadInt32();
							a.ID = num3;
							continue;
						}
						case 2:
						{
							if (a == null) { SignReward newObj = new SignReward(); global::ProtoBuf.ProtoReader.NoteObject(newObj, b); a = newObj; }
							int num3 = b.ReadInt32();
							a.Days = num3;
							continue;
						}
						case 3:
						{
							if (a == null) { SignReward newObj = new SignReward(); global::ProtoBuf.ProtoReader.NoteObject(newObj, b); a = newObj; }
							int num3 = b.ReadInt32();
							a.Month = num3;
							continue;
						}
						case 4:
						{
							if (a == null) { SignReward newObj = new SignReward(); global::ProtoBuf.ProtoReader.NoteObject(newObj, b); a = newObj; }
							var tmp = a.ItemReward;
							if(tmp == null) tmp = new global::System.Collections.Generic.List<IDCount>();
							
							// Nested messages cannot be packed, so only the one-header-per-element
							// form is handled. The do-while consumes consecutive field-4 entries.
							// Each entry is read into a fresh IDCount, because null is passed to
							// Read.
							int num2 = b.FieldNumber;
							do {
								// EndSubItem must follow every StartSubItem. Otherwise the
								// reader's position and its limit for the outer message go out of
								// step.
								global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b); IDCount item = Read((IDCount) null, b); global::ProtoBuf.ProtoReader.EndSubItem(token, b); tmp.Add(item);
							} while (b.TryReadFieldHeader(num2));
							continue;
						}
						case 5:
						{
							if (a == null) { SignReward newObj = new SignReward(); global::ProtoBuf.ProtoReader.NoteObject(newObj, b); a = newObj; }
							int num3 = b.ReadInt32();
							a.HeroShow = num3;
							continue;
						}
						case 6:
						{
							if (a == null) { SignReward newObj = new SignReward(); global::ProtoBuf.ProtoReader.NoteObject(newObj, b); a = newObj; }
							var tmp = a.VipTimes;
							if(tmp == null) tmp = new global::System.Collections.Generic.List<int>();
							
							// As with the other int lists, both the unpacked and the packed
							// encodings are accepted.
							if (b.WireType != global::ProtoBuf.WireType.String)
							{
								int num2 = b.FieldNumber;
								do {
									tmp.Add(b.ReadInt32());
								} while (b.TryReadFieldHeader(num2));
							}
							else 
							{
								global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
								while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, b)) {
									tmp.Add(b.ReadInt32());
								}
								global::ProtoBuf.ProtoReader.EndSubItem(token, b);
							}
							continue;
						}
                    default:
						{
							if (a == null) { SignReward newObj = new SignReward(); global::ProtoBuf.ProtoReader.NoteObject(newObj, b); a = newObj; }
							b.AppendExtensionData(a);
							continue;
						}
                }
            // If every field is absent, the caller still receives a registered SignReward.
            if(a == null) { SignReward newObj = new SignReward(); global::ProtoBuf.ProtoReader.NoteObject(newObj, b); a = newObj; }
            return a;
        }
    }
}
