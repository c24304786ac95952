/*
 * Serializers for ActivityOpen, AllRank, Arena and ArenaBase, plus an encoder for the
 * ArenaBase.EnumKeys enum, written against protobuf-net's ProtoWriter and ProtoReader. Each Write
 * overload emits a field header followed by that field's value, and each Read overload loops over
 * incoming headers and dispatches on the field number. ActivityOpen and Arena hold lists of
 * IDCount, which pass through the IDCount overloads of Write and Read inside length-prefixed
 * sub-items. Read may be called with a null target: it creates the instance on the first field, or
 * at the end if there were no fields. Fields with numbers not handled here go through the
 * library's extension-data calls on both the read and the write path.
 */
using System;
using System.Collections.Generic;

namespace QualeTra.DB
{
    ///<Summary>Generated Serializer: DBSerializer</Summary>
public sealed

    partial class DBSerializer : ProtoBuf.Meta.TypeModel
    {
        
        #region Nested serializers

#region Type ActivityOpen
/// <summary>
/// Writes OpenTime as field 1 even when it is zero. Each element of Activity1ID becomes its own
/// field 2 entry, and each element of Activity2ID its own field 3 entry. A null list writes
/// nothing, so a null list and an empty list produce the same bytes.
/// </summary>
private static void Write(ActivityOpen value, ProtoBuf.ProtoWriter dest)
{
	// value must be non-null, because calling GetType on a null reference throws
	// NullReferenceException before any header is written.
	Type type = value.GetType();
	// Only the exact type passes this check. A derived instance goes to ThrowUnexpectedSubtype
	// before anything reaches dest.
	if (type != typeof(ActivityOpen)) ThrowUnexpectedSubtype(typeof(ActivityOpen), type);
	int num;
	ProtoBuf.SubItemToken token;
		num = value.OpenTime;
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
	ProtoBuf.ProtoWriter.WriteInt32(num, dest);
	List<QualeTra.DB.IDCount> list1 = value.Activity1ID;
	if (list1 != null) {
		foreach (QualeTra.DB.IDCount var in list1) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			// StartSubItem and EndSubItem bracket the nested IDCount so that its bytes are
			// length-prefixed. The IDCount overload of Write fills the body, and each token must
			// be handed back to EndSubItem before the next field starts.
			token = ProtoBuf.ProtoWriter.StartSubItem(var, dest);
			Write(var, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
	}
	List<QualeTra.DB.IDCount> list = value.Activity2ID;
	if (list != null) {
		foreach (QualeTra.DB.IDCount var in list) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			token = ProtoBuf.ProtoWriter.StartSubItem(var, dest);
			Write(var, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
	}
// For an IExtensible value, this writes back any unknown fields that the default case of Read
// stored, so they survive a read followed by a write.
if (value is ProtoBuf.IExtensible) ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);}
/// <summary>
/// Reads until ReadFieldHeader returns zero or less, which marks the end of the current message or
/// sub-item. If value is null on entry, the instance is created when the first field arrives,
/// whichever case that is.
/// </summary>
private static ActivityOpen Read(ActivityOpen value, ProtoBuf.ProtoReader source)
{
	int tmp;
	// Each case ends with continue, so control goes back to reading the next header. The statement
	// after the loop runs only when the input is exhausted.
	while((tmp = source.ReadFieldHeader()) > 0) switch(tmp) {
	case 1: {
		// The new instance is registered with NoteObject before any of its fields are assigned.
		// The same create-and-note step is repeated in every case, because any field may be the
		// first one to arrive.
		if(value == null) {
			ActivityOpen newObj = new ActivityOpen();
		ProtoBuf.ProtoReader.NoteObject(newObj, source);
			value = newObj;
		}
		tmp = source.ReadInt32();
		value.OpenTime = tmp;
		continue;
	}
	case 2: {
		if(value == null) {
			ActivityOpen newObj1 = new ActivityOpen();
		ProtoBuf.ProtoReader.NoteObject(newObj1, source);
			value = newObj1;
		}
		List<QualeTra.DB.IDCount> list1 = value.Activity1ID;
		if (list1 == null) {
			list1 = new List<QualeTra.DB.IDCount>();
		}
		// tmp now holds the current field number. TryReadFieldHeader(tmp) consumes the next header
		// only when it carries that same number. For example, three consecutive field 2 entries
		// are read in a single pass of this do loop, and any other header falls back to the outer
		// while.
		tmp = source.FieldNumber;
		do {
		ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
		// Passing null makes the IDCount overload create a fresh item for each entry instead of
		// merging into an existing object.
		QualeTra.DB.IDCount item = Read((QualeTra.DB.IDCount)null, source);
		ProtoBuf.ProtoReader.EndSubItem(token, source);
		list1.Add(item);
		} while(source.TryReadFieldHeader(tmp));
		continue;
	}
	case 3: {
		if(value == null) {
			ActivityOpen newObj2 = new ActivityOpen();
		ProtoBuf.ProtoReader.NoteObject(newObj2, source);
			value = newObj2;
		}
		List<QualeTra.DB.IDCount> list = value.Activity2ID;
		if (list == null) {
			list = new List<QualeTra.DB.IDCount>();
		}
		tmp = source.FieldNumber;
		do {
		ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
		QualeTra.DB.IDCount item = Read((QualeTra.DB.IDCount)null, source);
		ProtoBuf.ProtoReader.EndSubItem(token, source);
		list.Add(item);
		} while(source.TryReadFieldHeader(tmp));
		continue;
	}
	// Any field number other than 1, 2 or 3 is handed to AppendExtensionData with value as the
	// target, rather than being assigned to a property.
	default: {
		if(value == null) {
			ActivityOpen newObj3 = new ActivityOpen();
		ProtoBuf.ProtoReader.NoteObject(newObj3, source);
			value = newObj3;
		}
		source.AppendExtensionData(value);
		continue;
	}
	}
				
	// With empty input the loop body never runs, so this creates the instance. A call that starts
	// with null therefore still returns a new default ActivityOpen, never null.
	if(value == null) {
		ActivityOpen newObj4 = new ActivityOpen();
		ProtoBuf.ProtoReader.NoteObject(newObj4, source);
		value = newObj4;
	}
return value;
}
#endregion
#region Type AllRank
/// <summary>
/// Integer fields 1, 5, 6, 8 and 11 are always written, even when zero. String fields 2, 3, 4, 7, 9
/// and 10 are written only when non-null. For example, an AllRank with ID 0 and every string null
/// produces exactly five varint fields (1, 5, 6, 8 and 11), each holding 0.
/// </summary>
private static void Write(AllRank value, ProtoBuf.ProtoWriter dest)
{
	Type type = value.GetType();
	if (type != typeof(AllRank)) ThrowUnexpectedSubtype(typeof(AllRank), type);
	int num;
	string str;
		num = value.ID;
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
	ProtoBuf.ProtoWriter.WriteInt32(num, dest);
	str = value.Key;
	if (str != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(str, dest);
	}
	str = value.ListLanguage;
	if (str != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(str, dest);
	}
	str = value.Content;
	if (str != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(str, dest);
	}
		num = value.Title;
	ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
	ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		num = value.OpenLv;
	ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
	ProtoBuf.ProtoWriter.WriteInt32(num, dest);
	str = value.Des;
	if (str != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(str, dest);
	}
		num = value.ClentValue;
	ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
	ProtoBuf.ProtoWriter.WriteInt32(num, dest);
	str = value.Icon;
	if (str != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(str, dest);
	}
	str = value.Sign;
	if (str != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(str, dest);
	}
		num = value.Show;
	ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
	ProtoBuf.ProtoWriter.WriteInt32(num, dest);
if (value is ProtoBuf.IExtensible) ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);}
/// <summary>
/// Maps field numbers back to the same properties that Write uses: 1 ID, 2 Key, 3 ListLanguage, 4
/// Content, 5 Title, 6 OpenLv, 7 Des, 8 ClentValue, 9 Icon, 10 Sign, 11 Show. If the same number
/// appears twice, the later value overwrites the earlier one.
/// </summary>
private static AllRank Read(AllRank value, ProtoBuf.ProtoReader source)
{
	int tmp;
	string subValue;
	while((tmp = source.ReadFieldHeader()) > 0) switch(tmp) {
	case 1: {
		if(value == null) {
			AllRank newObj = new AllRank();
		ProtoBuf.ProtoReader.NoteObject(newObj, source);
			value = newObj;
		}
		tmp = source.ReadInt32();
		value.ID = tmp;
		continue;
	}
	case 2: {
		if(value == null) {
			AllRank newObj1 = new AllRank();
		ProtoBuf.ProtoReader.NoteObject(newObj1, source);
			value = newObj1;
		}
		subValue = source.ReadString();
		// A null result from ReadString leaves the existing Key unchanged instead of clearing it.
		// Every string case below follows the same rule.
		if (subValue != null) value.Key = subValue;
		continue;
	}
	case 3: {
		if(value == null) {
			AllRank newObj2 = new AllRank();
		ProtoBuf.ProtoReader.NoteObject(newObj2, source);
			value = newObj2;
		}
		subValue = source.ReadString();
		if (subValue != null) value.ListLanguage = subValue;
		continue;
	}
	case 4: {
		if(value == null) {
			AllRank newObj3 = new AllRank();
		ProtoBuf.ProtoReader.NoteObject(newObj3, source);
			value = newObj3;
		}
		subValue = source.ReadString();
		if (subValue != null) value.Content = subValue;
		continue;
	}
	case 5: {
		if(value == null) {
			AllRank newObj4 = new AllRank();
		ProtoBuf.ProtoReader.NoteObject(newObj4, source);
			value = newObj4;
		}
		tmp = source.ReadInt32();
		value.Title = tmp;
		continue;
	}
	case 6: {
		if(value == null) {
			AllRank newObj5 = new AllRank();
		ProtoBuf.ProtoReader.NoteObject(newObj5, source);
			value = newObj5;
		}
		tmp = source.ReadInt32();
		value.OpenLv = tmp;
		continue;
	}
	case 7: {
		if(value == null) {
			AllRank newObj6 = new AllRank();
		ProtoBuf.ProtoReader.NoteObject(newObj6, source);
			value = newObj6;
		}
		subValue = source.ReadString();
		if (subValue != null) value.Des = subValue;
		continue;
	}
	case 8: {
		if(value == null) {
			AllRank newObj7 = new AllRank();
		ProtoBuf.ProtoReader.NoteObject(newObj7, source);
			value = newObj7;
		}
		tmp = source.ReadInt32();
		value.ClentValue = tmp;
		continue;
	}
	case 9: {
		if(value == null) {
			AllRank newObj8 = new AllRank();
		ProtoBuf.ProtoReader.NoteObject(newObj8, source);
			value = newObj8;
		}
		subValue = source.ReadString();
		if (subValue != null) value.Icon = subValue;
		continue;
	}
	case 10: {
		if(value == null) {
			AllRank newObj9 = new AllRank();
		ProtoBuf.ProtoReader.NoteObject(newObj9, source);
			value = newObj9;
		}
		subValue = source.ReadString();
		if (subValue != null) value.Sign = subValue;
		continue;
	}
	case 11: {
		if(value == null) {
			AllRank newObj10 = new AllRank();
		ProtoBuf.ProtoReader.NoteObject(newObj10, source);
			value = newObj10;
		}
		tmp = source.ReadInt32();
		value.Show = tmp;
		continue;
	}
	default: {
		if(value == null) {
			AllRank newObj11 = new AllRank();
		ProtoBuf.ProtoReader.NoteObject(newObj11, source);
			value = newObj11;
		}
		source.AppendExtensionData(value);
		continue;
	}
	}
				
	// A call with a null target and no fields still yields a new AllRank whose properties keep
	// their constructor defaults.
	if(value == null) {
		AllRank newObj12 = new AllRank();
		ProtoBuf.ProtoReader.NoteObject(newObj12, source);
		value = newObj12;
	}
return value;
}
#endregion
#region Type Arena
/// <summary>
/// Fields 1 to 3 and 5 to 10 are integers written unconditionally. Field 4 (Name) is skipped when
/// null. Fields 11 and 12 repeat once per IDCount in WinRewardValue and LoseRewardValue
/// respectively.
/// </summary>
private static void Write(Arena value, ProtoBuf.ProtoWriter dest)
{
	Type type = value.GetType();
	if (type != typeof(Arena)) ThrowUnexpectedSubtype(typeof(Arena), type);
	int num;
	string str;
		num = value.ID;
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
	ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		num = value.RobotGroupID;
	ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
	ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		num = value.Level;
	ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
	ProtoBuf.ProtoWriter.WriteInt32(num, dest);
	str = value.Name;
	if (str != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(str, dest);
	}
		num = value.Capacity;
	ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
	ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		num = value.UpgradeArenaID;
	ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
	ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		num = value.UpgradeNum;
	ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
	ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		num = value.OutNum;
	ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
	ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		num = value.RankNum;
	ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
	ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		num = value.RankRewardID;
	ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
	ProtoBuf.ProtoWriter.WriteInt32(num, dest);
	List<QualeTra.DB.IDCount> list1 = value.WinRewardValue;
	if (list1 != null) {
		foreach (QualeTra.DB.IDCount var in list1) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
			// Here the token is declared inside the loop, so each iteration owns its own token. It
			// must still be closed by EndSubItem before the next header is written.
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(var, dest);
			Write(var, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
	}
	List<QualeTra.DB.IDCount> list = value.LoseRewardValue;
	if (list != null) {
		foreach (QualeTra.DB.IDCount var in list) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(var, dest);
			Write(var, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
	}
if (value is ProtoBuf.IExtensible) ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);}
/// <summary>
/// Uses the same lazy-creation and dispatch pattern as the other Read overloads. Cases 1 to 10
/// assign scalars, 4 being the only string, and cases 11 and 12 read runs of nested IDCount
/// entries.
/// </summary>
private static Arena Read(Arena value, ProtoBuf.ProtoReader source)
{
	int tmp;
	string subValue;
	while((tmp = source.ReadFieldHeader()) > 0) switch(tmp) {
	case 1: {
		if(value == null) {
			Arena newObj = new Arena();
		ProtoBuf.ProtoReader.NoteObject(newObj, source);
			value = newObj;
		}
		// ReadInt32 decodes the varint that Write produced with WriteInt32. A negative value such
		// as -1 round-trips to the same int.
		tmp = source.ReadInt32();
		value.ID = tmp;
		continue;
	}
	case 2: {
		if(value == null) {
			Arena newObj1 = new Arena();
		ProtoBuf.ProtoReader.NoteObject(newObj1, source);
			value = newObj1;
		}
		tmp = source.ReadInt32();
		value.RobotGroupID = tmp;
		continue;
	}
	case 3: {
		if(value == null) {
			Arena newObj2 = new Arena();
		ProtoBuf.ProtoReader.NoteObject(newObj2, source);
			value = newObj2;
		}
		tmp = source.ReadInt32();
		value.Level = tmp;
		continue;
	}
	case 4: {
		if(value == null) {
			Arena newObj3 = new Arena();
		ProtoBuf.ProtoReader.NoteObject(newObj3, source);
			value = newObj3;
		}
		subValue = source.ReadString();
		if (subValue != null) value.Name = subValue;
		continue;
	}
	case 5: {
		if(value == null) {
			Arena newObj4 = new Arena();
		ProtoBuf.ProtoReader.NoteObject(newObj4, source);
			value = newObj4;
		}
		tmp = source.ReadInt32();
		value.Capacity = tmp;
		continue;
	}
	case 6: {
		if(value == null) {
			Arena newObj5 = new Arena();
		ProtoBuf.ProtoReader.NoteObject(newObj5, source);
			value = newObj5;
		}
		tmp = source.ReadInt32();
		value.UpgradeArenaID = tmp;
		continue;
	}
	case 7: {
		if(value == null) {
			Arena newObj6 = new Arena();
		ProtoBuf.ProtoReader.NoteObject(newObj6, source);
			value = newObj6;
		}
		tmp = source.ReadInt32();
		value.UpgradeNum = tmp;
		continue;
	}
	case 8: {
		if(value == null) {
			Arena newObj7 = new Arena();
		ProtoBuf.ProtoReader.NoteObject(newObj7, source);
			value = newObj7;
		}
		tmp = source.ReadInt32();
		value.OutNum = tmp;
		continue;
	}
	case 9: {
		if(value == null) {
			Arena newObj8 = new Arena();
		ProtoBuf.ProtoReader.NoteObject(newObj8, source);
			value = newObj8;
		}
		tmp = source.ReadInt32();
		value.RankNum = tmp;
		continue;
	}
	case 10: {
		if(value == null) {
			Arena newObj9 = new Arena();
		ProtoBuf.ProtoReader.NoteObject(newObj9, source);
			value = newObj9;
		}
		tmp = source.ReadInt32();
		value.RankRewardID = tmp;
		continue;
	}
	case 11: {
		if(value == null) {
			Arena newObj10 = new Arena();
		ProtoBuf.ProtoReader.NoteObject(newObj10, source);
			value = newObj10;
		}
		List<QualeTra.DB.IDCount> list1 = value.WinRewardValue;
		if (list1 == null) {
			list1 = new List<QualeTra.DB.IDCount>();
		}
		tmp = source.FieldNumber;
		do {
		ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
		QualeTra.DB.IDCount item = Read((QualeTra.DB.IDCount)null, source);
		ProtoBuf.ProtoReader.EndSubItem(token, source);
		list1.Add(item);
		} while(source.TryReadFieldHeader(tmp));
		continue;
	}
	case 12: {
		if(value == null) {
			Arena newObj11 = new Arena();
		ProtoBuf.ProtoReader.NoteObject(newObj11, source);
			value = newObj11;
		}
		List<QualeTra.DB.IDCount> list = value.LoseRewardValue;
		if (list == null) {
			list = new List<QualeTra.DB.IDCount>();
		}
		// Field 12 entries are read the same way as field 11. An interleaved sequence such as 11,
		// 12, 11 enters case 11 twice, because the do loop stops at the first header with a
		// different number.
		tmp = source.FieldNumber;
		do {
		ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
		QualeTra.DB.IDCount item = Read((QualeTra.DB.IDCount)null, source);
		ProtoBuf.ProtoReader.EndSubItem(token, source);
		list.Add(item);
		} while(source.TryReadFieldHeader(tmp));
		continue;
	}
	default: {
		if(value == null) {
			Arena newObj12 = new Arena();
		ProtoBuf.ProtoReader.NoteObject(newObj12, source);
			value = newObj12;
		}
		source.AppendExtensionData(value);
		continue;
	}
	}
				
	// Covers an Arena payload that contained no fields at all, so the caller always receives an
	// instance.
	if(value == null) {
		Arena newObj13 = new Arena();
		ProtoBuf.ProtoReader.NoteObject(newObj13, source);
		value = newObj13;
	}
return value;
}
#endregion
#region Type ArenaBase
/// <summary>
/// ID is written as field 1 unconditionally. Key, Value and Des become string fields 2, 3 and 4,
/// each skipped when null. An ArenaBase with only Des set therefore writes field 1 and field 4.
/// </summary>
private static void Write(ArenaBase value, ProtoBuf.ProtoWriter dest)
{
	Type type = value.GetType();
	if (type != typeof(ArenaBase)) ThrowUnexpectedSubtype(typeof(ArenaBase), type);
	int num;
	string str;
		num = value.ID;
	ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
	ProtoBuf.ProtoWriter.WriteInt32(num, dest);
	str = value.Key;
	if (str != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(str, dest);
	}
	str = value.Value;
	if (str != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(str, dest);
	}
	str = value.Des;
	if (str != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(str, dest);
	}
if (value is ProtoBuf.IExtensible) ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);}
/// <summary>
/// Field 1 sets ID. Fields 2 to 4 set Key, Value and Des only for non-null strings. Unknown numbers
/// go to the extension data of the instance.
/// </summary>
private static ArenaBase Read(ArenaBase value, ProtoBuf.ProtoReader source)
{
	int tmp;
	string subValue;
	while((tmp = source.ReadFieldHeader()) > 0) switch(tmp) {
	case 1: {
		if(value == null) {
			ArenaBase newObj = new ArenaBase();
		ProtoBuf.ProtoReader.NoteObject(newObj, source);
			value = newObj;
		}
		tmp = source.ReadInt32();
		value.ID = tmp;
		continue;
	}
	case 2: {
		if(value == null) {
			ArenaBase newObj1 = new ArenaBase();
		ProtoBuf.ProtoReader.NoteObject(newObj1, source);
			value = newObj1;
		}
		subValue = source.ReadString();
		if (subValue != null) value.Key = subValue;
		continue;
	}
	case 3: {
		if(value == null) {
			ArenaBase newObj2 = new ArenaBase();
		ProtoBuf.ProtoReader.NoteObject(newObj2, source);
			value = newObj2;
		}
		subValue = source.ReadString();
		if (subValue != null) value.Value = subValue;
		continue;
	}
	case 4: {
		if(value == null) {
			ArenaBase newObj3 = new ArenaBase();
		ProtoBuf.ProtoReader.NoteObject(newObj3, source);
			value = newObj3;
		}
		subValue = source.ReadString();
		if (subValue != null) value.Des = subValue;
		continue;
	}
	default: {
		if(value == null) {
			ArenaBase newObj4 = new ArenaBase();
		ProtoBuf.ProtoReader.NoteObject(newObj4, source);
			value = newObj4;
		}
		source.AppendExtensionData(value);
		continue;
	}
	}
				
	// An empty ArenaBase payload still returns a new instance.
	if(value == null) {
		ArenaBase newObj5 = new ArenaBase();
		ProtoBuf.ProtoReader.NoteObject(newObj5, source);
		value = newObj5;
	}
return value;
}
#endregion
#region Type ArenaBase.EnumKeys
/// <summary>
/// Encodes an EnumKeys member as field 1 holding a varint. The number comes from this explicit
/// chain, not from the member's underlying value: BEGIN_TIME becomes 1, SUREEND_TIME 2, REACH_TIME
/// 3, and so on.
/// </summary>
private static void Write(ArenaBase.EnumKeys value, ProtoBuf.ProtoWriter dest)
{ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
	// Tests run top to bottom, so a member late in the chain, such as REFRESH at 41, is matched
	// only after 40 failed comparisons.
	if(value == QualeTra.DB.ArenaBase.EnumKeys.BEGIN_TIME) {
		ProtoBuf.ProtoWriter.WriteInt32(1, dest);
	}
	else
	if(value == QualeTra.DB.ArenaBase.EnumKeys.SUREEND_TIME) {
		ProtoBuf.ProtoWriter.WriteInt32(2, dest);
	}
	else
	if(value == QualeTra.DB.ArenaBase.EnumKeys.REACH_TIME) {
		ProtoBuf.ProtoWriter.WriteInt32(3, dest);
	}
	else
	if(value == QualeTra.DB.ArenaBase.EnumKeys.UID) {
		// UID writes 4, HERO_HEAD_ICO_ID 5 and NAME 6. Only one WriteInt32 runs per call, because
		// the branches are chained with else.
		ProtoBuf.ProtoWriter.WriteInt32(4, dest);
	}
	else
	if(value == QualeTra.DB.ArenaBase.EnumKeys.HERO_HEAD_ICO_ID) {
		ProtoBuf.ProtoWriter.WriteInt32(5, dest);
	}
	else
	if(value == QualeTra.DB.ArenaBase.EnumKeys.NAME) {
		ProtoBuf.ProtoWriter.WriteInt32(6, dest);
	}
	else
	if(value == QualeTra.DB.ArenaBase.EnumKeys.ICON) {
		ProtoBuf.ProtoWriter.WriteInt32(7, dest);
	}
	else
	if(value == QualeTra.DB.ArenaBase.EnumKeys.CURRENCY) {
		ProtoBuf.ProtoWriter.WriteInt32(8, dest);
	}
	else
	if(value == QualeTra.DB.ArenaBase.EnumKeys.RANK) {
		// RANK writes 9, REAL_NAME 10 and WIN_TIMES 11. Reordering these branches does not change
		// any number, since each branch writes its own literal.
		ProtoBuf.ProtoWriter.WriteInt32(9, dest);
	}
	else
	if(value == QualeTra.DB.ArenaBase.EnumKeys.REAL_NAME) {
		ProtoBuf.ProtoWriter.WriteInt32(10, dest);
	}
	else
	if(value == QualeTra.DB.ArenaBase.EnumKeys.WIN_TIMES) {
		ProtoBuf.ProtoWriter.WriteInt32(11, dest);
	}
	else
	if(value == QualeTra.DB.ArenaBase.EnumKeys.LAST_TIMES) {
		ProtoBuf.ProtoWriter.WriteInt32(12, dest);
	}
	else
	if(value == QualeTra.DB.ArenaBase.EnumKeys.MAX_TIMES) {
		ProtoBuf.ProtoWriter.WriteInt32(13, dest);
	}
	else
	if(value == QualeTra.DB.ArenaBase.EnumKeys.BUY_TIMES_SALE_VALUE) {
		ProtoBuf.ProtoWriter.WriteInt32(14, dest);
	}
	else
	if(value == QualeTra.DB.ArenaBase.EnumKeys.COLD_DOWN) {
		ProtoBuf.ProtoWriter.WriteInt32(15, dest);
	}
	else
	if(value == QualeTra.DB.ArenaBase.EnumKeys.CLAIMED_GIFT) {
		ProtoBuf.ProtoWriter.WriteInt32(16, dest);
	}
	else
	if(value == QualeTra.DB.ArenaBase.EnumKeys.NEW_DAILY_REWARD) {
		// NEW_DAILY_REWARD writes 17 and ACHIEVEMENT 18. A reader that maps these numbers back to
		// members must use this same table.
		ProtoBuf.ProtoWriter.WriteInt32(17, dest);
	}
	else
	if(value == QualeTra.DB.ArenaBase.EnumKeys.ACHIEVEMENT) {
		ProtoBuf.ProtoWriter.WriteInt32(18, dest);
	}
	else
	if(value == QualeTra.DB.ArenaBase.EnumKeys.POWER_ENERGY) {
		ProtoBuf.ProtoWriter.WriteInt32(19, dest);
	}
	else
	if(value == QualeTra.DB.ArenaBase.EnumKeys.AETHER_ENERGY) {
		ProtoBuf.ProtoWriter.WriteInt32(20, dest);
	}
	else
	if(value == QualeTra.DB.ArenaBase.EnumKeys.FIGHT_PLACE) {
		ProtoBuf.ProtoWriter.WriteInt32(21, dest);
	}
	else
	if(value == QualeTra.DB.ArenaBase.EnumKeys.GET_FIGHT_PLACE) {
		ProtoBuf.ProtoWriter.WriteInt32(22, dest);
	}
	else
	if(value == QualeTra.DB.ArenaBase.EnumKeys.BEGIN_DATE) {
		// BEGIN_DATE writes 23 and END_TIME 24, separate from BEGIN_TIME at 1 and REACH_TIME at 3.
		ProtoBuf.ProtoWriter.WriteInt32(23, dest);
	}
	else
	if(value == QualeTra.DB.ArenaBase.EnumKeys.END_TIME) {
		ProtoBuf.ProtoWriter.WriteInt32(24, dest);
	}
	else
	if(value == QualeTra.DB.ArenaBase.EnumKeys.NEW_ARENA_TOP_REWARDS) {
		ProtoBuf.ProtoWriter.WriteInt32(25, dest);
	}
	else
	if(value == QualeTra.DB.ArenaBase.EnumKeys.WAIT_AWARDS) {
		ProtoBuf.ProtoWriter.WriteInt32(26, dest);
	}
	else
	if(value == QualeTra.DB.ArenaBase.EnumKeys.AWARDED) {
		ProtoBuf.ProtoWriter.WriteInt32(27, dest);
	}
	else
	if(value == QualeTra.DB.ArenaBase.EnumKeys.BEGIN_ARENA_MSG) {
		ProtoBuf.ProtoWriter.WriteInt32(28, dest);
	}
	else
	if(value == QualeTra.DB.ArenaBase.EnumKeys.OP_MODE) {
		// OP_MODE writes 29, HISTORY 30 and NEW_HISTORY 31.
		ProtoBuf.ProtoWriter.WriteInt32(29, dest);
	}
	else
	if(value == QualeTra.DB.ArenaBase.EnumKeys.HISTORY) {
		ProtoBuf.ProtoWriter.WriteInt32(30, dest);
	}
	else
	if(value == QualeTra.DB.ArenaBase.EnumKeys.NEW_HISTORY) {
		ProtoBuf.ProtoWriter.WriteInt32(31, dest);
	}
	else
	if(value == QualeTra.DB.ArenaBase.EnumKeys.DEFANSE_TEAM) {
		// Wire numbers follow the order of this chain. For example, DEFANSE_TEAM, which is
		// 32, comes directly after NEW_HISTORY, which is 31.
		ProtoBuf.ProtoWriter.WriteInt32(32, dest);
	}
	else
	if(value == QualeTra.DB.ArenaBase.EnumKeys.GET_DEFANSE_TEAM) {
		ProtoBuf.ProtoWriter.WriteInt32(33, dest);
	}
	else
	if(value == QualeTra.DB.ArenaBase.EnumKeys.SET_DEFANSE_TEAM) {
		ProtoBuf.ProtoWriter.WriteInt32(34, dest);
	}
	else
	if(value == QualeTra.DB.ArenaBase.EnumKeys.CHALLENGE) {
		// CHALLENGE writes 35. GET_DEFANSE_TEAM and SET_DEFANSE_TEAM just above it take 33 and 34.
		ProtoBuf.ProtoWriter.WriteInt32(35, dest);
	}
	else
	if(value == QualeTra.DB.ArenaBase.EnumKeys.NEW_RECORDS) {
		ProtoBuf.ProtoWriter.WriteInt32(36, dest);
	}
	else
	if(value == QualeTra.DB.ArenaBase.EnumKeys.CLAIM_NEW_DAY_GIFT) {
		ProtoBuf.ProtoWriter.WriteInt32(37, dest);
	}
	else
	if(value == QualeTra.DB.ArenaBase.EnumKeys.CLAIM_ACHIEVEMENT) {
		// CLAIM_ACHIEVEMENT writes 38, distinct from ACHIEVEMENT at 18. The same split holds for
		// CLAIM_NEW_DAY_GIFT at 37 and CLAIMED_GIFT at 16.
		ProtoBuf.ProtoWriter.WriteInt32(38, dest);
	}
	else
	if(value == QualeTra.DB.ArenaBase.EnumKeys.DAILY_REWARDS) {
		ProtoBuf.ProtoWriter.WriteInt32(39, dest);
	}
	else
	if(value == QualeTra.DB.ArenaBase.EnumKeys.BUY_TIMES) {
		ProtoBuf.ProtoWriter.WriteInt32(40, dest);
	}
	else
	if(value == QualeTra.DB.ArenaBase.EnumKeys.REFRESH) {
		ProtoBuf.ProtoWriter.WriteInt32(41, dest);
	}
	else
	if(value == QualeTra.DB.ArenaBase.EnumKeys.OPEN_POWER_ENERGY) {
		// OPEN_POWER_ENERGY writes 42, while POWER_ENERGY alone writes 19. Each pair of similar
		// names keeps its own number.
		ProtoBuf.ProtoWriter.WriteInt32(42, dest);
	}
	else
	if(value == QualeTra.DB.ArenaBase.EnumKeys.OPEN_AETHER_ENERGY) {
		// OPEN_AETHER_ENERGY, at 43, is the highest number written. Any member not listed here ends in the
		// exception below, after the field header has already been written.
		ProtoBuf.ProtoWriter.WriteInt32(43, dest);
	}
	else
		ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
}

#endregion
        #endregion
}
}
