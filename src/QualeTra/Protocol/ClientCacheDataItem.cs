using System;
using ProtoBuf;

namespace QualeTra.Protocol
{
    /// <summary>
    /// The elements of ClientReadCacheData.items and ClientWriteCacheData.items. No code names a
    /// field of either, so they declare none: the fields a peer sends are kept in the extension
    /// object and written back out.
    /// </summary>
    [Serializable, ProtoContract(Name=@"ClientReadCacheDataItem")]
    public class ClientReadCacheDataItem : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name=@"ClientWriteCacheDataItem")]
    public class ClientWriteCacheDataItem : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
}
