/*
 * Parses a fixed-length message header from a byte buffer and keeps a received packet's header,
 * raw bytes and total length together.
 */
using QualeTra.Protocol;

namespace QualeTra.Protocol
{
    public class MSGHeadInfo
    {
        public static uint HeadLen = 24;
        public static uint MagicNum = 0xF1E2D3C4;

        public static MSGHead Parse(byte[] buf)
        {
            MSGHead msg = new MSGHead();
            // Passes HeadLen, 24, as the length to read into the new header.
            global::CommonFunc.ReadMSGByStream(msg, buf, (int)HeadLen);
            return msg;
        }
    }

    /// <summary>
    /// 网络包处理时保存的内容
    /// </summary>
    public class NetEventData
    {
        public MSGHead head = null;          // 包头
        public byte[] buf = null; // 数据包
        public int len = 0;          // 包总大小，包括头
    }
}
