/*
 * Converts five record types (ChatNotice, Coin, CoinLevel, CoinPurchase and DailySumPayReward) to
 * and from the protobuf wire format through protobuf-net's ProtoWriter and ProtoReader, and also
 * writes DailyTask. Each Write emits its fields in ascending field-number order, always writing
 * int fields but skipping null strings and null lists, then replays any unknown fields kept from
 * an earlier read. Each Read loops over field headers until the reader reports none left, creates
 * its target lazily, registers it with NoteObject, and keeps unrecognised fields as extension
 * data. Nested IDCount entries are framed by StartSubItem/EndSubItem tokens around the IDCount
 * overloads of Write and Read, so those overloads run only between a matching start and end.
 */
using QualeTra.DB;

namespace QualeTra.DB {
  public sealed partial class DBSerializer : global::ProtoBuf.Meta.TypeModel
{
/// <summary>
/// Writes ChatNotice fields 1 to 6 in order. Ints are written even when zero, and nulls are left
/// out. For example, an ID of 5 becomes the header byte 0x08 ((1 &lt;&lt; 3) | Variant 0) followed
/// by 0x05.
/// </summary>
private static void Write(global::QualeTra.DB.ChatNotice obj, global::ProtoBuf.ProtoWriter dest)
{
    // The exact-type check rejects any subclass instance with an exception. This method writes
    // only ChatNotice's own fields, so extra members of a derived type would otherwise be lost
    // without any sign.
    if(obj.GetType() != typeof(global::QualeTra.DB.ChatNotice)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.ChatNotice), obj.GetType());
// ID has no default-value check, so 0 is still written as two bytes. Because WriteInt32 uses
// Variant encoding, a negative value is sign-extended and takes ten bytes on the wire.
int tmp1 = obj.ID;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
string tmp2 = obj.Key;
// A null Key leaves field 2 out entirely. Read then never touches Key, so it keeps whatever value
// the new or supplied instance already had.
if(tmp2 != null)
{
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(tmp2, dest);
}
// Field 3 is written unpacked, with its own header byte 0x1A ((3 << 3) | String 2) before each
// element. A null list and an empty list both produce no bytes, so a reader cannot tell them
// apart.
if(obj.Type != null)
{
    System.Collections.Generic.List<global::QualeTra.DB.IDCount> typeList1 = obj.Type;
    foreach(global::QualeTra.DB.IDCount typeItem1 in typeList1)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        // StartSubItem opens a length-delimited block for one IDCount. The returned token must go
        // back to EndSubItem after the nested Write, which closes the block with its final length.
        // Nested tokens must be closed in reverse order of opening.
        global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem(typeItem1, dest);
        Write(typeItem1, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
    }
}
int tmp4 = obj.Channel;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp4, dest);
string tmp6 = obj.Content;
if(tmp6 != null)
{
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(tmp6, dest);
}
string tmp7 = obj.Des;
if(tmp7 != null)
{
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(tmp7, dest);
}
// Extension data collected by Read's default branch is appended after all known fields. This lets
// unknown field numbers survive a read-then-write round trip.
global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// The caller passes either null or an existing instance. Fields that are present overwrite that
/// instance, and fields that are absent keep their current values.
/// </summary>
private static global::QualeTra.DB.ChatNotice Read(global::QualeTra.DB.ChatNotice obj, global::ProtoBuf.ProtoReader source)
{
    int num;
    // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which ends
    // the loop. For a nested call, that is the boundary EndSubItem expects.
    while((num = source.ReadFieldHeader()) > 0)
    {
        switch(num) {
            case 1: {
                int tmp0;
                // Every case repeats the lazy creation because any field, including an unknown
                // one, may arrive first. NoteObject registers the new instance with the reader
                // before any values are assigned to it.
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.ChatNotice(), source);
                tmp0 = source.ReadInt32();
                obj.ID = tmp0;
                break;
            }
            case 2: {
                string tmp1;
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.ChatNotice(), source);
                tmp1 = source.ReadString();
                // A null from ReadString is not assigned, so an existing Key is kept in that case.
                if(tmp1 != null)
                {
                    obj.Key = tmp1;
                }
                break;
            }
            case 3: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.ChatNotice(), source);
                System.Collections.Generic.List<global::QualeTra.DB.IDCount> typeList1 = obj.Type; if(typeList1 == null) typeList1 = new System.Collections.Generic.List<global::QualeTra.DB.IDCount>();
                // num is refreshed from the reader's current field number. A do-while is used
                // because the header for the first element has already been consumed by the outer
                // loop.
                num = source.FieldNumber;
                do
                {
                    global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passing a null IDCount makes the IDCount overload build a fresh object for
                    // each element. No element read earlier is reused.
                    typeList1.Add(Read((global::QualeTra.DB.IDCount)null, source));
                    global::ProtoBuf.ProtoReader.EndSubItem(token1, source);
                } while (source.TryReadFieldHeader(num));
                break;
            }
            case 4: {
                int tmp3;
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.ChatNotice(), source);
                tmp3 = source.ReadInt32();
                obj.Channel = tmp3;
                break;
            }
            case 5: {
                string tmp4;
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.ChatNotice(), source);
                tmp4 = source.ReadString();
                if(tmp4 != null)
                {
                    obj.Content = tmp4;
                }
                break;
            }
            case 6: {
                string tmp5;
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.ChatNotice(), source);
                tmp5 = source.ReadString();
                if(tmp5 != null)
                {
                    obj.Des = tmp5;
                }
                break;
            }
            // Unknown field numbers are stored on the object instead of being skipped. For
            // example, a field 7 written by another schema is kept here and re-emitted by Write's
            // AppendExtensionData.
            default: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.ChatNotice(), source);
                source.AppendExtensionData(obj);
                break;
            }
        }
    }
    // An input with no fields at all still returns a new, registered ChatNotice rather than null.
    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.ChatNotice(), source);
    return obj;
}
/// <summary>
/// Writes Coin fields 1 to 11 in order. It uses the same exact-type check, the same unconditional
/// ints and the same null-skipped strings as ChatNotice, and adds one repeated message field and
/// one repeated int field.
/// </summary>
private static void Write(global::QualeTra.DB.Coin obj, global::ProtoBuf.ProtoWriter dest)
{
    if(obj.GetType() != typeof(global::QualeTra.DB.Coin)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.Coin), obj.GetType());
