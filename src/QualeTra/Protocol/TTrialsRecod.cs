namespace QualeTra.Protocol
{
    /// <summary>
    /// One element of NGAckTrials.TrialsRecordList. No code names a field of it, so it declares
    /// none: the fields a peer sends are kept in the extension object and written back out.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"TTrialsRecod")]
    [global::System.Serializable]
    public class TTrialsRecod : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
