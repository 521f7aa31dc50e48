using Google.Protobuf;
using Google.Protobuf.Reflection;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;

internal sealed class DeleteCustomerResponse : IMessage<DeleteCustomerResponse>, IMessage, IEquatable<DeleteCustomerResponse>, IDeepCloneable<DeleteCustomerResponse>, IBufferMessage
{
    private static readonly MessageParser<DeleteCustomerResponse> _parser = new MessageParser<DeleteCustomerResponse>(new Func<DeleteCustomerResponse>(ParserFactory.Instance.Create));
    private UnknownFieldSet _unknownFields;
    private bool enabled_;
    private static readonly FieldCodec<int?> _countCodec = FieldCodec.ForStructWrapper<int>(18U);
    private int? count_;
    private static readonly FieldCodec<string> _labelCodec = FieldCodec.ForClassWrapper<string>(26U);
    private string label_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageParser<DeleteCustomerResponse> Parser => _parser;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageDescriptor TypeDescriptor => ProtoFileDescriptor.FileDescriptor.MessageTypes[79];

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor => TypeDescriptor;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public DeleteCustomerResponse()
    {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public DeleteCustomerResponse(DeleteCustomerResponse other)
      : this()
    {
        this.enabled_ = other.enabled_;
        this.Count = other.Count;
        this.Label = other.Label;
        this._unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public DeleteCustomerResponse Clone()
    {
        return new DeleteCustomerResponse(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Enabled
    {
        get
        {
            return this.enabled_;
        }
        set
        {
            this.enabled_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int? Count
    {
        get
        {
            return this.count_;
        }
        set
        {
            this.count_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string Label
    {
        get
        {
            return this.label_;
        }
        set
        {
            this.label_ = value;
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return this.Equals(other as DeleteCustomerResponse);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(DeleteCustomerResponse other)
    {
        if (other == null)
            return false;
        if (other == this)
            return true;
        if (this.Enabled != other.Enabled)
            return false;
        if (this.Count != other.Count)
            return false;
        if (this.Label != other.Label)
            return false;
        return object.Equals(this._unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        int hashCode = 1;
        if (this.Enabled)
            hashCode ^= this.Enabled.GetHashCode();
        if (this.count_.HasValue)
            hashCode ^= this.Count.GetHashCode();
        if (this.label_ != null)
            hashCode ^= this.Label.GetHashCode();
        if ((object)this._unknownFields != null)
            hashCode ^= this._unknownFields.GetHashCode();
        return hashCode;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override string ToString()
    {
        return JsonFormatter.ToDiagnosticString((IMessage)this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output)
    {
        output.WriteRawMessage((IMessage)this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (this.Enabled)
        {
            output.WriteRawTag((byte)8);
            output.WriteBool(this.Enabled);
        }
        if (this.count_.HasValue)
            _countCodec.WriteTagAndValue(ref output, this.Count);
        if (this.label_ != null)
            _labelCodec.WriteTagAndValue(ref output, this.Label);
        if ((object)this._unknownFields == null)
            return;
        this._unknownFields.WriteTo(ref output);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        int size = 0;
        if (this.Enabled)
            size += 2;
        if (this.count_.HasValue)
            size += _countCodec.CalculateSizeWithTag(this.Count);
        if (this.label_ != null)
            size += _labelCodec.CalculateSizeWithTag(this.Label);
        if ((object)this._unknownFields != null)
            size += this._unknownFields.CalculateSize();
        return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(DeleteCustomerResponse other)
    {
        if (other == null)
            return;
        if (other.Enabled)
            this.Enabled = other.Enabled;
        if (other.count_.HasValue)
        {
            if (!this.count_.HasValue || other.Count != 0)
                this.Count = other.Count;
        }
        if (other.label_ != null)
        {
            if (this.label_ == null || other.Label != "")
                this.Label = other.Label;
        }
        this._unknownFields = UnknownFieldSet.MergeFrom(this._unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input)
    {
        input.ReadRawMessage((IMessage)this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint num;
        while ((num = input.ReadTag()) != 0U)
        {
            if (num == 8U)
            {
                this.Enabled = input.ReadBool();
            }
            else if (num == 18U)
            {
                int? count = _countCodec.Read(ref input);
                if (!this.count_.HasValue || count != 0)
                    this.Count = count;
            }
            else if (num == 26U)
            {
                string label = _labelCodec.Read(ref input);
                if (this.label_ == null || label != "")
                    this.Label = label;
            }
            else
            {
                this._unknownFields = UnknownFieldSet.MergeFieldFrom(this._unknownFields, ref input);
            }
        }
    }

    [Serializable]
    private sealed class ParserFactory
    {
        public static readonly ParserFactory Instance = new ParserFactory();

        public ParserFactory()
        {
        }

        internal DeleteCustomerResponse Create()
        {
            return new DeleteCustomerResponse();
        }
    }
}
