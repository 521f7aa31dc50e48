using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

internal sealed class ProductReleaseLicenseTemplateList : IMessage<ProductReleaseLicenseTemplateList>, IMessage, IEquatable<ProductReleaseLicenseTemplateList>, IDeepCloneable<ProductReleaseLicenseTemplateList>, IBufferMessage
{
    private static readonly MessageParser<ProductReleaseLicenseTemplateList> _parser =
        new MessageParser<ProductReleaseLicenseTemplateList>(QueryResponseFactory.Instance.Create);

    private static readonly FieldCodec<int?> _pageNumberCodec = FieldCodec.ForStructWrapper<int>(18u);
    private static readonly FieldCodec<string> _cursorCodec = FieldCodec.ForClassWrapper<string>(26u);
    private static readonly FieldCodec<Manifest> _itemsCodec = FieldCodec.ForMessage<Manifest>(34u, Manifest.Parser2);

    private UnknownFieldSet _unknownFields;
    private bool flagged_;
    private int? pageNumber_;
    private string cursor_;
    private readonly RepeatedField<Manifest> items_ = new RepeatedField<Manifest>();
    private int total_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageParser<ProductReleaseLicenseTemplateList> Parser
    {
        get { return _parser; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageDescriptor TypeDescriptor
    {
        get { return ProtoFileDescriptor.FileDescriptor.MessageTypes[137]; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor
    {
        get { return TypeDescriptor; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public ProductReleaseLicenseTemplateList()
    {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public ProductReleaseLicenseTemplateList(ProductReleaseLicenseTemplateList other) : this()
    {
        flagged_ = other.flagged_;
        PageNumber = other.PageNumber;
        Cursor = other.Cursor;
        items_ = other.items_.Clone();
        total_ = other.total_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public ProductReleaseLicenseTemplateList Clone()
    {
        return new ProductReleaseLicenseTemplateList(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Flagged
    {
        get { return flagged_; }
        set { flagged_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int? PageNumber
    {
        get { return pageNumber_; }
        set { pageNumber_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string Cursor
    {
        get { return cursor_; }
        set { cursor_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RepeatedField<Manifest> Items
    {
        get { return items_; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int Total
    {
        get { return total_; }
        set { total_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as ProductReleaseLicenseTemplateList);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(ProductReleaseLicenseTemplateList other)
    {
        if (other == null)
            return false;
        if (ReferenceEquals(other, this))
            return true;
        if (Flagged != other.Flagged)
            return false;
        if (PageNumber != other.PageNumber)
            return false;
        if (Cursor != other.Cursor)
            return false;
        if (!items_.Equals(other.items_))
            return false;
        if (Total != other.Total)
            return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        int hash = 1;
        if (Flagged)
            hash ^= Flagged.GetHashCode();
        if (pageNumber_ != null)
            hash ^= PageNumber.GetHashCode();
        if (cursor_ != null)
            hash ^= Cursor.GetHashCode();
        hash ^= items_.GetHashCode();
        if (Total != 0)
            hash ^= Total.GetHashCode();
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
        if (Flagged)
        {
            output.WriteRawTag(8);
            output.WriteBool(Flagged);
        }
        if (pageNumber_ != null)
            _pageNumberCodec.WriteTagAndValue(ref output, PageNumber);
        if (cursor_ != null)
            _cursorCodec.WriteTagAndValue(ref output, Cursor);
        items_.WriteTo(ref output, _itemsCodec);
        if (Total != 0)
        {
            output.WriteRawTag(40);
            output.WriteInt32(Total);
        }
        if (_unknownFields != null)
            _unknownFields.WriteTo(ref output);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        int size = 0;
        if (Flagged)
            size += 1 + 1;
        if (pageNumber_ != null)
            size += _pageNumberCodec.CalculateSizeWithTag(PageNumber);
        if (cursor_ != null)
            size += _cursorCodec.CalculateSizeWithTag(Cursor);
        size += items_.CalculateSize(_itemsCodec);
        if (Total != 0)
            size += 1 + CodedOutputStream.ComputeInt32Size(Total);
        if (_unknownFields != null)
            size += _unknownFields.CalculateSize();
        return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(ProductReleaseLicenseTemplateList other)
    {
        if (other == null)
            return;
        if (other.Flagged)
            Flagged = other.Flagged;
        if (other.pageNumber_ != null)
        {
            if (pageNumber_ == null || other.PageNumber != 0)
                PageNumber = other.PageNumber;
        }
        if (other.cursor_ != null)
        {
            if (cursor_ == null || other.Cursor != "")
                Cursor = other.Cursor;
        }
        items_.Add((IEnumerable<Manifest>)other.items_);
        if (other.Total != 0)
            Total = other.Total;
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
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 8:
                    Flagged = input.ReadBool();
                    break;
                case 18:
                {
                    int? value = _pageNumberCodec.Read(ref input);
                    if (pageNumber_ == null || value != 0)
                        PageNumber = value;
                    break;
                }
                case 26:
                {
                    string value = _cursorCodec.Read(ref input);
                    if (cursor_ == null || value != "")
                        Cursor = value;
                    break;
                }
                case 34:
                    items_.AddEntriesFrom(ref input, _itemsCodec);
                    break;
                case 40:
                    Total = input.ReadInt32();
                    break;
            }
        }
    }

    [Serializable]
    private sealed class QueryResponseFactory
    {
        public static readonly QueryResponseFactory Instance = new QueryResponseFactory();

        internal ProductReleaseLicenseTemplateList Create()
        {
            return new ProductReleaseLicenseTemplateList();
        }
    }
}
