using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

internal sealed class DeleteProductReleaseAssemblyRequest : IMessage<DeleteProductReleaseAssemblyRequest>, IMessage, IEquatable<DeleteProductReleaseAssemblyRequest>, IDeepCloneable<DeleteProductReleaseAssemblyRequest>, IBufferMessage
{
    private static readonly MessageParser<DeleteProductReleaseAssemblyRequest> parser = new MessageParser<DeleteProductReleaseAssemblyRequest>(new Func<DeleteProductReleaseAssemblyRequest>(DimensionsFactory.Instance.Create));
    private UnknownFieldSet unknownFields;
    private int width;
    private int height;
    private int depth;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageParser<DeleteProductReleaseAssemblyRequest> Parser
    {
        get { return parser; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageDescriptor TypeDescriptor
    {
        get { return ProtoFileDescriptor.FileDescriptor.MessageTypes[134]; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor
    {
        get { return TypeDescriptor; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public DeleteProductReleaseAssemblyRequest()
    {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public DeleteProductReleaseAssemblyRequest(DeleteProductReleaseAssemblyRequest other) : this()
    {
        width = other.width;
        height = other.height;
        depth = other.depth;
        unknownFields = UnknownFieldSet.Clone(other.unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public DeleteProductReleaseAssemblyRequest Clone()
    {
        return new DeleteProductReleaseAssemblyRequest(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int Width
    {
        get { return width; }
        set { width = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int Height
    {
        get { return height; }
        set { height = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int Depth
    {
        get { return depth; }
        set { depth = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as DeleteProductReleaseAssemblyRequest);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(DeleteProductReleaseAssemblyRequest other)
    {
        if (other == null)
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        if (Width != other.Width)
        {
            return false;
        }
        if (Height != other.Height)
        {
            return false;
        }
        if (Depth != other.Depth)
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
        if (Width != 0)
        {
            hash ^= Width.GetHashCode();
        }
        if (Height != 0)
        {
            hash ^= Height.GetHashCode();
        }
        if (Depth != 0)
        {
            hash ^= Depth.GetHashCode();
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
        if (Width != 0)
        {
            output.WriteRawTag(8);
            output.WriteInt32(Width);
        }
        if (Height != 0)
        {
            output.WriteRawTag(16);
            output.WriteInt32(Height);
        }
        if (Depth != 0)
        {
            output.WriteRawTag(24);
            output.WriteInt32(Depth);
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
        if (Width != 0)
        {
            size += 1 + CodedOutputStream.ComputeInt32Size(Width);
        }
        if (Height != 0)
        {
            size += 1 + CodedOutputStream.ComputeInt32Size(Height);
        }
        if (Depth != 0)
        {
            size += 1 + CodedOutputStream.ComputeInt32Size(Depth);
        }
        if (unknownFields != null)
        {
            size += unknownFields.CalculateSize();
        }
        return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(DeleteProductReleaseAssemblyRequest other)
    {
        if (other == null)
        {
            return;
        }
        if (other.Width != 0)
        {
            Width = other.Width;
        }
        if (other.Height != 0)
        {
            Height = other.Height;
        }
        if (other.Depth != 0)
        {
            Depth = other.Depth;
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
                case 8u:
                    Width = input.ReadInt32();
                    break;
                case 16u:
                    Height = input.ReadInt32();
                    break;
                case 24u:
                    Depth = input.ReadInt32();
                    break;
                default:
                    unknownFields = UnknownFieldSet.MergeFieldFrom(unknownFields, ref input);
                    break;
            }
        }
    }

    [Serializable]
    private sealed class DimensionsFactory
    {
        public static readonly DimensionsFactory Instance = new DimensionsFactory();

        public DimensionsFactory()
        {
        }

        internal DeleteProductReleaseAssemblyRequest Create()
        {
            return new DeleteProductReleaseAssemblyRequest();
        }
    }
}
