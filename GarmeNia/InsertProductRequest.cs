using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

internal sealed class InsertProductRequest : IMessage<InsertProductRequest>, IMessage, IEquatable<InsertProductRequest>, IDeepCloneable<InsertProductRequest>, IBufferMessage
{
    private static readonly MessageParser<InsertProductRequest> _parser =
        new MessageParser<InsertProductRequest>(ResultEnvelopeFactory.Instance.Create);

    private UnknownFieldSet _unknownFields;
    private SampleRecord payload_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageParser<InsertProductRequest> Parser
    {
        get { return _parser; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageDescriptor TypeDescriptor
    {
        get { return ProtoFileDescriptor.FileDescriptor.MessageTypes[138]; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor
    {
        get { return TypeDescriptor; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public InsertProductRequest()
    {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public InsertProductRequest(InsertProductRequest other) : this()
    {
        payload_ = other.payload_ != null ? other.payload_.Clone() : null;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public InsertProductRequest Clone()
    {
        return new InsertProductRequest(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public SampleRecord Payload
    {
        get { return payload_; }
        set { payload_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as InsertProductRequest);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(InsertProductRequest other)
    {
        if (other == null)
            return false;
        if (ReferenceEquals(other, this))
            return true;
        if (!Equals(Payload, other.Payload))
            return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        int hash = 1;
        if (payload_ != null)
            hash ^= Payload.GetHashCode();
        if (_unknownFields != null)
            hash ^= _unknownFields.GetHashCode();
        return hash;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override string ToString()
    {
        return JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (payload_ != null)
        {
            output.WriteRawTag(10);
            output.WriteMessage(Payload);
        }
        if (_unknownFields != null)
            _unknownFields.WriteTo(ref output);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        int size = 0;
        if (payload_ != null)
            size += 1 + CodedOutputStream.ComputeMessageSize(Payload);
        if (_unknownFields != null)
            size += _unknownFields.CalculateSize();
        return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(InsertProductRequest other)
    {
        if (other == null)
            return;
        if (other.payload_ != null)
        {
            if (payload_ == null)
                Payload = new SampleRecord();
            Payload.MergeFrom(other.Payload);
        }
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
            if (tag != 10)
            {
                _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                continue;
            }
            if (payload_ == null)
                Payload = new SampleRecord();
            input.ReadMessage(Payload);
        }
    }

    [Serializable]
    private sealed class ResultEnvelopeFactory
    {
        public static readonly ResultEnvelopeFactory Instance = new ResultEnvelopeFactory();

        internal InsertProductRequest Create()
        {
            return new InsertProductRequest();
        }
    }
}
