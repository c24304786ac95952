using System.IO;
using QualeTra.Protocol;

public static class CommonFunc
{
    /// <summary>
    /// Fills msg from the first len bytes of buf: the header fields in their ProtoMember tag order,
    /// each at its fixed width (uint 4 bytes, ushort 2 bytes), little-endian.
    /// </summary>
    public static void ReadMSGByStream(MSGHead msg, byte[] buf, int len)
    {
        using (BinaryReader reader = new BinaryReader(new MemoryStream(buf, 0, len)))
        {
            msg.uMsgSize = reader.ReadUInt32();
            msg.uMsgMagic = reader.ReadUInt32();
            msg.uMsgType = reader.ReadUInt16();
            msg.uMsgCmd = reader.ReadUInt16();
            msg.uMsgErrno = reader.ReadUInt32();
            msg.uMsgParams1 = reader.ReadUInt32();
            msg.uMsgParams2 = reader.ReadUInt32();
        }
    }
}
