using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

internal sealed class UpdateProductReleaseAssemblyResponse : IMessage<UpdateProductReleaseAssemblyResponse>, IMessage, IEquatable<UpdateProductReleaseAssemblyResponse>, IDeepCloneable<UpdateProductReleaseAssemblyResponse>, IBufferMessage
{
    private static readonly MessageParser<UpdateProductReleaseAssemblyResponse> parser = new MessageParser<UpdateProductReleaseAssemblyResponse>(new Func<UpdateProductReleaseAssemblyResponse>(ScalarMessageFactory.Instance.Create));
    private UnknownFieldSet unknownFields;
    private static readonly FieldCodec<int?> numberCodec = FieldCodec.ForStructWrapper<int>(10u);
    private int? number;
    private bool enabled;
    private static readonly FieldCodec<int?> limitCodec = FieldCodec.ForStructWrapper<int>(26u);
    private int? limit;
    private static readonly FieldCodec<string> labelCodec = FieldCodec.ForClassWrapper<string>(34u);
    private string label;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageParser<UpdateProductReleaseAssemblyResponse> Parser
    {
        get { return parser; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageDescriptor TypeDescriptor
    {
        get { return ProtoFileDescriptor.FileDescriptor.MessageTypes[133]; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor
    {
        get { return TypeDescriptor; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public UpdateProductReleaseAssemblyResponse()
    {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public UpdateProductReleaseAssemblyResponse(UpdateProductReleaseAssemblyResponse other) : this()
    {
        Number = other.Number;
        enabled = other.enabled;
        Limit = other.Limit;
        Label = other.Label;
        unknownFields = UnknownFieldSet.Clone(other.unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public UpdateProductReleaseAssemblyResponse Clone()
    {
        return new UpdateProductReleaseAssemblyResponse(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int? Number
    {
        get { return number; }
        set { number = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Enabled
    {
        get { return enabled; }
        set { enabled = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int? Limit
    {
        get { return limit; }
        set { limit = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string Label
    {
        get { return label; }
        set { label = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as UpdateProductReleaseAssemblyResponse);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(UpdateProductReleaseAssemblyResponse other)
    {
        if (other == null)
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        if (Number != other.Number)
        {
            return false;
        }
        if (Enabled != other.Enabled)
        {
            return false;
        }
        if (Limit != other.Limit)
        {
            return false;
        }
        if (Label != other.Label)
        {
            return false;
        }
        return object.Equals(unknownFields, other.unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        int hash = 1;
        if (number.HasValue)
        {
            hash ^= Number.GetHashCode();
        }
        if (Enabled)
        {
            hash ^= Enabled.GetHashCode();
        }
        if (limit.HasValue)
        {
            hash ^= Limit.GetHashCode();
        }
        if (label != null)
        {
            hash ^= Label.GetHashCode();
        }
        if (unknownFields != null)
        {
            hash ^= unknownFields.GetHashCode();
        }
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
        if (number.HasValue)
        {
            numberCodec.WriteTagAndValue(ref output, Number);
        }
        if (Enabled)
        {
            output.WriteRawTag(16);
            output.WriteBool(Enabled);
        }
        if (limit.HasValue)
        {
            limitCodec.WriteTagAndValue(ref output, Limit);
        }
        if (label != null)
        {
            labelCodec.WriteTagAndValue(ref output, Label);
        }
        if (unknownFields != null)
        {
            unknownFields.WriteTo(ref output);
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        int size = 0;
        if (number.HasValue)
        {
            size += numberCodec.CalculateSizeWithTag(Number);
        }
        if (Enabled)
        {
            size += 2;
        }
        if (limit.HasValue)
        {
            size += limitCodec.CalculateSizeWithTag(Limit);
        }
        if (label != null)
        {
            size += labelCodec.CalculateSizeWithTag(Label);
        }
        if (unknownFields != null)
        {
            size += unknownFields.CalculateSize();
        }
        return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateProductReleaseAssemblyResponse other)
    {
        if (other == null)
        {
            return;
        }
        if (other.number.HasValue)
        {
            if (!number.HasValue || other.Number != 0)
            {
                Number = other.Number;
            }
        }
        if (other.Enabled)
        {
            Enabled = other.Enabled;
        }
        if (other.limit.HasValue)
        {
            if (!limit.HasValue || other.Limit != 0)
            {
                Limit = other.Limit;
            }
        }
        if (other.label != null)
        {
            if (label == null || other.Label != "")
            {
                Label = other.Label;
            }
        }
        unknownFields = UnknownFieldSet.MergeFrom(unknownFields, other.unknownFields);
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
        while ((tag = input.ReadTag()) != 0u)
        {
            switch (tag)
            {
                case 10u:
                {
                    int? value = numberCodec.Read(ref input);
                    if (!number.HasValue || value != 0)
                    {
                        Number = value;
                    }
                    break;
                }
                case 16u:
                    Enabled = input.ReadBool();
                    break;
                case 26u:
                {
                    int? value = limitCodec.Read(ref input);
                    if (!limit.HasValue || value != 0)
                    {
                        Limit = value;
                    }
                    break;
                }
                case 34u:
                {
                    string value = labelCodec.Read(ref input);
                    if (label == null || value != "")
                    {
                        Label = value;
                    }
                    break;
                }
                default:
                    unknownFields = UnknownFieldSet.MergeFieldFrom(unknownFields, ref input);
                    break;
            }
        }
    }

    [Serializable]
    private sealed class ScalarMessageFactory
    {
        public static readonly ScalarMessageFactory Instance = new ScalarMessageFactory();

        public ScalarMessageFactory()
        {
        }

        internal UpdateProductReleaseAssemblyResponse Create()
        {
            return new UpdateProductReleaseAssemblyResponse();
        }
    }
}
