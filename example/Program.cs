// The example start: does the host's part (the game's network code and the engine) for each job.
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using Battle;
using QualeTra.DB;
using QualeTra.Protocol;
using UnityEngine;

public static class Program
{
    /// <summary>
    /// Picks the job from the first argument and requires the exact argument count for it. For
    /// example, "lookup dir RoleBase 1 2" is five arguments. Any other shape, including no
    /// arguments, prints the usage text and returns 2.
    /// </summary>
    public static int Main(string[] args)
    {
        switch (args.FirstOrDefault())
        {
            case "packet" when args.Length == 3:
                return Packet(args[1], args[2]);
            case "storyline-jump" when args.Length == 1:
                StoryLineJump();
                return 0;
            case "tables" when args.Length == 3:
                Tables(args[1], args[2]);
                return 0;
            case "lookup" when args.Length == 5:
                // int.Parse throws on a non-numeric key, so bad keys end the program with an
                // exception instead of the usage text.
                return Lookup(args[1], args[2], int.Parse(args[3]), int.Parse(args[4]));
            default:
                Console.Error.WriteLine("usage: packet <file> <MessageName>");
                Console.Error.WriteLine("       storyline-jump");
                Console.Error.WriteLine("       tables <tables file> <dir>");
                Console.Error.WriteLine("       lookup <dir> <Table> <key1> <key2>");
                return 2;
        }
    }

    // One packet as received: the 24-byte header, then the body, decoded as QualeTra.Protocol.<MessageName>.
    static int Packet(string file, string messageName)
    {
        // The message type is looked up by its full name in the assembly that holds MSGHead. The
        // lookup is case-sensitive and yields null for an unknown name, which leads to exit code
        // 1.
        Type messageType = typeof(MSGHead).Assembly.GetType("QualeTra.Protocol." + messageName);
        if (messageType == null)
        {
            Console.Error.WriteLine($"no message QualeTra.Protocol.{messageName}");
            return 1;
        }
        byte[] buf = File.ReadAllBytes(file);
        NetEventData data = new NetEventData { head = MSGHeadInfo.Parse(buf), buf = buf, len = buf.Length };
        PrintMembers(data.head);
        // The command is printed by its NET_ID_DEFINE.ID member name. GetName returns null when no
        // member has that value, and "unknown" is printed instead.
        Console.WriteLine($"command = {Enum.GetName(typeof(NET_ID_DEFINE.ID), (int)data.head.uMsgCmd) ?? "unknown"}");
        int headLen = (int)MSGHeadInfo.HeadLen;
        // The body is the bytes after the header. With a 30-byte file and a HeadLen of 24, six
        // bytes are decoded. A file shorter than the header gives a negative count, which
        // MemoryStream rejects with an exception.
        object body = ProtoBuf.Serializer.NonGeneric.Deserialize(messageType,
            new MemoryStream(data.buf, headLen, data.len - headLen));
        Console.WriteLine($"-- {messageName}");
        PrintMembers(body);
        return 0;
    }

    // The engine's part: the GameObject with its listener and button, Start, then a tap.
    static void StoryLineJump()
    {
        GameObject go = new GameObject();
        UIEventListener listener = go.AddComponent<UIEventListener>();
        StoryLineJumpBtn button = go.AddComponent<StoryLineJumpBtn>();
        button.jumpBtnEvtListener = listener;
        button.jumpEvent += () => Console.WriteLine("jumpEvent: story line jumped");
        // Start is sent before the tap, so whatever it sets up on the listener exists when onClick
        // is invoked directly. If onClick were still unset, the call would throw
        // NullReferenceException.
        go.SendMessage("Start");
        listener.onClick(go);
        Console.WriteLine($"button active: {go.activeSelf}");
    }

    // A whole table set (a DBStoreList as DBSerializer writes it): each table to its .pro file in
    // <dir>/DBTemp, then all of them loaded back by a new store.
    static void Tables(string tablesFile, string dir)
    {
        // SerializeAll and the later LoadAll both take their folder from temporaryCachePath.
        // Setting it first makes the write and the reload use the same directory.
        Application.temporaryCachePath = dir;
        using (FileStream file = File.OpenRead(tablesFile))
        {
            DBStore.instance = new DBStoreEx
            {
                dbStoreList = (DBStoreList)new DBSerializer().Deserialize(file, null, typeof(DBStoreList)),
            };
        }
        DBStore.instance.SerializeAll();
        // A separate store reads the files back, so the counts come from disk rather than from the
        // deserialized list.
        DBStoreEx store = new DBStoreEx();
        store.LoadAll();
        foreach (PropertyInfo list in typeof(DBStoreList).GetProperties())
        {
            // Each DBStoreList property maps to a dictionary field by name: "listRoleBase" gives
            // table "RoleBase" and field "mRoleBaseDic". Tables with no rows are left out of the
            // output.
            string table = list.Name.Substring("list".Length);
            int count = ((ICollection)typeof(DBStore).GetField("m" + table + "Dic").GetValue(store)).Count;
            if (count > 0)
            {
                Console.WriteLine($"{table}: {count} rows");
            }
        }
    }

    // The table's two-key getter on a new store over the folder written by `tables`.
    static int Lookup(string dir, string table, int key1, int key2)
    {
        Application.temporaryCachePath = dir;
        // The getter is the first public method whose name starts with get<Table>by and that takes
        // two parameters. Both keys are passed to it boxed as int.
        MethodInfo getter = typeof(DBStore).GetMethods()
            .FirstOrDefault(m => m.Name.StartsWith("get" + table + "by") && m.GetParameters().Length == 2);
        if (getter == null)
        {
            Console.Error.WriteLine($"no two-key getter for {table}");
            return 1;
        }
        object row = getter.Invoke(new DBStoreEx(), new object[] { key1, key2 });
        if (row == null)
        {
            Console.WriteLine("not found");
        }
        else
        {
            PrintMembers(row);
        }
        return 0;
    }

    // Each public property as "name = value": byte[] in hex, lists one element a line.
    static void PrintMembers(object value)
    {
        foreach (PropertyInfo property in value.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public))
        {
            object member = property.GetValue(value);
            // A byte[] is also an IList, so it is excluded here and printed as one hex string
            // instead of one line per byte.
            if (member is IList list && !(member is byte[]))
            {
                Console.WriteLine($"{property.Name} = [{list.Count}]");
                foreach (object item in list)
                {
                    Console.WriteLine($"  {Format(item)}");
                }
            }
            else
            {
                Console.WriteLine($"{property.Name} = {Format(member)}");
            }
        }
    }

    /// <summary>
    /// Case order matters: null comes first, then byte[] before the general IList case. Strings and
    /// value types, enums included, print with ToString. Any other object prints its public
    /// properties that take no index, recursively, e.g. "{ ID = 3, Count = 1 }".
    /// </summary>
    static string Format(object value)
    {
        switch (value)
        {
            case null:
                return "null";
            case byte[] bytes:
                return Convert.ToHexString(bytes);
            case string or ValueType:
                return value.ToString();
            case IList list:
                return "[" + string.Join(", ", list.Cast<object>().Select(Format)) + "]";
            default:
                return "{ " + string.Join(", ", value.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public)
                    .Where(p => p.GetIndexParameters().Length == 0).Select(p => $"{p.Name} = {Format(p.GetValue(value))}")) + " }";
        }
    }
}
