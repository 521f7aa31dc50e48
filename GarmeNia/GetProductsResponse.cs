using System;
using System.Diagnostics;
using System.CodeDom.Compiler;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

internal sealed class GetProductsResponse : IMessage<GetProductsResponse>, IMessage, IEquatable<GetProductsResponse>, IDeepCloneable<GetProductsResponse>, IBufferMessage
{
    private static readonly MessageParser<GetProductsResponse> parser = new MessageParser<GetProductsResponse>(new Func<GetProductsResponse>(MessageFactory.Instance.Create));
    private UnknownFieldSet unknownFields;
    private bool enabled;
    private static readonly FieldCodec<int?> optionalIntCodec = FieldCodec.ForStructWrapper<int>(18u);
    private int? optionalInt;
    private static readonly FieldCodec<string> textCodec = FieldCodec.ForClassWrapper<string>(26u);
    private string text;
    private static readonly FieldCodec<SampleRecord> itemsCodec = FieldCodec.ForMessage<SampleRecord>(34u, SampleRecord.Parser);
    private readonly RepeatedField<SampleRecord> items = new RepeatedField<SampleRecord>();
    private int amount;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageParser<GetProductsResponse> Parser
    {
        get { return parser; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageDescriptor TypeDescriptor
    {
        get { return ProtoFileDescriptor.FileDescriptor.MessageTypes[111]; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor
    {
        get { return TypeDescriptor; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public GetProductsResponse()
    {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public GetProductsResponse(GetProductsResponse other) : this()
    {
        enabled = other.enabled;
        OptionalInt = other.OptionalInt;
        Text = other.Text;
        items = other.items.Clone();
        amount = other.amount;
        unknownFields = UnknownFieldSet.Clone(other.unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public GetProductsResponse Clone()
    {
        return new GetProductsResponse(this);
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
    public int? OptionalInt
    {
        get { return optionalInt; }
        set { optionalInt = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string Text
    {
        get { return text; }
        set { text = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RepeatedField<SampleRecord> Items
    {
        get { return items; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int Amount
    {
        get { return amount; }
        set { amount = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as GetProductsResponse);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(GetProductsResponse other)
    {
        if (other == null)
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        if (Enabled != other.Enabled)
        {
            return false;
        }
        if (OptionalInt != other.OptionalInt)
        {
            return false;
        }
        if (Text != other.Text)
        {
            return false;
        }
        if (!items.Equals(other.items))
        {
            return false;
        }
        if (Amount != other.Amount)
        {
            return false;
        }
        return Equals(unknownFields, other.unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        int hash = 1;
        if (Enabled)
        {
            hash ^= Enabled.GetHashCode();
        }
        if (optionalInt.HasValue)
        {
            hash ^= OptionalInt.GetHashCode();
        }
        if (text != null)
        {
            hash ^= Text.GetHashCode();
        }
        hash ^= items.GetHashCode();
        if (Amount != 0)
        {
            hash ^= Amount.GetHashCode();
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
        if (Enabled)
        {
            output.WriteRawTag(8);
            output.WriteBool(Enabled);
        }
        if (optionalInt.HasValue)
        {
            optionalIntCodec.WriteTagAndValue(ref output, OptionalInt);
        }
        if (text != null)
        {
            textCodec.WriteTagAndValue(ref output, Text);
        }
        items.WriteTo(ref output, itemsCodec);
        if (Amount != 0)
        {
            output.WriteRawTag(40);
            output.WriteInt32(Amount);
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
        if (Enabled)
        {
            size += 2;
        }
        if (optionalInt.HasValue)
        {
            size += optionalIntCodec.CalculateSizeWithTag(OptionalInt);
        }
        if (text != null)
        {
            size += textCodec.CalculateSizeWithTag(Text);
        }
        size += items.CalculateSize(itemsCodec);
        if (Amount != 0)
        {
            size += 1 + CodedOutputStream.ComputeInt32Size(Amount);
        }
        if (unknownFields != null)
        {
            size += unknownFields.CalculateSize();
        }
        return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(GetProductsResponse other)
    {
        if (other == null)
        {
            return;
        }
        if (other.Enabled)
        {
            Enabled = other.Enabled;
        }
        if (other.optionalInt.HasValue)
        {
            if (!optionalInt.HasValue || other.OptionalInt != 0)
            {
                OptionalInt = other.OptionalInt;
            }
        }
        if (other.text != null)
        {
            if (text == null || other.Text != "")
            {
                Text = other.Text;
            }
        }
        items.Add(other.items);
        if (other.Amount != 0)
        {
            Amount = other.Amount;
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
        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                case 8:
                    Enabled = input.ReadBool();
                    break;
                case 18:
                    {
                        int? value = optionalIntCodec.Read(ref input);
                        if (!optionalInt.HasValue || value != 0)
                        {
                            OptionalInt = value;
                        }
                        break;
                    }
                case 26:
                    {
                        string value = textCodec.Read(ref input);
                        if (text == null || value != "")
                        {
                            Text = value;
                        }
                        break;
                    }
                case 34:
                    items.AddEntriesFrom(ref input, itemsCodec);
                    break;
                case 40:
                    Amount = input.ReadInt32();
                    break;
                default:
                    unknownFields = UnknownFieldSet.MergeFieldFrom(unknownFields, ref input);
                    break;
            }
        }
    }

    [Serializable]
    private sealed class MessageFactory
    {
        public static readonly MessageFactory Instance = new MessageFactory();

        public MessageFactory()
        {
        }

        internal GetProductsResponse Create()
        {
            return new GetProductsResponse();
        }
    }
}
