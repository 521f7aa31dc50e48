using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

internal sealed class ResourceList : IMessage<ResourceList>, IEquatable<ResourceList>, IDeepCloneable<ResourceList>, IBufferMessage
{
    private static readonly MessageParser<ResourceList> _parser = new MessageParser<ResourceList>(() => new ResourceList());
    private UnknownFieldSet _unknownFields;

    private static readonly FieldCodec<int?> _optionalCountCodec = FieldCodec.ForStructWrapper<int>(18);
    private static readonly FieldCodec<string> _nameCodec = FieldCodec.ForClassWrapper<string>(26);
    private static readonly FieldCodec<RecordMessage> _itemsCodec = FieldCodec.ForMessage(34, RecordMessage.Parser);

    private bool _isActive;
    private int? _optionalCount;
    private string _name;
    private readonly RepeatedField<RecordMessage> _items = new RepeatedField<RecordMessage>();
    private int _count;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageParser<ResourceList> Parser
    {
        get { return _parser; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageDescriptor ReflectionDescriptor
    {
        get { return ProtoFileDescriptor.FileDescriptor.MessageTypes[159]; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor
    {
        get { return ReflectionDescriptor; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public ResourceList()
    {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public ResourceList(ResourceList other) : this()
    {
        _isActive = other._isActive;
        OptionalCount = other.OptionalCount;
        Name = other.Name;
        _items = other._items.Clone();
        _count = other._count;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public ResourceList Clone()
    {
        return new ResourceList(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool IsActive
    {
        get { return _isActive; }
        set { _isActive = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int? OptionalCount
    {
        get { return _optionalCount; }
        set { _optionalCount = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string Name
    {
        get { return _name; }
        set { _name = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RepeatedField<RecordMessage> Items
    {
        get { return _items; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int Count
    {
        get { return _count; }
        set { _count = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as ResourceList);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(ResourceList other)
    {
        if (other == null)
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        if (IsActive != other.IsActive)
        {
            return false;
        }
        if (OptionalCount != other.OptionalCount)
        {
            return false;
        }
        if (Name != other.Name)
        {
            return false;
        }
        if (!_items.Equals(other._items))
        {
            return false;
        }
        if (Count != other.Count)
        {
            return false;
        }
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        int hash = 1;
        if (IsActive)
        {
            hash ^= IsActive.GetHashCode();
        }
        if (_optionalCount.HasValue)
        {
            hash ^= OptionalCount.GetHashCode();
        }
        if (_name != null)
        {
            hash ^= Name.GetHashCode();
        }
        hash ^= _items.GetHashCode();
        if (Count != 0)
        {
            hash ^= Count.GetHashCode();
        }
        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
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
        if (IsActive)
        {
            output.WriteRawTag(8);
            output.WriteBool(IsActive);
        }
        if (_optionalCount.HasValue)
        {
            _optionalCountCodec.WriteTagAndValue(ref output, OptionalCount);
        }
        if (_name != null)
        {
            _nameCodec.WriteTagAndValue(ref output, Name);
        }
        _items.WriteTo(ref output, _itemsCodec);
        if (Count != 0)
        {
            output.WriteRawTag(40);
            output.WriteInt32(Count);
        }
        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        int size = 0;
        if (IsActive)
        {
            size += 2;
        }
        if (_optionalCount.HasValue)
        {
            size += _optionalCountCodec.CalculateSizeWithTag(OptionalCount);
        }
        if (_name != null)
        {
            size += _nameCodec.CalculateSizeWithTag(Name);
        }
        size += _items.CalculateSize(_itemsCodec);
        if (Count != 0)
        {
            size += 1 + CodedOutputStream.ComputeInt32Size(Count);
        }
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(ResourceList other)
    {
        if (other == null)
        {
            return;
        }
        if (other.IsActive)
        {
            IsActive = other.IsActive;
        }
        if (other._optionalCount.HasValue)
        {
            if (!_optionalCount.HasValue || other.OptionalCount != 0)
            {
                OptionalCount = other.OptionalCount;
            }
        }
        if (other._name != null)
        {
            if (_name == null || other.Name != "")
            {
                Name = other.Name;
            }
        }
        _items.Add(other._items);
        if (other.Count != 0)
        {
            Count = other.Count;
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
            switch (tag)
            {
                case 8:
                    IsActive = input.ReadBool();
                    break;
                case 18:
                {
                    int? value = _optionalCountCodec.Read(ref input);
                    if (!_optionalCount.HasValue || value != 0)
                    {
                        OptionalCount = value;
                    }
                    break;
                }
                case 26:
                {
                    string value = _nameCodec.Read(ref input);
                    if (_name == null || value != "")
                    {
                        Name = value;
                    }
                    break;
                }
                case 34:
                    _items.AddEntriesFrom(ref input, _itemsCodec);
                    break;
                case 40:
                    Count = input.ReadInt32();
                    break;
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
            }
        }
    }
}
