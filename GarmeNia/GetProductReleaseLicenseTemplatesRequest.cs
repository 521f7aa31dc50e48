/*
 * Holds a request with two plain int32 fields and five optional wrapper fields (three strings, two
 * ints), and converts it to and from the protobuf wire format. Writing goes from WriteTo into
 * InternalWriteTo, and CalculateSize applies the same presence checks so that length prefixes
 * match the bytes written. Reading goes from MergeFrom(CodedInputStream) into InternalMergeFrom,
 * which reads tags until the input ends. A plain int counts as absent when it is zero, but a
 * wrapper field counts as absent only when it is null, so an explicit empty string or zero can
 * still be sent. Tags the reader does not recognise are kept in _unknownFields and written back
 * out, and they also take part in equality, hashing and cloning.
 */
using pb = global::Google.Protobuf;

internal sealed class GetProductReleaseLicenseTemplatesRequest : global::Google.Protobuf.IMessage<global::GetProductReleaseLicenseTemplatesRequest>, global::Google.Protobuf.IMessage, global::System.IEquatable<global::GetProductReleaseLicenseTemplatesRequest>, global::Google.Protobuf.IDeepCloneable<global::GetProductReleaseLicenseTemplatesRequest>, global::Google.Protobuf.IBufferMessage
{
    /// <summary>
    /// The factory builds an empty instance for each parse, which the parser then fills through
    /// MergeFrom.
    /// </summary>
    private static readonly global::Google.Protobuf.MessageParser<global::GetProductReleaseLicenseTemplatesRequest> _parser = new global::Google.Protobuf.MessageParser<global::GetProductReleaseLicenseTemplatesRequest>(() => new global::GetProductReleaseLicenseTemplatesRequest());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in, so every use checks for null
    /// first.
    /// </summary>
    private global::Google.Protobuf.UnknownFieldSet _unknownFields;
    private int id_;
    private int flags_;
    /// <summary>
    /// Each number here is a full tag, (field &lt;&lt; 3) | wire type 2. Name is field 3, so 3*8+2
    /// = 26. Path, Title, Offset and Limit give 34, 42, 50 and 58. The wrapper is sent as a nested
    /// length-delimited message, so null means the field is left out, while "" is still written.
    /// </summary>
    private static readonly global::Google.Protobuf.FieldCodec<string> _single_name_codec = global::Google.Protobuf.FieldCodec.ForClassWrapper<string>(26);
    private string name_;
    private static readonly global::Google.Protobuf.FieldCodec<string> _single_path_codec = global::Google.Protobuf.FieldCodec.ForClassWrapper<string>(34);
    private string path_;
    private static readonly global::Google.Protobuf.FieldCodec<string> _single_title_codec = global::Google.Protobuf.FieldCodec.ForClassWrapper<string>(42);
    private string title_;
    /// <summary>
    /// The struct wrapper maps an absent value to null, which keeps "not sent" separate from an
    /// explicit 0.
    /// </summary>
    private static readonly global::Google.Protobuf.FieldCodec<int?> _single_offset_codec = global::Google.Protobuf.FieldCodec.ForStructWrapper<int>(50);
    private int? offset_;
    private static readonly global::Google.Protobuf.FieldCodec<int?> _single_limit_codec = global::Google.Protobuf.FieldCodec.ForStructWrapper<int>(58);
    private int? limit_;

    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static global::Google.Protobuf.MessageParser<GetProductReleaseLicenseTemplatesRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static global::Google.Protobuf.Reflection.MessageDescriptor TypeDescriptor
    {
        // Picks this message's descriptor by its fixed position in the shared file descriptor's
        // message list.
        get { return global::ProtoFileDescriptor.FileDescriptor.MessageTypes[136]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor
    {
        get { return TypeDescriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetProductReleaseLicenseTemplatesRequest()
    {
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetProductReleaseLicenseTemplatesRequest(global::GetProductReleaseLicenseTemplatesRequest other) : this()
    {
        // Strings are immutable and int? values are copied, so only the unknown field set needs a
        // clone to keep the copy independent.
        id_ = other.id_;
        flags_ = other.flags_;
        name_ = other.name_;
        path_ = other.path_;
        title_ = other.title_;
        offset_ = other.offset_;
        limit_ = other.limit_;
        _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetProductReleaseLicenseTemplatesRequest Clone()
    {
        return new GetProductReleaseLicenseTemplatesRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Id
    {
        get { return id_; }
        set
        {
            id_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Flags
    {
        get { return flags_; }
        set
        {
            flags_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name
    {
        get { return name_; }
        set
        {
            name_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Path
    {
        get { return path_; }
        set
        {
            path_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Title
    {
        get { return title_; }
        set
        {
            title_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? Offset
    {
        get { return offset_; }
        set
        {
            offset_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? Limit
    {
        get { return limit_; }
        set
        {
            limit_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as global::GetProductReleaseLicenseTemplatesRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(global::GetProductReleaseLicenseTemplatesRequest other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        // String != compares by value, and a lifted int? comparison treats null and 0 as
        // different, which matches the presence rule.
        if (Id != other.Id) return false;
        if (Flags != other.Flags) return false;
        if (Name != other.Name) return false;
        if (Path != other.Path) return false;
        if (Title != other.Title) return false;
        if (Offset != other.Offset) return false;
        if (Limit != other.Limit) return false;
        // The static object.Equals makes two null unknown field sets count as equal.
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        // Zero and null fields are skipped, and equal messages skip the same ones, so the hash
        // agrees with Equals.
        int hash = 1;
        if (Id != 0) hash ^= Id.GetHashCode();
        if (Flags != 0) hash ^= Flags.GetHashCode();
        if (name_ != null) hash ^= Name.GetHashCode();
        if (path_ != null) hash ^= Path.GetHashCode();
        if (title_ != null) hash ^= Title.GetHashCode();
        if (offset_ != null) hash ^= Offset.GetHashCode();
        if (limit_ != null) hash ^= Limit.GetHashCode();
        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString()
    {
        return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output)
    {
        // WriteRawMessage goes back through IBufferMessage.InternalWriteTo below.
        output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
    {
        // Fields are written in ascending field-number order, with unknown fields last. A zero Id
        // is not written, and a reader sees 0 for it anyway.
        if (Id != 0)
        {
            // Tag 8 is field 1 with wire type 0 (1*8+0). Tag 16 is field 2.
            output.WriteRawTag(8);
            output.WriteInt32(Id);
        }
        if (Flags != 0)
        {
            output.WriteRawTag(16);
            output.WriteInt32(Flags);
        }
        if (name_ != null)
        {
            // The codec writes the tag, a length prefix and the nested value message.
            _single_name_codec.WriteTagAndValue(ref output, Name);
        }
        if (path_ != null)
        {
            _single_path_codec.WriteTagAndValue(ref output, Path);
        }
        if (title_ != null)
        {
            _single_title_codec.WriteTagAndValue(ref output, Title);
        }
        if (offset_ != null)
        {
            _single_offset_codec.WriteTagAndValue(ref output, Offset);
        }
        if (limit_ != null)
        {
            _single_limit_codec.WriteTagAndValue(ref output, Limit);
        }
        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        // Every condition here must mirror InternalWriteTo, or the size given to an enclosing
        // message's length prefix would not match the bytes written.
        int size = 0;
        if (Id != 0)
        {
            // Tags 8 and 16 fit in one byte, hence the 1. For example, Id 300 needs a 2-byte
            // varint, giving 3 bytes, and a negative Id takes a 10-byte varint, giving 11.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
        }
        if (Flags != 0)
        {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Flags);
        }
        if (name_ != null)
        {
            size += _single_name_codec.CalculateSizeWithTag(Name);
        }
        if (path_ != null)
        {
            size += _single_path_codec.CalculateSizeWithTag(Path);
        }
        if (title_ != null)
        {
            size += _single_title_codec.CalculateSizeWithTag(Title);
        }
        if (offset_ != null)
        {
            size += _single_offset_codec.CalculateSizeWithTag(Offset);
        }
        if (limit_ != null)
        {
            size += _single_limit_codec.CalculateSizeWithTag(Limit);
        }
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(global::GetProductReleaseLicenseTemplatesRequest other)
    {
        // Merging from null leaves this message unchanged.
        if (ReferenceEquals(other, null))
        {
            return;
        }
        // A zero in other is treated as unset, so a merge can never reset Id or Flags back to 0.
        if (other.Id != 0)
        {
            Id = other.Id;
        }
        if (other.Flags != 0)
        {
            Flags = other.Flags;
        }
        if (other.Name != null)
        {
            // A set value from other wins unless it is empty and this side already has one. For
            // example, Name "a" merged with "" stays "a", while a null Name merged with "" becomes
            // "".
            if (Name == null || other.Name != "")
            {
                Name = other.Name;
            }
        }
        if (other.Path != null)
        {
            if (Path == null || other.Path != "")
            {
                Path = other.Path;
            }
        }
        if (other.Title != null)
        {
            if (Title == null || other.Title != "")
            {
                Title = other.Title;
            }
        }
        // Same rule for the int wrappers, with 0 playing the part of the empty string.
        if (other.Offset != null)
        {
            if (Offset == null || other.Offset != 0)
            {
                Offset = other.Offset;
            }
        }
        if (other.Limit != null)
        {
            if (Limit == null || other.Limit != 0)
            {
                Limit = other.Limit;
            }
        }
        // The result is assigned back because a new set may be returned when this side had none.
        _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input)
    {
        // ReadRawMessage goes on to InternalMergeFrom, so parsed fields are merged into the
        // current values rather than replacing the whole message.
        input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
    {
        uint tag;
        // ReadTag returns 0 once the input is used up, which ends the loop.
        while ((tag = input.ReadTag()) != 0)
        {
            switch(tag)
            {
                default:
                    // Any tag not matched below goes here, including a known field number sent
                    // with a different wire type, such as tag 10 for field 1. It is kept rather
                    // than dropped.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 8: {
                    // A repeated occurrence simply overwrites, so the last value in the input
                    // wins, even 0.
                    Id = input.ReadInt32();
                    break;
                }
                case 16: {
                    Flags = input.ReadInt32();
                    break;
                }
                case 26: {
                    string value = _single_name_codec.Read(ref input);
                    // Same rule as the object MergeFrom: a later non-empty value replaces the
                    // current one, and an empty string only fills a field that is still unset.
                    if (name_ == null || value != "")
                    {
                        name_ = value;
                    }
                    break;
                }
                case 34: {
                    string value = _single_path_codec.Read(ref input);
                    if (path_ == null || value != "")
                    {
                        path_ = value;
                    }
                    break;
                }
                case 42: {
                    string value = _single_title_codec.Read(ref input);
                    if (title_ == null || value != "")
                    {
                        title_ = value;
                    }
                    break;
                }
                case 50: {
                    // Same rule for the int wrapper: an explicit 0 is kept only when nothing has
                    // been read for this field yet.
                    int? value = _single_offset_codec.Read(ref input);
                    if (offset_ == null || value != 0)
                    {
                        offset_ = value;
                    }
                    break;
                }
                case 58: {
                    int? value = _single_limit_codec.Read(ref input);
                    if (limit_ == null || value != 0)
                    {
                        limit_ = value;
                    }
                    break;
                }
            }
        }
    }
}
