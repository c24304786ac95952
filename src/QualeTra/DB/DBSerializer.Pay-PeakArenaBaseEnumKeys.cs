/*
 * Reads and writes several record types and one enum in protobuf wire format, using protobuf-net's
 * ProtoReader and ProtoWriter directly. Each Read loops over field headers until the reader
 * reports zero, creates the target instance the first time it needs one, and registers that
 * instance with NoteObject. It then assigns each value by field number and sends unknown fields to
 * extension data. Each Write first rejects subclasses, then emits known fields in ascending
 * field-number order and finishes with any stored extension data. Nested IDCount items go through
 * the IDCount overloads of Read and Write inside StartSubItem/EndSubItem brackets, which must
 * always be opened and closed in pairs.
 */
using System;
namespace QualeTra.DB {
	public sealed partial class DBSerializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// The caller may pass an existing instance to merge into, or null to get a new one. Fields
		/// absent from the input keep whatever value the instance already had. For example, input
		/// holding only field 2 with "USD" and a null obj yields a new Pay with Currency "USD" and
		/// every other member at its constructed default.
		/// </summary>
		private static Pay Read(Pay obj, ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			// ReadFieldHeader returns 0 at the end of the message or the current sub-item, which
			// ends the loop. Fields may arrive in any order, and a repeated scalar field simply
			// overwrites the earlier value.
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
			{
				case 1: {
					// Creation is lazy and repeated in every case, so the instance exists and is
					// registered with the reader before the first value is assigned, whichever
					// field comes first.
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.Pay(), reader);
					int _iD = reader.ReadInt32();
					obj.ID = _iD;
					continue;
				}
				case 2: {
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.Pay(), reader);
					string _currency = reader.ReadString();
					// A null string leaves the existing Currency untouched, so a present field can
					// never replace a value with null.
					if (_currency != null) obj.Currency = _currency;
					continue;
				}
				case 3: {
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.Pay(), reader);
					string _paynull = reader.ReadString();
					if (_paynull != null) obj.Paynull = _paynull;
					continue;
				}
				case 4: {
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.Pay(), reader);
					int _type = reader.ReadInt32();
					obj.Type = _type;
					continue;
				}
				case 5: {
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.Pay(), reader);
					int _part = reader.ReadInt32();
					obj.Part = _part;
					continue;
				}
				case 6: {
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.Pay(), reader);
					int _gain = reader.ReadInt32();
					obj.Gain = _gain;
					continue;
				}
				case 7: {
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.Pay(), reader);
					int _firstGain = reader.ReadInt32();
					obj.FirstGain = _firstGain;
					continue;
				}
				case 8: {
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.Pay(), reader);
					int _giveGain = reader.ReadInt32();
					obj.GiveGain = _giveGain;
					continue;
				}
				case 9: {
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.Pay(), reader);
					int _buyDay = reader.ReadInt32();
					obj.BuyDay = _buyDay;
					continue;
				}
				case 10: {
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.Pay(), reader);
					// The local is named _return because "return" is a C# keyword. The value is
					// read as an ordinary varint Int32 like the other numeric fields.
					int _return = reader.ReadInt32();
					obj.Return = _return;
					continue;
				}
				case 11: {
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.Pay(), reader);
					string _firstMark = reader.ReadString();
					if (_firstMark != null) obj.FirstMark = _firstMark;
					continue;
				}
				case 12: {
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.Pay(), reader);
					string _markIcon = reader.ReadString();
					if (_markIcon != null) obj.MarkIcon = _markIcon;
					continue;
				}
				case 13: {
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.Pay(), reader);
					string _itemIcon = reader.ReadString();
					if (_itemIcon != null) obj.ItemIcon = _itemIcon;
					continue;
				}
				case 14: {
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.Pay(), reader);
					int _vipExp = reader.ReadInt32();
					obj.VipExp = _vipExp;
					continue;
				}
				case 15: {
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.Pay(), reader);
					string _itemID = reader.ReadString();
					if (_itemID != null) obj.ItemID = _itemID;
					continue;
				}
				case 16: {
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.Pay(), reader);
					string _nameID = reader.ReadString();
					if (_nameID != null) obj.NameID = _nameID;
					continue;
				}
				// An unrecognised field number is kept rather than dropped. AppendExtensionData
				// stores the raw field on the object, and a Write that calls
				// ProtoWriter.AppendExtensionData re-emits it after the known fields.
				default: {
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.Pay(), reader);
					reader.AppendExtensionData(obj);
					// This break leaves only the switch, not the while loop, so reading carries on
					// with the next header just as continue does in the other cases.
					break;
				}
			}
			// An empty message never enters the switch, so this final check makes the result a
			// default Pay instead of null.
			if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.Pay(), reader);
			return obj;
		}
		/// <summary>
		/// A null obj fails at the GetType call before anything is written.
		/// </summary>
		private static void Write(QualeTra.DB.PeakArena obj, ProtoBuf.ProtoWriter writer)
		{
			// Only the exact type is accepted. A derived instance throws here rather than being
			// written without its extra members.
			if (obj.GetType() != typeof(QualeTra.DB.PeakArena)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(QualeTra.DB.PeakArena), obj.GetType());
			// Int32 fields are written unconditionally, even when zero, so the output always
			// carries them.
			int _iD = obj.ID;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(_iD, writer);
			int _formattype = obj.Formattype;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(_formattype, writer);
			string _name = obj.Name;
			// Strings are written only when non-null. On read, an absent field leaves the member
			// at its default, so a null Name comes back as whatever PeakArena's constructor sets.
			if (_name != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(_name, writer);
			}
			int _divisiontype = obj.Divisiontype;
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(_divisiontype, writer);
			string _name1 = obj.Name1;
			if (_name1 != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(_name1, writer);
			}
			int _correspondingDivision = obj.CorrespondingDivision;
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(_correspondingDivision, writer);
			int _upgradeArenaID = obj.UpgradeArenaID;
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(_upgradeArenaID, writer);
			int _awardnumber = obj.Awardnumber;
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(_awardnumber, writer);
			int _maximumSelection = obj.MaximumSelection;
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(_maximumSelection, writer);
			int _capacity = obj.Capacity;
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(_capacity, writer);
			int _upgradeNum = obj.UpgradeNum;
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(_upgradeNum, writer);
			int _outNum = obj.OutNum;
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(_outNum, writer);
			int _rewardmode = obj.Rewardmode;
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(_rewardmode, writer);
			// Each IDCount element becomes its own length-delimited field 14. A null list writes
			// nothing, and so does an empty one.
			var __openTimes = obj.OpenTime;
			if (__openTimes != null) foreach (var _item in __openTimes)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
				// StartSubItem reserves the length prefix, and EndSubItem fills it in once the
				// nested Write has finished. The token must be ended before another sub-item at
				// this level is started.
				ProtoBuf.SubItemToken __token_openTime = ProtoBuf.ProtoWriter.StartSubItem(_item, writer);
				Write(_item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(__token_openTime, writer);
			}
			var __openDates = obj.OpenDate;
			if (__openDates != null) foreach (var _item in __openDates)
			{
				// OpenDate is written unpacked, with one header per integer. Read for field 15
				// also accepts the packed form, so either encoding reads back the same.
				ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(_item, writer);
			}
			var __winRewards = obj.WinRewards;
			if (__winRewards != null) foreach (var _item in __winRewards)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken __token_winReward = ProtoBuf.ProtoWriter.StartSubItem(_item, writer);
				Write(_item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(__token_winReward, writer);
			}
			var __loseRewards = obj.LoseRewards;
			if (__loseRewards != null) foreach (var _item in __loseRewards)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken __token_loseReward = ProtoBuf.ProtoWriter.StartSubItem(_item, writer);
				Write(_item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(__token_loseReward, writer);
			}
			// Extension data captured by Read goes last, so unknown fields survive a
			// read-then-write round trip.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Control flow matches Read(Pay). Fields 14 to 17 are repeated and consume runs of
		/// identical headers in inner loops.
		/// </summary>
		private static QualeTra.DB.PeakArena Read(QualeTra.DB.PeakArena obj, ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
			{
				case 1: {
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.PeakArena(), reader);
					int _iD = reader.ReadInt32();
					obj.ID = _iD;
					continue;
				}
				case 2: {
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.PeakArena(), reader);
					int _formattype = reader.ReadInt32();
					obj.Formattype = _formattype;
					continue;
				}
				case 3: {
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.PeakArena(), reader);
					string _name = reader.ReadString();
					if (_name != null) obj.Name = _name;
					continue;
				}
				case 4: {
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.PeakArena(), reader);
					int _divisiontype = reader.ReadInt32();
					obj.Divisiontype = _divisiontype;
					continue;
				}
				case 5: {
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.PeakArena(), reader);
					string _name1 = reader.ReadString();
					if (_name1 != null) obj.Name1 = _name1;
					continue;
				}
				case 6: {
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.PeakArena(), reader);
					int _correspondingDivision = reader.ReadInt32();
					obj.CorrespondingDivision = _correspondingDivision;
					continue;
				}
				case 7: {
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.PeakArena(), reader);
					int _upgradeArenaID = reader.ReadInt32();
					obj.UpgradeArenaID = _upgradeArenaID;
					continue;
				}
				case 8: {
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.PeakArena(), reader);
					int _awardnumber = reader.ReadInt32();
					obj.Awardnumber = _awardnumber;
					continue;
				}
				case 9: {
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.PeakArena(), reader);
					int _maximumSelection = reader.ReadInt32();
					obj.MaximumSelection = _maximumSelection;
					continue;
				}
				case 10: {
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.PeakArena(), reader);
					int _capacity = reader.ReadInt32();
					obj.Capacity = _capacity;
					continue;
				}
				case 11: {
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.PeakArena(), reader);
					int _upgradeNum = reader.ReadInt32();
					obj.UpgradeNum = _upgradeNum;
					continue;
				}
				case 12: {
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.PeakArena(), reader);
					int _outNum = reader.ReadInt32();
					obj.OutNum = _outNum;
					continue;
				}
				case 13: {
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.PeakArena(), reader);
					int _rewardmode = reader.ReadInt32();
					obj.Rewardmode = _rewardmode;
					continue;
				}
				case 14: {
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.PeakArena(), reader);
					var __openTimes = obj.OpenTime;
					if (__openTimes == null) __openTimes = new System.Collections.Generic.List<QualeTra.DB.IDCount>();
					// The current field number is saved so that TryReadFieldHeader consumes only
					// the immediately following headers with the same number. For example, with
					// the sequence 14, 14, 16, this loop reads two items, and the header for 16 is
					// left for the outer ReadFieldHeader.
					int __argfieldNumber = reader.FieldNumber;
					do
					{
						ProtoBuf.SubItemToken __token_openTime = ProtoBuf.ProtoReader.StartSubItem(reader);
						// Passing null makes the IDCount reader build a fresh instance for every
						// element instead of merging into an earlier one.
						QualeTra.DB.IDCount _openTime = Read((QualeTra.DB.IDCount)null, reader);
						// EndSubItem checks that the nested read stopped exactly at the sub-item's
						// end before the outer reader continues.
						ProtoBuf.ProtoReader.EndSubItem(__token_openTime, reader);
						__openTimes.Add(_openTime);
					}
					while (reader.TryReadFieldHeader(__argfieldNumber));
					continue;
				}
				case 15: {
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.PeakArena(), reader);
					var __openDates = obj.OpenDate;
					if (__openDates == null) __openDates = new System.Collections.Generic.List<int>();
					// A String wire type on this field means the packed form: one length-prefixed
					// block holding consecutive varints. For example, a block holding the varints
					// 3, 5 and 7 adds three entries in a single pass.
					if (reader.WireType == ProtoBuf.WireType.String)
					{
						ProtoBuf.SubItemToken _tok = ProtoBuf.ProtoReader.StartSubItem(reader);
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) __openDates.Add(reader.ReadInt32());
						ProtoBuf.ProtoReader.EndSubItem(_tok, reader);
					}
					else
					{
						// The unpacked form carries one varint per header, and this branch reads
						// consecutive field-15 headers the same way as the repeated message
						// fields.
						int __argfieldNumber = reader.FieldNumber;
						do
						{
							__openDates.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(__argfieldNumber));
					}
					continue;
				}
				case 16: {
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.PeakArena(), reader);
					var __winRewards = obj.WinRewards;
					if (__winRewards == null) __winRewards = new System.Collections.Generic.List<QualeTra.DB.IDCount>();
					// The reward lists use the same repeated-sub-item pattern as field 14, each
					// under its own field number.
					int __argfieldNumber = reader.FieldNumber;
					do
					{
						ProtoBuf.SubItemToken __token_winReward = ProtoBuf.ProtoReader.StartSubItem(reader);
						QualeTra.DB.IDCount _winReward = Read((QualeTra.DB.IDCount)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(__token_winReward, reader);
						__winRewards.Add(_winReward);
					}
					while (reader.TryReadFieldHeader(__argfieldNumber));
					continue;
				}
				case 17: {
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.PeakArena(), reader);
					var __loseRewards = obj.LoseRewards;
					if (__loseRewards == null) __loseRewards = new System.Collections.Generic.List<QualeTra.DB.IDCount>();
					// Field 17 stops at the first header with a different number, and the outer
					// loop then dispatches that header normally.
					int __argfieldNumber = reader.FieldNumber;
					do
					{
						ProtoBuf.SubItemToken __token_loseReward = ProtoBuf.ProtoReader.StartSubItem(reader);
						QualeTra.DB.IDCount _loseReward = Read((QualeTra.DB.IDCount)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(__token_loseReward, reader);
						__loseRewards.Add(_loseReward);
					}
					while (reader.TryReadFieldHeader(__argfieldNumber));
					continue;
				}
				// Unknown fields inside PeakArena are preserved exactly as in Read(Pay), including
				// the ones that follow the repeated fields.
				default: {
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.PeakArena(), reader);
					reader.AppendExtensionData(obj);
					break;
				}
			}
			// An empty message still produces a PeakArena instance, registered with the reader
			// like the others.
			if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.PeakArena(), reader);
			return obj;
		}
		/// <summary>
		/// Both members are plain Int32 values written as varints, so the output always holds
		/// fields 1 and 2 followed by any extension data.
		/// </summary>
		private static void Write(QualeTra.DB.PeakArenaAddTimesCost obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(QualeTra.DB.PeakArenaAddTimesCost)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(QualeTra.DB.PeakArenaAddTimesCost), obj.GetType());
			int _peakArenaAddTimes = obj.PeakArenaAddTimes;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(_peakArenaAddTimes, writer);
			int _coinCost = obj.CoinCost;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(_coinCost, writer);
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Same pattern as the other readers. A missing field keeps the default, and a duplicated
		/// field keeps its last value.
		/// </summary>
		private static QualeTra.DB.PeakArenaAddTimesCost Read(QualeTra.DB.PeakArenaAddTimesCost obj, ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
			{
				case 1: {
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.PeakArenaAddTimesCost(), reader);
					int _peakArenaAddTimes = reader.ReadInt32();
					obj.PeakArenaAddTimes = _peakArenaAddTimes;
					continue;
				}
				case 2: {
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.PeakArenaAddTimesCost(), reader);
					int _coinCost = reader.ReadInt32();
					obj.CoinCost = _coinCost;
					continue;
				}
				default: {
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.PeakArenaAddTimesCost(), reader);
					reader.AppendExtensionData(obj);
					break;
				}
			}
			if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.PeakArenaAddTimesCost(), reader);
			return obj;
		}
		/// <summary>
		/// ID is always written. Key, Value and Des are each skipped when null, so a record with
		/// only ID set encodes as field 1 alone plus any extension data.
		/// </summary>
		private static void Write(QualeTra.DB.PeakArenaBase obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(QualeTra.DB.PeakArenaBase)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(QualeTra.DB.PeakArenaBase), obj.GetType());
			int _iD = obj.ID;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(_iD, writer);
			// Key is written as a free string here, not through the EnumKeys overload below.
			string _key = obj.Key;
			if (_key != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(_key, writer);
			}
			string _value = obj.Value;
			if (_value != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(_value, writer);
			}
			string _des = obj.Des;
			if (_des != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(_des, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Lazy creation, null-skipping for strings and extension-data capture all work as in the
		/// other readers.
		/// </summary>
		private static QualeTra.DB.PeakArenaBase Read(QualeTra.DB.PeakArenaBase obj, ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
			{
				case 1: {
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.PeakArenaBase(), reader);
					int _iD = reader.ReadInt32();
					obj.ID = _iD;
					continue;
				}
				case 2: {
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.PeakArenaBase(), reader);
					string _key = reader.ReadString();
					if (_key != null) obj.Key = _key;
					continue;
				}
				case 3: {
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.PeakArenaBase(), reader);
					string _value = reader.ReadString();
					if (_value != null) obj.Value = _value;
					continue;
				}
				case 4: {
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.PeakArenaBase(), reader);
					string _des = reader.ReadString();
					// A null Des leaves the existing value in place, in keeping with the other
					// string fields.
					if (_des != null) obj.Des = _des;
					continue;
				}
				default: {
					if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.PeakArenaBase(), reader);
					reader.AppendExtensionData(obj);
					break;
				}
			}
			if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QualeTra.DB.PeakArenaBase(), reader);
			return obj;
		}
		/// <summary>
		/// The enum is written as a message with a single varint field 1. The wire numbers come
		/// from this switch, not from the enum's underlying values. Reordering the C# members
		/// therefore leaves the encoding unchanged, but adding a member needs a new case here.
		/// </summary>
		private static void Write(QualeTra.DB.PeakArenaBase.EnumKeys obj, ProtoBuf.ProtoWriter writer)
		{
			// The header is written before the value is chosen, so an unmapped value has already
			// emitted field 1's header by the time the exception is raised.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			switch (obj)
			{
				// The mapping runs in declaration order, from Duplication as 1 through
				// OtherPlayerList as 39, with no gaps.
				case QualeTra.DB.PeakArenaBase.EnumKeys.Duplication:
					ProtoBuf.ProtoWriter.WriteInt32(1, writer);
					break;
				case QualeTra.DB.PeakArenaBase.EnumKeys.Partner:
					ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					break;
				case QualeTra.DB.PeakArenaBase.EnumKeys.NormalJob:
					ProtoBuf.ProtoWriter.WriteInt32(3, writer);
					break;
				case QualeTra.DB.PeakArenaBase.EnumKeys.PreciousJob:
					ProtoBuf.ProtoWriter.WriteInt32(4, writer);
					break;
				case QualeTra.DB.PeakArenaBase.EnumKeys.UserInfo:
					ProtoBuf.ProtoWriter.WriteInt32(5, writer);
					break;
				case QualeTra.DB.PeakArenaBase.EnumKeys.Cupper:
					ProtoBuf.ProtoWriter.WriteInt32(6, writer);
					break;
				case QualeTra.DB.PeakArenaBase.EnumKeys.Title:
					ProtoBuf.ProtoWriter.WriteInt32(7, writer);
					break;
				case QualeTra.DB.PeakArenaBase.EnumKeys.Prestige:
					ProtoBuf.ProtoWriter.WriteInt32(8, writer);
					break;
				case QualeTra.DB.PeakArenaBase.EnumKeys.Strength:
					ProtoBuf.ProtoWriter.WriteInt32(9, writer);
					break;
				case QualeTra.DB.PeakArenaBase.EnumKeys.Action:
					ProtoBuf.ProtoWriter.WriteInt32(10, writer);
					break;
				case QualeTra.DB.PeakArenaBase.EnumKeys.RecoverActionCD:
					ProtoBuf.ProtoWriter.WriteInt32(11, writer);
					break;
				case QualeTra.DB.PeakArenaBase.EnumKeys.HeroEquip:
					ProtoBuf.ProtoWriter.WriteInt32(12, writer);
					break;
				case QualeTra.DB.PeakArenaBase.EnumKeys.HeroSkill:
					ProtoBuf.ProtoWriter.WriteInt32(13, writer);
					break;
				case QualeTra.DB.PeakArenaBase.EnumKeys.HeroFate:
					ProtoBuf.ProtoWriter.WriteInt32(14, writer);
					break;
				case QualeTra.DB.PeakArenaBase.EnumKeys.Item:
					ProtoBuf.ProtoWriter.WriteInt32(15, writer);
					break;
				case QualeTra.DB.PeakArenaBase.EnumKeys.Equip:
					ProtoBuf.ProtoWriter.WriteInt32(16, writer);
					break;
				case QualeTra.DB.PeakArenaBase.EnumKeys.LearnSkill:
					ProtoBuf.ProtoWriter.WriteInt32(17, writer);
					break;
				case QualeTra.DB.PeakArenaBase.EnumKeys.Body:
					ProtoBuf.ProtoWriter.WriteInt32(18, writer);
					break;
				case QualeTra.DB.PeakArenaBase.EnumKeys.DailyTasks:
					ProtoBuf.ProtoWriter.WriteInt32(19, writer);
					break;
				case QualeTra.DB.PeakArenaBase.EnumKeys.Activity:
					ProtoBuf.ProtoWriter.WriteInt32(20, writer);
					break;
				case QualeTra.DB.PeakArenaBase.EnumKeys.BaseProp:
					ProtoBuf.ProtoWriter.WriteInt32(21, writer);
					break;
				// TopProp is written as 22 and BaseProp as 21, since each member has its own fixed
				// number in this switch.
				case QualeTra.DB.PeakArenaBase.EnumKeys.TopProp:
					ProtoBuf.ProtoWriter.WriteInt32(22, writer);
					break;
				case QualeTra.DB.PeakArenaBase.EnumKeys.Shop:
					ProtoBuf.ProtoWriter.WriteInt32(23, writer);
					break;
				case QualeTra.DB.PeakArenaBase.EnumKeys.Lottery:
					ProtoBuf.ProtoWriter.WriteInt32(24, writer);
					break;
				case QualeTra.DB.PeakArenaBase.EnumKeys.Troop:
					ProtoBuf.ProtoWriter.WriteInt32(25, writer);
					break;
				case QualeTra.DB.PeakArenaBase.EnumKeys.Board:
					ProtoBuf.ProtoWriter.WriteInt32(26, writer);
					break;
				case QualeTra.DB.PeakArenaBase.EnumKeys.BoardHero:
					ProtoBuf.ProtoWriter.WriteInt32(27, writer);
					break;
				case QualeTra.DB.PeakArenaBase.EnumKeys.OpenSystem:
					ProtoBuf.ProtoWriter.WriteInt32(28, writer);
					break;
				case QualeTra.DB.PeakArenaBase.EnumKeys.NewHandStep:
					ProtoBuf.ProtoWriter.WriteInt32(29, writer);
					break;
				case QualeTra.DB.PeakArenaBase.EnumKeys.Plot:
					ProtoBuf.ProtoWriter.WriteInt32(30, writer);
					break;
				case QualeTra.DB.PeakArenaBase.EnumKeys.Achievement:
					ProtoBuf.ProtoWriter.WriteInt32(31, writer);
					break;
				case QualeTra.DB.PeakArenaBase.EnumKeys.HideWeaponID:
					ProtoBuf.ProtoWriter.WriteInt32(32, writer);
					break;
				case QualeTra.DB.PeakArenaBase.EnumKeys.HideWing:
					ProtoBuf.ProtoWriter.WriteInt32(33, writer);
					break;
				case QualeTra.DB.PeakArenaBase.EnumKeys.AutoSkill:
					ProtoBuf.ProtoWriter.WriteInt32(34, writer);
					break;
				case QualeTra.DB.PeakArenaBase.EnumKeys.Expedition:
					ProtoBuf.ProtoWriter.WriteInt32(35, writer);
					break;
				case QualeTra.DB.PeakArenaBase.EnumKeys.SystemSet:
					ProtoBuf.ProtoWriter.WriteInt32(36, writer);
					break;
				case QualeTra.DB.PeakArenaBase.EnumKeys.WeaponCamp:
					ProtoBuf.ProtoWriter.WriteInt32(37, writer);
					break;
				case QualeTra.DB.PeakArenaBase.EnumKeys.MergeFight:
					ProtoBuf.ProtoWriter.WriteInt32(38, writer);
					break;
				// OtherPlayerList, at 39, is the highest number this writer can produce.
				case QualeTra.DB.PeakArenaBase.EnumKeys.OtherPlayerList:
					ProtoBuf.ProtoWriter.WriteInt32(39, writer);
					break;
				default:
					// Any value not named in a case, such as an integer cast to EnumKeys that
					// matches no member, raises an error through the writer instead of being
					// encoded.
					ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
					break;
			}
		}
	}
}
