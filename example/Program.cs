// The example start: does the host's part (the game's network code and the engine) for each job.
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using Battle;
using QualeTra.Protocol;
using UnityEngine;

public static class Program
{
    public static int Main(string[] args)
    {
        switch (args.FirstOrDefault())
        {
            case "packet" when args.Length == 3:
                return Packet(args[1], args[2]);
            case "storyline-jump" when args.Length == 1:
                StoryLineJump();
                return 0;
            default:
                Console.Error.WriteLine("usage: packet <file> <MessageName>");
                Console.Error.WriteLine("       storyline-jump");
                return 2;
        }
    }

    // One packet as received: the 24-byte header, then the body, decoded as QualeTra.Protocol.<MessageName>.
    static int Packet(string file, string messageName)
    {
        Type messageType = typeof(MSGHead).Assembly.GetType("QualeTra.Protocol." + messageName);
        if (messageType == null)
        {
            Console.Error.WriteLine($"no message QualeTra.Protocol.{messageName}");
            return 1;
        }
        byte[] buf = File.ReadAllBytes(file);
        NetEventData data = new NetEventData { head = MSGHeadInfo.Parse(buf), buf = buf, len = buf.Length };
        PrintMembers(data.head);
        Console.WriteLine($"command = {Enum.GetName(typeof(NET_ID_DEFINE.ID), (int)data.head.uMsgCmd) ?? "unknown"}");
        int headLen = (int)MSGHeadInfo.HeadLen;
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
        go.SendMessage("Start");
        listener.onClick(go);
        Console.WriteLine($"button active: {go.activeSelf}");
    }

    // Each public property as "name = value": byte[] in hex, lists one element a line.
    static void PrintMembers(object value)
    {
        foreach (PropertyInfo property in value.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public))
        {
            object member = property.GetValue(value);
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