int tmp1 = obj.ID;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
string tmp2 = obj.CoinName;
if(tmp2 != null)
{
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(tmp2, dest);
}
int tmp3 = obj.ItemColor;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);
string tmp4 = obj.ItemDes;
if(tmp4 != null)
{
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(tmp4, dest);
}
string tmp5 = obj.ItemIcon;
if(tmp5 != null)
{
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(tmp5, dest);
}
int tmp7 = obj.ErrorType;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp7, dest);
// ItemProduce elements go out as field 7. Each element is wrapped in its own sub-item with header
// byte 0x3A ((7 << 3) | 2).
if(obj.ItemProduce != null)
{
    System.Collections.Generic.List<global::QualeTra.DB.IDCount> itemProduceList1 = obj.ItemProduce;
    foreach(global::QualeTra.DB.IDCount itemProduceItem1 in itemProduceList1)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(itemProduceItem1, dest);
        Write(itemProduceItem1, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
    }
}
string tmp9 = obj.ErrorDes;
if(tmp9 != null)
{
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(tmp9, dest);
}
// ItemID is written unpacked, one header per int. For example, the list [3, 7] becomes 0x48 0x03
// 0x48 0x07, because (9 << 3) | 0 gives 72, which is 0x48.
if(obj.ItemID != null)
{
    System.Collections.Generic.List<int> itemIDList2 = obj.ItemID;
    foreach(int itemIDItem2 in itemIDList2)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(itemIDItem2, dest);
    }
}
// OneCoinItemID is field 10, so its header is 0x50. It is written even when it is zero.
int tmp11 = obj.OneCoinItemID;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp11, dest);
string tmp12 = obj.CoinIcon;
if(tmp12 != null)
{
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(tmp12, dest);
}
global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// Reads Coin with the same loop, lazy creation and null-string rules as the ChatNotice reader.
/// Field 9 additionally accepts two encodings.
/// </summary>
private static global::QualeTra.DB.Coin Read(global::QualeTra.DB.Coin obj, global::ProtoBuf.ProtoReader source)
{
    int num;
    while((num = source.ReadFieldHeader()) > 0)
    {
        switch(num) {
            case 1: {
                int tmp0;
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.Coin(), source);
                tmp0 = source.ReadInt32();
                obj.ID = tmp0;
                break;
            }
            case 2: {
                string tmp1;
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.Coin(), source);
                tmp1 = source.ReadString();
                if(tmp1 != null)
                {
                    obj.CoinName = tmp1;
                }
                break;
            }
            case 3: {
                int tmp2;
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.Coin(), source);
                tmp2 = source.ReadInt32();
                obj.ItemColor = tmp2;
                break;
            }
            case 4: {
                string tmp3;
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.Coin(), source);
                tmp3 = source.ReadString();
                if(tmp3 != null)
                {
                    obj.ItemDes = tmp3;
                }
                break;
            }
            case 5: {
                string tmp4;
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.Coin(), source);
                tmp4 = source.ReadString();
                if(tmp4 != null)
                {
                    obj.ItemIcon = tmp4;
                }
                break;
            }
            case 6: {
                int tmp5;
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.Coin(), source);
                tmp5 = source.ReadInt32();
                obj.ErrorType = tmp5;
                break;
            }
            case 7: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.Coin(), source);
                System.Collections.Generic.List<global::QualeTra.DB.IDCount> itemProduceList1 = obj.ItemProduce; if(itemProduceList1 == null) itemProduceList1 = new System.Collections.Generic.List<global::QualeTra.DB.IDCount>();
                // The repeated-field loop is the same as for ChatNotice field 3. Adjacent field-7
                // entries are consumed together, and each is read into a fresh IDCount.
                num = source.FieldNumber;
                do
                {
                    global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    itemProduceList1.Add(Read((global::QualeTra.DB.IDCount)null, source));
                    global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
                } while (source.TryReadFieldHeader(num));
                break;
            }
            case 8: {
                string tmp6;
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.Coin(), source);
                tmp6 = source.ReadString();
                if(tmp6 != null)
                {
                    obj.ErrorDes = tmp6;
                }
                break;
            }
            case 9: {
                global::ProtoBuf.WireType oldWt2;
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.Coin(), source);
                System.Collections.Generic.List<int> itemIDValue2 = obj.ItemID;
                if(itemIDValue2 == null) itemIDValue2 = new System.Collections.Generic.List<int>();
                // The wire type picks the encoding. Variant means the unpacked form that Write
                // produces, and String means a packed block. For example, packed [3, 7] arrives as
                // header 0x4A, length 2, then 03 07.
                oldWt2 = source.WireType;
                if(oldWt2 != global::ProtoBuf.WireType.String)
                {
                    // Unpacked path: this reads one int per matching header until a different
                    // field number appears.
                    num = source.FieldNumber;
                    do {
                        itemIDValue2.Add(source.ReadInt32());
                    } while (source.TryReadFieldHeader(num));
                }
                else
                {
                    // Packed path: the whole block is entered as a sub-item. HasSubValue keeps
                    // returning true until the block's declared length is used up, and then
                    // EndSubItem closes it.
                    global::ProtoBuf.SubItemToken subToken2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                    {
                        itemIDValue2.Add(source.ReadInt32());
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(subToken2, source);
                }
                break;
            }
            case 10: {
                int tmp8;
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.Coin(), source);
                tmp8 = source.ReadInt32();
                obj.OneCoinItemID = tmp8;
                break;
            }
            case 11: {
                string tmp9;
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.Coin(), source);
                tmp9 = source.ReadString();
                if(tmp9 != null)
                {
                    obj.CoinIcon = tmp9;
                }
                break;
            }
            default: {
                // As in the other readers, unknown fields are kept for replay by Write.
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.Coin(), source);
                source.AppendExtensionData(obj);
                break;
            }
        }
    }
    // An empty input yields a new Coin, so callers never receive null.
    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.Coin(), source);
    return obj;
}
/// <summary>
/// Writes CoinLevel's two int fields, Level (1) and GetNum (2), without any default-value
/// suppression. A CoinLevel with Level 2 and GetNum 0 writes 08 02 10 00.
/// </summary>
private static void Write(global::QualeTra.DB.CoinLevel obj, global::ProtoBuf.ProtoWriter dest)
{
    if(obj.GetType() != typeof(global::QualeTra.DB.CoinLevel)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.CoinLevel), obj.GetType());
