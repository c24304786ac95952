/*
 * Defines two protobuf-net message contracts, one holding a list of read cache items and one a
 * list of write cache items, each serialized as repeated field 1. Both keep an extension object so
 * fields not declared here can be kept when a message is read and written again.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace QualeTra.Protocol
{
    [Serializable, ProtoContract(Name=@"ClientReadCacheData")]
    public class ClientReadCacheData : IExtensible
    {
        /// <summary>
        /// The list exists from construction and has only a getter, so protobuf-net appends
        /// deserialized items to this instance.
        /// </summary>
        private readonly List<ClientReadCacheDataItem> _items = new List<ClientReadCacheDataItem>();
        [ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
        public List<ClientReadCacheDataItem> items
        {
            get { return _items; }
        }
        private IExtension extensionObject;
        /// <summary>
        /// The extension store is created lazily, only when protobuf-net asks with createIfMissing
        /// true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name=@"ClientWriteCacheData")]
    public class ClientWriteCacheData : IExtensible
    {
        /// <summary>
        /// Same pattern as the read list: callers add to this list rather than assign a new one.
        /// </summary>
        private readonly List<ClientWriteCacheDataItem> _items = new List<ClientWriteCacheDataItem>();
        [ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
        public List<ClientWriteCacheDataItem> items
        {
            get { return _items; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
}
