/*
 * Converts HeroSoul, HeroSoulSec, HeroStar, HeroStarRecycle, IDCount and Introduce objects to and
 * from the protocol buffers wire format. It does this through static overloads on the DBSerializer
 * type model that drive protobuf-net's ProtoWriter and ProtoReader. Each Write checks the exact
 * runtime type, then emits fields by number in ascending order. Each Read loops over field
 * headers, switches on the number, and creates the target object on the first field it meets.
 * Every list here holds IDCount, so parents call the IDCount overloads between StartSubItem and
 * EndSubItem, one length-delimited entry per element. All position and nesting state lives in the
 * reader or writer passed along, so the calls must stay in the order shown.
 */
using System;
using ProtoBuf.Meta;
namespace QualeTra{namespace DB{public sealed partial class DBSerializer : TypeModel
{private static global::QualeTra.DB.HeroSoul Read(global::QualeTra.DB.HeroSoul value, ProtoBuf.ProtoReader source){int num;
// ReadFieldHeader returns the next field number, or 0 once the current message or sub-item is used
// up, so the loop ends at the end of this HeroSoul's bytes. value may arrive null or already
// filled. Fields present in the stream overwrite what it holds, and absent fields keep their
// current values.
while((num = source.ReadFieldHeader()) > 0)
{
{int field = num;
// Each case first makes sure an instance exists, because value stays null until the first field is
// met. A caller-supplied object is reused and merged into rather than replaced. NoteObject
// registers a fresh instance with the reader before any member is set.
switch(field){case 1:
if(value == null)
{global::QualeTra.DB.HeroSoul newObj = new global::QualeTra.DB.HeroSoul();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;}
	{int newSkillID = source.ReadInt32();
	// continue goes straight back to ReadFieldHeader and skips the extension-data step below,
	// which only handles field numbers the switch does not list.
	value.SkillID = newSkillID;}	continue;
case 2:
if(value == null)
{global::QualeTra.DB.HeroSoul newObj = new global::QualeTra.DB.HeroSoul();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;}
	{string newSkillName = source.ReadString();
	// A null result from ReadString leaves the existing SkillName untouched. The same guard is
	// applied to every string field in this method.
	if(newSkillName != null) value.SkillName = newSkillName;}	continue;
case 3:
if(value == null)
{global::QualeTra.DB.HeroSoul newObj = new global::QualeTra.DB.HeroSoul();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;}
	{string newSkillDesc = source.ReadString();
	if(newSkillDesc != null) value.SkillDesc = newSkillDesc;}	continue;
case 4:
if(value == null)
{global::QualeTra.DB.HeroSoul newObj = new global::QualeTra.DB.HeroSoul();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;}
	{string newDesc = source.ReadString();
	if(newDesc != null) value.Desc = newDesc;}	continue;
case 5:
if(value == null)
{global::QualeTra.DB.HeroSoul newObj = new global::QualeTra.DB.HeroSoul();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;}
	{string newSkillIcon = source.ReadString();
	if(newSkillIcon != null) value.SkillIcon = newSkillIcon;}	continue;
case 6:
if(value == null)
{global::QualeTra.DB.HeroSoul newObj = new global::QualeTra.DB.HeroSoul();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;}
	{string newShowTime = source.ReadString();
	if(newShowTime != null) value.ShowTime = newShowTime;}	continue;
case 7:
if(value == null)
{global::QualeTra.DB.HeroSoul newObj = new global::QualeTra.DB.HeroSoul();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;}
	{int newCost = source.ReadInt32();
	value.Cost = newCost;}	continue;
case 8:
if(value == null)
{global::QualeTra.DB.HeroSoul newObj = new global::QualeTra.DB.HeroSoul();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;}
	{int newType = source.ReadInt32();
	value.Type = newType;}	continue;
}
// Reached only for field numbers outside 1 to 8. The instance is still created here, so a message
// made only of unknown fields yields a HeroSoul rather than null.
if(value == null)
{global::QualeTra.DB.HeroSoul newObj = new global::QualeTra.DB.HeroSoul();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;}
// AppendExtensionData receives the field whose header was just read and must consume its payload;
// otherwise the next ReadFieldHeader would start inside that value.
source.AppendExtensionData(value);}
}
// Guarantees a non-null result. An empty input, where ReadFieldHeader returns 0 at once, gives a
// new HeroSoul with default members.
if(value == null)
{global::QualeTra.DB.HeroSoul newObj = new global::QualeTra.DB.HeroSoul();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;}
return value;}
/// <summary>
/// Writes a HeroSoulSec as fields 1 to 11 in ascending order. Integer fields are always emitted,
/// even when 0. String and list fields are left out when null.
/// </summary>
private static void Write(global::QualeTra.DB.HeroSoulSec value, ProtoBuf.ProtoWriter dest){
// value must be non-null, since GetType dereferences it. An instance of a subclass is rejected
// here, because this method only writes the members HeroSoulSec declares.
if(value.GetType() != typeof(global::QualeTra.DB.HeroSoulSec)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.HeroSoulSec), value.GetType());
int field1v = value.ID;
// Field 1 is a varint. Its header byte is (1 << 3) | 0 = 8, so ID = 150 goes out as 08 96 01.
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(field1v, dest);
int field2v = value.SoulType;
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(field2v, dest);
int field3v = value.SoulLv;
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(field3v, dest);
string field4v = value.SoulIcon;
// A null SoulIcon writes nothing, and a later Read then leaves SoulIcon as it was. An empty string
// is still written, as header 0x22 followed by length 0.
if(field4v != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
ProtoBuf.ProtoWriter.WriteString(field4v, dest);
}
string field5v = value.SoulName;
if(field5v != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
ProtoBuf.ProtoWriter.WriteString(field5v, dest);
}
int field6v = value.Stone;
ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(field6v, dest);
// Each IDCount in CostCoin becomes its own field-7 entry rather than one packed block. An empty
// list and a null list both write no field-7 bytes.
System.Collections.Generic.List<global::QualeTra.DB.IDCount> field7xvalue2 = value.CostCoin;
if(field7xvalue2 != null)
	{
foreach (global::QualeTra.DB.IDCount field7x in (System.Collections.Generic.IEnumerable<global::QualeTra.DB.IDCount>)field7xvalue2)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
// StartSubItem opens a length-prefixed region and returns a token. EndSubItem needs that token
// after the nested Write so the prefix covers exactly the bytes the IDCount produced. The two
// calls must pair up in this order.
ProtoBuf.SubItemToken field7xtoken = ProtoBuf.ProtoWriter.StartSubItem(field7x, dest);
// Resolves to the IDCount overload of Write further down, which repeats the exact-type check and
// writes id and count.
Write(field7x, dest);
ProtoBuf.ProtoWriter.EndSubItem(field7xtoken, dest);}}
int field8v = value.StoneRecycle;
ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(field8v, dest);
System.Collections.Generic.List<global::QualeTra.DB.IDCount> field9xvalue2 = value.CostCoinRecycle;
if(field9xvalue2 != null)
	{
foreach (global::QualeTra.DB.IDCount field9x in (System.Collections.Generic.IEnumerable<global::QualeTra.DB.IDCount>)field9xvalue2)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
ProtoBuf.SubItemToken field9xtoken = ProtoBuf.ProtoWriter.StartSubItem(field9x, dest);
Write(field9x, dest);
ProtoBuf.ProtoWriter.EndSubItem(field9xtoken, dest);}}
int field10v = value.NeedSoulLv;
ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(field10v, dest);
System.Collections.Generic.List<global::QualeTra.DB.IDCount> field11xvalue2 = value.Growth;
if(field11xvalue2 != null)
	{
foreach (global::QualeTra.DB.IDCount field11x in (System.Collections.Generic.IEnumerable<global::QualeTra.DB.IDCount>)field11xvalue2)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
ProtoBuf.SubItemToken field11xtoken = ProtoBuf.ProtoWriter.StartSubItem(field11x, dest);
Write(field11x, dest);
ProtoBuf.ProtoWriter.EndSubItem(field11xtoken, dest);}}
// Any extension data carried by value is written after all the known fields.
ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);}
/// <summary>
/// Mirrors the Write above with the same field numbers. Integers are read with ReadInt32, strings
/// are guarded against null, and the three IDCount lists are read with one shared pattern.
/// </summary>
private static global::QualeTra.DB.HeroSoulSec Read(global::QualeTra.DB.HeroSoulSec value, ProtoBuf.ProtoReader source){int num;
while((num = source.ReadFieldHeader()) > 0)
{
{int field = num;
switch(field){case 1:
if(value == null)
{global::QualeTra.DB.HeroSoulSec newObj = new global::QualeTra.DB.HeroSoulSec();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;}
	{int newID = source.ReadInt32();
	value.ID = newID;}	continue;
case 2:
if(value == null)
{global::QualeTra.DB.HeroSoulSec newObj = new global::QualeTra.DB.HeroSoulSec();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;}
	{int newSoulType = source.ReadInt32();
	value.SoulType = newSoulType;}	continue;
case 3:
if(value == null)
{global::QualeTra.DB.HeroSoulSec newObj = new global::QualeTra.DB.HeroSoulSec();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;}
	{int newSoulLv = source.ReadInt32();
	value.SoulLv = newSoulLv;}	continue;
case 4:
if(value == null)
{global::QualeTra.DB.HeroSoulSec newObj = new global::QualeTra.DB.HeroSoulSec();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;}
	{string newSoulIcon = source.ReadString();
	if(newSoulIcon != null) value.SoulIcon = newSoulIcon;}	continue;
case 5:
if(value == null)
{global::QualeTra.DB.HeroSoulSec newObj = new global::QualeTra.DB.HeroSoulSec();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;}
	{string newSoulName = source.ReadString();
	if(newSoulName != null) value.SoulName = newSoulName;}	continue;
case 6:
if(value == null)
{global::QualeTra.DB.HeroSoulSec newObj = new global::QualeTra.DB.HeroSoulSec();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;}
	{int newStone = source.ReadInt32();
	value.Stone = newStone;}	continue;
case 7:
if(value == null)
{global::QualeTra.DB.HeroSoulSec newObj = new global::QualeTra.DB.HeroSoulSec();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;}
	{System.Collections.Generic.List<global::QualeTra.DB.IDCount> CostCoinlist = value.CostCoin;
	if(CostCoinlist == null) CostCoinlist = new System.Collections.Generic.List<global::QualeTra.DB.IDCount>();
	// FieldNumber still holds 7 from the header just read. Keeping it lets the do/while below stop
	// as soon as a different field appears.
	int listTestField = source.FieldNumber;
	// TryReadFieldHeader consumes the next header only when it carries the same field number, so a
	// run of consecutive field-7 entries is read in one pass. For the order 7, 7, 8, 7, the first
	// two items are read here, field 8 goes through its own case, and the last 7 re-enters this
	// case.
	do{
// StartSubItem reads the length prefix and limits the reader to that many bytes. The nested Read
// therefore sees ReadFieldHeader return 0 at the end of this one IDCount. EndSubItem must follow
// to restore the outer limit.
ProtoBuf.SubItemToken CostCoin_item_token = ProtoBuf.ProtoReader.StartSubItem(source);
	// default(IDCount) is null here, so the nested Read builds a new IDCount for every entry
	// instead of reusing one.
	global::QualeTra.DB.IDCount CostCoin_item = Read(default(global::QualeTra.DB.IDCount), source);
ProtoBuf.ProtoReader.EndSubItem(CostCoin_item_token, source);
	CostCoinlist.Add(CostCoin_item);}
while (source.TryReadFieldHeader(listTestField));}	continue;
case 8:
if(value == null)
{global::QualeTra.DB.HeroSoulSec newObj = new global::QualeTra.DB.HeroSoulSec();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;}
	{int newStoneRecycle = source.ReadInt32();
	value.StoneRecycle = newStoneRecycle;}	continue;
case 9:
if(value == null)
{global::QualeTra.DB.HeroSoulSec newObj = new global::QualeTra.DB.HeroSoulSec();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;}
	{System.Collections.Generic.List<global::QualeTra.DB.IDCount> CostCoinRecyclelist = value.CostCoinRecycle;
	if(CostCoinRecyclelist == null) CostCoinRecyclelist = new System.Collections.Generic.List<global::QualeTra.DB.IDCount>();
	// Field 9 runs are gathered the same way as field 7, with listTestField now holding 9.
	int listTestField = source.FieldNumber;
	do{
ProtoBuf.SubItemToken CostCoinRecycle_item_token = ProtoBuf.ProtoReader.StartSubItem(source);
	global::QualeTra.DB.IDCount CostCoinRecycle_item = Read(default(global::QualeTra.DB.IDCount), source);
ProtoBuf.ProtoReader.EndSubItem(CostCoinRecycle_item_token, source);
	CostCoinRecyclelist.Add(CostCoinRecycle_item);}
while (source.TryReadFieldHeader(listTestField));}	continue;
case 10:
if(value == null)
{global::QualeTra.DB.HeroSoulSec newObj = new global::QualeTra.DB.HeroSoulSec();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;}
	{int newNeedSoulLv = source.ReadInt32();
	value.NeedSoulLv = newNeedSoulLv;}	continue;
case 11:
if(value == null)
{global::QualeTra.DB.HeroSoulSec newObj = new global::QualeTra.DB.HeroSoulSec();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;}
	{System.Collections.Generic.List<global::QualeTra.DB.IDCount> Growthlist = value.Growth;
	if(Growthlist == null) Growthlist = new System.Collections.Generic.List<global::QualeTra.DB.IDCount>();
	// Field 11 uses the same run-reading loop, stopping at the first header that is not 11.
	int listTestField = source.FieldNumber;
	do{
ProtoBuf.SubItemToken Growth_item_token = ProtoBuf.ProtoReader.StartSubItem(source);
	global::QualeTra.DB.IDCount Growth_item = Read(default(global::QualeTra.DB.IDCount), source);
ProtoBuf.ProtoReader.EndSubItem(Growth_item_token, source);
	Growthlist.Add(Growth_item);}
while (source.TryReadFieldHeader(listTestField));}	continue;
}
// A field number with no case, such as 12, lands here. The object is still created before the
// payload is passed on.
if(value == null)
{global::QualeTra.DB.HeroSoulSec newObj = new global::QualeTra.DB.HeroSoulSec();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;}
source.AppendExtensionData(value);}
}
// As in the other Read methods, an input with no fields still returns a new HeroSoulSec, never
// null.
if(value == null)
{global::QualeTra.DB.HeroSoulSec newObj = new global::QualeTra.DB.HeroSoulSec();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;}
return value;}
/// <summary>
/// Writes HeroStar fields 1 to 10. The two IDCount lists, fields 4 and 10, use the same
/// one-entry-per-element sub-item form as HeroSoulSec. The five growth integers, fields 5 to 9, are
/// always written.
/// </summary>
private static void Write(global::QualeTra.DB.HeroStar value, ProtoBuf.ProtoWriter dest){
if(value.GetType() != typeof(global::QualeTra.DB.HeroStar)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.HeroStar), value.GetType());
int field1v = value.ID;
// Field 1 uses header byte 8, field 2 uses 16 and field 3 uses 24, because each header is the
// field number shifted left by three with wire type 0.
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(field1v, dest);
int field2v = value.HeroID;
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(field2v, dest);
int field3v = value.Star;
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(field3v, dest);
System.Collections.Generic.List<global::QualeTra.DB.IDCount> field4xvalue2 = value.GiftItemClient;
if(field4xvalue2 != null)
	{
foreach (global::QualeTra.DB.IDCount field4x in (System.Collections.Generic.IEnumerable<global::QualeTra.DB.IDCount>)field4xvalue2)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
ProtoBuf.SubItemToken field4xtoken = ProtoBuf.ProtoWriter.StartSubItem(field4x, dest);
Write(field4x, dest);
ProtoBuf.ProtoWriter.EndSubItem(field4xtoken, dest);}}
int field5v = value.HpGrowth;
ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(field5v, dest);
int field6v = value.PatkGrowth;
ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(field6v, dest);
int field7v = value.PdefGrowth;
ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(field7v, dest);
int field8v = value.MatkGrowth;
ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(field8v, dest);
int field9v = value.MdefGrowth;
ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(field9v, dest);
System.Collections.Generic.List<global::QualeTra.DB.IDCount> field10xvalue2 = value.Cost;
if(field10xvalue2 != null)
	{
foreach (global::QualeTra.DB.IDCount field10x in (System.Collections.Generic.IEnumerable<global::QualeTra.DB.IDCount>)field10xvalue2)
{
// Field 10 is length-delimited, so its header is (10 << 3) | 2 = 82. That header is written again
// before every element in Cost.
ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
ProtoBuf.SubItemToken field10xtoken = ProtoBuf.ProtoWriter.StartSubItem(field10x, dest);
Write(field10x, dest);
ProtoBuf.ProtoWriter.EndSubItem(field10xtoken, dest);}}
ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);}
/// <summary>
/// Reads a HeroStar. Fields 4 and 10 are gathered in runs through TryReadFieldHeader, and every
/// other known field is a single ReadInt32.
/// </summary>
private static global::QualeTra.DB.HeroStar Read(global::QualeTra.DB.HeroStar value, ProtoBuf.ProtoReader source){int num;
while((num = source.ReadFieldHeader()) > 0)
{
{int field = num;
switch(field){case 1:
if(value == null)
{global::QualeTra.DB.HeroStar newObj = new global::QualeTra.DB.HeroStar();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;}
	{int newID = source.ReadInt32();
	value.ID = newID;}	continue;
case 2:
if(value == null)
{global::QualeTra.DB.HeroStar newObj = new global::QualeTra.DB.HeroStar();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;}
	{int newHeroID = source.ReadInt32();
	value.HeroID = newHeroID;}	continue;
case 3:
if(value == null)
{global::QualeTra.DB.HeroStar newObj = new global::QualeTra.DB.HeroStar();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;}
	{int newStar = source.ReadInt32();
	value.Star = newStar;}	continue;
case 4:
if(value == null)
{global::QualeTra.DB.HeroStar newObj = new global::QualeTra.DB.HeroStar();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;}
	{System.Collections.Generic.List<global::QualeTra.DB.IDCount> GiftItemClientlist = value.GiftItemClient;
	if(GiftItemClientlist == null) GiftItemClientlist = new System.Collections.Generic.List<global::QualeTra.DB.IDCount>();
	// Holds 4 while GiftItemClient entries are read, so a following field-5 header ends the run.
	int listTestField = source.FieldNumber;
	do{
ProtoBuf.SubItemToken GiftItemClient_item_token = ProtoBuf.ProtoReader.StartSubItem(source);
	global::QualeTra.DB.IDCount GiftItemClient_item = Read(default(global::QualeTra.DB.IDCount), source);
ProtoBuf.ProtoReader.EndSubItem(GiftItemClient_item_token, source);
	GiftItemClientlist.Add(GiftItemClient_item);}
while (source.TryReadFieldHeader(listTestField));}	continue;
case 5:
if(value == null)
{global::QualeTra.DB.HeroStar newObj = new global::QualeTra.DB.HeroStar();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;}
	{int newHpGrowth = source.ReadInt32();
	value.HpGrowth = newHpGrowth;}	continue;
case 6:
if(value == null)
{global::QualeTra.DB.HeroStar newObj = new global::QualeTra.DB.HeroStar();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;}
	{int newPatkGrowth = source.ReadInt32();
	value.PatkGrowth = newPatkGrowth;}	continue;
case 7:
if(value == null)
{global::QualeTra.DB.HeroStar newObj = new global::QualeTra.DB.HeroStar();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;}
	{int newPdefGrowth = source.ReadInt32();
	value.PdefGrowth = newPdefGrowth;}	continue;
case 8:
if(value == null)
{global::QualeTra.DB.HeroStar newObj = new global::QualeTra.DB.HeroStar();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;}
	{int newMatkGrowth = source.ReadInt32();
	value.MatkGrowth = newMatkGrowth;}	continue;
case 9:
if(value == null)
{global::QualeTra.DB.HeroStar newObj = new global::QualeTra.DB.HeroStar();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;}
	{int newMdefGrowth = source.ReadInt32();
	value.MdefGrowth = newMdefGrowth;}	continue;
case 10:
if(value == null)
{global::QualeTra.DB.HeroStar newObj = new global::QualeTra.DB.HeroStar();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;}
	{System.Collections.Generic.List<global::QualeTra.DB.IDCount> Costlist = value.Cost;
	if(Costlist == null) Costlist = new System.Collections.Generic.List<global::QualeTra.DB.IDCount>();
	// Holds 10 for the Cost run. A later separate group of field-10 entries re-enters this case.
	int listTestField = source.FieldNumber;
	do{
ProtoBuf.SubItemToken Cost_item_token = ProtoBuf.ProtoReader.StartSubItem(source);
	global::QualeTra.DB.IDCount Cost_item = Read(default(global::QualeTra.DB.IDCount), source);
ProtoBuf.ProtoReader.EndSubItem(Cost_item_token, source);
	Costlist.Add(Cost_item);}
while (source.TryReadFieldHeader(listTestField));}	continue;
}
if(value == null)
{global::QualeTra.DB.HeroStar newObj = new global::QualeTra.DB.HeroStar();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;}
// Unknown field numbers in a HeroStar are handed on here, the same as in the other Read methods.
source.AppendExtensionData(value);}
}
if(value == null)
{global::QualeTra.DB.HeroStar newObj = new global::QualeTra.DB.HeroStar();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;}
return value;}
/// <summary>
/// HeroStarRecycle has only four integer fields, so every call writes all four. Each header takes
/// one byte and each value from 0 to 127 takes one more, giving at least 8 bytes. A negative value
/// takes 10 bytes under standard int32 varint encoding.
/// </summary>
private static void Write(global::QualeTra.DB.HeroStarRecycle value, ProtoBuf.ProtoWriter dest){
if(value.GetType() != typeof(global::QualeTra.DB.HeroStarRecycle)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.HeroStarRecycle), value.GetType());
int field1v = value.Id;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(field1v, dest);
int field2v = value.Star;
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(field2v, dest);
int field3v = value.Quality;
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(field3v, dest);
int field4v = value.Frag;
ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(field4v, dest);
ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);}
/// <summary>
/// Reads the four integer fields of a HeroStarRecycle. Any number above 4 falls through to
/// extension handling.
/// </summary>
private static global::QualeTra.DB.HeroStarRecycle Read(global::QualeTra.DB.HeroStarRecycle value, ProtoBuf.ProtoReader source){int num;
while((num = source.ReadFieldHeader()) > 0)
{
{int field = num;
switch(field){case 1:
if(value == null)
{global::QualeTra.DB.HeroStarRecycle newObj = new global::QualeTra.DB.HeroStarRecycle();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;}
	{int newId = source.ReadInt32();
	value.Id = newId;}	continue;
case 2:
if(value == null)
{global::QualeTra.DB.HeroStarRecycle newObj = new global::QualeTra.DB.HeroStarRecycle();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;}
	{int newStar = source.ReadInt32();
	value.Star = newStar;}	continue;
case 3:
if(value == null)
{global::QualeTra.DB.HeroStarRecycle newObj = new global::QualeTra.DB.HeroStarRecycle();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;}
	{int newQuality = source.ReadInt32();
	value.Quality = newQuality;}	continue;
case 4:
if(value == null)
{global::QualeTra.DB.HeroStarRecycle newObj = new global::QualeTra.DB.HeroStarRecycle();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;}
	{int newFrag = source.ReadInt32();
	value.Frag = newFrag;}	continue;
}
if(value == null)
{global::QualeTra.DB.HeroStarRecycle newObj = new global::QualeTra.DB.HeroStarRecycle();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;}
// Handles field numbers other than 1 to 4 after making sure an instance exists.
source.AppendExtensionData(value);}
}
if(value == null)
{global::QualeTra.DB.HeroStarRecycle newObj = new global::QualeTra.DB.HeroStarRecycle();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;}
return value;}
/// <summary>
/// IDCount is the element type of every list written here. Its fields therefore land inside the
/// parent's length prefix. For id = 3 and count = 2 with no extension data, it writes 08 03 10 02,
/// so a CostCoin entry becomes 3A 04 08 03 10 02.
/// </summary>
private static void Write(global::QualeTra.DB.IDCount value, ProtoBuf.ProtoWriter dest){
if(value.GetType() != typeof(global::QualeTra.DB.IDCount)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.IDCount), value.GetType());
int field1v = value.id;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(field1v, dest);
int field2v = value.count;
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(field2v, dest);
ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);}
/// <summary>
/// The list loops call this with value null and the reader limited to one sub-item. The while ends
/// at that item's boundary, and the final check ensures a non-null element even for a zero-length
/// item.
/// </summary>
private static global::QualeTra.DB.IDCount Read(global::QualeTra.DB.IDCount value, ProtoBuf.ProtoReader source){int num;
while((num = source.ReadFieldHeader()) > 0)
{
{int field = num;
switch(field){case 1:
if(value == null)
{global::QualeTra.DB.IDCount newObj = new global::QualeTra.DB.IDCount();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;}
	{int newid = source.ReadInt32();
	value.id = newid;}	continue;
case 2:
if(value == null)
{global::QualeTra.DB.IDCount newObj = new global::QualeTra.DB.IDCount();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;}
	{int newcount = source.ReadInt32();
	value.count = newcount;}	continue;
}
if(value == null)
{global::QualeTra.DB.IDCount newObj = new global::QualeTra.DB.IDCount();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;}
// A field other than id or count inside an element is passed on here, within the sub-item limit.
source.AppendExtensionData(value);}
}
if(value == null)
{global::QualeTra.DB.IDCount newObj = new global::QualeTra.DB.IDCount();
ProtoBuf.ProtoReader.NoteObject(newObj, source);
value = newObj;}
return value;}
/// <summary>
/// Writes an Introduce as 13 fields in ascending order. The six integers (1, 2, 3, 7, 8, 12) are
/// always written. The seven strings (4, 5, 6, 9, 10, 11, 13) are written only when non-null.
/// </summary>
private static void Write(global::QualeTra.DB.Introduce value, ProtoBuf.ProtoWriter dest){
// Like every Write here, this rejects a null value and any subclass before any byte is produced.
if(value.GetType() != typeof(global::QualeTra.DB.Introduce)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.Introduce), value.GetType());
int field1v = value.ID;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(field1v, dest);
int field2v = value.GuideID;
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(field2v, dest);
int field3v = value.Index;
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(field3v, dest);
string field4v = value.JumpScene;
// A null JumpScene writes no field 4 at all. The header for a present value is (4 << 3) | 2 = 34.
if(field4v != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
ProtoBuf.ProtoWriter.WriteString(field4v, dest);
}
string field5v = value.JumpUI;
if(field5v != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
ProtoBuf.ProtoWriter.WriteString(field5v, dest);
}
string field6v = value.ClipPosAndSize;
if(field6v != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
ProtoBuf.ProtoWriter.WriteString(field6v, dest);
}
int field7v = value.ClipAnchor;
ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(field7v, dest);
int field8v = value.ArrowDirection;
ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(field8v, dest);
string field9v = value.BlockCoordinate;
if(field9v != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
ProtoBuf.ProtoWriter.WriteString(field9v, dest);
}
string field10v = value.TaskTitle;
if(field10v != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
ProtoBuf.ProtoWriter.WriteString(field10v, dest);
}
string field11v = value.TaskTips;
if(field11v != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
ProtoBuf.ProtoWriter.WriteString(field11v, dest);
}
// Field 12 gets header (12 << 3) | 0 = 96, still a single byte, since field numbers up to 15 fit
// in one header byte.
int field12v = value.CenterCollider;
ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(field12v, dest);
string field13v = value.UserData;
if(field13v != null)
{
// Field 13 gets header (13 << 3) | 2 = 106, followed by the string's length and bytes.
ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, dest);
ProtoBuf.ProtoWriter.WriteString(field13v, dest);
}
// Extension data carried by the Introduce comes after field 13, the last known field.
ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);}
}
}}