int tmp1 = obj.Level;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
int tmp2 = obj.GetNum;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// Reads Level and GetNum. Any other field number is kept as extension data, and an empty input
/// still yields a new CoinLevel.
/// </summary>
private static global::QualeTra.DB.CoinLevel Read(global::QualeTra.DB.CoinLevel obj, global::ProtoBuf.ProtoReader source)
{
    int num;
    while((num = source.ReadFieldHeader()) > 0)
    {
        switch(num) {
            case 1: {
                int tmp0;
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.CoinLevel(), source);
                tmp0 = source.ReadInt32();
                obj.Level = tmp0;
                break;
            }
            case 2: {
                int tmp1;
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.CoinLevel(), source);
                tmp1 = source.ReadInt32();
                obj.GetNum = tmp1;
                break;
            }
            default: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.CoinLevel(), source);
                source.AppendExtensionData(obj);
                break;
            }
        }
    }
    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.CoinLevel(), source);
    return obj;
}
/// <summary>
/// Writes CoinPurchase's three int fields, BuyTime (1), Cost (2) and Add (3), unconditionally. Even
/// an all-zero object takes six bytes before any extension data.
/// </summary>
private static void Write(global::QualeTra.DB.CoinPurchase obj, global::ProtoBuf.ProtoWriter dest)
{
    if(obj.GetType() != typeof(global::QualeTra.DB.CoinPurchase)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.CoinPurchase), obj.GetType());
int tmp1 = obj.BuyTime;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
int tmp2 = obj.Cost;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
int tmp3 = obj.Add;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);
global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// Each recognised field overwrites the matching property. If a field number repeats in the input,
/// the last value read is the one kept.
/// </summary>
private static global::QualeTra.DB.CoinPurchase Read(global::QualeTra.DB.CoinPurchase obj, global::ProtoBuf.ProtoReader source)
{
    int num;
    while((num = source.ReadFieldHeader()) > 0)
    {
        switch(num) {
            case 1: {
                int tmp0;
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.CoinPurchase(), source);
                tmp0 = source.ReadInt32();
                obj.BuyTime = tmp0;
                break;
            }
            case 2: {
                int tmp1;
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.CoinPurchase(), source);
                tmp1 = source.ReadInt32();
                obj.Cost = tmp1;
                break;
            }
            case 3: {
                int tmp2;
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.CoinPurchase(), source);
                tmp2 = source.ReadInt32();
                obj.Add = tmp2;
                break;
            }
            default: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.CoinPurchase(), source);
                source.AppendExtensionData(obj);
                break;
            }
        }
    }
    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.CoinPurchase(), source);
    return obj;
}
/// <summary>
/// Writes DailySumPayReward: four int fields (Id, Day, Index, PaySum) always, then ItemReward as
/// repeated IDCount sub-items under field 5 with header byte 0x2A.
/// </summary>
private static void Write(global::QualeTra.DB.DailySumPayReward obj, global::ProtoBuf.ProtoWriter dest)
{
    if(obj.GetType() != typeof(global::QualeTra.DB.DailySumPayReward)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.DailySumPayReward), obj.GetType());
int tmp1 = obj.Id;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
int tmp2 = obj.Day;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
int tmp3 = obj.Index;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);
int tmp4 = obj.PaySum;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp4, dest);
if(obj.ItemReward != null)
{
    System.Collections.Generic.List<global::QualeTra.DB.IDCount> itemRewardList1 = obj.ItemReward;
    foreach(global::QualeTra.DB.IDCount itemRewardItem1 in itemRewardList1)
    {
        // Each reward element gets its own field-5 header and length-delimited block. A null or
        // empty ItemReward list writes nothing.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token6 = global::ProtoBuf.ProtoWriter.StartSubItem(itemRewardItem1, dest);
        Write(itemRewardItem1, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token6, dest);
    }
}
global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// Reads DailySumPayReward. The loop, the lazy creation and the extension-data fallback all follow
/// the same pattern as the ChatNotice reader.
/// </summary>
private static global::QualeTra.DB.DailySumPayReward Read(global::QualeTra.DB.DailySumPayReward obj, global::ProtoBuf.ProtoReader source)
{
    int num;
    while((num = source.ReadFieldHeader()) > 0)
    {
        switch(num) {
            case 1: {
                int tmp0;
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.DailySumPayReward(), source);
                tmp0 = source.ReadInt32();
                obj.Id = tmp0;
                break;
            }
            case 2: {
                int tmp1;
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.DailySumPayReward(), source);
                tmp1 = source.ReadInt32();
                obj.Day = tmp1;
                break;
            }
            case 3: {
                int tmp2;
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.DailySumPayReward(), source);
                tmp2 = source.ReadInt32();
                obj.Index = tmp2;
                break;
            }
            case 4: {
                int tmp3;
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.DailySumPayReward(), source);
                tmp3 = source.ReadInt32();
                obj.PaySum = tmp3;
                break;
            }
            case 5: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.DailySumPayReward(), source);
                System.Collections.Generic.List<global::QualeTra.DB.IDCount> itemRewardList1 = obj.ItemReward; if(itemRewardList1 == null) itemRewardList1 = new System.Collections.Generic.List<global::QualeTra.DB.IDCount>();
                // Adjacent field-5 entries are read in one pass. A field-5 entry that arrives
                // after some other field re-enters this case and starts a new pass.
                num = source.FieldNumber;
                do
                {
                    global::ProtoBuf.SubItemToken token6 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    itemRewardList1.Add(Read((global::QualeTra.DB.IDCount)null, source));
                    global::ProtoBuf.ProtoReader.EndSubItem(token6, source);
                } while (source.TryReadFieldHeader(num));
                break;
            }
            default: {
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.DailySumPayReward(), source);
                source.AppendExtensionData(obj);
                break;
            }
        }
    }
    // An empty input yields a new DailySumPayReward rather than null.
    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::QualeTra.DB.DailySumPayReward(), source);
    return obj;
}
/// <summary>
/// Writes DailyTask fields 1 to 12 in order. It has three always-written ints (TaskID, TypeID,
/// TaskType) plus JumpUI, four null-skipped strings, two unpacked int lists (fields 2 and 4) and
/// two repeated IDCount lists (fields 11 and 12).
/// </summary>
private static void Write(global::QualeTra.DB.DailyTask obj, global::ProtoBuf.ProtoWriter dest)
{
    if(obj.GetType() != typeof(global::QualeTra.DB.DailyTask)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.DailyTask), obj.GetType());
int tmp1 = obj.TaskID;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
// NextTask is written unpacked under field 2 with header 0x10 per element. For example, [4, 9]
// becomes 10 04 10 09, and a null list writes nothing.
if(obj.NextTask != null)
{
    System.Collections.Generic.List<int> nextTaskList2 = obj.NextTask;
    foreach(int nextTaskItem2 in nextTaskList2)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(nextTaskItem2, dest);
    }
}
int tmp4 = obj.TypeID;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp4, dest);
// Parameters follows the same unpacked scheme under field 4, with header 0x20 per element.
if(obj.Parameters != null)
{
    System.Collections.Generic.List<int> parametersList5 = obj.Parameters;
    foreach(int parametersItem5 in parametersList5)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(parametersItem5, dest);
    }
}
int tmp7 = obj.TaskType;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp7, dest);
string tmp8 = obj.TaskIcon;
if(tmp8 != null)
{
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(tmp8, dest);
}
// JumpUI (field 7, header 0x38) is written even when it is zero, like the other int fields.
int tmp9 = obj.JumpUI;
global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp9, dest);
string tmp10 = obj.TaskTips;
if(tmp10 != null)
{
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(tmp10, dest);
}
string tmp11 = obj.TaskName;
if(tmp11 != null)
{
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(tmp11, dest);
}
string tmp12 = obj.TaskDes;
if(tmp12 != null)
{
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(tmp12, dest);
}
// RewardNum and RewardItem hold the same element type but use different field numbers, 11 and 12.
// A reader can therefore keep the two lists apart even if their entries are interleaved.
if(obj.RewardNum != null)
{
    System.Collections.Generic.List<global::QualeTra.DB.IDCount> rewardNumList13 = obj.RewardNum;
    foreach(global::QualeTra.DB.IDCount rewardNumItem13 in rewardNumList13)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
        // Each token is paired with its own EndSubItem call inside the same iteration, so only one
        // sub-item is open at a time here.
        global::ProtoBuf.SubItemToken token13 = global::ProtoBuf.ProtoWriter.StartSubItem(rewardNumItem13, dest);
        Write(rewardNumItem13, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token13, dest);
    }
}
if(obj.RewardItem != null)
{
    System.Collections.Generic.List<global::QualeTra.DB.IDCount> rewardItemList14 = obj.RewardItem;
    foreach(global::QualeTra.DB.IDCount rewardItemItem14 in rewardItemList14)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token14 = global::ProtoBuf.ProtoWriter.StartSubItem(rewardItemItem14, dest);
        Write(rewardItemItem14, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token14, dest);
    }
}
// Extension data goes last, after field 12, matching the order used by every other Write in this
// class.
global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
  }
}
